/*
 * Checks that the service refuses calls it should not take, and that a refused call leaves the
 * order as it was.
 */
namespace APIDemo.Tests {
    using APIDemo.ServiceForFlight;
    using Xunit;

    // The rules and error paths that the jobs rest on.
    public class RuleTests : FlightServiceTest {

        [Fact]
        public void CallsWithoutASessionAreRefused() {
            // No session and an invented session both get the same refusal message, and no list is
            // returned.
            var none = this.Api.GetCityList(new BaseRequest());
            Assert.False(none.isSuccess);
            Assert.Null(none.cityList);
            var madeUp = this.Api.QueryFlights(new FlightQueryRequest { sessionId = "made-up", origin = "PEK", destination = "SHA", departureDate = Date });
            Assert.False(madeUp.isSuccess);
            Assert.Equal(none.message, madeUp.message);
        }

        [Fact]
        public void CallsInTheWrongStatusAreRefused() {
            var created = this.Book("Status One");
            // An order that is booked but not submitted can't be issued, has no ticket status,
            // can't be returned, and stays Created.
            Assert.False(this.Api.AskForIssue(this.ByNo(created)).isSuccess);
            Assert.False(this.Api.GetTicketStatus(this.ByNo(created)).isSuccess);
            Assert.False(this.Api.CreateReturnOrder(this.Signed(new CreateReturnOrderRequest { orderNo = created, passengerList = new[] { new TicketPassenger { passengerName = "Status One" } } })).isSuccess);
            Assert.Equal("Created", this.Api.GetOrderInfo(this.ByNo(created)).orderInfo.baseInfo.statusText);

            var issued = this.BookAndIssue("Status Two");
            Assert.False(this.Api.SubmitOrder(this.ByNo(issued)).isSuccess);
            var change = this.Api.CreateChangeOrder(this.Signed(new CreateChangeOrderRequest {
                orderNo = issued,
                segmentList = new[] { new TicketSegment { flightNo = "CA1501", cabin = "Y", departureDate = Date } },
                passengerList = new[] { new TicketPassenger { passengerName = "Status Two" } },
            })).orderNo;
            // Processing a change before submit is refused. Once the change is submitted and
            // processed, it can't be cancelled and stays Changed.
            Assert.False(this.Api.AskForProcessChange(this.ByNo(change)).isSuccess);
            this.Api.SubmitChangeOrder(this.ByNo(change));
            this.Api.AskForProcessChange(this.ByNo(change));
            Assert.False(this.Api.CancelChangeOrder(this.Signed(new CancelOrderRequest { orderNo = change })).isSuccess);
            Assert.Equal("Changed", this.Api.GetChangeOrderInfo(this.ByNo(change)).orderInfo.baseInfo.statusText);
        }

        [Fact]
        public void UnknownPassengersFlightsAndOrdersAreRefused() {
            Assert.False(this.Api.EditPassengerInfo(this.Signed(new EditPassengerRequest { passenger = new TicketPassenger { passengerCode = "no-such" } })).isSuccess);
            // MU5102 in cabin F is refused, unlike the cabin M that Book uses.
            Assert.False(this.Api.CreateOrder(this.Signed(new CreateOrderRequest {
                segmentList = new[] { new TicketSegment { flightNo = "MU5102", cabin = "F", departureDate = Date } },
                passengerList = new[] { new TicketPassenger { passengerName = "Unknown One" } },
            })).isSuccess);
            var issued = this.BookAndIssue("Unknown Two");
            // A return for a name not on the order is refused, and an ordinary order number is not
            // accepted as a change order.
            Assert.False(this.Api.CreateReturnOrder(this.Signed(new CreateReturnOrderRequest { orderNo = issued, passengerList = new[] { new TicketPassenger { passengerName = "Somebody Else" } } })).isSuccess);
            Assert.False(this.Api.GetChangeOrderInfo(this.ByNo(issued)).isSuccess);
        }
    }
}
