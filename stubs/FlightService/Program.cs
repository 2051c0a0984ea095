// Stand-in for the remote flight web service, which can't be had here: it answers APIForFlight's SOAP
// calls over HttpListener, with the rules of the project's design (shared/design.md, section 5) and the
// data of FlightData.xml, keeping its state in memory. It is not the real service.
namespace APIDemo.Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    public class FlightServiceHost {

        const string Tempuri = "http://tempuri.org/";

        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();

        readonly FlightService service = new FlightService();

        readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        public FlightServiceHost(string prefix) {
            this.listener.Prefixes.Add(prefix);
        }

        public void Start() {
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            this.listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                try {
                    this.Answer(context);
                }
                catch (IOException) {
                    // The caller closed its connection before it had its answer.
                    context.Response.Abort();
                }
            }
        }

        void Answer(HttpListenerContext context) {
            var output = new MemoryStream();
            var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("soap", "Envelope", SoapNs);
            writer.WriteStartElement("soap", "Body", SoapNs);
            try {
                var call = XDocument.Load(context.Request.InputStream).Root.Element(XName.Get("Body", SoapNs)).Elements().First();
                var method = typeof(FlightService).GetMethod(call.Name.LocalName);
                if (method == null) {
                    throw new InvalidOperationException("unknown operation " + call.Name.LocalName);
                }
                var parameter = method.GetParameters()[0].ParameterType;
                var input = call.Element(XName.Get("request", Tempuri));
                var request = input == null ? Activator.CreateInstance(parameter) : this.Serializer(parameter, "request").Deserialize(input.CreateReader());
                object result;
                try {
                    result = method.Invoke(this.service, new[] { request });
                }
                catch (TargetInvocationException e) {
                    throw e.InnerException;
                }
                writer.WriteStartElement(method.Name + "Response", Tempuri);
                this.Serializer(method.ReturnType, method.Name + "Result").Serialize(writer, result);
                writer.WriteEndElement();
                context.Response.StatusCode = 200;
            }
            catch (Exception e) {
                writer.WriteStartElement("soap", "Fault", SoapNs);
                writer.WriteElementString("faultcode", "soap:Server");
                writer.WriteElementString("faultstring", e.Message);
                writer.WriteEndElement();
                context.Response.StatusCode = 500;
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = output.Length;
            context.Response.OutputStream.Write(output.ToArray(), 0, (int)output.Length);
            context.Response.Close();
        }

        XmlSerializer Serializer(Type type, string element) {
            var key = type.FullName + " " + element;
            XmlSerializer serializer;
            if (!this.serializers.TryGetValue(key, out serializer)) {
                serializer = new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = Tempuri });
                this.serializers[key] = serializer;
            }
            return serializer;
        }

        static void Main(string[] args) {
            var prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            new FlightServiceHost(prefix).Start();
            Console.WriteLine("Flight service stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
