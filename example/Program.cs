// Signs in to the flight service, searches a flight, books it for two passengers, submits and issues
// the order, then prints the order and its ticket statuses.
namespace APIDemo.Example {
    using System;
    using System.Globalization;
    using System.Linq;
    using APIDemo.ServiceForFlight;

    /// <summary>
    /// Runs one booking from start to finish against a single APIForFlight instance, and every call
    /// after Login carries that login's session through Session.
    /// </summary>
    static class Program {

        static void Main() {
            var api = new APIForFlight();
            var login = api.Login(new LoginRequest { userName = "demo", password = "demo123", passwordType = LoginPasswordType.Plain });
            Console.WriteLine("Login: " + login.isSuccess + " " + login.message);
            // The date is seven days from today, formatted as yyyy-MM-dd with the invariant
            // culture so the digits and separators don't depend on the machine's culture; the same
            // string is used for the search and for the booked segment.
            var date = DateTime.Today.AddDays(7).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

            var flights = api.QueryFlights(Session(new FlightQueryRequest { origin = "PEK", destination = "SHA", departureDate = date }, login));
            // Takes the lowest amount among the returned fares; on an empty priceList, First
            // throws InvalidOperationException and the program stops.
            var fare = flights.priceList.OrderBy(p => p.amount).First();
            Console.WriteLine("Cheapest flight PEK-SHA on " + date + ": " + fare.flightID + " cabin " + fare.cabin + ", " + fare.amount);

            // The segment reuses the chosen fare's flightID as flightNo, its cabin and the same
            // date, so the booking names exactly the fare that was printed.
            var created = api.CreateOrder(Session(new CreateOrderRequest {
                segmentList = new[] { new TicketSegment { flightNo = fare.flightID, cabin = fare.cabin, departureDate = date } },
                passengerList = new[] {
                    new TicketPassenger { passengerName = "Li Lei", passengerType = "ADT", certificateType = "NI", certificateID = "110101199001011234" },
                    new TicketPassenger { passengerName = "Han Meimei", passengerType = "ADT", certificateType = "NI", certificateID = "110101199202022345" },
                },
                contactInfo = new ContactInfo { contactName = "Li Lei", mobile = "13800000000" },
            }, login));
            Console.WriteLine("Order " + created.orderNo + ": " + created.isSuccess + " " + created.message);
            // The order is submitted before issue is asked; both use the orderNo that CreateOrder
            // returned.
            api.SubmitOrder(Session(new ByOrderNoRequest { orderNo = created.orderNo }, login));
            var issued = api.AskForIssue(Session(new ByOrderNoRequest { orderNo = created.orderNo }, login));
            Console.WriteLine("Issued: " + issued.isSuccess + ", price " + issued.priceInfo.newPrice);

            // Read after the issue step, so the status text and total shown are those the order
            // has after submit and issue.
            var order = api.GetOrderInfo(Session(new ByOrderNoRequest { orderNo = created.orderNo }, login)).orderInfo;
            Console.WriteLine(order.baseInfo.orderNo + " " + order.baseInfo.statusText + ", total " + order.baseInfo.TotalPay);
            foreach (var segment in order.segmentList) {
                Console.WriteLine("  " + segment.flightNo + " " + segment.airlineName + " " + segment.origincityName + "-" + segment.destinationCityName
                    + " " + segment.departureDate + " " + segment.departureTime + "-" + segment.arrivalTime + " cabin " + segment.cabin);
            }
            var tickets = api.GetTicketStatus(Session(new ByOrderNoRequest { orderNo = created.orderNo }, login));
            foreach (var ticket in tickets.ticketStatusList) {
                Console.WriteLine("  " + ticket.PassengerName + " " + ticket.TicketNo + " " + ticket.TicketStatus);
            }
        }

        /// <summary>
        /// Writes the login's sessionId, userId and companyId into the request and returns the same
        /// object, so a request built inline can be passed straight to an API method; the generic T
        /// keeps its concrete type.
        /// </summary>
        static T Session<T>(T request, LoginResponse login) where T : BaseRequest {
            request.sessionId = login.sessionId;
            request.userId = login.userId;
            request.companyId = login.companyId;
            return request;
        }
    }
}
