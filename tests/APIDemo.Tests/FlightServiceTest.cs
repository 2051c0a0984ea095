namespace APIDemo.Tests {
    using System;
    using System.Globalization;
    using APIDemo.ServiceForFlight;
    using APIDemo.Stubs;
    using Xunit;

    // Starts the flight service stand-in once for the run, at the address of the Settings.
    public sealed class StandIn : IDisposable {

        readonly FlightServiceHost host = new FlightServiceHost(new Uri(new APIForFlight().Url).GetLeftPart(UriPartial.Authority) + "/");

        public StandIn() {
            this.host.Start();
        }

        public void Dispose() {
            this.host.Stop();
        }
    }

    /// <summary>
    /// xUnit builds one StandIn for all classes in this collection, disposes it after them, and
    /// does not run them in parallel.
    /// </summary>
    [CollectionDefinition("flight service")]
    public class StandInCollection : ICollectionFixture<StandIn> {
    }

    // A signed-in caller of APIForFlight, as a program would make it.
    [Collection("flight service")]
    public abstract class FlightServiceTest {

        /// <summary>
        /// Thirty days ahead, in invariant format so it compares equal to the dates the service
        /// returns.
        /// </summary>
        protected static readonly string Date = DateTime.Today.AddDays(30).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        protected readonly APIForFlight Api = new APIForFlight();

        protected readonly LoginResponse Login;

        /// <summary>
        /// xUnit makes a new instance per test, so each test signs in afresh.
        /// </summary>
        protected FlightServiceTest() {
            this.Login = this.Api.Login(new LoginRequest { userName = "demo", password = "demo123" });
        }

        /// <summary>
        /// Fills the session fields and returns the same object, so it can wrap a request where it
        /// is built.
        /// </summary>
        protected T Signed<T>(T request) where T : BaseRequest {
            request.sessionId = this.Login.sessionId;
            request.userId = this.Login.userId;
            request.companyId = this.Login.companyId;
            return request;
        }

        protected ByOrderNoRequest ByNo(string orderNo) {
            return this.Signed(new ByOrderNoRequest { orderNo = orderNo });
        }

        // Books MU5102 in cabin M (ticketPrice 810, tax 110) for adult passengers of the given names.
        protected string Book(params string[] names) {
            return this.Api.CreateOrder(this.Signed(new CreateOrderRequest {
                segmentList = new[] { new TicketSegment { flightNo = "MU5102", cabin = "M", departureDate = Date } },
                passengerList = Array.ConvertAll(names, name => new TicketPassenger { passengerName = name, passengerType = "ADT" }),
            })).orderNo;
        }

        protected string BookAndIssue(params string[] names) {
            var orderNo = this.Book(names);
            this.Api.SubmitOrder(this.ByNo(orderNo));
            this.Api.AskForIssue(this.ByNo(orderNo));
            return orderNo;
        }

        protected string TicketStatus(string orderNo, string passengerName) {
            // If no ticket carries the name, Array.Find gives null and reading TicketStatus
            // throws.
            return Array.Find(this.Api.GetTicketStatus(this.ByNo(orderNo)).ticketStatusList, t => t.PassengerName == passengerName).TicketStatus;
        }
    }
}
