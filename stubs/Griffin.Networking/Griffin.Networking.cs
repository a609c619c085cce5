// Replacement for Griffin.Networking, which no registry serves. It holds only the members the
// directory lookup service calls: an HTTP/1.1 server over System.Net's TcpListener. Each accepted
// connection gets the service its factory makes; requests are read from the stream (request line,
// headers, a Content-Length body) and handed to the service, and each response it sends is written
// back with its status, content type and length.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Griffin.Networking.Buffers;
using Griffin.Networking.Clients;
using Griffin.Networking.Logging;
using Griffin.Networking.Protocol.Http;
using Griffin.Networking.Protocol.Http.Protocol;
using Griffin.Networking.Servers;

namespace Griffin.Networking.Buffers
{
    /// <summary>A pool of equal buffers, shared by the services that send through it.</summary>
    public class BufferSliceStack
    {
        private readonly ConcurrentStack<byte[]> _slices = new ConcurrentStack<byte[]>();
        private readonly int _sliceSize;

        public BufferSliceStack(int numberOfBuffers, int sliceSize)
        {
            _sliceSize = sliceSize;
            for (int i = 0; i < numberOfBuffers; i++)
                _slices.Push(new byte[sliceSize]);
        }

        /// <summary>Takes a buffer, or makes one when the pool is empty.</summary>
        public byte[] Pop()
        {
            byte[] slice;
            return _slices.TryPop(out slice) ? slice : new byte[_sliceSize];
        }

        public void Push(byte[] slice)
        {
            _slices.Push(slice);
        }
    }
}

namespace Griffin.Networking.Logging
{
    public interface ILogger
    {
        void Error(string message, Exception exception);
    }

    public class ConsoleLogger : ILogger
    {
        public void Error(string message, Exception exception)
        {
            Console.WriteLine("{0}: {1}", message, exception);
        }
    }

    /// <summary>Where the server writes its errors; none are written until a log manager is made.</summary>
    public static class LogManager
    {
        public static ILogger Logger { get; internal set; }
    }

    public class SimpleLogManager<T> where T : ILogger, new()
    {
        public SimpleLogManager()
        {
            LogManager.Logger = new T();
        }
    }
}

namespace Griffin.Networking.Servers
{
    public interface IServiceFactory
    {
        INetworkService CreateClient(EndPoint remoteEndPoint);
    }

    /// <summary>The service of one connection: it receives the connection's messages in order.</summary>
    public interface INetworkService : IDisposable
    {
        void Assign(ServerClient client);
        void HandleReceive(object message);
    }
}

namespace Griffin.Networking.Clients
{
    /// <summary>One accepted connection: reads its requests and writes the responses.</summary>
    public class ServerClient
    {
        private readonly TcpClient _tcp;
        private readonly NetworkStream _stream;
        private readonly HttpMessageFactory _factory;
        private readonly INetworkService _service;

        internal ServerClient(TcpClient tcp, HttpMessageFactory factory, INetworkService service)
        {
            _tcp = tcp;
            _stream = tcp.GetStream();
            _factory = factory;
            _service = service;
        }

        internal void Run()
        {
            try
            {
                using (_tcp)
                {
                    _service.Assign(this);
                    Stream input = new BufferedStream(_stream);
                    IPEndPoint remote = (IPEndPoint)_tcp.Client.RemoteEndPoint;
                    HttpRequest request;
                    while ((request = _factory.Read(input, remote)) != null)
                    {
                        _service.HandleReceive(request);
                        if (!request.KeepAlive)
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                LogManager.Logger?.Error("Connection closed on error", ex);
            }
            finally
            {
                _service.Dispose();
            }
        }

        public void Send(IResponse response, byte[] buffer)
        {
            _factory.Write(_stream, response, buffer);
        }
    }
}

namespace Griffin.Networking.Messaging
{
    public class MessagingServerConfiguration
    {
        public MessagingServerConfiguration(HttpMessageFactory messageFactory)
        {
            MessageFactory = messageFactory;
        }

        public HttpMessageFactory MessageFactory { get; private set; }
    }

    /// <summary>Accepts connections on a background thread, each served on a thread of its own.</summary>
    public class MessagingServer
    {
        private readonly IServiceFactory _serviceFactory;
        private readonly MessagingServerConfiguration _configuration;
        private TcpListener _listener;

        public MessagingServer(IServiceFactory serviceFactory, MessagingServerConfiguration configuration)
        {
            _serviceFactory = serviceFactory;
            _configuration = configuration;
        }

        public void Start(IPEndPoint endPoint)
        {
            _listener = new TcpListener(endPoint);
            _listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient tcp = _listener.AcceptTcpClient();
                try
                {
                    INetworkService service = _serviceFactory.CreateClient(tcp.Client.RemoteEndPoint);
                    ServerClient client = new ServerClient(tcp, _configuration.MessageFactory, service);
                    new Thread(client.Run) { IsBackground = true }.Start();
                }
                catch (Exception ex)
                {
                    LogManager.Logger?.Error("Connection refused on error", ex);
                    tcp.Close();
                }
            }
        }
    }
}

namespace Griffin.Networking.Protocol.Http
{
    /// <summary>Reads HTTP/1.1 requests from a connection and writes the responses.</summary>
    public class HttpMessageFactory
    {
        /// <summary>The next request, or null when the peer has closed the connection.</summary>
        internal HttpRequest Read(Stream input, IPEndPoint remoteEndPoint)
        {
            string requestLine = ReadLine(input);
            while (requestLine == string.Empty)
                requestLine = ReadLine(input);
            if (requestLine == null)
                return null;
            string[] parts = requestLine.Split(' ');
            if (parts.Length != 3 || !parts[2].StartsWith("HTTP/"))
                throw new InvalidDataException("Bad request line: " + requestLine);

            HeaderCollection headers = new HeaderCollection();
            string line;
            while (!string.IsNullOrEmpty(line = ReadLine(input)))
            {
                int colon = line.IndexOf(':');
                if (colon <= 0)
                    throw new InvalidDataException("Bad header: " + line);
                headers.Add(new HeaderItem(line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim()));
            }

            int contentLength = headers["Content-Length"] == null ? 0 : int.Parse(headers["Content-Length"].Value);
            byte[] body = new byte[contentLength];
            for (int read = 0, n; read < contentLength; read += n)
            {
                n = input.Read(body, read, contentLength - read);
                if (n == 0)
                    throw new EndOfStreamException("The connection closed inside a request body");
            }

            string connection = headers["Connection"] == null ? "" : headers["Connection"].Value;
            bool keepAlive = parts[2] == "HTTP/1.0"
                ? connection.Equals("keep-alive", StringComparison.OrdinalIgnoreCase)
                : !connection.Equals("close", StringComparison.OrdinalIgnoreCase);
            return new HttpRequest(headers, new MemoryStream(body), contentLength, remoteEndPoint, keepAlive);
        }

        internal void Write(Stream output, IResponse response, byte[] buffer)
        {
            HttpResponse http = (HttpResponse)response;
            Stream body = http.Body ?? Stream.Null;
            StringBuilder head = new StringBuilder();
            head.AppendFormat("HTTP/1.1 {0} {1}\r\n", (int)http.StatusCode, http.ReasonPhrase);
            if (http.ContentType != null)
                head.AppendFormat("Content-Type: {0}\r\n", http.ContentType);
            head.AppendFormat("Content-Length: {0}\r\n\r\n", body.Length - body.Position);
            byte[] headBytes = Encoding.ASCII.GetBytes(head.ToString());
            output.Write(headBytes, 0, headBytes.Length);
            int n;
            while ((n = body.Read(buffer, 0, buffer.Length)) > 0)
                output.Write(buffer, 0, n);
            output.Flush();
        }

        /// <summary>A line without its CRLF, or null at the end of the stream.</summary>
        private static string ReadLine(Stream input)
        {
            List<byte> bytes = new List<byte>();
            int b;
            while ((b = input.ReadByte()) != -1 && b != '\n')
                bytes.Add((byte)b);
            if (b == -1 && bytes.Count == 0)
                return null;
            return Encoding.ASCII.GetString(bytes.ToArray()).TrimEnd('\r');
        }
    }

    /// <summary>The base of a connection's HTTP service: requests come to OnRequest.</summary>
    public abstract class HttpService : INetworkService
    {
        private readonly BufferSliceStack _stack;
        private ServerClient _client;

        protected HttpService(BufferSliceStack stack)
        {
            _stack = stack;
        }

        public void Assign(ServerClient client)
        {
            _client = client;
        }

        public void HandleReceive(object message)
        {
            OnRequest((IRequest)message);
        }

        public abstract void OnRequest(IRequest request);

        /// <summary>Writes the response to the connection, its body copied through a pooled buffer.</summary>
        public void Send(IResponse response)
        {
            byte[] slice = _stack.Pop();
            try
            {
                _client.Send(response, slice);
            }
            finally
            {
                _stack.Push(slice);
            }
        }

        public virtual void Dispose()
        {
        }
    }
}

namespace Griffin.Networking.Protocol.Http.Protocol
{
    public class HeaderItem
    {
        public HeaderItem(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; private set; }
    }

    /// <summary>The headers of a request; names match in any case, a missing one is null.</summary>
    public class HeaderCollection : IEnumerable<HeaderItem>
    {
        private readonly List<HeaderItem> _items = new List<HeaderItem>();

        internal void Add(HeaderItem item)
        {
            _items.Add(item);
        }

        public HeaderItem this[string name]
        {
            get { return _items.FirstOrDefault(h => string.Equals(h.Name, name, StringComparison.OrdinalIgnoreCase)); }
        }

        public IEnumerator<HeaderItem> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public interface IRequest
    {
        HeaderCollection Headers { get; }
        Stream Body { get; }
        int ContentLength { get; }
        IPEndPoint RemoteEndPoint { get; }
        IResponse CreateResponse(HttpStatusCode statusCode, string reasonPhrase);
    }

    public interface IResponse
    {
        Stream Body { get; set; }
        string ContentType { get; set; }
    }

    internal class HttpRequest : IRequest
    {
        internal HttpRequest(HeaderCollection headers, Stream body, int contentLength, IPEndPoint remoteEndPoint, bool keepAlive)
        {
            Headers = headers;
            Body = body;
            ContentLength = contentLength;
            RemoteEndPoint = remoteEndPoint;
            KeepAlive = keepAlive;
        }

        public HeaderCollection Headers { get; private set; }
        public Stream Body { get; private set; }
        public int ContentLength { get; private set; }
        public IPEndPoint RemoteEndPoint { get; private set; }
        internal bool KeepAlive { get; private set; }

        public IResponse CreateResponse(HttpStatusCode statusCode, string reasonPhrase)
        {
            return new HttpResponse(statusCode, reasonPhrase);
        }
    }

    internal class HttpResponse : IResponse
    {
        internal HttpResponse(HttpStatusCode statusCode, string reasonPhrase)
        {
            StatusCode = statusCode;
            ReasonPhrase = reasonPhrase;
        }

        internal HttpStatusCode StatusCode { get; private set; }
        internal string ReasonPhrase { get; private set; }
        public Stream Body { get; set; }
        public string ContentType { get; set; }
    }
}
