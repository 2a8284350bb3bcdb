// Stand-in for the web store's B2B service: answers the SOAP 1.1 calls of IB2BServiceV2 over an HttpListener.
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using WebstoreCspClient.WebstoreClient;

namespace B2BServiceStandIn
{
    public class Program
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Tempuri = "http://tempuri.org/";

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8733/B2BServiceV2/";
            Start(prefix);
            Console.WriteLine("Заглушка B2B сервиса слушает " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            StandInB2BService service = new StandInB2BService();
            Task.Run(() => { while (true) Answer(service, listener.GetContext()); });
        }

        private static void Answer(StandInB2BService service, HttpListenerContext context)
        {
            try
            {
                string action = context.Request.Headers["SOAPAction"].Trim('"');
                MethodInfo operation = typeof(IB2BServiceV2).GetMethods().Single(m => !typeof(Task).IsAssignableFrom(m.ReturnType)
                    && m.GetCustomAttribute<OperationContractAttribute>().Action == action);
                XmlReader reader = XmlReader.Create(context.Request.InputStream);
                reader.ReadToFollowing(operation.Name, Tempuri);
                reader.ReadStartElement();
                object[] arguments = operation.GetParameters()
                    .Select(p => new DataContractSerializer(p.ParameterType, p.Name, Tempuri).ReadObject(reader)).ToArray();
                object result = typeof(StandInB2BService).GetMethod(operation.Name).Invoke(service, arguments);

                context.Response.ContentType = "text/xml; charset=utf-8";
                using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings() { Encoding = new UTF8Encoding(false) }))
                {
                    writer.WriteStartElement("s", "Envelope", Soap);
                    writer.WriteStartElement("Body", Soap);
                    writer.WriteStartElement(operation.Name + "Response", Tempuri);
                    new DataContractSerializer(operation.ReturnType, operation.Name + "Result", Tempuri).WriteObject(writer, result);
                    writer.WriteEndDocument();
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }
    }
}
