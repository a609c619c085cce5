/*
 * A host binds this connection to a socket with Attach, which must happen before Send or
 * BeginReceive do anything. BeginSend queues buffers and one pool work item at a time drains them
 * through Send, which compresses, adds the delimiter and writes. BeginReceive either hands on a
 * message already buffered or posts a socket read; endReceive appends the bytes and calls
 * BeginReceive again. BeginDisconnect lets only its first caller close the socket, and then
 * detaches the connection from its host.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Telvirex.TWS.Server.SocketsEx
{
    /// <summary>
    /// One TCP connection of a host. Sends are queued and go out in order; received bytes are
    /// kept until a whole message is there.
    /// </summary>
    internal class SocketConnection : IClientSocketConnection
    {
        /// <summary>
        /// Shared by all connections, so ids are unique in the process and start at one.
        /// </summary>
        private static long _lastConnectionId;

        private readonly BaseSocketConnectionHost _host;
        private readonly BaseSocketConnectionCreator _creator;
        /// <summary>
        /// Bytes read but not yet cut into messages; locked because the read callback, BeginReceive
        /// and Attach run on different threads.
        /// </summary>
        private readonly MemoryStream _received = new MemoryStream();
        private readonly Queue<byte[]> _sendQueue = new Queue<byte[]>();
        /// <summary>
        /// Keeps frames from concurrent Send calls from interleaving on the socket.
        /// </summary>
        private readonly object _writeLock = new object();
        private byte[] _readBuffer;
        /// <summary>
        /// True while a pool work item is draining the queue; only read and written under the
        /// _sendQueue lock.
        /// </summary>
        private bool _sending;
        private Socket _socket;

        internal SocketConnection(BaseSocketConnectionHost host, BaseSocketConnectionCreator creator)
        {
            _host = host;
            _creator = creator;
            // A connector reuses one connection across reconnects, so the id stays the same over
            // new sockets.
            ConnectionId = Interlocked.Increment(ref _lastConnectionId);
        }

        public long ConnectionId { get; private set; }
        public IPEndPoint LocalEndPoint { get; private set; }
        public IPEndPoint RemoteEndPoint { get; private set; }
        public BaseSocketConnectionCreator Creator { get { return _creator; } }
        public BaseSocketConnectionHost Host { get { return _host; } }
        /// <summary>
        /// True both before the first Attach and after BeginDisconnect.
        /// </summary>
        public bool CompletelyDisconnected { get { return _socket == null; } }
        internal DateTime LastReceived { get; private set; }

        internal void Attach(Socket socket)
        {
            lock (_received)
            {
                // Drops bytes left over from a previous socket when a connector reattaches this
                // connection.
                _received.SetLength(0);
            }
            _readBuffer = new byte[_host.SocketBufferSize];
            LocalEndPoint = (IPEndPoint)socket.LocalEndPoint;
            RemoteEndPoint = (IPEndPoint)socket.RemoteEndPoint;
            LastReceived = DateTime.Now;
            // Set last, because Send and BeginReceive return early while it is null.
            _socket = socket;
        }

        public IClientSocketConnection AsClientConnection()
        {
            return _creator is SocketConnector ? this : null;
        }

        public void BeginReconnect()
        {
            ((SocketConnector)_creator).BeginConnect();
        }

        /// <summary>
        /// Example: three quick calls; the first marks _sending and starts a drainer, the next two
        /// only enqueue, and the drainer sends all three in order.
        /// </summary>
        public void BeginSend(byte[] buffer)
        {
            lock (_sendQueue)
            {
                _sendQueue.Enqueue(buffer);
                if (_sending)
                    return;
                _sending = true;
            }
            ThreadPool.QueueUserWorkItem(unused => sendQueued());
        }

        public void Send(byte[] buffer)
        {
            // Local copy, so a concurrent BeginDisconnect that clears the field cannot leave a
            // null reference mid-call.
            Socket socket = _socket;
            if (socket == null)
                return;
            try
            {
                // Framed before taking the lock, so compression does not hold up other writers.
                byte[] frame = frameOf(buffer);
                lock (_writeLock)
                {
                    socket.Send(frame);
                }
                // OnSent gets the caller's buffer, not the compressed frame.
                _host.Raise(s => s.OnSent(new MessageEventArgs(this, buffer)), this);
            }
            catch (Exception e)
            {
                // Send errors are reported but the connection stays attached.
                _host.Raise(s => s.OnException(new ExceptionEventArgs(this, e)), this);
            }
        }

        private void sendQueued()
        {
            while (true)
            {
                byte[] buffer;
                lock (_sendQueue)
                {
                    if (_sendQueue.Count == 0)
                    {
                        // Cleared under the same lock as the empty check, so a concurrent
                        // BeginSend either has its buffer taken by this loop or starts a new
                        // drainer.
                        _sending = false;
                        return;
                    }
                    buffer = _sendQueue.Dequeue();
                }
                // Synchronous, so queued buffers go out in queue order.
                Send(buffer);
            }
        }

        public void BeginReceive()
        {
            Socket socket = _socket;
            if (socket == null)
                return;
            try
            {
                byte[] message = takeMessage();
                // Example with a one-byte delimiter: one read brings two messages; the first goes
                // to OnReceived, the service's next BeginReceive takes the second from the buffer
                // without reading, and the call after that posts a read.
                if (message != null)
                    ThreadPool.QueueUserWorkItem(unused => _host.Raise(s => s.OnReceived(new MessageEventArgs(this, message)), this));
                else
                    socket.BeginReceive(_readBuffer, 0, _readBuffer.Length, SocketFlags.None, endReceive, socket);
            }
            catch (MessageLengthException e)
            {
                _host.Raise(s => s.OnException(new ExceptionEventArgs(this, e)), this);
                // takeMessage has already cleared the buffer, so reading goes on from fresh bytes.
                BeginReceive();
            }
            catch (Exception)
            {
                // Any other failure, such as data that will not decompress, closes the connection.
                BeginDisconnect();
            }
        }

        private void endReceive(IAsyncResult result)
        {
            int read = 0;
            try
            {
                read = ((Socket)result.AsyncState).EndReceive(result);
            }
            catch (Exception)
            {
            }
            // Zero bytes means the peer closed. A read finishing for a socket that is no longer
            // current is ignored, so it cannot close a newer socket.
            if (read <= 0 || result.AsyncState != _socket)
            {
                if (result.AsyncState == _socket)
                    BeginDisconnect();
                return;
            }
            // Read by the host's idle check.
            LastReceived = DateTime.Now;
            lock (_received)
            {
                _received.Write(_readBuffer, 0, read);
            }
            BeginReceive();
        }

        /// <summary>
        /// The first whole message received, or null while its delimiter has not come.
        /// </summary>
        private byte[] takeMessage()
        {
            byte[] delimiter = _host.Delimiter;
            lock (_received)
            {
                byte[] data = _received.ToArray();
                if (data.Length == 0)
                    return null;
                // Without delimiter bytes everything buffered is one message. Example: ten bytes
                // with a two-byte delimiter at index 4 give end 4 and next 6; a four-byte message
                // goes out and four bytes stay.
                int end = delimiter.Length == 0 ? data.Length : indexOf(data, delimiter);
                if (end < 0)
                {
                    // Without a delimiter, bytes keep collecting until they pass
                    // MessageBufferSize; then they are dropped.
                    if (data.Length <= _host.MessageBufferSize)
                        return null;
                    _received.SetLength(0);
                    throw new MessageLengthException(data.Length + " bytes received without a delimiter");
                }
                int next = Math.Min(data.Length, end + delimiter.Length);
                _received.SetLength(0);
                _received.Write(data, next, data.Length - next);
                byte[] message = new byte[end];
                Array.Copy(data, message, end);
                // Decompression runs on each message after it is cut out.
                return _creator.CompressionType == CompressionType.GZIP ? gzip(message, CompressionMode.Decompress) : message;
            }
        }

        private byte[] frameOf(byte[] buffer)
        {
            byte[] message = _creator.CompressionType == CompressionType.GZIP ? gzip(buffer, CompressionMode.Compress) : buffer;
            // Example: a five-byte payload with a two-byte delimiter makes a seven-byte frame.
            byte[] frame = new byte[message.Length + _host.Delimiter.Length];
            message.CopyTo(frame, 0);
            _host.Delimiter.CopyTo(frame, message.Length);
            return frame;
        }

        private static byte[] gzip(byte[] data, CompressionMode mode)
        {
            MemoryStream result = new MemoryStream();
            if (mode == CompressionMode.Compress)
            {
                // leaveOpen keeps result readable after the GZipStream is disposed, and disposing
                // writes the end of the gzip data.
                using (GZipStream zip = new GZipStream(result, mode, true))
                    zip.Write(data, 0, data.Length);
            }
            else
            {
                using (GZipStream zip = new GZipStream(new MemoryStream(data), mode))
                    zip.CopyTo(result);
            }
            return result.ToArray();
        }

        private static int indexOf(byte[] data, byte[] pattern)
        {
            // The bound stops a match running past the end; returns the first match or -1.
            for (int i = 0; i + pattern.Length <= data.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j])
                    j++;
                if (j == pattern.Length)
                    return i;
            }
            return -1;
        }

        public void BeginDisconnect()
        {
            // Only the first caller gets the socket; later calls return at once.
            Socket socket = Interlocked.Exchange(ref _socket, null);
            if (socket == null)
                return;
            try
            {
                socket.Shutdown(SocketShutdown.Both);
            }
            catch (Exception)
            {
            }
            socket.Close();
            lock (_sendQueue)
            {
                // Without this, sends queued before the disconnect could go out on the next socket
                // after a reconnect.
                _sendQueue.Clear();
            }
            // Removes the connection from the host and raises OnDisconnected.
            _host.Detach(this);
        }
    }
}
