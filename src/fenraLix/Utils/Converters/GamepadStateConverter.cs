/*
 * Repacks one raw controller input report into a fixed 64-byte block in outputData starting at
 * outIdx, so the buffer needs at least outIdx + 64 bytes and the report at least 43. The hat
 * nibble and button bits become two bitmask bytes, followed by two flag bytes and four stick axes.
 * Then come ten 0x00/0xFF button bytes, two raw bytes, two 6-byte touch records, a running
 * microsecond timestamp and six motion floats. The caller owns totalMicroSec and must pass it back
 * on every call so the timestamp keeps growing.
 */
using System;
using System.Linq;
using System.Text;

namespace fenraLix.Utils.Converters
{
    public static class GamepadStateConverter
    {
        /// <summary>
        /// Converts raw data from device IOCTL_LorraLin_DS5_PAD_READ_INPUT_REPORT into byte[] 
        /// for hidgamemap driver IOCTL_LorraLin_HIDGAMEMAP_WRITE_SENSOR_INPUT_REPORT
        /// </summary>
        /// <param name="inputReport">raw data from device</param>
        /// <param name="totalMicroSec">previous counter</param>
        /// <param name="outIdx">output position</param>
        /// <param name="outputData">converted data</param>
        /// <returns>true</returns>
        public static bool ConvertToBytes(
            byte[] inputReport, ref UInt64 totalMicroSec,
            Int32 outIdx, ref byte[] outputData)
        {
            // Bits are only OR-ed in, so each bitmask byte is cleared first; otherwise a reused
            // buffer would keep bits from the previous report.
            outputData[outIdx] = 0;
            byte hat_switch = (byte)(inputReport[5] & 0x0F);  // bits 0-3 are Hat switch

            bool dPadDown, dPadLeft, dPadRight, dPadUp;

            // Hat values 0 to 7 select one of eight flag combinations, and any other nibble value
            // clears all four flags.
            switch (hat_switch)
            {
                case 0x0: // Up
                    {
                        dPadDown = true;
                        dPadLeft = false;
                        dPadRight = false;
                        dPadUp = false;
                    }
                    break;
                case 0x1: // Up Right
                    {
                        dPadDown = true;
                        dPadLeft = false;
                        dPadRight = false;
                        dPadUp = true;
                    }
                    break;
                case 0x2: // Right
                    {
                        dPadDown = false;
                        dPadLeft = false;
                        dPadRight = false;
                        dPadUp = true;
                    }
                    break;
                case 0x3: // Down Right
                    {
                        dPadDown = false;
                        dPadLeft = true;
                        dPadRight = false;
                        dPadUp = true;
                    }
                    break;
                case 0x4: // Down
                    {
                        dPadDown = false;
                        dPadLeft = true;
                        dPadRight = false;
                        dPadUp = false;
                    }
                    break;
                case 0x5: // Down Left
                    {
                        dPadDown = false;
                        dPadLeft = true;
                        dPadRight = true;
                        dPadUp = false;
                    }
                    break;
                case 0x6: // Left 
                    {
                        dPadDown = false;
                        dPadLeft = false;
                        dPadRight = true;
                        dPadUp = false;
                    }
                    break;
                case 0x7: // Up Left
                    {
                        dPadDown = true;
                        dPadLeft = false;
                        dPadRight = true;
                        dPadUp = false;
                    }
                    break;
                default: // 0xF (0b1111) is center
                    {
                        dPadDown = false;
                        dPadLeft = false;
                        dPadRight = false;
                        dPadUp = false;
                        break;
                    }
            }

            // Dpad Right
            if (dPadRight) outputData[outIdx] |= (0x1 << 7);
            // Dpad Left
            if (dPadLeft) outputData[outIdx] |= (0x1 << 6);
            // Dpad Up
            if (dPadUp) outputData[outIdx] |= (0x1 << 5);
            // Dpad Down
            if (dPadDown) outputData[outIdx] |= (0x1 << 4);

            // Square
            if ((inputReport[6] & 0x20) != 0) outputData[outIdx] |= (0x1 << 3);
            // Cross
            if ((inputReport[6] & 0x80) != 0) outputData[outIdx] |= (0x1 << 2);
            // Circle
            if ((inputReport[6] & 0x40) != 0) outputData[outIdx] |= (0x1 << 1);
            // Triangle
            if ((inputReport[6] & 0x10) != 0) outputData[outIdx] |= (0x1 << 0);

            // Second bitmask byte, built from the high nibble of report byte 5 and the low nibble
            // of report byte 6.
            outputData[++outIdx] = 0;

            // R3
            if ((inputReport[5] & 0x10) != 0) outputData[outIdx] |= (0x01 << 7);
            // L3
            if ((inputReport[5] & 0x20) != 0) outputData[outIdx] |= (0x01 << 6);
            // Options
            if ((inputReport[5] & 0x40) != 0) outputData[outIdx] |= (0x01 << 5);
            // Share
            if ((inputReport[5] & 0x80) != 0) outputData[outIdx] |= (0x01 << 4);

            // R2
            if ((inputReport[6] & 0x2) != 0) outputData[outIdx] |= (0x01 << 3);
            // L2
            if ((inputReport[6] & 0x1) != 0) outputData[outIdx] |= (0x01 << 2);
            // R1
            if ((inputReport[6] & 0x8) != 0) outputData[outIdx] |= (0x01 << 1);
            // L1
            if ((inputReport[6] & 0x4) != 0) outputData[outIdx] |= (0x01 << 0);

            // Bits 0 and 1 of report byte 7 each become a whole byte holding 0 or 1.
            outputData[++outIdx] = (byte)((inputReport[7] & 0x1) != 0 ? 1 : 0);
            outputData[++outIdx] = (byte)((inputReport[7] & 0x2) != 0 ? 1 : 0);

            outputData[++outIdx] = inputReport[1];
            // The inversion below maps 0 to 255 and 255 to 0, so a centred 128 lands on 127.
            outputData[++outIdx] = inputReport[2];
            // HidGameMap uses yet another axis direction, the Y axes must be turned
            outputData[outIdx] = (byte)(0xFF - outputData[outIdx]);
            outputData[++outIdx] = inputReport[3];
            outputData[++outIdx] = inputReport[4];
            // HidGameMap uses yet another axis direction, the Y axes must be turned
            outputData[outIdx] = (byte)(0xFF - outputData[outIdx]);

            // The same buttons again as full-scale bytes, 0xFF when pressed: dpad right, left, up
            // and down, then the bits matching L3, Share, Options, R3, R2 and L2 in the bitmasks
            // above.
            outputData[++outIdx] = (byte)(dPadRight ? 0xFF : 0x00);
            outputData[++outIdx] = (byte)(dPadLeft ? 0xFF : 0x00);
            outputData[++outIdx] = (byte)(dPadUp ? 0xFF : 0x00);
            outputData[++outIdx] = (byte)(dPadDown ? 0xFF : 0x00);
            outputData[++outIdx] = ((inputReport[5] & 0x20) != 0 ? (byte)0xFF : (byte)0x00);
            outputData[++outIdx] = ((inputReport[5] & 0x80) != 0 ? (byte)0xFF : (byte)0x00);
            outputData[++outIdx] = ((inputReport[5] & 0x40) != 0 ? (byte)0xFF : (byte)0x00);
            outputData[++outIdx] = ((inputReport[5] & 0x10) != 0 ? (byte)0xFF : (byte)0x00);
            outputData[++outIdx] = ((inputReport[6] & 0x2) != 0 ? (byte)0xFF : (byte)0x00);
            outputData[++outIdx] = ((inputReport[6] & 0x1) != 0 ? (byte)0xFF : (byte)0x00);
            // Report bytes 9 and 8 are copied in swapped order.
            outputData[++outIdx] = inputReport[9];
            outputData[++outIdx] = inputReport[8];

            // Moves past the last byte written by the pre-increments above; from here the index is
            // post-incremented or advanced by field size.
            ++outIdx;
            for (int i = 0; i < 2; ++i)
            {
                // Two touch records are read from report bytes 0x23..0x26 and 0x27..0x2A.
                int offset = (i == 0 ? 0 : 4);

                // The flag byte is 1 when bit 7 is clear, and the low 7 bits follow as their own
                // byte.
                outputData[outIdx++] = ((inputReport[0x23 + offset] & 0x80) == 0 ? (byte)1 : (byte)0);
                outputData[outIdx++] = ((byte)(inputReport[0x23 + offset] & 0x7F));
                // The next three bytes hold two 12-bit values. The first is byte 0x24 with the low
                // nibble of 0x25 as its high bits; the second is byte 0x26 shifted left 4 plus the
                // high nibble of 0x25. Bytes 0x34, 0x12, 0xAB give 0x234 and 0xAB1, each written
                // as two bytes in machine byte order.
                Array.Copy(BitConverter.GetBytes((Int16)(((UInt16)(inputReport[0x25 + offset] & 0x0F) << 8) | inputReport[0x24 + offset])), 0, outputData, outIdx, 2);
                outIdx += 2;
                Array.Copy(BitConverter.GetBytes((Int16)(((UInt16)inputReport[0x26 + offset] << 4) | (((UInt16)inputReport[0x25 + offset] & 0xF0) >> 4))), 0, outputData, outIdx, 2);
                outIdx += 2;
            }

            // Report bytes 13..18 go into accelRaw and bytes 19..24 into gyroRaw.
            byte[] accelRaw = new byte[6];
            byte[] gyroRaw = new byte[12];
            for (int i = 0; i < 6; ++i)
            {
                accelRaw[i] = inputReport[13 + i];
            }
            
            for (int i = 6; i < 12; ++i)
            {
                gyroRaw[i - 6] = inputReport[13 + i];
            }
            // Each pair is a little-endian signed 16-bit value, and the Int16 cast restores the
            // sign before scaling. Values from accelRaw are divided by 16 and those from gyroRaw
            // by 8192, with every sign flipped except accl_x. For example, the gyroRaw pair 0x00,
            // 0x20 is 8192 and becomes -1.0.
            double accl_y = -(Int16)((accelRaw[3] << 8) | accelRaw[2]) / 16.0;
            double accl_x = (Int16)((accelRaw[1] << 8) | accelRaw[0]) / 16.0;
            double accl_z = -(Int16)((accelRaw[5] << 8) | accelRaw[4]) / 16.0;
            double gyro_roll = -(Int16)((gyroRaw[1] << 8) | gyroRaw[0]) / 8192.0;
            double gyro_pitch = -(Int16)((gyroRaw[3] << 8) | gyroRaw[2]) / 8192.0;
            double gyro_yaw = -(Int16)((gyroRaw[5] << 8) | gyroRaw[4]) / 8192.0;

            // 16-bit little-endian count from report bytes 0x0A and 0x0B; a count of 3000 adds
            // 1600 microseconds, and any fraction is truncated.
            UInt32 timestampCount = (UInt32)(((UInt16)(inputReport[0x0B] << 8)) | inputReport[0x0A]);
            totalMicroSec += (ulong)((double)timestampCount * 0.5333333333333333); // 0.5(3) microsec per count, resolution

            // The timestamp is written as 8 bytes, then gyro roll, pitch, yaw and accel x, y, z as
            // 4-byte floats, all in machine byte order.
            Array.Copy(BitConverter.GetBytes(totalMicroSec), 0, outputData, outIdx, 8);
            outIdx += 8;

            Array.Copy(BitConverter.GetBytes((Single)gyro_roll), 0, outputData, outIdx, 4);
            outIdx += 4;
            Array.Copy(BitConverter.GetBytes((Single)gyro_pitch), 0, outputData, outIdx, 4);
            outIdx += 4;
            Array.Copy(BitConverter.GetBytes((Single)gyro_yaw), 0, outputData, outIdx, 4);
            outIdx += 4;

            Array.Copy(BitConverter.GetBytes((Single)accl_x), 0, outputData, outIdx, 4);
            outIdx += 4;
            Array.Copy(BitConverter.GetBytes((Single)accl_y), 0, outputData, outIdx, 4);
            outIdx += 4;
            Array.Copy(BitConverter.GetBytes((Single)accl_z), 0, outputData, outIdx, 4);
            outIdx += 4;
            // outIdx is a value parameter, so the caller does not see how far it advanced.
            return true;
        }
    }
}
