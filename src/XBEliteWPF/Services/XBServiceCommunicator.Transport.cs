/*
 * Sends fixed-layout command structures to a service through pipe clients and decodes the replies
 * back into structures. SetPreferences and LicenseControl both await communicator initialization
 * and then lock the static _communicatorSemaphore, which is created with a count of one, so their
 * round trips on _serviceClient are serialized. Each one fills a request header with size and
 * command, serializes the request, sends it through SendPipeRequst and reads the status from the
 * response header. A non-OK status increments _serviceResponseErrorCounter. The SendPipeRequst
 * family routes a byte buffer to one of four static clients and returns null when the client is
 * disconnected or the transaction throws.
 */
using BelsaZo;
using Engine.NET.Base.Utils;
using Microsoft.Win32;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Interfaces;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.License.Licensing.ComStructures;
using XBEliteWPF.Services.Interfaces;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.XBUtilModel;
using static Microsoft.Win32.Registry;

namespace XBEliteWPF.Services
{
    public partial class XBServiceCommunicator : IXBServiceCommunicator
    {
        #region Public Methods

        public async Task<bool> SetPreferences(
            bool changeDisableProfilesOnCAD = true, bool disableProfilesOnCAD = true,
            bool changeEnableDriver = false, bool enableDriver = true,
            bool[] switchXboxWheelToPCOptions = null,
            bool[] switchPS4WheelToPCOptions = null,
            bool[] switchCompatWheelToNativeOptions = null
            )
        {
            // Initialization is awaited before the lock is taken, so a caller waiting for startup
            // does not hold the semaphore in the meantime.
            await WaitForCommunicatorInited();
            using (var l = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                // Holds the decoded reply only; the method returns a bool, so this wrapper never
                // leaves the method.
                var rResponse = new ServiceResponseWrapper<REWASD_COMMAND_SET_PREFERENCES_RESPONSE>(new REWASD_COMMAND_SET_PREFERENCES_RESPONSE(), false);

                var request = REWASD_COMMAND_SET_PREFERENCES_REQUEST.CreateBlankInstance();
                // The header carries the marshaled size of the whole request structure, not only
                // the header.
                request.Header.Size = (uint)Marshal.SizeOf(typeof(REWASD_COMMAND_SET_PREFERENCES_REQUEST));
                request.Header.Command = (uint)eServiceCommands.REWASD_SET_PREFERENCES;

                // Bit 0 says the CAD setting should change and bit 1 carries its new value, and
                // bit 1 is only set together with bit 0; with the CAD defaults plus
                // changeEnableDriver and enableDriver both true, the bits ORed in are 1|2|4|8 =
                // 15.
                if (changeDisableProfilesOnCAD)
                {
                    request.Flags |= 1;
                    if (disableProfilesOnCAD)
                        request.Flags |= 2;
                }

                // Same pattern for the driver: 4 marks a change and 8 carries enable; when
                // changeEnableDriver is false, neither bit is set whatever enableDriver holds.
                if (changeEnableDriver)
                {
                    request.Flags |= 1 << 2;
                    if (enableDriver)
                        request.Flags |= 1 << 3;
                }

                // Each option array is copied only when both arrays exist and their lengths match
                // exactly; a null or mismatched argument silently leaves the blank instance's
                // values in place.
                if (switchXboxWheelToPCOptions != null && request.SwitchXboxWheelToPCOptions != null
                    && switchXboxWheelToPCOptions.Length == request.SwitchXboxWheelToPCOptions.Length)
                {
                    for (int i = 0; i < request.SwitchXboxWheelToPCOptions.Length; i++)
                        request.SwitchXboxWheelToPCOptions[i] = switchXboxWheelToPCOptions[i];
                }

                if (switchPS4WheelToPCOptions != null && request.SwitchPS4WheelToPCOptions != null
                    && switchPS4WheelToPCOptions.Length == request.SwitchPS4WheelToPCOptions.Length)
                {
                    for (int i = 0; i < request.SwitchPS4WheelToPCOptions.Length; i++)
                        request.SwitchPS4WheelToPCOptions[i] = switchPS4WheelToPCOptions[i];
                }

                if (switchCompatWheelToNativeOptions != null && request.SwitchCompatWheelToNativeOptions != null
                    && switchCompatWheelToNativeOptions.Length == request.SwitchCompatWheelToNativeOptions.Length)
                {
                    for (int i = 0; i < request.SwitchCompatWheelToNativeOptions.Length; i++)
                        request.SwitchCompatWheelToNativeOptions[i] = switchCompatWheelToNativeOptions[i];
                }

                byte[] dataToSend = request.ObjectToByteArray();
                // A null serialization returns false before anything is sent.
                if (dataToSend == null)
                    return false;

                // The reply buffer is sized to the marshaled response structure.
                var responseData = await SendPipeRequst(dataToSend, (uint)Marshal.SizeOf(typeof(REWASD_COMMAND_SET_PREFERENCES_RESPONSE)));
                // A null reply means the client was disconnected or the transaction threw; the
                // result is false and the error counter is left unchanged.
                if (responseData != null && responseData.Length > 0)
                {
                    rResponse.ServiceResponse = responseData.ByteArrayToStructure<REWASD_COMMAND_SET_PREFERENCES_RESPONSE>();
                    // Here IsResponseValid only marks that a reply was decoded; success still
                    // requires the OK status checked below.
                    rResponse.IsResponseValid = true;

                    if (rResponse.ServiceResponse.Header.Status != (UInt32)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }

                    // Success needs both the OK status and a nonzero reported size.
                    if (rResponse.ServiceResponse.Header.Status == (UInt32)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK && rResponse.ServiceResponse.Header.Size > 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Wraps an opaque license payload in a license-control request and returns the decoded
        /// reply; IsResponseValid is true only for an OK status with a nonzero size, unlike
        /// SetPreferences, where it just means a reply arrived.
        /// </summary>
        private async Task<ServiceLicensingResponseWrapper<REWASD_LICENSE_CONTROL_RESPONSE>> LicenseControl(byte[] buffer, uint inputBufferSize, uint outputBufferSize)
        {
            await WaitForCommunicatorInited();
            using (var l = await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceLicensingResponseWrapper<REWASD_LICENSE_CONTROL_RESPONSE>(new REWASD_LICENSE_CONTROL_RESPONSE(), false);

                // Each size is the header size plus the payload length, added as long so the sum
                // cannot wrap before the cast to UInt32.
                UInt32 requestSize = (uint)(Marshal.SizeOf(typeof(REWASD_REQUEST_HEADER)) + (long)inputBufferSize);
                UInt32 responseSize = (uint)(Marshal.SizeOf(typeof(REWASD_RESPONSE_HEADER)) + (long)outputBufferSize);

                // If either size is above 65536, the still-invalid wrapper is returned without
                // sending; because the header adds bytes, an inputBufferSize of 65536 is always
                // rejected.
                if (requestSize > 65536 || responseSize > 65536)
                    return rResponse;

                var request = REWASD_LICENSE_CONTROL_REQUEST.CreateBlankInstance();
                request.Header.Size = requestSize;
                request.Header.Command = (UInt32)eServiceCommands.REWASD_LICENSE_CONTROL;

                // The copy length is buffer.Length, while the length that is sent comes from
                // inputBufferSize by way of requestSize.
                Buffer.BlockCopy(buffer, 0, request.Buffer, 0, buffer.Length);
                // Passes requestSize, so serialization gets the header-plus-payload length rather
                // than the full structure size.
                byte[] dataToSend = request.ObjectToByteArray((int)requestSize);
                if (dataToSend == null)
                    return rResponse;

                var responseData = await SendPipeRequst(dataToSend, responseSize);

                if (responseData != null && responseData.Length > 0)
                {
                    // The reply is decoded even when the status is bad, so callers can read that
                    // status through ServiceResponse.
                    rResponse.ServiceResponse =
                           responseData.ByteArrayToStructure<REWASD_LICENSE_CONTROL_RESPONSE>();

                    if (rResponse.ServiceResponse.Header.Status == (UInt32)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK && rResponse.ServiceResponse.Header.Size > 0)
                    {
                        rResponse.IsResponseValid = true;
                    }

                    if (rResponse.ServiceResponse.Header.Status != (UInt32)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }
                }
                return rResponse;
            }
        }

        /// <summary>
        /// Default route over the main service client, which both commands above use.
        /// </summary>
        private async Task<byte[]> SendPipeRequst(byte[] dataToSend, uint responseSize)
        {
            return await SendPipeRequst(_serviceClient, dataToSend, responseSize);
        }

        /// <summary>
        /// Same as the default route but over the poller client; the LED and engine-controller
        /// variants below differ only in the client they pass.
        /// </summary>
        private async Task<byte[]> PollerSendPipeRequst(byte[] dataToSend, uint responseSize)
        {
            return await SendPipeRequst(_pollerPipeClient, dataToSend, responseSize);
        }

        private async Task<byte[]> LEDSendPipeRequst(byte[] dataToSend, uint responseSize)
        {
            return await SendPipeRequst(_ledServiceClient, dataToSend, responseSize);
        }
        private async Task<byte[]> EngineControllerSendPipeRequst(byte[] dataToSend, uint responseSize)
        {
            return await SendPipeRequst(_engineControllerPipeClient, dataToSend, responseSize);
        }

        /// <summary>
        /// A buffer of exactly responseSize bytes is handed to Transact and returned; a
        /// disconnected client or any exception yields null, and the exception is traced rather
        /// than rethrown.
        /// </summary>
        private async Task<byte[]> SendPipeRequst(IServiceCommunicator pipeClient, byte[] dataToSend, uint responseSize)
        {
            byte[] response = null;
            try
            {
                if (pipeClient.IsConnected())
                {
                    byte[] pipeDataBuffer = new byte[responseSize];
                    await pipeClient.Transact(dataToSend, pipeDataBuffer, (int)responseSize);
                    // ToArray returns a new array, so the caller gets its own copy of the filled
                    // buffer.
                    response = pipeDataBuffer.ToArray();
                }
            }
            catch (Exception exc)
            {
                Tracer.TraceException(exc, nameof(SendPipeRequst));
            }

            return response;
        }

        /// <summary>
        /// Maps selected Win32 error codes to their symbolic names: status 5 gives
        /// "ERROR_ACCESS_DENIED (5)", while an unlisted 4 gives just "4".
        /// </summary>
        private string GetErrorString(UInt32 status)
        {
            var retStr = "";

            if (status == 1)
                retStr = "ERROR_INVALID_FUNCTION";
            if (status == 2)
                retStr = "ERROR_FILE_NOT_FOUND";
            if (status == 3)
                retStr = "ERROR_PATH_NOT_FOUND";
            if (status == 5)
                retStr = "ERROR_ACCESS_DENIED";
            if (status == 6)
                retStr = "ERROR_INVALID_HANDLE";
            if (status == 21)
                retStr = "ERROR_NOT_READY";
            if (status == 50)
                retStr = "ERROR_NOT_SUPPORTED";
            if (status == 87)
                retStr = "ERROR_INVALID_PARAMETER";
            if (status == 170)
                retStr = "ERROR_BUSY";

            if (string.IsNullOrEmpty(retStr))
                return status.ToString();

            return retStr + " (" + status.ToString() + ")";
        }

        private void BeepOnError()
        {
        }

        private void LogServiceCommunicatorError(string errMsg)
        {
        }
        #endregion

        #region Private Data

        /// <summary>
        /// Static, so the locks and clients are shared by every instance; a count of one admits one
        /// request at a time on _serviceClient.
        /// </summary>
        private static readonly AsyncSemaphore _communicatorSemaphore = new AsyncSemaphore(1);
        private static IServiceCommunicator _serviceClient = null;

        private static readonly AsyncSemaphore _pollerCommunicatorSemaphore = new AsyncSemaphore(1);
        private static IServiceCommunicator _pollerPipeClient = null;

        private static readonly AsyncSemaphore _ledCommunicatorSemaphore = new AsyncSemaphore(10);
        private static IServiceCommunicator _ledServiceClient = null;

        private static readonly AsyncSemaphore _engineControllerCommunicatorSemaphore = new AsyncSemaphore(1);
        private static IServiceCommunicator _engineControllerPipeClient = null;

        #endregion

        #region Singleton
        /// <summary>
        /// Process-wide instance, although the clients and semaphores it uses are static fields
        /// rather than per-instance ones.
        /// </summary>
        public static XBServiceCommunicator Instance =
            new XBServiceCommunicator();
        #endregion
    }
}
