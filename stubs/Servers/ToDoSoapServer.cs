// Stand-in for the SOAP to-do web service that WCF_SOAP_Demo calls: GetToDos, InsertToDo and
// DeleteToDo over SOAP 1.1, the list kept in memory, on 127.0.0.1 only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Servers
{
    public sealed class ToDoSoapServer : LoopbackServer
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Service = "http://tempuri.org/";
        readonly List<(string Description, int Priority, int Done)> toDos = new List<(string, int, int)>();

        public ToDoSoapServer(int port) : base(port) { }

        protected override void Serve(HttpListenerContext context)
        {
            try { Handle(context); }
            catch (Exception ex) { Reply(context, 500, new XElement(Soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", ex.Message))); }
        }

        void Handle(HttpListenerContext context)
        {
            string text;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) text = reader.ReadToEnd();
            var request = XDocument.Parse(text).Root.Element(Soap + "Body").Elements().First();
            XElement result;
            lock (toDos)
            {
                switch (request.Name.LocalName)
                {
                    case "GetToDos":
                        result = new XElement(Service + "GetToDosResponse", new XElement(Service + "GetToDosResult",
                            toDos.Select(t => new XElement(Service + "ToDo",
                                new XElement(Service + "Description", t.Description),
                                new XElement(Service + "Priority", t.Priority),
                                new XElement(Service + "Done", t.Done)))));
                        break;
                    case "InsertToDo":
                        toDos.Add(((string)request.Element(Service + "description"), (int)request.Element(Service + "priority"), (int)request.Element(Service + "done")));
                        result = new XElement(Service + "InsertToDoResponse");
                        break;
                    case "DeleteToDo":
                        var description = (string)request.Element(Service + "todo").Element(Service + "Description");
                        int index = toDos.FindIndex(t => t.Description == description);
                        if (index < 0) throw new InvalidOperationException("No to-do named " + description);
                        toDos.RemoveAt(index);
                        result = new XElement(Service + "DeleteToDoResponse");
                        break;
                    default:
                        throw new InvalidOperationException("Unknown operation " + request.Name.LocalName);
                }
            }
            Reply(context, 200, result);
        }

        static void Reply(HttpListenerContext context, int status, XElement body)
        {
            var bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body", body))).ToString());
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
