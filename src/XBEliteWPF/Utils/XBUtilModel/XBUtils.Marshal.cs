using Engine.NET.Base.Utils;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace XBEliteWPF.Utils.XBUtilModel
{
    /// <summary>
    /// The service wire helpers: structs to and from the bytes sent to the service, and random ids.
    /// </summary>
    public static partial class XBUtils
    {
        /// <summary>
        /// Marshals the struct and returns its first length bytes (all of it for -1); null for a
        /// null object or a length past the struct size.
        /// </summary>
        public static byte[] ObjectToByteArray<T>(this T obj, int length = -1)
        {
            if (obj == null)
            {
                return null;
            }

            int structSize = Marshal.SizeOf<T>();
            int objSize = length == -1 ? structSize : length;
            if (objSize < 0 || objSize > structSize)
            {
                return null;
            }

            byte[] data = new byte[objSize];
            IntPtr dataPointer = Marshal.AllocHGlobal(structSize);
            try
            {
                Marshal.StructureToPtr(obj, dataPointer, false);
                Marshal.Copy(dataPointer, data, 0, objSize);
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, nameof(ObjectToByteArray));
                return null;
            }
            finally
            {
                Marshal.FreeHGlobal(dataPointer);
            }

            return data;
        }

        /// <summary>
        /// A short array is padded with zeros and a long one cut to the struct size.
        /// </summary>
        public static T ByteArrayToStructure<T>(this byte[] bytes)
        {
            byte[] data = new byte[Marshal.SizeOf<T>()];
            Buffer.BlockCopy(bytes, 0, data, 0, Math.Min(bytes.Length, data.Length));
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                return Marshal.PtrToStructure<T>(handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        public static ulong RNGRandomULong()
        {
            return BitConverter.ToUInt64(RandomNumberGenerator.GetBytes(sizeof(ulong)), 0);
        }

        public static uint RNGRandomUInt32()
        {
            return BitConverter.ToUInt32(RandomNumberGenerator.GetBytes(sizeof(uint)), 0);
        }
    }
}
