/*
 * Compresses and decompresses byte arrays, either with zlib from System.IO.Compression or with the
 * HeatshrinkDotNet LZSS encoder and decoder. Each method catches any exception, traces it, and
 * returns null, so callers get null both for a failure and for an empty result. The LZSS pair runs
 * a sink-and-poll loop: it feeds input to the coder, calls Finish once all input is taken, and
 * drains output into a fixed buffer until Poll stops returning More. LzssDecompress accepts only
 * output of exactly 424800 bytes.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace fenraLix.Utils.Archive;

public static class UtilsArchive
{
    public static byte[] ZlibCompress( byte[] uncompressed )
    {
        byte[] compressedData = null;
        try
        {
            // use memory stream to write the compressed data
            using (var compressedMemoryStream = new MemoryStream())
            {
                // leaveOpen is true so the memory stream can still be read after the zlib stream
                // is disposed; that disposal flushes the final compressed block, so ToArray must
                // come after the inner using block.
                using (var zlibStream = new ZLibStream(compressedMemoryStream, CompressionLevel.Optimal, true))
                {
                    zlibStream.Write(uncompressed, 0, uncompressed.Length);
                }
                compressedData = compressedMemoryStream.ToArray();
            }
        }
        catch (Exception ex)
        {
            Engine.NET.Base.Utils.Tracer.TraceException(ex, "ZlibCompress");
        }

        // An exception leaves compressedData null, so a failure and an empty output both come back
        // as null.
        if (compressedData == null || compressedData.Length == 0)
        {
            return null;
        }

        return compressedData;
    }

    public static byte[] ZlibDecompress( byte[] compressed )
    {
        byte[] decompressedData = null;
        try
        {
            // use memory stream to write the decompressed data
            using (var decompressedMemoryStream = new MemoryStream())
            {
                // use another memory stream to read the compressed data.
                using (var compressedMemoryStream = new MemoryStream(compressed))
                {
                    compressedMemoryStream.Position = 0;

                    using (var zlibStream = new ZLibStream(compressedMemoryStream, CompressionMode.Decompress, true))
                    {
                        // CopyTo reads until the zlib stream ends; corrupt or truncated input
                        // throws, is traced below, and gives null.
                        zlibStream.CopyTo(decompressedMemoryStream);
                    }
                }
                decompressedData = decompressedMemoryStream.ToArray();
            }
        }
        catch (Exception ex)
        {
            Engine.NET.Base.Utils.Tracer.TraceException(ex, "ZlibDecompress");
        }

        // An empty decompressed payload is also turned into null.
        if (decompressedData == null || decompressedData.Length == 0)
        {
            return null;
        }

        return decompressedData;
    }

    public static byte[] LzssCompress( byte[] uncompressed )
    {
        byte[] compressedData = null;
        try
        {
            // Window size 10 and lookahead 5 (as powers of two) must match the values passed to
            // the decoder in LzssDecompress, or the stream will not decode.
            var encoder = new HeatshrinkDotNet.HeatshrinkEncoder( 10, 5 );
            int uncompressedLength = uncompressed.Length;
            // Integer arithmetic gives 1.5 times the input plus 4, for example 1000 input bytes
            // give a 1504-byte buffer.
            int maxCompressedSize = uncompressedLength + (uncompressedLength / 2) + 4;//*1.5+4 // heatshrink should never expand data beyond that
            byte[] compressedBuffer = new byte[maxCompressedSize];
            int bytesRead = 0;
            int compressedSize = 0;
            // With an empty input the loop never runs, compressedSize stays 0, and the method
            // returns null.
            while (bytesRead < uncompressedLength)
            {
                int bytesSunk;
                // Sink may take fewer bytes than offered when its internal buffer is full, so
                // bytesRead advances only by bytesSunk and the loop offers the rest next time.
                encoder.Sink( uncompressed, bytesRead, uncompressedLength - bytesRead, out bytesSunk );
                bytesRead += bytesSunk;
                if (bytesRead == uncompressedLength)
                {
                    // Finish marks the end of input so the following polls flush the remaining
                    // bits.
                    encoder.Finish();
                }

                HeatshrinkDotNet.EncoderPollResult pollResult;
                do
                {
                    // Each Poll appends output at offset compressedSize into the space that is
                    // left, and More means output is still pending.
                    pollResult = encoder.Poll( compressedBuffer, compressedSize, maxCompressedSize - compressedSize, out int bytesPolled );
                    compressedSize += bytesPolled;
                } while (pollResult == HeatshrinkDotNet.EncoderPollResult.More);
                // A completely filled buffer is taken as overflow and returns null directly,
                // without an exception.
                if (compressedSize >= maxCompressedSize)
                {
                    Engine.NET.Base.Utils.Tracer.TraceWrite( "XBServiceCommunicator: LzssCompress(): Error! compression should never expand that much!", false );
                    return null;
                }
                if (bytesRead == uncompressedLength)
                {
                    encoder.Finish();
                }
            }
            // Copies only the used part of the oversized buffer.
            compressedData = new byte[compressedSize];
            System.Buffer.BlockCopy( compressedBuffer, 0, compressedData, 0, compressedSize );
        }
        catch (Exception ex)
        {
            Engine.NET.Base.Utils.Tracer.TraceException(ex, "LzssCompress");
        }

        if (compressedData == null || compressedData.Length == 0)
        {
            return null;
        }

        return compressedData;
    }

    public static byte[] LzssDecompress( byte[] compressed )
    {
        byte[] decompressedData = null;
        try
        {
            int compressedLength = compressed.Length;
            const int uncompressedLength = 424800;
            // With the fixed length this is 424800 + 212400 + 4 = 637204 bytes, leaving room to
            // detect output that is too long.
            int maxUncompressedSize = uncompressedLength + (uncompressedLength / 2) + 4;//*1.5+4
            byte[] uncompressedBuffer = new byte[maxUncompressedSize];
            // 32 * 32 = 1024 is the input buffer size; 10 and 5 match the encoder.
            var decoder = new HeatshrinkDotNet.HeatshrinkDecoder( 32 * 32, 10, 5 );//1<<10
            int bytesRead = 0;
            int uncompressedSize = 0;
            while (bytesRead < compressedLength)
            {
                int bytesSunk;
                decoder.Sink( compressed, bytesRead, compressedLength - bytesRead, out bytesSunk );
                bytesRead += bytesSunk;
                if (bytesRead == compressedLength)
                {
                    decoder.Finish();
                }

                HeatshrinkDotNet.DecoderPollResult pollResult;
                do
                {
                    pollResult = decoder.Poll( uncompressedBuffer, uncompressedSize, maxUncompressedSize - uncompressedSize, out int bytesPolled );
                    uncompressedSize += bytesPolled;
                } while (pollResult == HeatshrinkDotNet.DecoderPollResult.More);
                if (bytesRead == compressedLength)
                {
                    decoder.Finish();
                }
                // Checked after each sink-and-poll round, so oversized output is rejected early.
                if (uncompressedSize > uncompressedLength)
                {
                    Engine.NET.Base.Utils.Tracer.TraceWrite( $"XBServiceCommunicator: LzssDecompress(): Error! Expected {uncompressedLength} bytes, got {uncompressedSize} bytes!", false );
                    Engine.NET.Base.Utils.Tracer.TraceWrite( "XBServiceCommunicator: LzssDecompress(): Error! Decompressed data is larger than REWASD_CONTROLLER_PROFILE_SIZE!", false );
                    return null;
                }
            }
            // After all input is consumed, output shorter than the expected length is rejected
            // too.
            if (uncompressedSize != uncompressedLength)
            {
                Engine.NET.Base.Utils.Tracer.TraceWrite( $"XBServiceCommunicator: LzssDecompress(): Error! Expected {uncompressedLength} bytes, got {uncompressedSize} bytes!", false );
                Engine.NET.Base.Utils.Tracer.TraceWrite( "XBServiceCommunicator: LzssDecompress(): Error! Decompressed length does not match REWASD_CONTROLLER_PROFILE_SIZE length!", false );
                return null;
            }
            // Trims the buffer to the exact decompressed size.
            decompressedData = new byte[uncompressedSize];
            System.Buffer.BlockCopy( uncompressedBuffer, 0, decompressedData, 0, uncompressedSize );
        }
        catch (Exception ex)
        {
            Engine.NET.Base.Utils.Tracer.TraceException(ex, "LzssDecompress");
        }

        // A null here means an exception or a rejected length.
        if (decompressedData == null || decompressedData.Length == 0)
        {
            return null;
        }

        return decompressedData;
    }
}
