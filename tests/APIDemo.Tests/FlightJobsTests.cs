namespace APIDemo.Tests {
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Net.Sockets;
    using System.Security.Cryptography;
    using System.Text;
    using APIDemo.ServiceForFlight;
    using Xunit;

    public class FlightJobsTests : FlightServiceTest {

        [Fact]
        public void SignIn() {
            Assert.True(this.Login.isSuccess);
            Assert.Equal("U1001", this.Login.userId);
            Assert.Equal("C100", this.Login.companyId);
            // Sends the lowercase hex MD5 of the UTF-8 password with passwordType MD5. The service
            // accepts it in place of the plain text, and the second login gets a session of its
            // own.
            var md5 = string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes("demo123")).Select(b => b.ToString("x2")));
            var hashed = this.Api.Login(new LoginRequest { userName = "demo", password = md5, passwordType = LoginPasswordType.MD5 });
            Assert.True(hashed.isSuccess);
            Assert.NotEqual(this.Login.sessionId, hashed.sessionId);
            // One changed character gives a refusal with a message and no session.
            var wrong = this.Api.Login(new LoginRequest { userName = "demo", password = "demo124" });
            Assert.False(wrong.isSuccess);
            Assert.NotEmpty(wrong.message);
            Assert.Null(wrong.sessionId);
            // A caller that goes away after the service's 100 Continue, before it sends its request.
            using (var dropped = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp) { LingerState = new LingerOption(true, 0) }) {
                dropped.Connect("localhost", new Uri(this.Api.Url).Port);
                dropped.Send(Encoding.ASCII.GetBytes("POST / HTTP/1.1\r\nHost: localhost\r\nContent-Length: 100\r\nExpect: 100-continue\r\n\r\n"));
                dropped.Receive(new byte[100]);
            }
            this.Api.Timeout = 10000;
            Assert.True(this.Api.Login(new LoginRequest { userName = "demo", password = "demo123" }).isSuccess);
        }

        [Fact]
        public void ReferenceLists() {
            Assert.Contains(this.Api.GetRoleList(this.Signed(new BaseRequest())).roleList, e => e.Value == "Approver");
            Assert.Contains(this.Api.GetCostCenterList(this.Signed(new BaseRequest())).costCenterList, e => e.Key == "CC02" && e.Value == "Sales");
            Assert.Contains(this.Api.GetDepartmentList(this.Signed(new BaseRequest())).departmentList, e => e.Key == "D02");
            Assert.Contains(this.Api.GetCityList(this.Signed(new BaseRequest())).cityList, e => e.Key == "PEK" && e.Value == "Beijing");
            // The PassengerType dictionary must hold exactly ADT then CHD, in that order.
            var types = this.Api.GetSysDictionary(this.Signed(new GetSysDictionaryRequest { dictionaryType = "PassengerType" }));
            Assert.Equal(new[] { "ADT", "CHD" }, types.dictionaryList.Select(e => e.Key));
        }

        [Fact]
        public void PassengerProfiles() {
            var passenger = new TicketPassenger { passengerCode = "PP-1", passengerName = "Zhang Profile", gender = "F" };
            Assert.True(this.Api.AddPassengerInfo(this.Signed(new AddPassengerRequest { passenger = passenger })).isSuccess);
            passenger.gender = "M";
            Assert.True(this.Api.EditPassengerInfo(this.Signed(new EditPassengerRequest { passenger = passenger })).isSuccess);
            Assert.Equal("M", this.Api.GetPassengerInfo(this.Signed(new GetPassengerRequest { passengerCode = "PP-1" })).passenger.gender);
            // Matches on part of the name. Single holds only because no other test names a
            // passenger with Profile in it.
            var found = this.Api.GetPassengerList(this.Signed(new GetPassengerListRequest { passengerName = "Profile" })).passengerList;
            Assert.Equal("PP-1", Assert.Single(found).passengerCode);
            // A second add with an existing code is refused, and the lookup after it shows the
            // stored profile kept its first name.
            var again = this.Api.AddPassengerInfo(this.Signed(new AddPassengerRequest { passenger = new TicketPassenger { passengerCode = "PP-1", passengerName = "Other" } }));
            Assert.False(again.isSuccess);
            Assert.Equal("Zhang Profile", this.Api.GetPassengerInfo(this.Signed(new GetPassengerRequest { passengerCode = "PP-1" })).passenger.passengerName);
        }

        [Fact]
        public void FlightSearch() {
            var found = this.Api.QueryFlights(this.Signed(new FlightQueryRequest { origin = "PEK", destination = "SHA", departureDate = Date }));
            // Exactly these two flights, in this order, each carrying the requested date as the
            // same text.
            Assert.Equal(new[] { "CA1501", "MU5102" }, found.flightList.Select(f => f.flightNo));
            Assert.All(found.flightList, f => Assert.Equal(Date, f.departureDate));
            var cheapest = Assert.Single(found.priceList, p => p.flightID == "MU5102");
            Assert.Equal("M", cheapest.cabin);
            // 920 equals the 810 ticket price plus the 110 tax that the order tests see for the
            // same flight and cabin.
            Assert.Equal(920m, cheapest.amount);
            // Looks up one flight by number. CZ3108 lists cabin Y before F and arrives the day
            // after it departs.
            var more = this.Api.GetMoreFlights(this.Signed(new FlightQueryRequest { flightNo = "CZ3108", departureDate = Date }));
            Assert.Equal(new[] { "Y", "F" }, more.priceList.Select(p => p.cabin));
            Assert.Equal(DateTime.Parse(Date, CultureInfo.InvariantCulture).AddDays(1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), Assert.Single(more.flightList).arrivalDate);
            var stop = Assert.Single(this.Api.GetStopItems(this.Signed(new StopItemQueryRequest { flightNo = "CZ3108", departureDate = Date })).stopItemList);
            Assert.Equal("Wuhan", stop.CityName);
            // The stop's arrival is 22:50 on the departure day, compared as a DateTime rather than
            // as text.
            Assert.Equal(DateTime.Parse(Date, CultureInfo.InvariantCulture).AddHours(22).AddMinutes(50), stop.arrTime);
            // Repeats the search with Thai as the default thread culture, whose Buddhist calendar
            // numbers years differently from the Gregorian one. The dates must still come back as
            // the same yyyy-MM-dd text. The finally restores the previous default so later tests
            // run under it.
            var culture = CultureInfo.DefaultThreadCurrentCulture;
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("th-TH");
            try {
                var thai = this.Api.QueryFlights(this.Signed(new FlightQueryRequest { origin = "PEK", destination = "SHA", departureDate = Date }));
                Assert.All(thai.flightList, f => Assert.Equal(Date, f.departureDate));
            }
            finally {
                CultureInfo.DefaultThreadCurrentCulture = culture;
            }
        }

        [Fact]
        public void TicketBooking() {
            // Two adults on MU5102 cabin M, so CheckPrice gives 2 × 920 = 1840 before submit, and
            // issue confirms 1840 as newPrice.
            var orderNo = this.Book("Booking One", "Booking Two");
            Assert.Equal(1840m, this.Api.CheckPrice(this.ByNo(orderNo)).priceInfo.oldPrice);
            Assert.True(this.Api.SubmitOrder(this.ByNo(orderNo)).isSuccess);
            var issued = this.Api.AskForIssue(this.ByNo(orderNo));
            Assert.True(issued.isSuccess);
            Assert.Equal(1840m, issued.priceInfo.newPrice);
            var other = this.Book("Booking Three");
            // The second order is cancelled before submit, and its reason comes back as opRemark.
            Assert.True(this.Api.CancelOrder(this.Signed(new CancelOrderRequest { orderNo = other, reason = "plans changed" })).isSuccess);
            var cancelled = this.Api.GetOrderInfo(this.ByNo(other)).orderInfo.baseInfo;
            Assert.Equal("Cancelled", cancelled.statusText);
            Assert.Equal("plans changed", cancelled.opRemark);
            // Cancelling the issued first order is refused, and the order's status stays at 3.
            Assert.False(this.Api.CancelOrder(this.Signed(new CancelOrderRequest { orderNo = orderNo })).isSuccess);
            Assert.Equal(3, this.Api.GetOrderInfo(this.ByNo(orderNo)).orderInfo.baseInfo.status);
        }

        [Fact]
        public void OrderEnquiry() {
            var orderNo = this.BookAndIssue("Enquiry One", "Enquiry Two");
            var order = this.Api.GetOrderInfo(this.ByNo(orderNo)).orderInfo;
            Assert.Equal("Issued", order.baseInfo.statusText);
            // One segment, passengers in booking order, and a single price line of 810 with 110
            // tax even though two passengers were booked.
            Assert.Equal("China Eastern", Assert.Single(order.segmentList).airlineName);
            Assert.Equal(new[] { "Enquiry One", "Enquiry Two" }, order.passengerList.Select(p => p.passengerName));
            var price = Assert.Single(order.priceList);
            Assert.Equal(810m, price.price);
            Assert.Equal(110m, price.tax);
            // A search by one passenger's name finds this order alone. GetTicketStatus returns
            // ticket numbers in the same order as the passenger list.
            var listed = this.Api.GetOrderList(this.Signed(new OrderSearchRequest { passengerName = "Enquiry Two" })).orderList;
            Assert.Equal(orderNo, Assert.Single(listed).orderNo);
            var tickets = this.Api.GetTicketStatus(this.ByNo(orderNo)).ticketStatusList;
            Assert.Equal(order.passengerList.Select(p => p.ticketNo), tickets.Select(t => t.TicketNo));
            Assert.All(tickets, t => Assert.Equal("OPEN FOR USE", t.TicketStatus));
        }

        [Fact]
        public void Changes() {
            var orderNo = this.BookAndIssue("Change One", "Change Two");
            // Moves only Change One, to CA1501 cabin C. The change is submitted before
            // AskForProcessChange, which RuleTests shows is refused otherwise.
            var change = this.Api.CreateChangeOrder(this.Signed(new CreateChangeOrderRequest {
                orderNo = orderNo,
                segmentList = new[] { new TicketSegment { flightNo = "CA1501", cabin = "C", departureDate = Date } },
                passengerList = new[] { new TicketPassenger { passengerName = "Change One" } },
            })).orderNo;
            Assert.True(this.Api.SubmitChangeOrder(this.ByNo(change)).isSuccess);
            Assert.True(this.Api.AskForProcessChange(this.ByNo(change)).isSuccess);
            var info = this.Api.GetChangeOrderInfo(this.ByNo(change)).orderInfo;
            Assert.Equal("Changed", info.baseInfo.statusText);
            Assert.Equal(orderNo, info.baseInfo.originalOrderNo);
            // The single price line is 3720 less 810, the ticket price of the original booking:
            // 2910.
            Assert.Equal(3720m - 810m, Assert.Single(info.priceList).sellAmount);
            Assert.Equal("CA1501", Assert.Single(info.segmentList).flightNo);
            // Only the moved passenger's ticket becomes EXCHANGED.
            Assert.Equal("EXCHANGED", this.TicketStatus(orderNo, "Change One"));
            Assert.Equal("OPEN FOR USE", this.TicketStatus(orderNo, "Change Two"));
            // A second change, for Change Two, is created and then cancelled without being
            // submitted. The change list then shows both changes in creation order, and Change
            // Two's ticket stays open.
            var second = this.Api.CreateChangeOrder(this.Signed(new CreateChangeOrderRequest {
                orderNo = orderNo,
                segmentList = new[] { new TicketSegment { flightNo = "CA1501", cabin = "Y", departureDate = Date } },
                passengerList = new[] { new TicketPassenger { passengerName = "Change Two" } },
            })).orderNo;
            Assert.True(this.Api.CancelChangeOrder(this.Signed(new CancelOrderRequest { orderNo = second, reason = "no" })).isSuccess);
            Assert.Equal(new[] { "Changed", "Cancelled" }, this.Api.GetChangeOrderList(this.Signed(new ChangeOrderSearchRequest { originalOrderNo = orderNo })).orderList.Select(o => o.statusText));
            Assert.Equal("OPEN FOR USE", this.TicketStatus(orderNo, "Change Two"));
        }

        [Fact]
        public void Returns() {
            var orderNo = this.BookAndIssue("Return One", "Return Two");
            // With no submit step, creating the return is enough to mark Return Two's ticket
            // REFUNDED. Its refund line carries the 810 fare and 110 tax.
            var returned = this.Api.CreateReturnOrder(this.Signed(new CreateReturnOrderRequest {
                orderNo = orderNo,
                passengerList = new[] { new TicketPassenger { passengerName = "Return Two" } },
            })).orderNo;
            var info = this.Api.GetReturnOrderInfo(this.ByNo(returned)).orderInfo;
            Assert.Equal(orderNo, info.baseInfo.originalOrderNo);
            var price = Assert.Single(info.returnPriceList);
            Assert.Equal(810m, price.sellAmount);
            Assert.Equal(110m, price.sellTax);
            Assert.Equal("REFUNDED", this.TicketStatus(orderNo, "Return Two"));
            Assert.Equal("OPEN FOR USE", this.TicketStatus(orderNo, "Return One"));
            // Cancelling the return puts the ticket back to OPEN FOR USE, and the order's one
            // return is listed as Cancelled.
            Assert.True(this.Api.CancelReturnOrder(this.Signed(new CancelOrderRequest { orderNo = returned, reason = "kept" })).isSuccess);
            var listed = this.Api.GetReturnOrderList(this.Signed(new ReturnOrderSearchRequest { originalOrderNo = orderNo })).orderList;
            Assert.Equal("Cancelled", Assert.Single(listed).statusText);
            Assert.Equal("OPEN FOR USE", this.TicketStatus(orderNo, "Return Two"));
        }
    }
}
