/*
 * Serves a named pipe that waits asynchronously for one client, reads a single line and raises
 * OnMessage with it. SendMessage is the client side and writes one line.
 */
using System;
using System.IO.Pipes;
using System.IO;

namespace RaldaNo
{
    public class CNamedPipe : IDisposable
    {
        public event Action<string> OnMessage;

        private NamedPipeServerStream _server;

        public CNamedPipe(string name)
        {
            _server = new NamedPipeServerStream(name);
            _server.BeginWaitForConnection(onServerConnection, null);
        }

        private void onServerConnection(object state)
        {
            var reader = new StreamReader(_server);
            var content = reader.ReadLine();

            // If no handler is attached when the line arrives, the line is dropped.
            if (OnMessage != null)
                OnMessage(content);

            // Closing the reader also closes the server stream, so no further connection is
            // accepted.
            reader.Close();
        }

        public void Dispose()
        {
            if (_server.IsConnected)
                _server.Disconnect();
            _server.Dispose();        
        }

        public static void SendMessage(string pipeName, string message)
        {
            var client = new NamedPipeClientStream(pipeName);
            // Waits up to 10000 ms for a server and throws if none connects in time.
            client.Connect(10000);

            var writer = new StreamWriter(client);
            writer.WriteLine(message);
            writer.Close();
            client.Dispose();
        }
    }
}
