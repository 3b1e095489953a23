// Stand-in servers' common part: an HTTP listener on 127.0.0.1 that hands each request to the server.
using System;
using System.Net;
using System.Threading.Tasks;

namespace Servers
{
    public abstract class LoopbackServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        protected LoopbackServer(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Loop);
        }

        async Task Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                Serve(context);
            }
        }

        protected abstract void Serve(HttpListenerContext context);

        public void Dispose() => listener.Close();
    }
}
