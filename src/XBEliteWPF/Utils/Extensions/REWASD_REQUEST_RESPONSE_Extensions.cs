/*
 * Converts between raw byte buffers and the BelsaZo request and response structs. Each response
 * overload copies a fixed number of leading bytes into a zeroed buffer sized to the marshaled
 * struct, then marshals that buffer into the struct. The controller-state response is split in
 * two: a 128-byte header is marshaled, and the next 128 bytes are parsed by the state type's own
 * FillWithBytes. On the request side, a profile can be compressed, with the matching window size
 * and flag bit written back into the request, and a set-state request is serialized as a 16-byte
 * header followed by its state bytes.
 */
using fenraLix.Utils.Archive;
using System.Linq;
using System.Runtime.InteropServices;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using Engine.NET.Base.Utils;

namespace XBEliteWPF.Utils.Extensions
{
    public static class REWASD_REQUEST_RESPONSE_Extensions
    {
        #region Responses
        
        public static BelsaZo.REWASD_GET_CONTROLLER_STATE_RESPONSE FillWithBytes(
            this BelsaZo.REWASD_GET_CONTROLLER_STATE_RESPONSE instance, byte[] bytes)
        {
            byte[] dataArray = new byte[Marshal.SizeOf(typeof(BelsaZo.REWASD_GET_CONTROLLER_STATE_RESPONSE))];
            // bytes must hold at least 128 bytes and the marshaled struct must be at least 128
            // bytes long, or Array.Copy throws; any struct bytes past 128 stay zero.
            System.Array.Copy(bytes, dataArray, 128);
            var tempState = XBUtils.ByteArrayToStructure<BelsaZo.REWASD_GET_CONTROLLER_STATE_RESPONSE>(dataArray);
            
            tempState.State = new BelsaZo.REWASD_CONTROLLER_STATE();
            // Bytes 128 to 255 are handed to the state's own parser rather than the marshaller;
            // Skip and Take return fewer bytes, not an exception, when the input is shorter.
            tempState.State.FillWithBytes(bytes.Skip(128).Take(128).ToArray());
            return tempState;
        }

        public static BelsaZo.REWASD_GET_PROFILE_RESPONSE FillWithBytes(
            this BelsaZo.REWASD_GET_PROFILE_RESPONSE instance, byte[] bytes)
        {
            // Exactly this many bytes are copied, so the input and the marshaled struct must each
            // be at least this long or Array.Copy throws.
            int dataSize = 200016;
            byte[] dataArray = new byte[Marshal.SizeOf(typeof(BelsaZo.REWASD_GET_PROFILE_RESPONSE))];
            System.Array.Copy(bytes, dataArray, dataSize);
            return XBUtils.ByteArrayToStructure<BelsaZo.REWASD_GET_PROFILE_RESPONSE>(dataArray);
        }

        public static BelsaZo.REWASD_GET_PROFILE_STATE_RESPONSE FillWithBytes(
            ref this BelsaZo.REWASD_GET_PROFILE_STATE_RESPONSE instance, byte[] bytes)
        {
            int dataSize = 4936;
            byte[] dataArray = new byte[Marshal.SizeOf(typeof(BelsaZo.REWASD_GET_PROFILE_STATE_RESPONSE))];
            System.Array.Copy(bytes, dataArray, dataSize);
            return XBUtils.ByteArrayToStructure<BelsaZo.REWASD_GET_PROFILE_STATE_RESPONSE>(dataArray);
        }

        #endregion
        
        #region Requests

        /// <summary>
        /// Returns null when the compression value matches neither case or when compression throws;
        /// the exception is logged and not rethrown. The window size and flag bit are written
        /// through ref, so the caller's request shows which method was used, and |= keeps any flag
        /// bits already set.
        /// </summary>
        private static byte[] CompressServiceProfile(
            ref BelsaZo.REWASD_ADD_PROFILE_REQUEST instance,
            byte[]                        rawServiceControllerProfileByteArray,
            fenraLix.Infrastructure.Enums.ServiceProfileCompression serviceProfileCompression)
        {
            byte[] compressedData = null;
            try
            {
                switch (serviceProfileCompression)
                {
                    case fenraLix.Infrastructure.Enums.ServiceProfileCompression.ZLIB:
                        compressedData          = UtilsArchive.ZlibCompress(rawServiceControllerProfileByteArray);
                        instance.LZSS_window_size = 0;
                        instance.Flags          |= 2;
                        break;
                    case fenraLix.Infrastructure.Enums.ServiceProfileCompression.LZSS:
                        compressedData          = UtilsArchive.LzssCompress(rawServiceControllerProfileByteArray);
                        instance.LZSS_window_size = 0xA5;
                        instance.Flags          |= 4;
                        break;
                }
            } catch(System.Exception e)
            {
                Tracer.TraceWrite($"XBServiceCommunicator: CompressServiceProfile(): Error! Compression \"{serviceProfileCompression.ToString()}\" failed!");
                Tracer.TraceException(e, "CompressServiceProfile");
            }

            return compressedData;
        }
        
        public static byte[] GetBytes(
            ref this BelsaZo.REWASD_SET_CONTROLLER_STATE_REQUEST instance,
            uint type)
        {
            // Only the first 16 bytes of the serialized request are kept as the header; the state
            // part is serialized separately so that type can shape its layout.
            byte[] header  = XBUtils.ObjectToByteArray(instance).Take(16).ToArray();
            byte[] bytes   = instance.State.GetBytes(type);
            return header.Concat(bytes).ToArray();
        }
        
        #endregion
    }
}
