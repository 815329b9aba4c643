// Part of the stand-in for the Windows service in front of the kernel driver (see Program.cs).
using BelsaZo;
using ConfigNamespace;
using fenraLix.Services.TcpService;
using fenraLix.Utils.Archive;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using TelmeNex;
using XBEliteWPF.Utils.XBUtilModel;

namespace ServiceStandIn
{
    /// <summary>
    /// The listening service: one task per connection, requests answered in order, broadcasts sent
    /// to the connections that asked for them. All state is guarded by one lock.
    /// </summary>
    public partial class StandInService : IDisposable
    {
        // Win32 error codes the service answers with.
        public const uint ERROR_SUCCESS = 0;
        public const uint ERROR_INVALID_FUNCTION = 1;
        public const uint ERROR_FILE_NOT_FOUND = 2;
        public const uint ERROR_ACCESS_DENIED = 5;
        public const uint ERROR_INVALID_HANDLE = 6;
        public const uint ERROR_INVALID_PARAMETER = 87;

        private readonly StandInOptions _options;
        private readonly object _lock = new object();
        private readonly List<Connection> _connections = new List<Connection>();
        private readonly TaskCompletionSource _stopped = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        private TcpListener _listener;
        private uint _nextConnectionId = 1;
        private uint _broadcastSequence;

        public StandInService(StandInOptions options)
        {
            _options = options;
            InitState();
        }

        /// <summary>
        /// Completes when StopService was answered or Stop was called.
        /// </summary>
        public Task Stopped => _stopped.Task;

        /// <summary>
        /// Starts listening on 127.0.0.1 and returns the port.
        /// </summary>
        public int Start()
        {
            _listener = new TcpListener(IPAddress.Loopback, _options.Port);
            _listener.Start();
            _ = Task.Run(AcceptLoop);
            return ((IPEndPoint)_listener.LocalEndpoint).Port;
        }

        public void Stop()
        {
            _listener?.Stop();
            List<Connection> connections;
            lock (_lock)
            {
                connections = _connections.ToList();
            }
            foreach (var connection in connections)
            {
                connection.Client.Dispose();
            }
            _stopped.TrySetResult();
        }

        public void Dispose()
        {
            Stop();
        }

        private class Connection
        {
            public uint Id;
            public TcpClient Client;
            public NetworkStream Stream;
            public bool WantsBroadcasts;
            public readonly SemaphoreSlim WriteLock = new SemaphoreSlim(1, 1);
        }

        private async Task AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await _listener.AcceptTcpClientAsync();
                }
                catch (Exception ex) when (ex is SocketException || ex is ObjectDisposedException || ex is InvalidOperationException)
                {
                    return;
                }
                Connection connection;
                lock (_lock)
                {
                    connection = new Connection { Id = _nextConnectionId++, Client = client, Stream = client.GetStream() };
                    _connections.Add(connection);
                }
                _ = Task.Run(() => Serve(connection));
            }
        }

        private async Task Serve(Connection connection)
        {
            try
            {
                while (true)
                {
                    var frame = await TcpServiceFraming.ReadFrameAsync(connection.Stream);
                    if (frame == null)
                    {
                        break;
                    }
                    if (frame.Value.Kind == TcpServiceFraming.KIND_BROADCAST_SUBSCRIBE)
                    {
                        connection.WantsBroadcasts = true;
                        continue;
                    }
                    if (frame.Value.Kind != TcpServiceFraming.KIND_REQUEST)
                    {
                        continue;
                    }

                    bool stop;
                    byte[] reply;
                    lock (_lock)
                    {
                        reply = Handle(connection.Id, frame.Value.Body, out stop);
                    }
                    await Send(connection, TcpServiceFraming.KIND_RESPONSE, reply);
                    await FlushBroadcasts();
                    if (stop)
                    {
                        Stop();
                        return;
                    }
                }
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is SocketException || ex is InvalidDataException)
            {
            }
            finally
            {
                connection.Client.Dispose();
                lock (_lock)
                {
                    _connections.Remove(connection);
                    // Engine controllers live as long as the connection that added them.
                    if (_controllers.RemoveAll(c => c.OwnerConnectionId == connection.Id) > 0)
                    {
                        QueueBroadcast(JalraLiaReWASDGui.GUID_REWASD_SERVICE_CONTROLLERS_CHANGED, 0);
                    }
                }
                await FlushBroadcasts();
            }
        }

        private static async Task Send(Connection connection, uint kind, byte[] body)
        {
            await connection.WriteLock.WaitAsync();
            try
            {
                await TcpServiceFraming.WriteFrameAsync(connection.Stream, kind, body);
            }
            finally
            {
                connection.WriteLock.Release();
            }
        }

        private readonly List<byte[]> _pendingBroadcasts = new List<byte[]>();

        /// <summary>
        /// Called under the lock; the broadcast goes out after the reply that caused it.
        /// </summary>
        private void QueueBroadcast(Guid guid, ulong id)
        {
            var broadcast = new REWASD_SERVICE_STANDARD_BROADCAST();
            broadcast.Header.Size = (uint)Marshal.SizeOf<REWASD_SERVICE_STANDARD_BROADCAST>();
            broadcast.Header.Sequence = ++_broadcastSequence;
            broadcast.Header.Guid = guid;
            broadcast.Id = id;
            _pendingBroadcasts.Add(XBUtils.ObjectToByteArray(broadcast));
        }

        private async Task FlushBroadcasts()
        {
            List<byte[]> broadcasts;
            List<Connection> listeners;
            lock (_lock)
            {
                broadcasts = _pendingBroadcasts.ToList();
                _pendingBroadcasts.Clear();
                listeners = _connections.Where(c => c.WantsBroadcasts).ToList();
            }
            foreach (byte[] broadcast in broadcasts)
            {
                foreach (var listener in listeners)
                {
                    try
                    {
                        await Send(listener, TcpServiceFraming.KIND_BROADCAST, broadcast);
                    }
                    catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is SocketException)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Sends a broadcast to the subscribed clients now, as the service does when its own state
        /// changes (a slot selected on a controller, a gyro calibration finished...).
        /// </summary>
        public async Task Broadcast(Guid guid, ulong id)
        {
            lock (_lock)
            {
                QueueBroadcast(guid, id);
            }
            await FlushBroadcasts();
        }
    }
}
