// Stand-in host: serves the ASP.NET application in stubs/ (the .asmx stand-ins of the remote
// services) on http://127.0.0.1:<port>/. It is not one of the services.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace Stubs {

    public static class Program {

        public static int Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            string root = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
            AspNetHost host = (AspNetHost)ApplicationHost.CreateApplicationHost(typeof(AspNetHost), "/", root);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Stand-in host serving " + root + " on http://127.0.0.1:" + port + "/");
            while (true) {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(delegate { Serve(host, context); });
            }
        }

        static void Serve(AspNetHost host, HttpListenerContext context) {
            try {
                HttpListenerRequest request = context.Request;
                MemoryStream body = new MemoryStream();
                request.InputStream.CopyTo(body);
                List<string> headers = new List<string>();
                foreach (string name in request.Headers.AllKeys) {
                    headers.Add(name);
                    headers.Add(request.Headers[name]);
                }
                Reply reply = host.Process(request.HttpMethod, request.Url.AbsolutePath, request.Url.Query.TrimStart('?'), headers.ToArray(), body.ToArray());
                HttpListenerResponse response = context.Response;
                response.StatusCode = reply.Status;
                for (int i = 0; i < reply.Headers.Length; i += 2) {
                    if (string.Equals(reply.Headers[i], "Content-Length", StringComparison.OrdinalIgnoreCase)) continue;
                    response.Headers[reply.Headers[i]] = reply.Headers[i + 1];
                }
                response.ContentLength64 = reply.Body.Length;
                response.OutputStream.Write(reply.Body, 0, reply.Body.Length);
                response.Close();
            }
            catch (Exception e) {
                Console.Error.WriteLine(e);
                context.Response.Abort();
            }
        }
    }

    [Serializable]
    public class Reply {
        public int Status;
        public string[] Headers;
        public byte[] Body;
    }

    // Lives in the ASP.NET application's domain; each call runs one request through HttpRuntime.
    public class AspNetHost : MarshalByRefObject {

        /// <summary>
        /// A remoted MarshalByRefObject normally gets a lease that expires after some idle minutes
        /// and is then disconnected; null gives this host no lease, so the one proxy Main creates
        /// keeps working for the whole run.
        /// </summary>
        public override object InitializeLifetimeService() {
            return null;
        }

        public Reply Process(string verb, string path, string query, string[] headers, byte[] body) {
            Request request = new Request(verb, path, query, headers, body);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            return request.Reply();
        }
    }

    class Request : SimpleWorkerRequest {

        readonly string verb, path, query;
        readonly string[] headers;
        readonly byte[] body;
        readonly MemoryStream output = new MemoryStream();
        readonly List<string> responseHeaders = new List<string>();
        int status = 200;
        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        public Request(string verb, string path, string query, string[] headers, byte[] body)
            : base(path.TrimStart('/'), query, TextWriter.Null) {
            this.verb = verb;
            this.path = path;
            this.query = query;
            this.headers = headers;
            this.body = body;
        }

        public Reply Reply() {
            Reply reply = new Reply();
            reply.Status = status;
            reply.Headers = responseHeaders.ToArray();
            reply.Body = output.ToArray();
            return reply;
        }

        // The file is the path up to and including the .asmx page; what follows is path info.
        int PageEnd() {
            int i = path.IndexOf(".asmx", StringComparison.OrdinalIgnoreCase);
            return i < 0 ? path.Length : i + ".asmx".Length;
        }

        public override string GetUriPath() { return path; }
        public override string GetFilePath() { return path.Substring(0, PageEnd()); }
        public override string GetPathInfo() { return path.Substring(PageEnd()); }
        public override string GetFilePathTranslated() {
            return Path.Combine(HttpRuntime.AppDomainAppPath, GetFilePath().TrimStart('/'));
        }
        public override string GetQueryString() { return query; }
        public override string GetRawUrl() { return query.Length == 0 ? path : path + "?" + query; }
        /// <summary>
        /// Reports the caller's verb; SimpleWorkerRequest itself reports every request as GET.
        /// </summary>
        public override string GetHttpVerbName() { return verb; }

        string Header(string name) {
            for (int i = 0; i < headers.Length; i += 2) {
                if (string.Equals(headers[i], name, StringComparison.OrdinalIgnoreCase)) return headers[i + 1];
            }
            return null;
        }

        public override string GetKnownRequestHeader(int index) { return Header(GetKnownRequestHeaderName(index)); }
        public override string GetUnknownRequestHeader(string name) { return Header(name); }
        public override string[][] GetUnknownRequestHeaders() {
            List<string[]> unknown = new List<string[]>();
            for (int i = 0; i < headers.Length; i += 2) {
                if (GetKnownRequestHeaderIndex(headers[i]) < 0) unknown.Add(new string[] { headers[i], headers[i + 1] });
            }
            return unknown.ToArray();
        }

        /// <summary>
        /// Hands ASP.NET the whole request body at once; the HttpWorkerRequest defaults that
        /// SimpleWorkerRequest keeps report no preloaded body and a length of zero.
        /// </summary>
        public override byte[] GetPreloadedEntityBody() { return body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int GetTotalEntityBodyLength() { return body.Length; }
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

        /// <summary>
        /// Keeps the status, and the headers below, for Reply; SimpleWorkerRequest drops both and
        /// writes only the body to its TextWriter, which is TextWriter.Null here.
        /// </summary>
        public override void SendStatus(int statusCode, string statusDescription) { status = statusCode; }
        public override void SendKnownResponseHeader(int index, string value) {
            responseHeaders.Add(GetKnownResponseHeaderName(index));
            responseHeaders.Add(value);
        }
        public override void SendUnknownResponseHeader(string name, string value) {
            responseHeaders.Add(name);
            responseHeaders.Add(value);
        }
        public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }
        public override void FlushResponse(bool finalFlush) { }
        public override void EndOfRequest() { Done.Set(); }
    }
}
