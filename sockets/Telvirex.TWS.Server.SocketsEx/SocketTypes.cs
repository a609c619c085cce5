using System;

namespace Telvirex.TWS.Server.SocketsEx
{
    /// <summary>
    /// Names the delimiter a host is given. The host frames with those bytes: a message goes out
    /// followed by the delimiter, and the received stream is cut at each delimiter. With no
    /// delimiter bytes (FLEX) the caller frames: bytes go out as they are and each read is handed
    /// on as it came.
    /// </summary>
    public enum DelimiterType
    {
        STATICDELIMITER,    // CDelimiter.STATICDELIMITER
        ONEZERO,            // CDelimiter.ONEZERODELIMITER
        FLEX                // no fixed pattern: the caller adds the delimiter itself
    }

    public enum EncryptType
    {
        NoEncryption
    }

    /// <summary>
    /// GZIP compresses each message on its own, before the delimiter is added.
    /// </summary>
    public enum CompressionType
    {
        NoCompression,
        GZIP
    }

    public enum HostType
    {
        Server,
        Client
    }

    /// <summary>
    /// Received bytes ran past the message buffer size with no delimiter; they are dropped and the
    /// connection reads on.
    /// </summary>
    public class MessageLengthException : Exception
    {
        public MessageLengthException(string message) : base(message) { }
    }

    /// <summary>
    /// A framing error the services keep the connection open for; delimiter framing raises none.
    /// </summary>
    public class BadDelimiterException : Exception
    {
        public BadDelimiterException(string message) : base(message) { }
    }

    public class ConnectionEventArgs : EventArgs
    {
        public ConnectionEventArgs(ISocketConnection connection)
        {
            Connection = connection;
        }

        public ISocketConnection Connection { get; private set; }
    }

    public class MessageEventArgs : ConnectionEventArgs
    {
        public MessageEventArgs(ISocketConnection connection, byte[] buffer) : base(connection)
        {
            Buffer = buffer;
        }

        /// <summary>
        /// One message, without its delimiter.
        /// </summary>
        public byte[] Buffer { get; private set; }
    }

    public class ExceptionEventArgs : ConnectionEventArgs
    {
        public ExceptionEventArgs(ISocketConnection connection, Exception exception) : base(connection)
        {
            Exception = exception;
        }

        public Exception Exception { get; private set; }
    }

    /// <summary>
    /// What a host tells its user. A connection reads one message each time BeginReceive is
    /// called, so OnReceived calls BeginReceive again to go on reading.
    /// </summary>
    public abstract class BaseSocketService
    {
        public virtual void OnConnected(ConnectionEventArgs e) { }
        public virtual void OnReceived(MessageEventArgs e) { }
        public virtual void OnSent(MessageEventArgs e) { }
        public virtual void OnDisconnected(ConnectionEventArgs e) { }
        public virtual void OnException(ExceptionEventArgs e) { }
    }

    public interface ISocketConnection
    {
        long ConnectionId { get; }
        System.Net.IPEndPoint LocalEndPoint { get; }
        System.Net.IPEndPoint RemoteEndPoint { get; }
        BaseSocketConnectionCreator Creator { get; }
        BaseSocketConnectionHost Host { get; }
        bool CompletelyDisconnected { get; }

        void BeginSend(byte[] buffer);
        void Send(byte[] buffer);
        void BeginReceive();
        void BeginDisconnect();

        /// <summary>
        /// Null for a connection a server accepted.
        /// </summary>
        IClientSocketConnection AsClientConnection();
    }

    public interface IClientSocketConnection : ISocketConnection
    {
        /// <summary>
        /// Connects again to the connector's end point, with the same connection id.
        /// </summary>
        void BeginReconnect();
    }
}
