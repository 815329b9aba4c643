/*
 * Sends fixed-layout request structs to a service over an IServiceCommunicator pipe and decodes
 * fixed-layout replies, covering Bluetooth class-of-device setup, a header-only command 28, device
 * scanning, pairing and unpairing. GetInstance builds one shared instance and connects it through
 * ReinitService before returning it, and drops it again if the connect throws. Every request
 * method first waits on the init flag, then holds a one-slot async semaphore, directly or through
 * GetBluetoothDeviceInfoResponse, so only one transaction is on the pipe at a time. Each request
 * is filled from a blank instance, given a header size and command code, and turned into bytes. It
 * is sent through SendPipeRequst with the expected reply size, and the reply bytes are mapped back
 * onto the response struct.
 */
using BelsaZo;
using fenraLix.Interfaces;
using fenraLix.Infrastructure;
using Engine.NET.Base.Utils;
using System.Threading.Tasks;
using System;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Linq;
using System.Collections.Generic;
using XBEliteWPF.Utils.XBUtilModel;
using XBEliteWPF.Infrastructure;
using XBEliteWPF;
using XBEliteWPF.Services;
using Convert = System.Convert;

namespace fenraLix.Services
{
    public class XBServiceCommunicatorLite : IDisposable
    {
        /// <summary>
        /// Pipe client created in Init and closed and cleared by Dispose; every transaction goes
        /// through it via SendPipeRequst.
        /// </summary>
        IServiceCommunicator _serviceClient;
        /// <summary>
        /// Polling step in milliseconds that WaitForCommunicatorInited sleeps between checks of the
        /// init flag.
        /// </summary>
        public const int REWASD_SERVICE_CHECK_TIME = 50;
        //singleton
        public static XBServiceCommunicatorLite _instance = null;
        /// <summary>
        /// Set to true only after Connect completes in Init; request methods wait on it before
        /// touching the pipe.
        /// </summary>
        private bool _isCommunicatorInited = false;
        // 1 minute
        private const ushort INIT_WAIT_TIMEOUT = 60000;
        /// <summary>
        /// Lazily creates the shared instance and awaits its connection. On failure the half-built
        /// instance is disposed and the field is reset, so a later call starts from scratch, and
        /// the exception still reaches the caller.
        /// </summary>
        public static async Task<XBServiceCommunicatorLite> GetInstance()
        {
            if (_instance == null)
            {
                _instance = new XBServiceCommunicatorLite();
                try
                {
                    await _instance.ReinitService();
                }
                catch
                {
                    // Closes whatever client Init managed to create before the failure.
                    _instance.Dispose();
                    _instance = null;
                    throw;
                }
            }

            return _instance;
        }

        /// <summary>
        /// One-slot semaphore that serializes pipe transactions. Each request holds it from
        /// building the request to decoding the reply, so two requests on this instance never share
        /// the pipe at once.
        /// </summary>
        private AsyncSemaphore _communicatorSemaphore = new AsyncSemaphore(1);

        public XBServiceCommunicatorLite()
        {
            Tracer.TraceWrite("Constructor for XBServiceCommunicatorLite");
        }

        /// <summary>
        /// Runs only if Dispose was not called; after Dispose the field is null and nothing is
        /// closed twice.
        /// </summary>
        ~XBServiceCommunicatorLite()
        {
            _serviceClient?.Close();
        }
        public void Dispose()
        {
            _serviceClient?.Close();
            _serviceClient = null;
        }


        /// <summary>
        /// Builds a fresh client and connects it through Init; GetInstance calls this once when it
        /// creates the instance.
        /// </summary>
        public async Task ReinitService()
        {
            await Init();
        }
        private async Task Init()
        {

            _serviceClient = ServiceCommunicatorFactory.CreateServiceCommunicator();
            // The flag is set only after Connect returns, so waiting requests resume only on a
            // connected client; if Connect throws, the flag is not changed.
            await _serviceClient.Connect();
            _isCommunicatorInited = true;
        }

        /// <summary>
        /// Polls the init flag every 50 ms and returns true once it is set. The inner loop stops
        /// after INIT_WAIT_TIMEOUT worth of steps, but the outer loop starts it again, so the
        /// method keeps waiting until Init succeeds.
        /// </summary>
        private async Task<bool> WaitForCommunicatorInited()
        {
            while (!_isCommunicatorInited)
            {
                for (ushort curWaitTime = 0; (!_isCommunicatorInited) && (curWaitTime < INIT_WAIT_TIMEOUT); curWaitTime += REWASD_SERVICE_CHECK_TIME)
                {
                    await Task.Delay(REWASD_SERVICE_CHECK_TIME);
                }
            }

            return true;
        }


        #region Bluetooth

        /// <summary>
        /// Sets the adapter's class of device and IO capability, optionally restarting the radio;
        /// localBthAddr defaults to 0. The wrapper stays invalid if serialization fails, if no
        /// reply arrives, or if the reply's Header.Size differs from the request header size.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_SET_BLUETOOTH_COD_RESPONSE>> SetBluetoothCoD(UInt32 classOfDevice, byte ioCapability, bool restartRadio, UInt64 localBthAddr = 0)
        {
            await WaitForCommunicatorInited();
            using (var lockEx = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                // This default response is what every early exit returns.
                ServiceResponseWrapper<REWASD_SET_BLUETOOTH_COD_RESPONSE> rResponse = new ServiceResponseWrapper<REWASD_SET_BLUETOOTH_COD_RESPONSE>(default(REWASD_SET_BLUETOOTH_COD_RESPONSE));

                REWASD_SET_BLUETOOTH_COD_REQUEST request = REWASD_SET_BLUETOOTH_COD_REQUEST.CreateBlankInstance();
                // Header.Size carries the full marshalled size of the request struct, and Command
                // is the operation code the service dispatches on.
                request.Header.Size = (uint)Marshal.SizeOf<REWASD_SET_BLUETOOTH_COD_REQUEST>();
                request.Header.Command = 15u;
                request.LocalBthAddr = localBthAddr;
                request.ClassOfDevice = classOfDevice;
                request.IoCapability = ioCapability;
                request.RestartRadio = restartRadio;

                byte[] data = request.ObjectToByteArray();
                // A null byte array ends the call before anything is sent.
                if (data == null)
                {
                    return rResponse;
                }

                // The reply buffer is sized to the response struct. SendPipeRequst returns null
                // when the pipe is disconnected or the transaction throws, and the
                // null-conditional check treats that as no reply.
                byte[] pipeData = await SendPipeRequst(data, (UInt32)Marshal.SizeOf<REWASD_SET_BLUETOOTH_COD_RESPONSE>());
                if (pipeData?.Length > 0)
                {
                    rResponse.ServiceResponse = ByteArrayToStructure<REWASD_SET_BLUETOOTH_COD_RESPONSE>(pipeData);
                    // Validity depends only on Header.Size equalling the request header size; any
                    // other size is traced with the reply's Status and left invalid.
                    if (rResponse.ServiceResponse.Header.Size == Marshal.SizeOf<REWASD_REQUEST_HEADER>())
                    {
                        rResponse.IsResponseValid = true;
                    }
                    else
                    {
                        Tracer.TraceWrite($"XBServiceCommunicator: SetBluetoothCoD error {rResponse.ServiceResponse.Header.Status}");
                    }
                }

                return rResponse;
            }
        }

        /// <summary>
        /// Sends a header-only request with command 28 and validates the reply exactly as
        /// SetBluetoothCoD does.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_COMMAND_DEL_OLD_DRIVERS_RESPONSE>> UninstallOldDrivers()
        {
            await WaitForCommunicatorInited();
            using (var lockEx = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                ServiceResponseWrapper<REWASD_COMMAND_DEL_OLD_DRIVERS_RESPONSE> rResponse = new ServiceResponseWrapper<REWASD_COMMAND_DEL_OLD_DRIVERS_RESPONSE>(default(REWASD_COMMAND_DEL_OLD_DRIVERS_RESPONSE));

                REWASD_COMMAND_DEL_OLD_DRIVERS_REQUEST request = REWASD_COMMAND_DEL_OLD_DRIVERS_REQUEST.CreateBlankInstance();
                request.Header.Size = (uint)Marshal.SizeOf<REWASD_COMMAND_DEL_OLD_DRIVERS_REQUEST>();
                request.Header.Command = 28u;

                byte[] data = request.ObjectToByteArray();
                if (data == null)
                {
                    return rResponse;
                }

                byte[] pipeData = await SendPipeRequst(data, (UInt32)Marshal.SizeOf<REWASD_SET_BLUETOOTH_COD_RESPONSE>());
                if (pipeData?.Length > 0)
                {
                    rResponse.ServiceResponse = ByteArrayToStructure<REWASD_COMMAND_DEL_OLD_DRIVERS_RESPONSE>(pipeData);
                    if (rResponse.ServiceResponse.Header.Size == Marshal.SizeOf<REWASD_REQUEST_HEADER>())
                    {
                        rResponse.IsResponseValid = true;
                    }
                    else
                    {
                        Tracer.TraceWrite($"XBServiceCommunicator: UninstallOldDrivers error {rResponse.ServiceResponse.Header.Status}");
                    }
                }

                return rResponse;
            }
        }

        /// <summary>
        /// Sends a scan request with the caller's flags. Unlike the CoD path, any non-empty reply
        /// is marked valid without checking header fields, and GetBluetoothDeviceInfoList applies
        /// the Status and Size checks.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_BLUETOOTH_SCAN_RESPONSE>> GetBluetoothDeviceInfoResponse(UInt32 flags)
        {
            await WaitForCommunicatorInited();
            using (var lockEx = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                ServiceResponseWrapper<REWASD_BLUETOOTH_SCAN_RESPONSE> rResponse = new ServiceResponseWrapper<REWASD_BLUETOOTH_SCAN_RESPONSE>(default(REWASD_BLUETOOTH_SCAN_RESPONSE));

                REWASD_BLUETOOTH_SCAN_REQUEST request = REWASD_BLUETOOTH_SCAN_REQUEST.CreateBlankInstance();
                request.Header.Size = (uint)Marshal.SizeOf<REWASD_BLUETOOTH_SCAN_REQUEST>();
                request.Header.Command = 19u;
                request.Flags = flags;

                byte[] data = request.ObjectToByteArray();
                if (data == null)
                {
                    return rResponse;
                }

                byte[] pipeData = await SendPipeRequst(data, (UInt32)Marshal.SizeOf<REWASD_BLUETOOTH_SCAN_RESPONSE>());
                if (pipeData?.Length > 0)
                {
                    rResponse.ServiceResponse = pipeData.ByteArrayToStructure<REWASD_BLUETOOTH_SCAN_RESPONSE>();
                    rResponse.IsResponseValid = true;
                }

                return rResponse;
            }

        }

        /// <summary>
        /// Turns a scan reply into BluetoothDeviceInfo objects. The result is an empty list when
        /// the reply is invalid, Status is nonzero, Size is zero, or the payload is not a whole
        /// number of entries. The semaphore is taken inside GetBluetoothDeviceInfoResponse, not
        /// here.
        /// </summary>
        public async Task<List<BluetoothDeviceInfo>> GetBluetoothDeviceInfoList(UInt32 flags)
        {
            await WaitForCommunicatorInited();
            List<BluetoothDeviceInfo> bluetoothDeviceInfoList = new List<BluetoothDeviceInfo>();
            ServiceResponseWrapper<REWASD_BLUETOOTH_SCAN_RESPONSE> bluetoothDeviceInfoResponse = await GetBluetoothDeviceInfoResponse(flags);
            if (bluetoothDeviceInfoResponse.IsResponseValid && (bluetoothDeviceInfoResponse.ServiceResponse.Header.Status == 0) && (bluetoothDeviceInfoResponse.ServiceResponse.Header.Size > 0))
            {
                uint itemSize = (uint)Marshal.SizeOf<REWASD_BLUETOOTH_DEVICE_INFO>();
                // Header.Size counts the response header plus the entries, so subtracting the
                // header leaves the payload. For example, with a 40-byte header and 24-byte
                // entries, a Size of 112 leaves 72 bytes, which is 3 entries.
                uint dataSize = bluetoothDeviceInfoResponse.ServiceResponse.Header.Size - (uint)Marshal.SizeOf<REWASD_RESPONSE_HEADER>();
                // Any nonzero remainder means a partial trailing entry, and the whole list is
                // rejected.
                if (Convert.ToBoolean(dataSize % itemSize))
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: GetBluetoothDeviceInfoList error: " +
                        $"List of RadioInfo is invalid. DataSize {dataSize} ItemSize {itemSize}");
                    return bluetoothDeviceInfoList;
                }

                uint numItems = dataSize / itemSize;
                // numItems indexes into the fixed Info array of the decoded reply.
                for (int curItem = 0; curItem < numItems; curItem++)
                {
                    bluetoothDeviceInfoList.Add(
                        new BluetoothDeviceInfo(bluetoothDeviceInfoResponse.ServiceResponse.Info[curItem]));
                }
            }

            return bluetoothDeviceInfoList;
        }

        /// <summary>
        /// Sends command 21 with the remote address. It returns true only when a reply arrives with
        /// Status 0 and a nonzero Size; a serialization failure, no reply or an error status all
        /// give false.
        /// </summary>
        public async Task<bool> UnpairController(ulong remoteBthAddr)
        {
            await WaitForCommunicatorInited();
            using (var lockEx = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                ServiceResponseWrapper<REWASD_UNPAIR_CONTROLLER_RESPONSE> rResponse = new ServiceResponseWrapper<REWASD_UNPAIR_CONTROLLER_RESPONSE>(default(REWASD_UNPAIR_CONTROLLER_RESPONSE));

                REWASD_UNPAIR_CONTROLLER_REQUEST request = REWASD_UNPAIR_CONTROLLER_REQUEST.CreateBlankInstance();
                request.Header.Size = (uint)Marshal.SizeOf<REWASD_UNPAIR_CONTROLLER_REQUEST>();
                request.Header.Command = 21u;
                request.RemoteBthAddr = remoteBthAddr;

                byte[] data = request.ObjectToByteArray();
                if (data == null)
                {
                    return false;
                }

                byte[] pipeData = await SendPipeRequst(data, (UInt32)Marshal.SizeOf<REWASD_UNPAIR_CONTROLLER_RESPONSE>());
                if (pipeData?.Length > 0)
                {
                    rResponse.ServiceResponse = pipeData.ByteArrayToStructure<REWASD_UNPAIR_CONTROLLER_RESPONSE>();
                    rResponse.IsResponseValid = true;
                    if ((rResponse.ServiceResponse.Header.Status == 0) && (rResponse.ServiceResponse.Header.Size > 0))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Sends command 20 with the remote device's address, class of device and name, plus the
        /// local adapter address and a PIN when given. The result is true only for a reply with
        /// Status 0 and a nonzero Size.
        /// </summary>
        public async Task<bool> PairController(UInt64? localAddress, BluetoothDeviceInfo bthDeviceInfo, UInt64 pin)
        {
            await WaitForCommunicatorInited();
            using (var lockEx = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                ServiceResponseWrapper<REWASD_PAIR_CONTROLLER_RESPONSE> rResponse = new ServiceResponseWrapper<REWASD_PAIR_CONTROLLER_RESPONSE>(default(REWASD_PAIR_CONTROLLER_RESPONSE));

                REWASD_PAIR_CONTROLLER_REQUEST request = REWASD_PAIR_CONTROLLER_REQUEST.CreateBlankInstance();
                request.Header.Size = (uint)Marshal.SizeOf<REWASD_PAIR_CONTROLLER_REQUEST>();
                request.Header.Command = 20u;
                // A null localAddress leaves LocalBthAddr at whatever CreateBlankInstance set.
                if (localAddress != null)
                {
                    request.LocalBthAddr = (UInt64)localAddress;
                }
                request.RemoteBthAddr = bthDeviceInfo.Address;
                request.ClassOfDevice = bthDeviceInfo.ClassOfDevice;
                // A zero pin means no PIN, and PinLength and Pin keep their blank values.
                // Otherwise the low six bytes of pin go into Pin, least significant first, and the
                // top two bytes are dropped. For example, 0x010203040506 becomes 06 05 04 03 02
                // 01.
                if (pin != 0)
                {
                    request.PinLength = 6;
                    request.Pin[0] = (byte)(pin & 0xff);
                    request.Pin[1] = (byte)((pin >> 8) & 0xff);
                    request.Pin[2] = (byte)((pin >> 16) & 0xff);
                    request.Pin[3] = (byte)((pin >> 24) & 0xff);
                    request.Pin[4] = (byte)((pin >> 32) & 0xff);
                    request.Pin[5] = (byte)((pin >> 40) & 0xff);
                }
                // Copies the device name into the request's fixed character array.
                DSUtils.FillCharArrayByString(request.Name, bthDeviceInfo.Name);

                byte[] data = request.ObjectToByteArray();
                if (data == null)
                {
                    return false;
                }

                byte[] pipeData = await SendPipeRequst(data, (UInt32)Marshal.SizeOf<REWASD_PAIR_CONTROLLER_RESPONSE>());
                if (pipeData?.Length > 0)
                {
                    rResponse.ServiceResponse = pipeData.ByteArrayToStructure<REWASD_PAIR_CONTROLLER_RESPONSE>();
                    rResponse.IsResponseValid = true;
                    if ((rResponse.ServiceResponse.Header.Status == 0) && (rResponse.ServiceResponse.Header.Size > 0))
                    {
                        return true;
                    }
                }

                return false;

            }
        }
        #endregion

        #region Shared Methods

        /// <summary>
        /// Uses the shared client; every caller in this class already holds the semaphore.
        /// </summary>
        private async Task<Byte[]> SendPipeRequst(byte[] dataToSend, UInt32 responseSize)
        {
            return await SendPipeRequst(_serviceClient, dataToSend, responseSize);
        }

        /// <summary>
        /// Sends dataToSend and receives into a buffer of exactly responseSize bytes. It returns
        /// null when the client is not connected or Transact throws; the exception is traced, not
        /// rethrown. A returned array is a copy of the whole buffer, so its length is always
        /// responseSize, and callers' Length &gt; 0 test only tells reply from no reply.
        /// </summary>
        private async Task<Byte[]> SendPipeRequst(IServiceCommunicator pipeClient, byte[] dataToSend, UInt32 responseSize)
        {
            Byte[] response = null;
            try
            {
                if (pipeClient.IsConnected())
                {
                    Byte[] pipeDataBuffer = new Byte[responseSize];
                    await pipeClient.Transact(dataToSend, pipeDataBuffer, (int)responseSize);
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
        /// Wraps a caller buffer in a command-14 request. The request is sized as the request
        /// header plus inputBufferSize, and the reply is expected to be the response header plus
        /// outputBufferSize. Validity requires Status 0 and a nonzero Size.
        /// </summary>
        private async Task<ServiceLicensingResponseWrapper<REWASD_LICENSE_CONTROL_RESPONSE>> LicenseControl(Byte[] buffer, UInt32 inputBufferSize, UInt32 outputBufferSize)
        {
            await WaitForCommunicatorInited();
            using (var lockEx = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                ServiceLicensingResponseWrapper<REWASD_LICENSE_CONTROL_RESPONSE> rResponse = new ServiceLicensingResponseWrapper<REWASD_LICENSE_CONTROL_RESPONSE>(default(REWASD_LICENSE_CONTROL_RESPONSE));
                
                UInt32 request_size = (UInt32)(Marshal.SizeOf<REWASD_REQUEST_HEADER>()) + inputBufferSize;
                UInt32 response_size = (UInt32)(Marshal.SizeOf<REWASD_RESPONSE_HEADER>()) + outputBufferSize;
                // If either total exceeds 65536 bytes, the default wrapper is returned and nothing
                // is sent. For example, with a 16-byte header, an inputBufferSize of 65530 gives
                // 65546 and is refused.
                if ((request_size > 65536u) ||
                    (response_size > 65536u))
                {
                    return rResponse;
                }

                REWASD_LICENSE_CONTROL_REQUEST request = REWASD_LICENSE_CONTROL_REQUEST.CreateBlankInstance();
                request.Header.Size = request_size;
                request.Header.Command = 14u;
                // buffer.Length, not inputBufferSize, decides how many bytes are copied, so buffer
                // has to fit in request.Buffer.
                Buffer.BlockCopy(buffer, 0, request.Buffer, 0, buffer.Length);

                Byte[] data = request.ObjectToByteArray((int)request_size);
                if (data == null)
                {
                    return rResponse;
                }

                byte[] pipeData = await SendPipeRequst(data, response_size);
                if (pipeData?.Length > 0)
                {
                    rResponse.ServiceResponse = pipeData.ByteArrayToStructure<REWASD_LICENSE_CONTROL_RESPONSE>();
                    if ((rResponse.ServiceResponse.Header.Status == 0) && (rResponse.ServiceResponse.Header.Size > 0))
                    {
                        rResponse.IsResponseValid = true;
                    }
                }

                return rResponse;
            }
        }

        /// <summary>
        /// Marshals obj into unmanaged memory of the struct's size and copies the first length
        /// bytes (the whole struct when length is -1) into a new array. A null obj gives null; a
        /// marshalling error is traced and the array is still returned.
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
            // Resizing to the struct size pads a short reply with zeros or cuts a long one, so
            // PtrToStructure never reads past the array.
            Array.Resize(ref bytes, Marshal.SizeOf<T>());
            // Pinning keeps the array from moving while PtrToStructure reads from its address; the
            // handle is freed right after.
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
