/*
 * Synchronous client that asks the service for its list of radio information entries over the same
 * IServiceCommunicator pipe. GetInstance creates one shared instance and connects it with
 * ConnectSync before returning it. GetRadioInfoListSync calls GetRadioInfoResponseSync, which
 * builds a command-16 request, sends it through SendPipeRequstSync with the response struct's size
 * and decodes the reply. The list method then splits the payload into REWASD_RADIO_INFO entries.
 * Both public methods lock the same static object, and because C# locks are reentrant, the nested
 * call does not block.
 */
using BelsaZo;
using fenraLix.Interfaces;
using fenraLix.Infrastructure;
using Engine.NET.Base.Utils;
using System;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Linq;
using System.Collections.Generic;
using XBEliteWPF.Utils.XBUtilModel;
using XBEliteWPF.Infrastructure;
using XBEliteWPF;
using Convert = System.Convert;

namespace fenraLix.Services
{
    public class XBServiceCommunicatorSync : IDisposable
    {
        /// <summary>
        /// Created by ConnectSync and closed and cleared by Dispose.
        /// </summary>
        IServiceCommunicator _serviceClient;
        public const int REWASD_SERVICE_CHECK_TIME = 50;
        //singleton
        public static XBServiceCommunicatorSync _instance = null;
        /// <summary>
        /// Creates and connects the shared instance on first call; later calls return it as is.
        /// </summary>
        public static XBServiceCommunicatorSync GetInstance()
        {
            if (_instance == null)
            {
                _instance = new XBServiceCommunicatorSync();
                _instance.ConnectSync();
            }

            return _instance;
        }

        public XBServiceCommunicatorSync()
        {
            Tracer.TraceWrite("Constructor for XBServiceCommunicatorSync");
        }

        ~XBServiceCommunicatorSync()
        {
            _serviceClient?.Close();
        }
        public void Dispose()
        {
            _serviceClient?.Close();
            _serviceClient = null;
        }

        public void ConnectSync()
        {

            _serviceClient = ServiceCommunicatorFactory.CreateServiceCommunicator();
            _serviceClient.ConnectSync();
        }

        /// <summary>
        /// Static, so this lock is shared by every instance of the class, not only the singleton.
        /// </summary>
        private static readonly object _lock = new object();
        /// <summary>
        /// Sends a header-only command-16 request and marks any non-empty reply valid without
        /// inspecting header fields; GetRadioInfoListSync checks Status and Size.
        /// </summary>
        public ServiceResponseWrapper<REWASD_GET_RADIO_INFO_RESPONSE> GetRadioInfoResponseSync()
        {
            lock (_lock)
            {
                ServiceResponseWrapper<REWASD_GET_RADIO_INFO_RESPONSE> rResponse = new ServiceResponseWrapper<REWASD_GET_RADIO_INFO_RESPONSE>(default(REWASD_GET_RADIO_INFO_RESPONSE));

                REWASD_GET_RADIO_INFO_REQUEST request = REWASD_GET_RADIO_INFO_REQUEST.CreateBlankInstance();
                request.Header.Size = (uint)Marshal.SizeOf<REWASD_GET_RADIO_INFO_REQUEST>();
                request.Header.Command = 16u;

                byte[] data = request.ObjectToByteArray();
                if (data == null)
                {
                    return rResponse;
                }

                byte[] pipeData = SendPipeRequstSync(data, (UInt32)Marshal.SizeOf<REWASD_GET_RADIO_INFO_RESPONSE>());
                if (pipeData?.Length > 0)
                {
                    rResponse.ServiceResponse = pipeData.ByteArrayToStructure<REWASD_GET_RADIO_INFO_RESPONSE>();
                    rResponse.IsResponseValid = true;
                }

                return rResponse;
            }
        }

        /// <summary>
        /// Returns an empty list when the reply is invalid, Status is nonzero, Size is zero, or the
        /// payload is not a whole number of REWASD_RADIO_INFO entries. Otherwise it copies each
        /// entry from the reply's Info array.
        /// </summary>
        public List<REWASD_RADIO_INFO> GetRadioInfoListSync()
        {
            lock (_lock)
            {
                List<REWASD_RADIO_INFO> bluetoothDeviceInfoList = new List<REWASD_RADIO_INFO>();
                ServiceResponseWrapper<REWASD_GET_RADIO_INFO_RESPONSE> bluetoothDeviceInfoResponse = GetRadioInfoResponseSync();
                if (bluetoothDeviceInfoResponse.IsResponseValid && (bluetoothDeviceInfoResponse.ServiceResponse.Header.Status == 0) && (bluetoothDeviceInfoResponse.ServiceResponse.Header.Size > 0))
                {
                    uint itemSize = (uint)Marshal.SizeOf<REWASD_RADIO_INFO>();
                    // The payload is Header.Size minus the response header. For example, with a
                    // 16-byte header and 32-byte entries, a Size of 80 leaves 64 bytes, which is
                    // two entries.
                    uint dataSize = bluetoothDeviceInfoResponse.ServiceResponse.Header.Size - (uint)Marshal.SizeOf<REWASD_RESPONSE_HEADER>();
                    if (Convert.ToBoolean(dataSize % itemSize))
                    {
                        Tracer.TraceWrite($"XBServiceCommunicatorLite: GetRadioInfoList error: " +
                            $"List of RadioInfo is invalid. DataSize {dataSize} ItemSize {itemSize}");
                        return bluetoothDeviceInfoList;
                    }

                    uint numItems = dataSize / itemSize;
                    for (int curItem = 0; curItem < numItems; curItem++)
                    {
                        bluetoothDeviceInfoList.Add(
                            bluetoothDeviceInfoResponse.ServiceResponse.Info[curItem]);
                    }
                }

                return bluetoothDeviceInfoList;
            }
        }
        #region Shared Methods

        private Byte[] SendPipeRequstSync(byte[] dataToSend, UInt32 responseSize)
        {
            return SendPipeRequstSync(_serviceClient, dataToSend, responseSize);
        }

        /// <summary>
        /// Blocks on TransactSync. It returns null when the client is not connected or an exception
        /// is traced; otherwise it returns a copy of the full responseSize buffer.
        /// </summary>
        private Byte[] SendPipeRequstSync(IServiceCommunicator pipeClient, byte[] dataToSend, UInt32 responseSize)
        {
            Byte[] response = null;
            try
            {
                if (pipeClient.IsConnected())
                {
                    Byte[] pipeDataBuffer = new Byte[responseSize];
                    pipeClient.TransactSync(dataToSend, pipeDataBuffer, (int)responseSize);
                    response = pipeDataBuffer.ToArray();
                }
            }
            catch (Exception e)
            {
                Tracer.TraceException(e);
            }

            return response;
        }

        /// <summary>
        /// Copies length bytes of the marshalled struct (all of it when length is -1) into a new
        /// array. A null obj gives null, and a marshalling error is traced while the array is still
        /// returned.
        /// </summary>
        private byte[] ObjectToByteArray<T>(T obj, int length = -1)
        {
            if (obj == null)
                return null;

            int structSize = Marshal.SizeOf<T>();
            int objSize = length == -1 ? Marshal.SizeOf<T>() : length;
            byte[] data = new byte[objSize];
            IntPtr dataPointer = Marshal.AllocHGlobal(structSize);

            try
            {
                Marshal.StructureToPtr(obj, dataPointer, false);
                Marshal.Copy(dataPointer, data, 0, objSize);
                Marshal.FreeHGlobal(dataPointer);
            }
            catch (Exception e)
            {
                Tracer.TraceException(e);
            }

            return data;
        }

        /// <summary>
        /// Convert a byte array to a structure
        /// </summary>
        /// 
        /// <param name="bytes"> Byte array </param>
        /// 
        /// <returns> Structure </returns>
        /// 
        public static T ByteArrayToStructure<T>(byte[] bytes)
        {
            // Pads or cuts the reply to the struct size so the pinned read stays inside the array.
            Array.Resize(ref bytes, Marshal.SizeOf<T>());
            GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            if (!handle.IsAllocated)
            {
                throw new Exception("XBServiceCommunicatorLite: ByteArrayToStructure. GCHandle.Alloc.IsAllocated false");
            }
            T structure = Marshal.PtrToStructure<T>(handle.AddrOfPinnedObject());
            handle.Free();
            return structure;
        }
        #endregion
    }
}
