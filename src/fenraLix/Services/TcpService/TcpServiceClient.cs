using Engine.NET.Base.Utils;
using fenraLix.Interfaces;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace fenraLix.Services.TcpService;

/// <summary>
/// One socket to the service on this machine. Transact sends one request frame and waits for the
/// next response frame; broadcasts arrive on the same socket once SwitchBroadcastsToTcpSocket has
/// asked for them, and go to the TcpServiceEventHandler. A failed connect leaves the client
/// disconnected (IsConnected false) instead of throwing, so the communicators take their own
/// no-reply path.
/// </summary>
public class TcpServiceClient : IServiceCommunicator
{
	private readonly IPEndPoint _endPoint;
	private readonly int _connectTimeoutMs;
	private readonly int _transactTimeoutMs;
	private readonly SemaphoreSlim _transactLock = new SemaphoreSlim(1, 1);
	private readonly object _sync = new object();

	private TcpClient _client;
	private NetworkStream _stream;
	private TaskCompletionSource<byte[]> _pendingResponse;
	private TcpServiceEventHandler _eventHandler;
	private volatile bool _connected;

	public TcpServiceClient( IPEndPoint endPoint, int connectTimeoutMs, int transactTimeoutMs )
	{
		_endPoint = endPoint;
		_connectTimeoutMs = connectTimeoutMs;
		_transactTimeoutMs = transactTimeoutMs;
	}

	public bool IsConnected()
	{
		return _connected;
	}

	public async Task Connect()
	{
		var client = new TcpClient(_endPoint.AddressFamily);
		try
		{
			using var cts = new CancellationTokenSource(_connectTimeoutMs);
			await client.ConnectAsync(_endPoint, cts.Token);
		}
		catch (Exception ex)
		{
			client.Dispose();
			Tracer.TraceWrite($"TcpServiceClient: cannot connect to the service at {_endPoint}: {ex.Message}");
			return;
		}
		Attach(client);
	}

	public void ConnectSync()
	{
		Connect().GetAwaiter().GetResult();
	}

	public void Close()
	{
		TcpClient client;
		lock (_sync)
		{
			client = _client;
			_client = null;
			_stream = null;
			_connected = false;
		}
		client?.Dispose();
		FailPending(new IOException("The connection to the service was closed"));
	}

	/// <summary>
	/// Copies at most responseSize bytes of the reply into bResponse; the rest of bResponse stays
	/// as the caller allocated it. Throws when not connected, when the connection drops, or when
	/// no reply comes within the transact timeout.
	/// </summary>
	public async Task Transact( byte[] bRequest, byte[] bResponse, int responseSize )
	{
		await _transactLock.WaitAsync();
		try
		{
			NetworkStream stream = _stream;
			if (!_connected || stream == null)
			{
				throw new IOException("Not connected to the service");
			}

			var pending = new TaskCompletionSource<byte[]>(TaskCreationOptions.RunContinuationsAsynchronously);
			lock (_sync)
			{
				_pendingResponse = pending;
			}

			await TcpServiceFraming.WriteFrameAsync(stream, TcpServiceFraming.KIND_REQUEST, bRequest);

			if (await Task.WhenAny(pending.Task, Task.Delay(_transactTimeoutMs)) != pending.Task)
			{
				lock (_sync)
				{
					_pendingResponse = null;
				}
				throw new TimeoutException($"The service did not answer within {_transactTimeoutMs} ms");
			}

			byte[] reply = await pending.Task;
			int count = Math.Min(Math.Min(reply.Length, responseSize), bResponse.Length);
			Buffer.BlockCopy(reply, 0, bResponse, 0, count);
		}
		finally
		{
			_transactLock.Release();
		}
	}

	public void TransactSync( byte[] bRequest, byte[] bResponse, int responseSize )
	{
		Transact(bRequest, bResponse, responseSize).GetAwaiter().GetResult();
	}

	public void SetServiceEventHandler( TcpServiceEventHandler handler )
	{
		_eventHandler = handler;
	}

	/// <summary>
	/// Asks the service to send its broadcasts on this socket.
	/// </summary>
	public void SwitchBroadcastsToTcpSocket()
	{
		NetworkStream stream = _stream;
		if (!_connected || stream == null)
		{
			return;
		}
		try
		{
			_transactLock.Wait();
			try
			{
				TcpServiceFraming.WriteFrameAsync(stream, TcpServiceFraming.KIND_BROADCAST_SUBSCRIBE, null).GetAwaiter().GetResult();
			}
			finally
			{
				_transactLock.Release();
			}
		}
		catch (Exception ex)
		{
			Tracer.TraceException(ex, nameof(SwitchBroadcastsToTcpSocket));
		}
	}

	private void Attach( TcpClient client )
	{
		lock (_sync)
		{
			_client = client;
			_stream = client.GetStream();
			_connected = true;
		}
		_ = Task.Run(() => ReadLoop(client, client.GetStream()));
	}

	/// <summary>
	/// Reads frames until the socket closes: responses complete the waiting Transact, broadcasts go
	/// to the handler.
	/// </summary>
	private async Task ReadLoop( TcpClient client, NetworkStream stream )
	{
		try
		{
			while (true)
			{
				var frame = await TcpServiceFraming.ReadFrameAsync(stream);
				if (frame == null)
				{
					break;
				}
				if (frame.Value.Kind == TcpServiceFraming.KIND_RESPONSE)
				{
					TaskCompletionSource<byte[]> pending;
					lock (_sync)
					{
						pending = _pendingResponse;
						_pendingResponse = null;
					}
					pending?.TrySetResult(frame.Value.Body);
				}
				else if (frame.Value.Kind == TcpServiceFraming.KIND_BROADCAST)
				{
					try
					{
						_eventHandler?.Process(frame.Value.Body);
					}
					catch (Exception ex)
					{
						Tracer.TraceException(ex, "TcpServiceClient broadcast");
					}
				}
			}
		}
		catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is SocketException || ex is InvalidDataException)
		{
		}

		lock (_sync)
		{
			if (_client == client)
			{
				_connected = false;
			}
		}
		FailPending(new IOException("The service closed the connection"));
	}

	private void FailPending( Exception ex )
	{
		TaskCompletionSource<byte[]> pending;
		lock (_sync)
		{
			pending = _pendingResponse;
			_pendingResponse = null;
		}
		pending?.TrySetException(ex);
	}
}
