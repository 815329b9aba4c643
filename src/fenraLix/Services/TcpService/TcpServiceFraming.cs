using System;
using System.Buffers.Binary;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace fenraLix.Services.TcpService;

/// <summary>
/// The frames on the socket to the service: a 4-byte little-endian body length, a 4-byte kind,
/// then the body. A request body is one request struct as the communicators build it; a response
/// or broadcast body is the struct the service sends back.
/// </summary>
public static class TcpServiceFraming
{
	public const uint KIND_REQUEST = 1;
	public const uint KIND_RESPONSE = 2;
	public const uint KIND_BROADCAST_SUBSCRIBE = 3;
	public const uint KIND_BROADCAST = 4;

	/// <summary>
	/// The largest body either side accepts (the biggest request is a 200016-byte profile).
	/// </summary>
	public const int MAX_BODY_SIZE = 4 * 1024 * 1024;

	public static async Task WriteFrameAsync( Stream stream, uint kind, byte[] body, CancellationToken token = default )
	{
		body ??= Array.Empty<byte>();
		byte[] frame = new byte[8 + body.Length];
		BinaryPrimitives.WriteInt32LittleEndian(frame.AsSpan(0), body.Length);
		BinaryPrimitives.WriteUInt32LittleEndian(frame.AsSpan(4), kind);
		Buffer.BlockCopy(body, 0, frame, 8, body.Length);
		await stream.WriteAsync(frame, token);
		await stream.FlushAsync(token);
	}

	/// <summary>
	/// Returns null when the other side closed the socket before a new frame began.
	/// </summary>
	public static async Task<(uint Kind, byte[] Body)?> ReadFrameAsync( Stream stream, CancellationToken token = default )
	{
		byte[] head = new byte[8];
		if (!await ReadExactlyAsync(stream, head, token))
		{
			return null;
		}
		int length = BinaryPrimitives.ReadInt32LittleEndian(head);
		uint kind = BinaryPrimitives.ReadUInt32LittleEndian(head.AsSpan(4));
		if (length < 0 || length > MAX_BODY_SIZE)
		{
			throw new InvalidDataException($"Service frame length {length} is out of range");
		}
		byte[] body = new byte[length];
		if (!await ReadExactlyAsync(stream, body, token))
		{
			throw new EndOfStreamException("Service frame cut short");
		}
		return (kind, body);
	}

	private static async Task<bool> ReadExactlyAsync( Stream stream, byte[] buffer, CancellationToken token )
	{
		int read = 0;
		while (read < buffer.Length)
		{
			int n = await stream.ReadAsync(buffer.AsMemory(read), token);
			if (n == 0)
			{
				if (read == 0)
				{
					return false;
				}
				throw new EndOfStreamException("Service frame cut short");
			}
			read += n;
		}
		return true;
	}
}
