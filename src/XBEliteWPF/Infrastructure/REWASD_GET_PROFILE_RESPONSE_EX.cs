/*
 * Wraps a service profile response with buffers for its compressed payload and its decompressed
 * profile. DecompressProfile copies Header.Size − 16 payload bytes, uses zlib or LZSS depending on
 * LZSS_window_size, and accepts only a 424800-byte result. Callers should check its boolean before
 * reading DecompressedBuffer.
 */
using BelsaZo;
using fenraLix.Utils.Archive;
using Engine.NET.Base.Utils;
using System;

namespace XBEliteWPF.Infrastructure;

public class REWASD_GET_PROFILE_RESPONSE_EX
{
	public REWASD_GET_PROFILE_RESPONSE ServiceProfileResponse;
	public REWASD_CONTROLLER_PROFILE_COMMON ProfileCommon;
	public byte[] DecompressedBuffer;

	private byte[] CompressedBuffer;

	public static REWASD_GET_PROFILE_RESPONSE_EX CreateBlankInstance()
	{
		return new REWASD_GET_PROFILE_RESPONSE_EX
		{
			ServiceProfileResponse = REWASD_GET_PROFILE_RESPONSE.CreateBlankInstance(),
			ProfileCommon = REWASD_CONTROLLER_PROFILE_COMMON.CreateBlankInstance(),
			DecompressedBuffer = new byte[424800],
			CompressedBuffer = new byte[200000]
		};
	}

	public bool DecompressProfile()
	{
		// A header size of 16 or less leaves no payload; a size of 1016 means 1000 compressed
		// bytes.
		if (this.ServiceProfileResponse.CompressedProfile == null ||
		    this.ServiceProfileResponse.CompressedProfile.Length == 0 ||
		    this.ServiceProfileResponse.Header.Size <= 16)
			return false;
		try
		{
			int compressessedBufferSize = (int)this.ServiceProfileResponse.Header.Size - 16;
			// Replaces the blank 200000-byte buffer with one of exact size, so the decompressor
			// sees only payload bytes. If CompressedProfile is shorter than that size, Array.Copy
			// throws, which is caught below.
			this.CompressedBuffer = new byte[compressessedBufferSize];
			Array.Copy(this.ServiceProfileResponse.CompressedProfile, this.CompressedBuffer, compressessedBufferSize);
			// A window size of zero selects zlib; any other value selects LZSS.
			DecompressedBuffer = ServiceProfileResponse.LZSS_window_size == 0
				? UtilsArchive.ZlibDecompress(CompressedBuffer)
				: UtilsArchive.LzssDecompress(CompressedBuffer);
		}
		catch (Exception ex)
		{
			Tracer.TraceException(ex, "DecompressProfile");
			return false;
		}

		// On failure, DecompressedBuffer still holds the rejected result. The log entry tells a
		// null buffer apart from one of the wrong length.
		if (!IsDecompressedProfileValid())
		{
			if (this.DecompressedBuffer == null)
				Tracer.TraceWrite("XBServiceCommunicator: DecompressProfile() Error! Decompressed buffer in NULL",
					false);
			else if (this.DecompressedBuffer.Length != 424800)
				Tracer.TraceWrite(
					$"XBServiceCommunicator: DecompressProfile() Error! Decompressed buffer length {this.DecompressedBuffer.Length} != " +
					$"REWASD_CONTROLLER_PROFILE length ({424800} bytes)", false);
			return false;
		}

		return true;
	}

	public bool IsDecompressedProfileValid()
	{
		return this.DecompressedBuffer != null && this.DecompressedBuffer.Length == 424800;
	}
}
