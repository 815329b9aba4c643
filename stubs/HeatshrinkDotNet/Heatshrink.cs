// Stand-in for the HeatshrinkDotNet package, which is not served here. It implements the heatshrink
// LZSS bit stream (a literal is tag bit 1 and 8 bits; a back-reference is tag bit 0, then
// distance - 1 in windowSz2 bits and length - 1 in lookaheadSz2 bits, most significant bit first,
// the last byte padded with zeros) with the Sink / Poll / Finish calls the callers use.
using System;
using System.Collections.Generic;

namespace HeatshrinkDotNet
{
    public enum EncoderPollResult
    {
        Empty,
        More,
    }

    public enum DecoderPollResult
    {
        Empty,
        More,
    }

    /// <summary>
    /// Writes bits most significant first into a growing list, and hands them out through Poll.
    /// </summary>
    internal sealed class BitOutput
    {
        private readonly List<byte> _bytes = new List<byte>();
        private int _current;
        private int _bitCount;
        private int _polled;

        public void Write(int value, int bits)
        {
            for (int i = bits - 1; i >= 0; i--)
            {
                _current = (_current << 1) | ((value >> i) & 1);
                if (++_bitCount == 8)
                {
                    _bytes.Add((byte)_current);
                    _current = 0;
                    _bitCount = 0;
                }
            }
        }

        public void Flush()
        {
            if (_bitCount > 0)
            {
                Write(0, 8 - _bitCount);
            }
        }

        public bool Poll(byte[] outBuf, int offset, int count, out int polled)
        {
            polled = Math.Min(count, _bytes.Count - _polled);
            _bytes.CopyTo(_polled, outBuf, offset, polled);
            _polled += polled;
            return _polled < _bytes.Count;
        }
    }

    public class HeatshrinkEncoder
    {
        private readonly int _windowBits;
        private readonly int _lookaheadBits;
        private readonly List<byte> _input = new List<byte>();
        private readonly BitOutput _output = new BitOutput();
        private bool _finished;

        public HeatshrinkEncoder(int windowSz2, int lookaheadSz2)
        {
            if (windowSz2 < 4 || windowSz2 > 15 || lookaheadSz2 < 3 || lookaheadSz2 >= windowSz2)
            {
                throw new ArgumentOutOfRangeException(nameof(windowSz2));
            }
            _windowBits = windowSz2;
            _lookaheadBits = lookaheadSz2;
        }

        /// <summary>
        /// Takes all the bytes given until Finish; the encoding is made when Finish is called.
        /// </summary>
        public void Sink(byte[] inBuf, int offset, int count, out int sunk)
        {
            sunk = 0;
            if (_finished)
            {
                return;
            }
            for (int i = 0; i < count; i++)
            {
                _input.Add(inBuf[offset + i]);
            }
            sunk = count;
        }

        public void Finish()
        {
            if (_finished)
            {
                return;
            }
            _finished = true;
            Encode();
        }

        public EncoderPollResult Poll(byte[] outBuf, int offset, int count, out int polled)
        {
            return _output.Poll(outBuf, offset, count, out polled) ? EncoderPollResult.More : EncoderPollResult.Empty;
        }

        /// <summary>
        /// Greedy longest match in the last 2^windowSz2 bytes; a match is used when it is shorter
        /// in bits than the literals it replaces.
        /// </summary>
        private void Encode()
        {
            byte[] data = _input.ToArray();
            int window = 1 << _windowBits;
            int maxLength = 1 << _lookaheadBits;
            int backrefBits = 1 + _windowBits + _lookaheadBits;
            int breakEven = backrefBits / 9;
            // Most recent earlier position for each pair of bytes, and the chain behind it.
            int[] head = new int[65536];
            Array.Fill(head, -1);
            int[] previous = new int[data.Length];

            int pos = 0;
            while (pos < data.Length)
            {
                int bestLength = 0;
                int bestDistance = 0;
                if (pos + 1 < data.Length)
                {
                    int key = (data[pos] << 8) | data[pos + 1];
                    int limit = Math.Min(maxLength, data.Length - pos);
                    for (int candidate = head[key]; candidate >= 0 && pos - candidate <= window; candidate = previous[candidate])
                    {
                        int length = 0;
                        while (length < limit && data[candidate + length] == data[pos + length])
                        {
                            length++;
                        }
                        if (length > bestLength)
                        {
                            bestLength = length;
                            bestDistance = pos - candidate;
                            if (length == limit)
                            {
                                break;
                            }
                        }
                    }
                }

                int step;
                if (bestLength > breakEven)
                {
                    _output.Write(0, 1);
                    _output.Write(bestDistance - 1, _windowBits);
                    _output.Write(bestLength - 1, _lookaheadBits);
                    step = bestLength;
                }
                else
                {
                    _output.Write(1, 1);
                    _output.Write(data[pos], 8);
                    step = 1;
                }

                for (int i = 0; i < step; i++, pos++)
                {
                    if (pos + 1 < data.Length)
                    {
                        int key = (data[pos] << 8) | data[pos + 1];
                        previous[pos] = head[key];
                        head[key] = pos;
                    }
                }
            }
            _output.Flush();
        }
    }

    public class HeatshrinkDecoder
    {
        private readonly int _inputBufferSize;
        private readonly int _windowBits;
        private readonly int _lookaheadBits;
        private readonly byte[] _window;
        private readonly Queue<byte> _input = new Queue<byte>();
        private int _bitBuffer;
        private int _bitsInBuffer;
        private int _windowPos;
        // A back-reference being copied out: how many bytes are left and from how far back.
        private int _copyLeft;
        private int _copyDistance;

        public HeatshrinkDecoder(int inputBufferSize, int windowSz2, int lookaheadSz2)
        {
            if (inputBufferSize <= 0 || windowSz2 < 4 || windowSz2 > 15 || lookaheadSz2 < 3 || lookaheadSz2 >= windowSz2)
            {
                throw new ArgumentOutOfRangeException(nameof(windowSz2));
            }
            _inputBufferSize = inputBufferSize;
            _windowBits = windowSz2;
            _lookaheadBits = lookaheadSz2;
            _window = new byte[1 << windowSz2];
        }

        /// <summary>
        /// Takes as many bytes as the input buffer has room for.
        /// </summary>
        public void Sink(byte[] inBuf, int offset, int count, out int sunk)
        {
            sunk = Math.Min(count, _inputBufferSize - _input.Count);
            for (int i = 0; i < sunk; i++)
            {
                _input.Enqueue(inBuf[offset + i]);
            }
        }

        /// <summary>
        /// Trailing bits shorter than a whole item are the zero padding of the last byte.
        /// </summary>
        public void Finish()
        {
        }

        public DecoderPollResult Poll(byte[] outBuf, int offset, int count, out int polled)
        {
            polled = 0;
            while (true)
            {
                while (_copyLeft > 0)
                {
                    if (polled == count)
                    {
                        return DecoderPollResult.More;
                    }
                    int from = (_windowPos - _copyDistance) & (_window.Length - 1);
                    Emit(_window[from], outBuf, offset, ref polled);
                    _copyLeft--;
                }

                if (polled == count)
                {
                    return HasWholeItem() ? DecoderPollResult.More : DecoderPollResult.Empty;
                }
                if (!HasWholeItem())
                {
                    return DecoderPollResult.Empty;
                }

                if (ReadBits(1) == 1)
                {
                    Emit((byte)ReadBits(8), outBuf, offset, ref polled);
                }
                else
                {
                    _copyDistance = ReadBits(_windowBits) + 1;
                    _copyLeft = ReadBits(_lookaheadBits) + 1;
                }
            }
        }

        private void Emit(byte value, byte[] outBuf, int offset, ref int polled)
        {
            _window[_windowPos] = value;
            _windowPos = (_windowPos + 1) & (_window.Length - 1);
            outBuf[offset + polled] = value;
            polled++;
        }

        /// <summary>
        /// True when the buffered bits hold the next tag and the whole item behind it.
        /// </summary>
        private bool HasWholeItem()
        {
            int available = _bitsInBuffer + (8 * _input.Count);
            if (available < 1)
            {
                return false;
            }
            int tag = _bitsInBuffer > 0 ? (_bitBuffer >> (_bitsInBuffer - 1)) & 1 : _input.Peek() >> 7;
            int needed = tag == 1 ? 9 : 1 + _windowBits + _lookaheadBits;
            return available >= needed;
        }

        private int ReadBits(int bits)
        {
            int value = 0;
            for (int i = 0; i < bits; i++)
            {
                if (_bitsInBuffer == 0)
                {
                    _bitBuffer = _input.Dequeue();
                    _bitsInBuffer = 8;
                }
                _bitsInBuffer--;
                value = (value << 1) | ((_bitBuffer >> _bitsInBuffer) & 1);
            }
            return value;
        }
    }
}
