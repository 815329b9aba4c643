/*
 * Sends fixed-layout binary requests to a background service and turns its replies into typed
 * response wrappers. Init creates four clients from ServiceCommunicatorFactory, connects each one,
 * and only then raises the readiness flags that every request method waits on before it takes its
 * semaphore. Each request builds a blank struct, stamps the header with a byte size and a command
 * code, serializes it, sends it with the expected reply size, and parses any non-empty reply,
 * counting non-OK statuses in a shared error counter. GetVersion also stores the connection id and
 * machine type in static fields that the getters return. GetExclusiveAccessState builds its result
 * on GetControllerState.
 */
using BelsaZo;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Interfaces;
using fenraLix.Services;
using fenraLix.Services.TcpService;
using fenraLix.Utils;
using reWASDProtocol.Infrastructure.Enums;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Services.Interfaces;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;

namespace XBEliteWPF.Services
{
    public partial class XBServiceCommunicator : IXBServiceCommunicator
    {
        /// <summary>
        /// Static, so every instance shares this id. It stays 0 until a GetVersion reply with OK
        /// status stores one, and IsServiceConnectionIdValid tests for exactly that.
        /// </summary>
        private static uint _serviceConnectionId = 0U;
        /// <summary>
        /// Raw machine type from the last OK version reply, kept beside its converted enum form on
        /// the next line; the two start at 0 and Unknown.
        /// </summary>
        private static uint _machineType = 0U;
        private static MachineType _machineTypeEnum = MachineType.Unknown;

        /// <summary>
        /// Set through ServiceEventHandler. SetTcpServiceEventHandler passes it to the client only
        /// when it is a TcpServiceEventHandler.
        /// </summary>
        private IServiceEventHandler _handler = null;
        /// <summary>
        /// There is one readiness flag per client. Init sets all four only after every client has
        /// connected, and the WaitFor methods poll them.
        /// </summary>
        private bool _isCommunicatorInited = false;
        private bool _isPollerCommunicatorInited = false;
        private bool _isLedCommunicatorInited = false;
        private bool _isEngineControllerCommunicatorInited = false;
        /// <summary>
        /// Counts replies whose header status was not OK. Init resets it to zero, and the finalizer
        /// traces it when it is non-zero.
        /// </summary>
        private long _serviceResponseErrorCounter = 0;

        /// <summary>
        /// Length in milliseconds of one inner polling pass in the WaitFor methods. 60000 stays
        /// below ushort's 65535 limit, so the 50 ms steps cannot wrap.
        /// </summary>
        private const ushort INIT_WAIT_TIMEOUT = 60000;

        public IServiceEventHandler ServiceEventHandler
        {
            get
            {
                return _handler;
            }
            set
            {
                _handler = value;

                // The handler is applied here as well as in Init, so the TCP wiring happens
                // whichever of the two runs last.
                SetTcpServiceEventHandler();
            }
        }

        private readonly string logFilePrefixTag = " - ServiceCommunicator";

        private XBServiceCommunicator()
        {
            Tracer.TraceWrite("Constructor for XBServiceCommunicator");
        }

        /// <summary>
        /// Traces the error count if it is above zero, then closes each client that exists; the
        /// null-conditional calls skip clients that Init never created.
        /// </summary>
        ~XBServiceCommunicator()
        {
            if (_serviceResponseErrorCounter > 0)
            {
                Tracer.TraceWrite($"~XBServiceCommunicator: ServiceResponseErrorCounter = {_serviceResponseErrorCounter}");
            }

            _serviceClient?.Close();
            _pollerPipeClient?.Close();
            _ledServiceClient?.Close();
            _engineControllerPipeClient?.Close();
        }

        public async Task ReinitService()
        {
            // Closes the current clients before Init replaces them with newly connected ones. The
            // readiness flags are not cleared here; Init sets them again and zeroes the error
            // counter once it has reconnected.
            _serviceClient?.Close();
            _pollerPipeClient?.Close();
            _ledServiceClient?.Close();
            _engineControllerPipeClient?.Close();

            await Init();
        }

        private async Task Init()
        {
            // The clients connect one after another, each one awaited. If a Connect throws, the
            // later clients are not created and this call sets no flag.
            _serviceClient = ServiceCommunicatorFactory.CreateServiceCommunicator();
            await _serviceClient.Connect();

            _pollerPipeClient = ServiceCommunicatorFactory.CreateServiceCommunicator();
            await _pollerPipeClient.Connect();

            _ledServiceClient = ServiceCommunicatorFactory.CreateServiceCommunicator();
            await _ledServiceClient.Connect();

            _engineControllerPipeClient = ServiceCommunicatorFactory.CreateServiceCommunicator();
            await _engineControllerPipeClient.Connect();

            // This runs before the flags are raised, so any TCP handler wiring is finished before
            // a waiting request proceeds.
            SetTcpServiceEventHandler();

            // All four flags go up together, and only after all four Connect calls have returned.
            _isCommunicatorInited = true;
            _isPollerCommunicatorInited = true;
            _isLedCommunicatorInited = true;
            _isEngineControllerCommunicatorInited = true;

            _serviceResponseErrorCounter = 0;
        }

        private void SetTcpServiceEventHandler()
        {
            // Does nothing unless the main client is a TcpServiceClient and the handler is a
            // TcpServiceEventHandler. Any other pair, including a null handler, leaves the client
            // untouched.
            if (_serviceClient is TcpServiceClient tcpClient)
            {
                if (_handler is TcpServiceEventHandler tcpHandler)
                {
                    tcpClient.SetServiceEventHandler(tcpHandler);
                    tcpClient.SwitchBroadcastsToTcpSocket();
                }
            }
        }

        /// <summary>
        /// Polls the main flag every 50 ms. The inner loop ends after 60000 ms or when the flag is
        /// set, but the outer while starts a new pass while the flag is still false. The method
        /// therefore returns, always with true, only once Init has set the flag.
        /// </summary>
        private async Task<bool> WaitForCommunicatorInited()
        {
            while (!_isCommunicatorInited)
            {
                for (ushort curWaitTime = 0; !_isCommunicatorInited && curWaitTime < INIT_WAIT_TIMEOUT; curWaitTime += 50)
                {
                    await Task.Delay(50);
                }
            }
            return true;
        }

        /// <summary>
        /// Same polling as WaitForCommunicatorInited, but on the poller client's flag.
        /// </summary>
        private async Task<bool> WaitForPollerCommunicatorInited()
        {
            while (!_isPollerCommunicatorInited)
            {
                for (ushort curWaitTime = 0; !_isPollerCommunicatorInited && curWaitTime < INIT_WAIT_TIMEOUT; curWaitTime += 50)
                {
                    await Task.Delay(50);
                }
            }
            return true;
        }

        /// <summary>
        /// Same polling pattern, on the LED client's flag.
        /// </summary>
        private async Task<bool> WaitForLEDCommunicatorInited()
        {
            while (!_isLedCommunicatorInited)
            {
                for (ushort curWaitTime = 0; !_isLedCommunicatorInited && curWaitTime < INIT_WAIT_TIMEOUT; curWaitTime += 50)
                {
                    await Task.Delay(50);
                }
            }
            return true;
        }

        /// <summary>
        /// Same polling pattern, on the engine controller client's flag.
        /// </summary>
        private async Task<bool> WaitForEngineControllerCommunicatorInited()
        {
            while (!_isEngineControllerCommunicatorInited)
            {
                for (ushort curWaitTime = 0; !_isEngineControllerCommunicatorInited && curWaitTime < INIT_WAIT_TIMEOUT; curWaitTime += 50)
                {
                    await Task.Delay(50);
                }
            }
            return true;
        }

        public uint GetServiceConnectionId()
        {
            return _serviceConnectionId;
        }

        /// <summary>
        /// A zero id means no version reply with OK status has been stored yet, since the field
        /// starts at 0 and only GetVersion sets it.
        /// </summary>
        public bool IsServiceConnectionIdValid()
        {
            return _serviceConnectionId != default(uint);
        }

        public uint GetMachineType()
        {
            return _machineType;
        }

        public MachineType GetMachineTypeEnum()
        {
            return _machineTypeEnum;
        }

        /// <summary>
        /// Returns the parsed reply. An OK status also stores the connection id and machine type in
        /// the static fields, converts the type to its enum and writes it to the registry. A non-OK
        /// reply is still marked valid but leaves those fields unchanged.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_GET_VERSION_RESPONSE>> GetVersion()
        {
            await WaitForCommunicatorInited();

            // A new AsyncLock is created on each call, but it wraps the shared communicator
            // semaphore, so the methods that use it run one at a time. The using block releases
            // the lock on every return path.
            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<REWASD_GET_VERSION_RESPONSE>();
                var sRequest = REWASD_GET_VERSION_REQUEST.CreateBlankInstance();
                // The header carries the marshaled byte size of the request struct along with the
                // command code.
                sRequest.Header.Size = (uint)Marshal.SizeOf(typeof(REWASD_GET_VERSION_REQUEST));
                sRequest.Header.Command = (uint)eServiceCommands.REWASD_GET_VERSION;

                var bufRequest = XBUtils.ObjectToByteArray(sRequest);
                // If serialization yields null, the wrapper is returned unfilled, without
                // IsResponseValid being set.
                if (bufRequest == null)
                {
                    return rResponse;
                }

                // The second argument is the reply size expected for this command. A null or empty
                // buffer means there is no usable reply, and the unfilled wrapper is returned.
                var buf = await SendPipeRequst(bufRequest, (uint)Marshal.SizeOf(typeof(REWASD_GET_VERSION_RESPONSE)));
                if (buf != null && buf.Length != 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_GET_VERSION_RESPONSE>(buf);
                    // IsResponseValid only says that a reply was parsed. The service's own result
                    // is in Header.Status, which is checked separately.
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }
                    else
                    {
                        _serviceConnectionId = rResponse.ServiceResponse.ConnectionId;
                        _machineType = rResponse.ServiceResponse.MachineType;
                        // The enum form is derived from the raw value. Both fields are static, so
                        // every instance sees the update.
                        _machineTypeEnum = _machineType.ConvertMachineServiceTypeToEnum();

                        _machineType.WriteMachineTypeToRegistry();
                    }
                }

                return rResponse;
            }
        }

        /// <summary>
        /// Reduces the reply to a bool: true only when the header status is OK and the reported
        /// size is above zero. A serialization failure, an empty reply or an error status all give
        /// false.
        /// </summary>
        public async Task<bool> StopService()
        {
            await WaitForCommunicatorInited();

            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<REWASD_SERVICE_STOP_RESPONSE>();
                var sRequest = REWASD_SERVICE_STOP_REQUEST.CreateBlankInstance();
                sRequest.Header.Size = (uint)Marshal.SizeOf(typeof(REWASD_SERVICE_STOP_REQUEST));
                sRequest.Header.Command = (uint)eServiceCommands.REWASD_SERVICE_STOP;

                var bufRequest = XBUtils.ObjectToByteArray(sRequest);
                if (bufRequest == null)
                {
                    return false;
                }

                var buf = await SendPipeRequst(bufRequest, (uint)Marshal.SizeOf(typeof(REWASD_SERVICE_STOP_RESPONSE)));
                if (buf != null && buf.Length != 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_SERVICE_STOP_RESPONSE>(buf);
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }
                    if (rResponse.ServiceResponse.Header.Status == (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK && rResponse.ServiceResponse.Header.Size > 0)
                    {
                        return true;
                    }
                }

                return false;
            }
        }


        /// <summary>
        /// Sends a profile-info request with no parameters and follows the same send, parse and
        /// status-count steps as GetVersion, without storing anything.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE>> GetProfileInfo()
        {
            await WaitForCommunicatorInited();

            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE>();
                var sRequest = REWASD_GET_PROFILE_INFO_REQUEST.CreateBlankInstance();
                sRequest.Header.Size = (uint)Marshal.SizeOf(typeof(REWASD_GET_PROFILE_INFO_REQUEST));
                sRequest.Header.Command = (uint)eServiceCommands.REWASD_GET_PROFILE_INFO;

                var bufRequest = XBUtils.ObjectToByteArray(sRequest);
                if (bufRequest == null)
                {
                    return rResponse;
                }

                var buf = await SendPipeRequst(bufRequest, (uint)Marshal.SizeOf(typeof(REWASD_GET_PROFILE_INFO_RESPONSE)));
                if (buf != null && buf.Length != 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_GET_PROFILE_INFO_RESPONSE>(buf);
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }
                }

                return rResponse;
            }
        }

        /// <summary>
        /// Fetches one profile by its service id and decompresses it. The wrapper is created around
        /// a new response object, and every early return hands that object back as it is.
        /// </summary>
        public async Task<ServiceResponseWrapper<XBEliteWPF.Infrastructure.REWASD_GET_PROFILE_RESPONSE_EX>> GetProfile(ushort serviceProfileId)
        {
            await WaitForCommunicatorInited();

            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<XBEliteWPF.Infrastructure.REWASD_GET_PROFILE_RESPONSE_EX>(new XBEliteWPF.Infrastructure.REWASD_GET_PROFILE_RESPONSE_EX());

                // Id 0 is rejected before anything is sent, and the pre-filled wrapper is
                // returned.
                if (serviceProfileId == 0)
                {
                    return rResponse;
                }

                var sRequest = REWASD_GET_PROFILE_REQUEST.CreateBlankInstance();
                sRequest.Header.Size = (uint)Marshal.SizeOf(typeof(REWASD_GET_PROFILE_REQUEST));
                sRequest.Header.Command = (uint)eServiceCommands.REWASD_GET_PROFILE;
                sRequest.ProfileId = serviceProfileId;

                var bufRequest = XBUtils.ObjectToByteArray(sRequest);
                if (bufRequest == null)
                {
                    return rResponse;
                }

                // The reply size comes from a ServiceStructSizes constant here rather than from
                // Marshal.SizeOf.
                const uint responseStructSize = ServiceStructSizes.REWASD_GET_PROFILE_RESPONSE_SIZE;
                var buf = await SendPipeRequst(bufRequest, responseStructSize);
                if (buf != null && buf.Length != 0)
                {
                    var sample = REWASD_GET_PROFILE_RESPONSE.CreateBlankInstance();
                    // FillWithBytes copies the raw reply into a blank response struct.
                    // ProfileCommon is set to a blank instance before decompression, so an early
                    // return below leaves it blank.
                    rResponse.ServiceResponse.ServiceProfileResponse = sample.FillWithBytes(buf);
                    rResponse.ServiceResponse.ProfileCommon = REWASD_CONTROLLER_PROFILE_COMMON.CreateBlankInstance();
                    // A decompression or validation failure is traced and returns with
                    // IsResponseValid unset. Through that flag alone, callers see the same result
                    // as for a missing reply.
                    if (!rResponse.ServiceResponse.DecompressProfile())
                    {
                        Tracer.TraceWrite("XBServiceCommunicator: GetProfile Error! DecompressProfile() return FALSE!");
                        return rResponse;
                    }

                    if (!rResponse.ServiceResponse.IsDecompressedProfileValid())
                    {
                        Tracer.TraceWrite("XBServiceCommunicator: GetProfile Error! IsDecompressedProfileValid() return FALSE!");
                        return rResponse;
                    }

                    // Only the first 608 bytes of the decompressed buffer are mapped onto the
                    // common profile struct. DecompressedBuffer itself stays on the response.
                    var common = rResponse.ServiceResponse.DecompressedBuffer.Take(608).ToArray();
                    rResponse.ServiceResponse.ProfileCommon = XBUtils.ByteArrayToStructure<REWASD_CONTROLLER_PROFILE_COMMON>(common);

                    // The valid flag is set only after both decompression checks pass. The status
                    // is counted afterwards, but a non-OK status does not clear the flag.
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.ServiceProfileResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }
                }

                return rResponse;
            }
        }

        /// <summary>
        /// The header size is set to the header struct alone, and the serializer is told to emit
        /// only that many bytes, so no profile ids follow the header.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>> DeleteAllProfiles()
        {
            await WaitForCommunicatorInited();

            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                Tracer.TraceWrite("XBServiceCommunicator: DeleteAllProfiles request");
                var rResponse = new ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>();
                var sRequest = REWASD_DEL_PROFILES_REQUEST.CreateBlankInstance(); //delete all profiles
                sRequest.Header.Size = (uint)Marshal.SizeOf(typeof(REWASD_REQUEST_HEADER));
                sRequest.Header.Command = (uint)eServiceCommands.REWASD_DEL_PROFILES;

                var bufRequest = XBUtils.ObjectToByteArray(sRequest, (int)sRequest.Header.Size);
                if (bufRequest == null)
                {
                    return rResponse;
                }

                var buf = await SendPipeRequst(bufRequest, (uint)Marshal.SizeOf(typeof(REWASD_DEL_PROFILES_RESPONSE)));
                if (buf != null && buf.Length != 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_DEL_PROFILES_RESPONSE>(buf);
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }
                }

                return rResponse;
            }

        }

        /// <summary>
        /// Deletes a single profile by putting its id in the first ProfileId slot. An id of 0
        /// returns an unfilled wrapper without sending anything.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>> DeleteProfile(ushort serviceProfileId)
        {
            await WaitForCommunicatorInited();

            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>();

                if (serviceProfileId == 0)
                {
                    return rResponse;
                }
                Tracer.TraceWrite("XBServiceCommunicator: DeleteProfile request. ServiceProfileId " + $"0x{serviceProfileId:X}");
                var sRequest = REWASD_DEL_PROFILES_REQUEST.CreateBlankInstance();
                // Header.Size comes from a ServiceStructSizes constant and also sets the
                // serialized length passed to ObjectToByteArray below.
                sRequest.Header.Size = ServiceStructSizes.REWASD_DEL_PROFILES_REQUEST_SIZE;
                sRequest.Header.Command = (uint)eServiceCommands.REWASD_DEL_PROFILES;
                sRequest.ProfileId[0] = serviceProfileId;

                var bufRequest = XBUtils.ObjectToByteArray(sRequest, (int)sRequest.Header.Size);
                if (bufRequest == null)
                {
                    return rResponse;
                }

                var buf = await SendPipeRequst(bufRequest, (uint)Marshal.SizeOf(typeof(REWASD_DEL_PROFILES_RESPONSE)));
                if (buf != null && buf.Length != 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_DEL_PROFILES_RESPONSE>(buf);
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }

                    Tracer.TraceWrite("XBServiceCommunicator: DeleteProfile success");
                }

                return rResponse;
            }

        }

        /// <summary>
        /// Packs the non-zero ids from serviceProfileIDs into the request's ProfileId slots,
        /// starting at index 0. For example, {0, 5, 0, 9} fills slots 0 and 1 with 5 and 9 and
        /// traces "0x5 0x9 ".
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>> DeleteProfiles(ushort[] serviceProfileIDs)
        {
            await WaitForCommunicatorInited();

            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>();

                // All returns true for an empty array as well as for an all-zero one, so both
                // return an unfilled wrapper without sending. A null array makes the LINQ call
                // throw.
                var allZero = serviceProfileIDs.All(x => x == 0);
                if (allZero)
                {
                    return rResponse;
                }

                var sRequest = REWASD_DEL_PROFILES_REQUEST.CreateBlankInstance();
                sRequest.Header.Size = ServiceStructSizes.REWASD_DEL_PROFILES_REQUEST_SIZE;
                sRequest.Header.Command = (uint)eServiceCommands.REWASD_DEL_PROFILES;

                string sIdsString = "";
                int index = 0;
                foreach (var id in serviceProfileIDs)
                {
                    // index advances only when an id is stored, so the filled slots stay
                    // contiguous. Once index reaches ProfileId.Length, any further ids are left
                    // out of the request.
                    if (id != 0 && index < sRequest.ProfileId.Length)
                    {
                        sRequest.ProfileId[index] = id;
                        index++;

                        sIdsString += $"0x{id:X} ";
                    }
                }
                Tracer.TraceWrite("XBServiceCommunicator: DeleteProfile request. ServiceProfileIDs " + sIdsString);

                var bufRequest = XBUtils.ObjectToByteArray(sRequest, (int)sRequest.Header.Size);
                if (bufRequest == null)
                {
                    return rResponse;
                }

                var buf = await SendPipeRequst(bufRequest, (uint)Marshal.SizeOf(typeof(REWASD_DEL_PROFILES_RESPONSE)));
                if (buf != null && buf.Length != 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_DEL_PROFILES_RESPONSE>(buf);
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }

                    Tracer.TraceWrite("XBServiceCommunicator: DeleteProfile success");
                }

                return rResponse;
            }

        }

        /// <summary>
        /// Only Capture and State are copied from newRequest; the header and ApiHandle are set by
        /// this method. id is only checked for being non-zero and is not put in the request.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE>> SetControllerState(uint apiHandle, ulong id, uint type, REWASD_SET_CONTROLLER_STATE_REQUEST newRequest)
        {
            await WaitForCommunicatorInited();

            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE>();

                // A zero id or handle, or a type equal to the physical value of
                // ControllerType_None, returns an unfilled wrapper without sending anything.
                if (id == default(ulong) || apiHandle == default(uint) || type == ControllerType.ControllerType_None.ConvertEnumToPhysicalType())
                {
                    return rResponse;
                }

                var sRequest = REWASD_SET_CONTROLLER_STATE_REQUEST.CreateBlankInstance();
                sRequest.Header.Size = ServiceStructSizes.REWASD_SET_CONTROLLER_STATE_REQUEST_SIZE;
                sRequest.Header.Command = (uint)eServiceCommands.REWASD_SET_CONTROLLER_STATE;

                sRequest.ApiHandle = apiHandle;
                sRequest.Capture = newRequest.Capture;
                sRequest.State = newRequest.State;

                // GetBytes produces the byte layout for the given physical controller type,
                // instead of ObjectToByteArray.
                var bufRequest = sRequest.GetBytes(type);

                var buf = await SendPipeRequst(bufRequest, ServiceStructSizes.REWASD_SET_CONTROLLER_STATE_RESPONSE_SIZE);
                if (buf != null && buf.Length != 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_SET_CONTROLLER_STATE_RESPONSE>(buf);
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        _serviceResponseErrorCounter++;
                    }
                }

                return rResponse;
            }

        }

        /// <summary>
        /// With isPoller set, the call waits on the poller flag, locks the poller semaphore and
        /// sends through PollerSendPipeRequst. Otherwise it uses the main flag, the main semaphore
        /// and SendPipeRequst. Because the two paths lock different semaphores, a poller request
        /// does not queue behind a main-channel request.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_GET_CONTROLLER_STATE_RESPONSE>> GetControllerState(uint apiHandle, ulong id, uint type, bool isPoller = false)
        {
            if (isPoller)
            {
                await WaitForPollerCommunicatorInited();
            }
            else
            {
                await WaitForCommunicatorInited();
            }

            using (await (isPoller ? new AsyncLock(_pollerCommunicatorSemaphore) : new AsyncLock(_communicatorSemaphore)).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<REWASD_GET_CONTROLLER_STATE_RESPONSE>();

                // As in SetControllerState, id serves only this guard; only ApiHandle goes into
                // the request.
                if (id == default(ulong) || apiHandle == default(uint) || type == ControllerType.ControllerType_None.ConvertEnumToPhysicalType())
                {
                    return rResponse;
                }

                var sRequest = REWASD_GET_CONTROLLER_STATE_REQUEST.CreateBlankInstance();
                sRequest.Header.Size = (uint)Marshal.SizeOf(typeof(REWASD_GET_CONTROLLER_STATE_REQUEST));
                sRequest.Header.Command = (uint)eServiceCommands.REWASD_GET_CONTROLLER_STATE;

                sRequest.ApiHandle = apiHandle;

                var bufRequest = XBUtils.ObjectToByteArray(sRequest);
                if (bufRequest == null)
                {
                    return rResponse;
                }

                byte[] buf;

                if (isPoller)
                {
                    buf = await PollerSendPipeRequst(bufRequest, ServiceStructSizes.REWASD_GET_CONTROLLER_STATE_RESPONSE_SIZE);
                }
                else
                {
                    buf = await SendPipeRequst(bufRequest, ServiceStructSizes.REWASD_GET_CONTROLLER_STATE_RESPONSE_SIZE);
                }
                if (buf != null && buf.Length != 0)
                {
                    // The qualified name selects the BelsaZo version of the response type, which
                    // is filled through FillWithBytes.
                    rResponse.ServiceResponse = BelsaZo.REWASD_GET_CONTROLLER_STATE_RESPONSE.CreateBlankInstance().FillWithBytes(buf);

                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != (uint)REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                    {
                        // Both the poller path and the main path add to the same error counter.
                        _serviceResponseErrorCounter++;
                    }
                }

                return rResponse;
            }
        }

        /// <summary>
        /// Returns null for a zero id or handle, an unknown controller type, or a reply without
        /// IsResponseValid; it always queries through the main channel. GetControllerState sets
        /// IsResponseValid for any non-empty reply, so a reply with an error status still produces
        /// a result.
        /// </summary>
        public async Task<ExclusiveAccessState> GetExclusiveAccessState(uint apiHandle, ulong id, ControllerType controllerType)
        {
            if (id == default(ulong) || apiHandle == default(uint) || controllerType.IsUnknown())
            {
                return null;
            }

            var type = controllerType.ConvertEnumToPhysicalType();

            var rResponse = await GetControllerState(apiHandle, id, type);

            if (rResponse == null)
            {
                return null;
            }

            if (!rResponse.IsResponseValid)
            {
                return null;
            }

            var sResponse = rResponse.ServiceResponse;
            // Any non-zero ExclusiveAccessFailed value counts as a failure.
            bool isReadExclusiveAccessFailed = sResponse.ExclusiveAccessFailed != 0;

            // If the first character is the null character, the name is empty; otherwise the array
            // goes through DSUtils.ConvertCharArrayToStringUntilNullSymbol.
            string appName =
                sResponse.ExclusiveApplicationName[0] != default(char)
                    ? DSUtils.ConvertCharArrayToStringUntilNullSymbol(sResponse.ExclusiveApplicationName)
                    : "";

            var result = new ExclusiveAccessState
            {
                IsFailed = isReadExclusiveAccessFailed,
                AppName = appName
            };

            return result;
        }


    }
}
