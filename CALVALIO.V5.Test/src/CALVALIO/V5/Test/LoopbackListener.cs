using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace CALVALIO.V5.Test
{
    /// <summary>
    /// A small HTTP server on 127.0.0.1 and a free port for the tests: it records each request and
    /// answers with what the test gives, a queue of answers (<see cref="Respond(int, string, string)"/>)
    /// or a function (<see cref="Respond(Func{LoopbackRequest, LoopbackAnswer})"/>).
    /// <code>
    /// using var server = new LoopbackListener();
    /// server.Respond(200, "{\"id\":\"A1\"}");
    /// var api = new CapacityApi(new Configuration { BasePath = server.BaseUrl, AccessToken = "t" });
    /// ... api call ...
    /// Assert.Equal("GET", server.Requests[0].Method);
    /// </code>
    /// A request that finds no answer queued and no function gets 500 with a body that says so.
    /// </summary>
    public sealed class LoopbackListener : IDisposable
    {
        private readonly HttpListener _listener;
        private readonly Queue<LoopbackAnswer> _answers = new Queue<LoopbackAnswer>();
        private readonly List<LoopbackRequest> _requests = new List<LoopbackRequest>();
        private readonly Task _loop;
        private Func<LoopbackRequest, LoopbackAnswer> _answerFunction;

        /// <summary>
        /// Starts listening on 127.0.0.1 and a free port.
        /// </summary>
        public LoopbackListener()
        {
            for (int attempt = 0; ; attempt++)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                HttpListener listener = new HttpListener();
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                try
                {
                    listener.Start();
                }
                catch (HttpListenerException) when (attempt < 10)
                {
                    // The port was taken between the probe and the start: try another.
                    listener.Close();
                    continue;
                }
                _listener = listener;
                BaseUrl = "http://127.0.0.1:" + port;
                break;
            }
            _loop = Task.Run(Serve);
        }

        /// <summary>
        /// The server's address without a trailing slash, e.g. "http://127.0.0.1:40123"; use it as
        /// Configuration.BasePath.
        /// </summary>
        public string BaseUrl { get; }

        /// <summary>
        /// The requests received so far, in order of arrival (a copy).
        /// </summary>
        public IReadOnlyList<LoopbackRequest> Requests
        {
            get { lock (_requests) return _requests.ToArray(); }
        }

        /// <summary>
        /// Queues an answer for the next request that has none: its status, body and Content-Type.
        /// </summary>
        /// <param name="status">The HTTP status code.</param>
        /// <param name="body">The body, sent as UTF-8.</param>
        /// <param name="contentType">The Content-Type of the body.</param>
        public void Respond(int status, string body = "", string contentType = "application/json")
        {
            lock (_answers) _answers.Enqueue(new LoopbackAnswer(status, body, contentType));
        }

        /// <summary>
        /// Answers every request (after the queued answers are used up) with what the function returns.
        /// </summary>
        /// <param name="answer">Gets the recorded request, returns the answer.</param>
        public void Respond(Func<LoopbackRequest, LoopbackAnswer> answer)
        {
            lock (_answers) _answerFunction = answer;
        }

        /// <summary>
        /// Stops the server.
        /// </summary>
        public void Dispose()
        {
            _listener.Close();
            try { _loop.Wait(TimeSpan.FromSeconds(5)); } catch (AggregateException) { }
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception e) when (e is HttpListenerException || e is IOException || e is ObjectDisposedException)
                {
                    // The client went away; nothing to answer.
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerRequest httpRequest = context.Request;
            MemoryStream body = new MemoryStream();
            httpRequest.InputStream.CopyTo(body);
            LoopbackRequest request = new LoopbackRequest(httpRequest.HttpMethod, httpRequest.RawUrl, httpRequest.Url.AbsolutePath,
                httpRequest.QueryString, httpRequest.Headers, body.ToArray());
            lock (_requests) _requests.Add(request);

            LoopbackAnswer answer;
            Func<LoopbackRequest, LoopbackAnswer> function;
            lock (_answers)
            {
                answer = _answers.Count > 0 ? _answers.Dequeue() : null;
                function = _answerFunction;
            }
            answer ??= function?.Invoke(request)
                ?? new LoopbackAnswer(500, "LoopbackListener: no answer for " + request.Method + " " + request.PathAndQuery, "text/plain");

            byte[] bytes = Encoding.UTF8.GetBytes(answer.Body ?? string.Empty);
            context.Response.StatusCode = answer.Status;
            context.Response.ContentType = answer.ContentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }

    /// <summary>
    /// An answer of the <see cref="LoopbackListener"/>: status, body and Content-Type.
    /// </summary>
    /// <param name="Status">The HTTP status code.</param>
    /// <param name="Body">The body, sent as UTF-8.</param>
    /// <param name="ContentType">The Content-Type of the body.</param>
    public sealed record LoopbackAnswer(int Status, string Body = "", string ContentType = "application/json");

    /// <summary>
    /// A request that the <see cref="LoopbackListener"/> received.
    /// </summary>
    public sealed class LoopbackRequest
    {
        internal LoopbackRequest(string method, string pathAndQuery, string path, NameValueCollection query, NameValueCollection headers, byte[] body)
        {
            Method = method;
            PathAndQuery = pathAndQuery;
            Path = path;
            Query = new NameValueCollection(query);
            Headers = new NameValueCollection(StringComparer.OrdinalIgnoreCase) { headers };
            BodyBytes = body;
        }

        /// <summary>The HTTP method, e.g. "GET".</summary>
        public string Method { get; }

        /// <summary>The path and query as sent, still percent-encoded, e.g. "/a/b%20c?x=1&amp;x=2".</summary>
        public string PathAndQuery { get; }

        /// <summary>The path alone, still percent-encoded where the sender encoded it.</summary>
        public string Path { get; }

        /// <summary>The query parameters, decoded; <c>Query.GetValues("x")</c> gives every value of a repeated one.</summary>
        public NameValueCollection Query { get; }

        /// <summary>The headers; names are case-insensitive, e.g. <c>Headers["Authorization"]</c>.</summary>
        public NameValueCollection Headers { get; }

        /// <summary>The body as bytes.</summary>
        public byte[] BodyBytes { get; }

        /// <summary>The body as UTF-8 text.</summary>
        public string Body => Encoding.UTF8.GetString(BodyBytes);
    }

    /// <summary>
    /// The test collection for tests that change process-wide settings (RetryConfiguration,
    /// GlobalConfiguration): <c>[Collection(GlobalStateCollection.Name)]</c>. xunit runs it on its
    /// own, after the parallel tests, so no other test sees those settings changed.
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public sealed class GlobalStateCollection
    {
        /// <summary>The collection's name.</summary>
        public const string Name = "Global state";
    }
}
