// Starts the stand-in servers on the ports of the app's ServerSettings.json, until Ctrl+C or the process is ended.
using System;
using System.Threading;
using OpenSilver.Samples.Showcase;

namespace Servers
{
    public static class Program
    {
        public static void Main()
        {
            int soapPort = ServerSettings.SoapToDoServicePort;
            int echoPort = ServerSettings.WebSocketEchoPort;
            int restPort = ServerSettings.RestToDoServicePort;
            using var soap = new ToDoSoapServer(soapPort);
            using var echo = new EchoWebSocketServer(echoPort);
            using var rest = new ToDoRestServer(restPort);
            soap.Start();
            echo.Start();
            rest.Start();
            Console.WriteLine("SOAP to-do service on http://127.0.0.1:" + soapPort + "/ToDoService.svc");
            Console.WriteLine("WebSocket echo service on ws://127.0.0.1:" + echoPort + "/echo");
            Console.WriteLine("REST to-do service on http://127.0.0.1:" + restPort + "/api/todos");
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();
        }
    }
}
