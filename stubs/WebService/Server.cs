// Stand-in for the app's own back end, the web service at the WSUrl the page saves (SaveWSUrl): a
// small HTTP server on 127.0.0.1 that answers JsBridge.CallWS's request for a client's mobile key
// (GET /GetMobileKey/<clientID>) from the keys it is given at start; an unknown client gets 404.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading;

namespace StandIn.WebService
{
    public static partial class Server
    {
        static HttpListener listener;
        static readonly Dictionary<string, string> keys = new Dictionary<string, string>();

        /// <summary>Starts serving on http://127.0.0.1:<port>/ from "<port> c1=KEY1,c2=KEY2" (the
        /// example's "#ws" line), in place of the one serving before.</summary>
        public static void Start(string arg)
        {
            var parts = arg.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            lock (keys)
            {
                keys.Clear();
                if (parts.Length > 1)
                    foreach (var pair in parts[1].Split(',', StringSplitOptions.RemoveEmptyEntries))
                    {
                        var kv = pair.Split('=', 2);
                        keys[kv[0].Trim()] = kv.Length > 1 ? kv[1].Trim() : "";
                    }
            }
            listener?.Close();
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(parts[0]) + "/");
            listener.Start();
            var l = listener;
            new Thread(() => Serve(l)) { Name = "WebService", IsBackground = true }.Start();
        }

        static void Serve(HttpListener l)
        {
            while (l.IsListening)
            {
                HttpListenerContext context;
                try { context = l.GetContext(); }
                catch (Exception) { return; }
                Answer(context);
            }
        }

        static void Answer(HttpListenerContext context)
        {
            var path = context.Request.Url.AbsolutePath.Trim('/').Split('/');
            string key = null;
            bool found = false;
            if (context.Request.HttpMethod == "GET" && path.Length == 2 && path[0] == "GetMobileKey")
                lock (keys) found = keys.TryGetValue(Uri.UnescapeDataString(path[1]), out key);
            var response = context.Response;
            response.StatusCode = found ? 200 : 404;
            var body = Encoding.UTF8.GetBytes(found ? key : "unknown client");
            response.ContentType = "text/plain; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }
    }
}
