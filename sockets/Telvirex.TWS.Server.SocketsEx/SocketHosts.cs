/*
 * Creators, listeners for a server and connectors for a client, hand each new socket to Attach,
 * which sizes its buffers, binds it to a connection, lists the connection and raises OnConnected.
 * A connection calls Detach when it disconnects. Every service callback goes through Raise. Start
 * runs the idle timer before the creators; Stop stops the creators first, so no connection arrives
 * while the existing ones are closed.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Telvirex.TWS.Server.SocketsEx
{
    /// <summary>
    /// Holds the connections of a server or a client and tells its service about them. With an
    /// idle time-out above zero, every check interval drops the connections that sent nothing for
    /// that long, and sends the keep-alive message, if any, to the others.
    /// </summary>
    public abstract class BaseSocketConnectionHost : IDisposable
    {
        /// <summary>
        /// Unique per host in the process.
        /// </summary>
        private static long _lastSocketId;

        private readonly BaseSocketService _service;
        /// <summary>
        /// Detach removes entries while Stop and checkIdle loop, so those loop over a copy taken by
        /// connections().
        /// </summary>
        private readonly List<SocketConnection> _connections = new List<SocketConnection>();
        private readonly byte[] _keepAlive;
        private readonly int _idleCheckInterval;
        private readonly int _idleTimeout;
        private Timer _idleTimer;

        protected BaseSocketConnectionHost(HostType hostType, BaseSocketService service, DelimiterType delimiterType, byte[] delimiter, byte[] keepAlive,
            int socketBufferSize, int messageBufferSize, int idleCheckInterval, int idleTimeout)
        {
            HostType = hostType;
            SocketId = Interlocked.Increment(ref _lastSocketId);
            _service = service;
            DelimiterType = delimiterType;
            // A null delimiter becomes empty, which makes every read one message.
            Delimiter = delimiter ?? new byte[0];
            _keepAlive = keepAlive;
            SocketBufferSize = socketBufferSize;
            MessageBufferSize = messageBufferSize;
            _idleCheckInterval = idleCheckInterval;
            _idleTimeout = idleTimeout;
        }

        public HostType HostType { get; private set; }
        public long SocketId { get; private set; }
        public DelimiterType DelimiterType { get; private set; }
        internal byte[] Delimiter { get; private set; }
        internal int SocketBufferSize { get; private set; }
        internal int MessageBufferSize { get; private set; }

        public virtual void Start()
        {
            // Example: interval 10000 and timeout 30000 ms drop a silent connection at the first
            // tick after 30 s, so between 30 and 40 s after its last bytes.
            if (_idleTimeout > 0)
                _idleTimer = new Timer(checkIdle, null, _idleCheckInterval, _idleCheckInterval);
        }

        public virtual void Stop()
        {
            if (_idleTimer != null)
                _idleTimer.Dispose();
            // Each disconnect detaches itself, which the copy allows.
            foreach (SocketConnection connection in connections())
                connection.BeginDisconnect();
        }

        public void Dispose()
        {
            Stop();
        }

        private SocketConnection[] connections()
        {
            lock (_connections)
            {
                return _connections.ToArray();
            }
        }

        private void checkIdle(object unused)
        {
            foreach (SocketConnection connection in connections())
            {
                // LastReceived is set on Attach and on each read; only connections kept get the
                // keep-alive.
                if ((DateTime.Now - connection.LastReceived).TotalMilliseconds > _idleTimeout)
                    connection.BeginDisconnect();
                else if (_keepAlive != null)
                    connection.BeginSend(_keepAlive);
            }
        }

        internal void Attach(SocketConnection connection, Socket socket)
        {
            // The same size is used for the connection's read buffer in connection.Attach.
            socket.ReceiveBufferSize = SocketBufferSize;
            socket.SendBufferSize = SocketBufferSize;
            // Attached before it is listed, so the idle check never sees a LastReceived left from
            // a former socket.
            connection.Attach(socket);
            lock (_connections)
            {
                _connections.Add(connection);
            }
            // Raised on a pool thread so the accept callback or connect thread is not held by the
            // service. Reading starts only when the service calls BeginReceive.
            ThreadPool.QueueUserWorkItem(unused => Raise(s => s.OnConnected(new ConnectionEventArgs(connection)), connection));
        }

        internal void Detach(SocketConnection connection)
        {
            lock (_connections)
            {
                _connections.Remove(connection);
            }
            ThreadPool.QueueUserWorkItem(unused => Raise(s => s.OnDisconnected(new ConnectionEventArgs(connection)), connection));
        }

        /// <summary>
        /// What a service's handler throws goes to its OnException.
        /// </summary>
        internal void Raise(Action<BaseSocketService> handler, ISocketConnection connection)
        {
            try
            {
                // If this handler was OnException itself, it is called again with the exception it
                // threw.
                handler(_service);
            }
            catch (Exception e)
            {
                try
                {
                    // An exception from OnException is dropped, so timer, pool and socket callback
                    // threads never get it.
                    _service.OnException(new ExceptionEventArgs(connection, e));
                }
                catch (Exception)
                {
                }
            }
        }
    }

    /// <summary>
    /// The listener or connector a connection came from.
    /// </summary>
    public abstract class BaseSocketConnectionCreator
    {
        protected BaseSocketConnectionCreator(string name, EncryptType encryptType, CompressionType compressionType)
        {
            Name = name;
            EncryptType = encryptType;
            // Connections read CompressionType to gzip each message.
            CompressionType = compressionType;
        }

        public string Name { get; private set; }
        public EncryptType EncryptType { get; private set; }
        public CompressionType CompressionType { get; private set; }
    }

    public class SocketServer : BaseSocketConnectionHost
    {
        /// <summary>
        /// Listeners must be added before Start; each one binds its end point there.
        /// </summary>
        private readonly List<SocketListener> _listeners = new List<SocketListener>();

        public SocketServer(BaseSocketService service, DelimiterType delimiterType, byte[] delimiter,
            int socketBufferSize, int messageBufferSize, int idleCheckInterval, int idleTimeout)
            : this(service, delimiterType, delimiter, null, socketBufferSize, messageBufferSize, idleCheckInterval, idleTimeout)
        {
        }

        /// <summary>
        /// A client passes no keep-alive, so only a server sends one; both drop idle connections.
        /// </summary>
        public SocketServer(BaseSocketService service, DelimiterType delimiterType, byte[] delimiter, byte[] keepAlive,
            int socketBufferSize, int messageBufferSize, int idleCheckInterval, int idleTimeout)
            : base(HostType.Server, service, delimiterType, delimiter, keepAlive, socketBufferSize, messageBufferSize, idleCheckInterval, idleTimeout)
        {
        }

        public void AddListener(string name, IPEndPoint localEndPoint)
        {
            _listeners.Add(new SocketListener(this, name, localEndPoint));
        }

        public override void Start()
        {
            base.Start();
            foreach (SocketListener listener in _listeners)
                listener.Start();
        }

        public override void Stop()
        {
            foreach (SocketListener listener in _listeners)
                listener.Stop();
            base.Stop();
        }
    }

    public class SocketClient : BaseSocketConnectionHost
    {
        private readonly List<SocketConnector> _connectors = new List<SocketConnector>();

        public SocketClient(BaseSocketService service, DelimiterType delimiterType, byte[] delimiter,
            int socketBufferSize, int messageBufferSize, int idleCheckInterval, int idleTimeout)
            : base(HostType.Client, service, delimiterType, delimiter, null, socketBufferSize, messageBufferSize, idleCheckInterval, idleTimeout)
        {
        }

        /// <summary>
        /// A connector tries its end point up to reconnectAttempts times, reconnectInterval ms
        /// apart, on Start and on each BeginReconnect. proxy is unused (callers pass null); a
        /// typeOfService above zero marks the packets with that IP type of service.
        /// </summary>
        public void AddConnector(string name, IPEndPoint remoteEndPoint, EncryptType encryptType, CompressionType compressionType,
            object proxy, int reconnectAttempts, int reconnectInterval, int typeOfService = 0)
        {
            // A connector is added before Start; Start begins its connect loop.
            _connectors.Add(new SocketConnector(this, name, remoteEndPoint, compressionType, reconnectAttempts, reconnectInterval, typeOfService));
        }

        public override void Start()
        {
            base.Start();
            foreach (SocketConnector connector in _connectors)
                connector.Start();
        }

        public override void Stop()
        {
            foreach (SocketConnector connector in _connectors)
                connector.Stop();
            base.Stop();
        }
    }

    internal class SocketListener : BaseSocketConnectionCreator
    {
        private readonly SocketServer _server;
        private readonly IPEndPoint _localEndPoint;
        private Socket _socket;

        internal SocketListener(SocketServer server, string name, IPEndPoint localEndPoint)
            : base(name, EncryptType.NoEncryption, CompressionType.NoCompression)
        {
            _server = server;
            _localEndPoint = localEndPoint;
        }

        internal void Start()
        {
            _socket = new Socket(_localEndPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            _socket.Bind(_localEndPoint);
            // Up to 100 pending connections wait to be accepted; accepting goes on in endAccept.
            _socket.Listen(100);
            _socket.BeginAccept(endAccept, _socket);
        }

        internal void Stop()
        {
            // After the close, the pending accept completes with an error; endAccept sees the
            // socket is no longer current and does not accept again.
            Socket socket = Interlocked.Exchange(ref _socket, null);
            if (socket != null)
                socket.Close();
        }

        private void endAccept(IAsyncResult result)
        {
            Socket listening = (Socket)result.AsyncState;
            try
            {
                Socket accepted = listening.EndAccept(result);
                // Each accepted socket gets a new connection with this listener as creator, so
                // AsClientConnection returns null for it. Failures, such as a closed listener, are
                // swallowed.
                _server.Attach(new SocketConnection(_server, this), accepted);
            }
            catch (Exception)
            {
            }
            try
            {
                // Accepting goes on only while this socket is still the listener's.
                if (listening == _socket)
                    listening.BeginAccept(endAccept, listening);
            }
            catch (Exception)
            {
            }
        }
    }

    internal class SocketConnector : BaseSocketConnectionCreator
    {
        private readonly SocketClient _client;
        private readonly IPEndPoint _remoteEndPoint;
        private readonly int _reconnectAttempts;
        private readonly int _reconnectInterval;
        private readonly int _typeOfService;
        /// <summary>
        /// One connection per connector, reattached on each successful connect, so its id stays the
        /// same.
        /// </summary>
        private readonly SocketConnection _connection;
        /// <summary>
        /// Checked by the connect loop before each attempt; Stop does not close an attached
        /// connection, which the host's Stop does.
        /// </summary>
        private bool _stopped;

        internal SocketConnector(SocketClient client, string name, IPEndPoint remoteEndPoint, CompressionType compressionType,
            int reconnectAttempts, int reconnectInterval, int typeOfService)
            : base(name, EncryptType.NoEncryption, compressionType)
        {
            _client = client;
            _remoteEndPoint = remoteEndPoint;
            _reconnectAttempts = reconnectAttempts;
            _reconnectInterval = reconnectInterval;
            _typeOfService = typeOfService;
            _connection = new SocketConnection(client, this);
        }

        internal void Start()
        {
            _stopped = false;
            BeginConnect();
        }

        internal void BeginConnect()
        {
            // A background thread keeps the blocking Connect and Sleep off the caller and does not
            // keep the process alive.
            new Thread(connect) { IsBackground = true }.Start();
        }

        internal void Stop()
        {
            _stopped = true;
        }

        private void connect()
        {
            // Example: three attempts 5000 ms apart give up to three tries, with a sleep after
            // each failure, the last included; zero attempts tries nothing. After the last failure
            // the loop ends and only BeginReconnect or Start tries again.
            for (int attempt = 0; attempt < _reconnectAttempts && !_stopped; attempt++)
            {
                Socket socket = new Socket(_remoteEndPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                try
                {
                    if (_typeOfService > 0)
                        socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.TypeOfService, _typeOfService);
                    socket.Connect(_remoteEndPoint);
                    _client.Attach(_connection, socket);
                    return;
                }
                catch (Exception)
                {
                    socket.Close();
                }
                Thread.Sleep(_reconnectInterval);
            }
        }
    }
}
