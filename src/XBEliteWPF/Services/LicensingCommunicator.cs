/*
 * Sends licensing and version requests from the user side to a background service through a client
 * built by ServiceCommunicatorFactory. ReinitService must run first, because LicenseControl and
 * GetVersion wait until Init has connected the client and set the ready flag. Each request then
 * runs under one static AsyncSemaphore of count one, so only one transaction is in flight at a
 * time. The request is marshaled to bytes and sent through SendPipeRequst, and the reply is turned
 * back into a response struct inside a wrapper that carries a validity flag. GetVersion also
 * caches the connection id and machine type that the two getters return.
 */
using System;
using System.Buffers;
using System.IO.Pipes;
using System.Linq;
using System.Threading.Tasks;
using XBEliteWPF.Utils.XBUtilModel;
using fenraLix.Services;
using System.Runtime.InteropServices;
using XBEliteWPF.Services.Interfaces;
using Engine.NET.Base.Utils;
using BelsaZo;

namespace XBEliteWPF.Services
{
    /// <summary>
    /// Allows to communicate with reWASDService.
    /// This code works on user side.
    /// </summary>

    public class LicensingCommunicator : ILicensingCommunicator
    {
        /// <summary>
        /// Single shared instance; the constructor is private, so callers go through this field.
        /// </summary>
        public static LicensingCommunicator Instance = new LicensingCommunicator();

        public delegate void LicensingCommunicatorInitedDelegate();

        public event LicensingCommunicatorInitedDelegate LicensingCommunicatorInited;

        protected void FireLicensingCommunicatorInited()
        {
            LicensingCommunicatorInited?.Invoke();
        }


        /// <summary>
        /// Subscribers are notified only after Connect completes; if Init throws, the event is not
        /// raised.
        /// </summary>
        public async Task ReinitService()
        {
            await Init();
            FireLicensingCommunicatorInited();
        }

        private async Task Init()
        {
            _serviceClient = ServiceCommunicatorFactory.CreateServiceCommunicator();

            await _serviceClient.Connect();

            // Set only after Connect has been awaited, so waiting requests never start on a client
            // that is not yet connected.
            _isCommunicatorInited = true;
        }

        private async Task<bool> WaitForCommunicatorInited()
        {
            while (!_isCommunicatorInited)
            {
                // The inner loop polls every 50 ms up to 60000 ms, but the outer loop restarts it,
                // so waiting ends only once the flag is set and the method always returns true.
                for (ushort curWaitTime = 0; !_isCommunicatorInited && curWaitTime < INIT_WAIT_TIMEOUT; curWaitTime += 50)
                {
                    await Task.Delay(50);
                }
            }
            return true;
        }

        public async Task<ServiceLicensingResponseWrapper<REWASD_LICENSE_CONTROL_RESPONSE>> LicenseControl(byte[] buffer, uint inputBufferSize, uint outputBufferSize)
        {
            await WaitForCommunicatorInited();

            using (var l = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                ServiceLicensingResponseWrapper<REWASD_LICENSE_CONTROL_RESPONSE> rResponse = new ServiceLicensingResponseWrapper<REWASD_LICENSE_CONTROL_RESPONSE>(new REWASD_LICENSE_CONTROL_RESPONSE(), false);

                // Both sizes include the marshaled header; if either exceeds 65536 bytes, nothing
                // is sent and the wrapper returns with IsResponseValid false.
                uint rRequestSize = (uint)(Marshal.SizeOf<REWASD_REQUEST_HEADER>() + inputBufferSize);
                uint rResponseSize = (uint)(Marshal.SizeOf<REWASD_RESPONSE_HEADER>() + outputBufferSize);
                if (rRequestSize > 65536u || rResponseSize > 65536u)
                {
                    return rResponse;
                }

                var rRequest = REWASD_LICENSE_CONTROL_REQUEST.CreateBlankInstance();
                rRequest.Header.Size = rRequestSize;
                rRequest.Header.Command = (uint)eServiceCommands.REWASD_LICENSE_CONTROL;
                // Copies buffer.Length bytes, so the payload length comes from the array, while
                // Header.Size is based on inputBufferSize.
                Buffer.BlockCopy(buffer, 0, rRequest.Buffer, 0, buffer.Length);

                // Serializes exactly rRequestSize bytes, the header plus the declared input size.
                byte[] dataBuf = XBUtils.ObjectToByteArray(rRequest, (int)rRequestSize);
                byte[] response = await SendPipeRequst(dataBuf, rResponseSize);

                if (response != null && response.Length > 0)
                {
                    try
                    {
                        rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_LICENSE_CONTROL_RESPONSE>(response);
                    }
                    catch (Exception)
                    {
                        // A reply that cannot be turned into the struct gives the invalid wrapper
                        // instead of throwing.
                        return rResponse;
                    }

                    // Valid only when the service reports REWASD_ERROR_OK and a nonzero size;
                    // otherwise the parsed struct is returned with IsResponseValid false.
                    if (rResponse.ServiceResponse.Header.Status == (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK && rResponse.ServiceResponse.Header.Size > 0)
                    {
                        rResponse.IsResponseValid = true;
                    }
                }

                return rResponse;
            }
        }

        public uint GetServiceConnectionId()
        {
            return _serviceConnectionId;
        }

        public uint GetMachineType()
        {
            return _machineType;
        }

        public async Task<fenraLix.Infrastructure.ServiceResponseWrapper<REWASD_GET_VERSION_RESPONSE>> GetVersion()
        {
            await WaitForCommunicatorInited();

            using (var l = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                fenraLix.Infrastructure.ServiceResponseWrapper<REWASD_GET_VERSION_RESPONSE> rResponse = new fenraLix.Infrastructure.ServiceResponseWrapper<REWASD_GET_VERSION_RESPONSE>(new REWASD_GET_VERSION_RESPONSE(), false);

                var rRequest = REWASD_GET_VERSION_REQUEST.CreateBlankInstance();
                rRequest.Header.Size = (uint)Marshal.SizeOf<REWASD_GET_VERSION_REQUEST>();
                rRequest.Header.Command = (uint)eServiceCommands.REWASD_GET_VERSION;

                byte[] dataBuf = XBUtils.ObjectToByteArray(rRequest);
                byte[] response = await SendPipeRequst(dataBuf, (uint)Marshal.SizeOf<REWASD_GET_VERSION_RESPONSE>());

                if (response != null && response.Length > 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_GET_VERSION_RESPONSE>(response);

                    // Unlike LicenseControl, any non-empty reply is marked valid even when its
                    // status is an error; only an OK status updates the cached values.
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status == (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        // Static fields stay 0 until the first GetVersion call that gets an OK
                        // status.
                        _serviceConnectionId = rResponse.ServiceResponse.ConnectionId;
                        _machineType = rResponse.ServiceResponse.MachineType;
                    }
                }

                return rResponse;
            }
        }

        private async Task<byte[]> SendPipeRequst(byte[] dataToSend, uint responseSize)
        {
            byte[] response = null;
            try
            {
                // When the client is not connected, nothing is sent and null is returned, which
                // both callers treat as no response.
                if (_serviceClient.IsConnected())
                {
                    var pipeDataBuffer = new byte[responseSize];
                    await _serviceClient.Transact(dataToSend, pipeDataBuffer, (int)responseSize);
                    // The result always has responseSize bytes, however much the transaction
                    // filled in.
                    response = pipeDataBuffer.ToArray();
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and swallowed, so the caller sees a null response instead
                // of an exception.
                Tracer.TraceException(e);
            }

            return response;
        }
        
        #region variables

        private static uint _serviceConnectionId;

        private static uint _machineType;

        private bool _isCommunicatorInited = false;
        /// <summary>
        /// 60000 still fits in a ushort, and stepping by 50 reaches it exactly without overflow.
        /// </summary>
        private const ushort INIT_WAIT_TIMEOUT = 60 * 1000;   //One minute

        /// <summary>
        /// Static with a count of one, so requests from all callers run one after another.
        /// </summary>
        private static readonly AsyncSemaphore _communicatorSemaphore = new AsyncSemaphore(1);
        
        #endregion variables

        #region constructors

        private static fenraLix.Interfaces.IServiceCommunicator _serviceClient = null;


        private LicensingCommunicator()
        {
            Tracer.TraceWrite("Constructor for LicenseCommunicator");
        }

        ~LicensingCommunicator()
        {
            // The null check skips Close when Init never created a client.
            _serviceClient?.Close();
        }

        #endregion constructors

    }
}
