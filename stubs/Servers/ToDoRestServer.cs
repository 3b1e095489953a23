// Stand-in for the REST to-do web service that REST_WebClient_Demo calls: JSON over HTTP, GET the
// list and POST one at /api/todos, PUT and DELETE one at /api/todos/{id}, the list kept in memory,
// on 127.0.0.1 only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;

namespace Servers
{
    public sealed class ToDoRestServer : LoopbackServer
    {
        record ToDo(int Id, string Description);

        readonly List<ToDo> toDos = new List<ToDo>();
        int lastId;

        public ToDoRestServer(int port) : base(port) { }

        protected override void Serve(HttpListenerContext context)
        {
            try { Handle(context); }
            catch (Exception ex) { Reply(context, 500, ex.Message); }
        }

        void Handle(HttpListenerContext context)
        {
            string text;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) text = reader.ReadToEnd();
            bool one = int.TryParse(context.Request.Url.Segments.Last(), out int id);
            lock (toDos)
            {
                int index = toDos.FindIndex(t => t.Id == id);
                switch (context.Request.HttpMethod)
                {
                    case "GET" when !one:
                        Reply(context, 200, toDos);
                        break;
                    case "POST" when !one:
                        toDos.Add(JsonSerializer.Deserialize<ToDo>(text) with { Id = ++lastId });
                        Reply(context, 201, toDos.Last());
                        break;
                    case "PUT" when index >= 0:
                        toDos[index] = JsonSerializer.Deserialize<ToDo>(text) with { Id = id };
                        Reply(context, 200, toDos[index]);
                        break;
                    case "DELETE" when index >= 0:
                        Reply(context, 200, toDos[index]);
                        toDos.RemoveAt(index);
                        break;
                    default:
                        Reply(context, 404, "No " + context.Request.HttpMethod + " for " + context.Request.Url.AbsolutePath);
                        break;
                }
            }
        }

        static void Reply(HttpListenerContext context, int status, object body)
        {
            var bytes = JsonSerializer.SerializeToUtf8Bytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
