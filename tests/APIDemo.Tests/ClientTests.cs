/*
 * Exercises the generated APIForFlight proxy itself rather than the service's rules. It covers
 * event-based asynchronous calls, how the Url and credentials settings interact, and whether hotel
 * request types survive an XML round trip through their base type.
 */
namespace APIDemo.Tests {
    using System;
    using System.IO;
    using System.Reflection;
    using System.Threading;
    using System.Xml.Serialization;
    using APIDemo.ServiceForFlight;
    using Xunit;

    public class ClientTests : FlightServiceTest {

        [Fact]
        public void AsyncCalls() {
            LoginCompletedEventArgs done = null;
            var called = new ManualResetEvent(false);
            var removedCalled = false;
            // A handler is added and then removed before the call. The final assertion shows it
            // was never raised.
            LoginCompletedEventHandler removed = (sender, e) => removedCalled = true;
            this.Api.LoginCompleted += removed;
            this.Api.LoginCompleted += (sender, e) => { done = e; called.Set(); };
            this.Api.LoginCompleted -= removed;
            this.Api.LoginAsync(new LoginRequest { userName = "demo", password = "demo123" }, "state");
            Assert.True(called.WaitOne(10000));
            Assert.Equal("state", done.UserState);
            Assert.Equal("U1001", done.Result.userId);
            Assert.False(removedCalled);

            GetCityListCompletedEventArgs failed = null;
            called.Reset();
            this.Api.Url = "http://localhost:1/APIForFlight.asmx";
            this.Api.GetCityListCompleted += (sender, e) => { failed = e; called.Set(); };
            this.Api.GetCityListAsync(this.Signed(new BaseRequest()));
            Assert.True(called.WaitOne(10000));
            Assert.NotNull(failed.Error);
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }

        [Fact]
        public void ServiceAddress() {
            Assert.Equal(new Uri("http://localhost:8080/APIForFlight.asmx"), new Uri(this.Api.Url));
            // The proxy starts with default credentials, and changing Url turns them off. Setting
            // them in the initializer keeps them on across a later Url change.
            Assert.True(this.Api.UseDefaultCredentials);
            this.Api.Url = "http://travel.example.com/APIForFlight.asmx";
            Assert.False(this.Api.UseDefaultCredentials);
            var explicitly = new APIForFlight { UseDefaultCredentials = true };
            explicitly.Url = "http://travel.example.com/APIForFlight.asmx";
            Assert.True(explicitly.UseDefaultCredentials);
        }

        [Fact]
        public void HotelDataTypes() {
            // The serializer is built for the base type, yet it writes and reads back the derived
            // request. That only works if the base type declares its derived types to
            // XmlSerializer.
            var serializer = new XmlSerializer(typeof(ServiceForHotel.BaseRequest));
            var text = new StringWriter();
            serializer.Serialize(text, new ServiceForHotel.QueryHotelsRequest { sessionId = "s-1" });
            var read = serializer.Deserialize(new StringReader(text.ToString()));
            Assert.Equal("s-1", Assert.IsType<ServiceForHotel.QueryHotelsRequest>(read).sessionId);
        }
    }
}
