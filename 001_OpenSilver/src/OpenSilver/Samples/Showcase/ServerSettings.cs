/*
 * Reads the demo servers' ports from ServerSettings.json beside the app, only once, and builds
 * loopback URIs from them for the SOAP, WebSocket and REST demos.
 */
using System;
using System.IO;
using System.Text.Json;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// Where the Client_Server demos find their servers: ServerSettings.json beside the app (the
    /// stand-in servers read the same file), on this machine.
    /// </summary>
    internal static class ServerSettings
    {
        /// <summary>
        /// The file is read on first use of any property; a missing file or bad JSON throws there,
        /// and Lazy rethrows that same exception on later uses. Clone lets the element outlive the
        /// disposed document.
        /// </summary>
        static readonly Lazy<JsonElement> settings = new Lazy<JsonElement>(() =>
        {
            using (var doc = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ServerSettings.json"))))
                return doc.RootElement.Clone();
        });

        public static int SoapToDoServicePort => settings.Value.GetProperty("SoapToDoServicePort").GetInt32();

        public static int WebSocketEchoPort => settings.Value.GetProperty("WebSocketEchoPort").GetInt32();

        public static int RestToDoServicePort => settings.Value.GetProperty("RestToDoServicePort").GetInt32();

        public static Uri SoapToDoServiceAddress => new Uri("http://127.0.0.1:" + SoapToDoServicePort + "/ToDoService.svc");

        public static Uri WebSocketEchoAddress => new Uri("ws://127.0.0.1:" + WebSocketEchoPort + "/echo");

        public static Uri RestToDoServiceAddress => new Uri("http://127.0.0.1:" + RestToDoServicePort + "/api/todos");
    }
}
