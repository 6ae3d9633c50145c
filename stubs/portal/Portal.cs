// Stand-in for the online portal's SOAP service (EvtelioOnlineSvc.svc), which this installer
// registers the machine with. It serves POST /EvtelioOnlineSvc.svc on 127.0.0.1 and answers
// RdpServerRegister3 for the one account it is started with; any other action gets a SOAP fault.
// Usage: mono Portal.exe PORT USERNAME PASSWORD REGISTRATIONS_FILE
// Each registration is appended to REGISTRATIONS_FILE as one line: machine id, user name and the
// machine description (XML), separated by tabs.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Portal
{
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly XNamespace Arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";
        static readonly XNamespace DataContracts = "http://schemas.datacontract.org/2004/07/EvtelioOnline";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("Usage: Portal.exe PORT USERNAME PASSWORD REGISTRATIONS_FILE");
                return 2;
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Portal stand-in listening on http://127.0.0.1:" + args[0] + "/EvtelioOnlineSvc.svc");
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    Answer(context, args[1], args[2], args[3]);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e.Message);
                    Reply(context, 500, Fault("s:Client", e.Message));
                }
            }
        }

        static void Answer(HttpListenerContext context, string userName, string password, string registrations)
        {
            if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != "/EvtelioOnlineSvc.svc")
            {
                Reply(context, 404, null);
                return;
            }
            var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            if (action != "http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister3")
            {
                Reply(context, 500, Fault("s:Client", "The portal stand-in does not serve " + action));
                return;
            }
            var request = XDocument.Load(context.Request.InputStream).Descendants(Tempuri + "RdpServerRegister3").Single();
            var machineInfo = request.Element(Tempuri + "machineInfo");
            var givenId = request.Element(Tempuri + "machineId");
            var testOnly = (bool)request.Element(Tempuri + "testOnly");

            var response = new XElement(Tempuri + "RdpServerRegister3Response");
            if ((string)request.Element(Tempuri + "userName") != userName || (string)request.Element(Tempuri + "password") != password)
            {
                response.Add(new XElement(Tempuri + "RdpServerRegister3Result", false),
                    Nil("machineId"), Strings("warnings", "Invalid user name or password."), Strings("outData"), Nil("sk"));
            }
            else
            {
                var machineId = (string)givenId.Attribute(Xsi + "nil") == "true" ? Guid.NewGuid() : Guid.Parse(givenId.Value);
                var sk = Convert.ToBase64String(Guid.NewGuid().ToByteArray());
                if (!testOnly)
                    File.AppendAllText(registrations, machineId + "\t" + userName + "\t" + machineInfo.ToString(SaveOptions.DisableFormatting) + "\n");
                response.Add(new XElement(Tempuri + "RdpServerRegister3Result", true), new XElement(Tempuri + "machineId", machineId),
                    Strings("warnings"), Strings("outData", (testOnly ? "Test only: " : "Registered ") + (string)machineInfo.Element(DataContracts + "InternalHostName") + " as " + machineId),
                    new XElement(Tempuri + "sk", sk));
            }
            Reply(context, 200, response);
        }

        static XElement Nil(string name)
        {
            return new XElement(Tempuri + name, new XAttribute(XNamespace.Xmlns + "i", Xsi), new XAttribute(Xsi + "nil", true));
        }

        static XElement Strings(string name, params string[] items)
        {
            return new XElement(Tempuri + name, new XAttribute(XNamespace.Xmlns + "a", Arrays), items.Select(item => new XElement(Arrays + "string", item)));
        }

        static XElement Fault(string code, string text)
        {
            return new XElement(Soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", text));
        }

        static void Reply(HttpListenerContext context, int status, XElement body)
        {
            context.Response.StatusCode = status;
            if (body != null)
            {
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", body));
                var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            context.Response.Close();
        }
    }
}
