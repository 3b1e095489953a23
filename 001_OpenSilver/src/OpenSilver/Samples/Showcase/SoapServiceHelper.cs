/*
 * Calls a to-do SOAP service over HTTP and reports each result through an event. Each public
 * method builds its request element. Call wraps that element in an envelope, posts it from a
 * thread-pool task and passes the response body and any error to a callback. The callback raises
 * the method's event on the dispatcher of the thread that started the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Xml.Linq;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// The to-do service's SOAP client: each call posts a SOAP 1.1 envelope to the service address
    /// of ServerSettings and raises its Completed event on the dispatcher, with the error if any.
    /// </summary>
    public class SoapServiceHelper
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Service = "http://tempuri.org/";
        /// <summary>
        /// One HttpClient serves all instances and calls, so connections are reused.
        /// </summary>
        static readonly HttpClient http = new HttpClient();

        public event EventHandler<GetToDosCompletedEventArgs> GetToDosCompleted;
        public event EventHandler<AsyncCompletedEventArgs> InsertToDoCompleted;
        public event EventHandler<AsyncCompletedEventArgs> DeleteToDoCompleted;

        public void GetToDosAsync()
        {
            Call("GetToDos", new XElement(Service + "GetToDos"), (body, error) =>
            {
                var result = body?.Descendants(Service + "ToDo").Select(t => new Todo { Description = (string)t.Element(Service + "Description") }).ToList();
                GetToDosCompleted?.Invoke(this, new GetToDosCompletedEventArgs(result, error));
            });
        }

        public void InsertToDoAsync(string description, int priority, int done)
        {
            // The request's child elements go in the order description, priority, done.
            var request = new XElement(Service + "InsertToDo",
                new XElement(Service + "description", description),
                new XElement(Service + "priority", priority),
                new XElement(Service + "done", done));
            Call("InsertToDo", request, (body, error) => InsertToDoCompleted?.Invoke(this, new AsyncCompletedEventArgs(error, false, null)));
        }

        public void DeleteToDoAsync(Todo todo)
        {
            // The service is told which to-do to delete only by its Description.
            var request = new XElement(Service + "DeleteToDo",
                new XElement(Service + "todo", new XElement(Service + "Description", todo.Description)));
            Call("DeleteToDo", request, (body, error) => DeleteToDoCompleted?.Invoke(this, new AsyncCompletedEventArgs(error, false, null)));
        }

        void Call(string action, XElement request, Action<XElement, Exception> completed)
        {
            var envelope = new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body", request)));
            // Read before Task.Run so that the calling thread's dispatcher is captured; with no
            // Application the callback runs on the pool thread.
            var dispatcher = Application.Current != null ? System.Windows.Threading.Dispatcher.Current : null;
            Task.Run(async () =>
            {
                XElement body = null;
                Exception error = null;
                try
                {
                    var message = new HttpRequestMessage(HttpMethod.Post, ServerSettings.SoapToDoServiceAddress)
                    {
                        Content = new StringContent(envelope.ToString(), Encoding.UTF8, "text/xml"),
                    };
                    // The SOAPAction header is the service namespace, then IToDoService/, then the
                    // action name, in double quotes as SOAP 1.1 expects.
                    message.Headers.Add("SOAPAction", "\"" + Service.NamespaceName + "IToDoService/" + action + "\"");
                    var response = await http.SendAsync(message).ConfigureAwait(false);
                    var text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // The fault is checked before the status code, so a SOAP fault, which SOAP 1.1
                    // sends with HTTP 500, reports its faultstring rather than a generic status
                    // error.
                    body = XDocument.Parse(text).Root.Element(Soap + "Body");
                    var fault = body?.Element(Soap + "Fault");
                    if (fault != null) throw new InvalidOperationException((string)fault.Element("faultstring"));
                    response.EnsureSuccessStatusCode();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                // body can be set even when error is, as with a fault.
                if (dispatcher != null) dispatcher.BeginInvoke(() => completed(body, error));
                else completed(body, error);
            });
        }
    }

    public class GetToDosCompletedEventArgs : AsyncCompletedEventArgs
    {
        readonly object result;

        public GetToDosCompletedEventArgs(object result, Exception error) : base(error, false, null)
        {
            this.result = result;
        }

        public object Result
        {
            get
            {
                // When Error is set, reading Result throws a TargetInvocationException that wraps
                // it, so callers check Error first.
                RaiseExceptionIfNecessary();
                return result;
            }
        }
    }

    public class Todo
    {
        public string Description { get; set; }
    }
}
