/*
 * Wraps one engine controller, a gamepad, keyboard or mouse as chosen by _type, in a client that
 * packs fixed-layout request structs into bytes, sends them over an IServiceCommunicator pipe with
 * a fixed reply size, and unpacks the reply. The constructor resolves the internal keyboard or
 * mouse id and persists it in Settings. ReinitService must connect the pipe, because every request
 * method except RemoveEngineController first polls until the communicator is marked initialised.
 * AddEngineController registers the controller and learns its API handle from a follow-up
 * controller list, and the state setters then push input. RemoveEngineController deletes a
 * gamepad's hidden applied profiles before closing the pipe, and most requests return a
 * ServiceResponseWrapper whose valid flag stays false on any failure.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using BelsaZo;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Interfaces;
using fenraLix.Network.HTTP.DataTransferObjects;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.Extensions;
using Settings = Engine.NET.Base.Utils.Settings.Settings;

namespace fenraLix.Services
{
    /// <summary>
    /// One instance serves one (id, type) pair. The async lock serialises the add, remove and state
    /// exchanges, while the profile queries (GetProfileInfo, GetProfile, DeleteProfile and the
    /// hidden-config helpers) send without taking it.
    /// </summary>
    public class EngineServiceCommunicator : IDisposable
    {
        /// <summary>
        /// Poll interval in milliseconds used by the init wait: one inner pass of 60000 ms is 60000
        /// / 50 = 1200 delays.
        /// </summary>
        public const int REWASD_SERVICE_CHECK_TIME = 50;
        /// <summary>
        /// Null until Init runs and null again after Dispose; SendPipeRequst treats a null client
        /// as not connected and returns null.
        /// </summary>
        private IServiceCommunicator _engineControllerPipeClient = null;
        /// <summary>
        /// Initial count of 1, so only one holder at a time may run a locked exchange.
        /// </summary>
        private readonly AsyncSemaphore _engineControllerCommunicatorSemaphore = new AsyncSemaphore(1);

        /// <summary>
        /// Stays zero until AddEngineController finds this controller in the service's list, or
        /// until SetEngineApiHandle sets it from outside.
        /// </summary>
        private uint _apiHandle = 0;
        private readonly ulong _id = 0;
        private readonly uint _type = 0;
        /// <summary>
        /// Non-zero only for keyboard or mouse types once the constructor resolves it;
        /// AddEngineController then sends it as the request Id instead of _id.
        /// </summary>
        private readonly ulong _idKeyboardInternal = 0;
        private readonly ulong _idMouseInternal = 0;

        /// <summary>
        /// Set only after Connect completes and cleared by Dispose, so waiters never send over a
        /// half-built client.
        /// </summary>
        private bool _isCommunicatorInited = false;
        /// <summary>
        /// 60 * 1000 = 60000 fits in a ushort (max 65535), and the counter stepping by 50 never
        /// exceeds 60000, so it cannot wrap.
        /// </summary>
        private const ushort INIT_WAIT_TIMEOUT = 60 * 1000;

        /// <summary>
        /// Only keyboard and mouse types do work here beyond storing id and type. The internal id
        /// is read from Settings under Controllers\{id}, so it stays the same across runs once
        /// stored.
        /// </summary>
        public EngineServiceCommunicator(ulong id, uint type, AddEngineControllerInfo info)
        {
            _id = id;
            _type = type;
            Tracer.TraceWrite($"EngineServiceCommunicator: Constructor: ApiHandle = {_apiHandle}, Id = {_id}, Type = 0x{_type:X}");
            
            try
            {
                if (IsEngineTypeKeyboard())
                {
                    // An empty or missing value generates a new id. A stored non-numeric value
                    // makes Convert.ToUInt64 throw; the catch below swallows it and the id stays
                    // zero.
                    string engineKeyboardId = Settings.GetString($"Controllers\\{id}", "EngineKeyboardId", "");
                    if (String.IsNullOrEmpty(engineKeyboardId))
                    {
                        // A random id is drawn first and replaced by the controller's own id when
                        // info lists a send-input keyboard type. For example, with id 42 and such
                        // a type, EngineKeyboardId becomes "42" and the type is written under
                        // Controllers\42.
                        _idKeyboardInternal = XBEliteWPF.Utils.XBUtilModel.XBUtils.RNGRandomULong();

                        if (info.EngineControllerTypes.Any(x => x.IsSendInputKeyboard()))
                        {
                            _idKeyboardInternal = id;
                            var engineControllerType = info.EngineControllerTypes.Find(x => x.IsSendInputKeyboard());
                            // Any already proved a match exists, so Find returns it rather than
                            // the enum default.
                            Settings.SetValue($"Controllers\\{_idKeyboardInternal}", "EngineControllerType", (int)engineControllerType);
                        }

                        Tracer.TraceWrite($"EngineServiceCommunicator: Constructor: generate new EngineKeyboardId {_idKeyboardInternal}");
                        // Written after the choice so the next construction for this id takes the
                        // else branch and reuses the value.
                        Settings.SetString($"Controllers\\{id}", "EngineKeyboardId", _idKeyboardInternal.ToString());
                    }
                    else
                    {
                        _idKeyboardInternal = Convert.ToUInt64(engineKeyboardId);
                    }

                    Tracer.TraceWrite($"EngineServiceCommunicator: Constructor: EngineKeyboardId = {_idKeyboardInternal}");
                }

                if (IsEngineTypeMouse())
                {
                    string engineMouseId = Settings.GetString($"Controllers\\{id}", "EngineMouseId", "");
                    if (String.IsNullOrEmpty(engineMouseId))
                    {
                        // The touchpad type is recorded under the random id. If a send-input mouse
                        // type is also listed, the id switches to the controller id and that type
                        // is written under it. With id 42 and both types, Controllers\<random>
                        // holds the touchpad type, and EngineMouseId is stored as "42".
                        _idMouseInternal = XBEliteWPF.Utils.XBUtilModel.XBUtils.RNGRandomULong();

                        if (info.EngineControllerTypes.Any(x => x.IsMouseTouchpad()))
                        {
                            var engineControllerType = info.EngineControllerTypes.Find(x => x.IsMouseTouchpad());
                            Settings.SetValue($"Controllers\\{_idMouseInternal}", "EngineControllerType", (int)engineControllerType);
                        }

                        if (info.EngineControllerTypes.Any(x => x.IsSendInputMouse()))
                        {
                            _idMouseInternal = id;
                            var engineControllerType = info.EngineControllerTypes.Find(x => x.IsSendInputMouse());
                            Settings.SetValue($"Controllers\\{_idMouseInternal}", "EngineControllerType", (int)engineControllerType);
                        }

                        Tracer.TraceWrite($"EngineServiceCommunicator: Constructor: generate new EngineMouseId {_idMouseInternal}");
                        Settings.SetString($"Controllers\\{id}", "EngineMouseId", _idMouseInternal.ToString());
                    }
                    else
                    {
                        _idMouseInternal = Convert.ToUInt64(engineMouseId);
                    }

                    Tracer.TraceWrite($"EngineServiceCommunicator: Constructor: EngineMouseId = {_idMouseInternal}");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Calls Dispose only while a pipe client is still held. Dispose nulls the client, so an
        /// instance already disposed skips this.
        /// </summary>
        ~EngineServiceCommunicator()
        {
            if (_engineControllerPipeClient != null)
            {
                Dispose();
            }
        }

        /// <summary>
        /// After this the communicator reads as not initialised, so any later request that waits
        /// for init blocks until ReinitService connects a new client.
        /// </summary>
        public void Dispose()
        {
            Tracer.TraceWrite($"EngineServiceCommunicator: Dispose: ApiHandle = {_apiHandle}, Id = {_id}, Type = 0x{_type:X}");
            _engineControllerPipeClient?.Close();
            _engineControllerPipeClient = null;
            _isCommunicatorInited = false;
        }

        /// <summary>
        /// The public way to create and connect the pipe client. It can be called again after
        /// Dispose to build a fresh one.
        /// </summary>
        public async Task ReinitService()
        {
            await Init();
        }

        private async Task Init()
        {
            // Connect is awaited before the flag is set; if it throws, the flag stays false and
            // requests keep waiting.
            _engineControllerPipeClient = ServiceCommunicatorFactory.CreateServiceCommunicator();
            await _engineControllerPipeClient.Connect();
            _isCommunicatorInited = true;
        }

        /// <summary>
        /// Always returns true. The inner loop stops after 60000 ms, but the outer while restarts
        /// it, so the method returns only once _isCommunicatorInited becomes true.
        /// </summary>
        private async Task<bool> WaitForEngineControllerCommunicatorInited()
        {
            while (!_isCommunicatorInited)
            {
                for (ushort curWaitTime = 0; !_isCommunicatorInited && curWaitTime < INIT_WAIT_TIMEOUT; curWaitTime += REWASD_SERVICE_CHECK_TIME)
                {
                    await Task.Delay(REWASD_SERVICE_CHECK_TIME);
                }
            }

            return true;
        }

        /// <summary>
        /// Overrides the handle that AddEngineController would otherwise learn from the controller
        /// list.
        /// </summary>
        public void SetEngineApiHandle(uint apiHandle)
        {
            _apiHandle = apiHandle;
        }

        public uint GetEngineApiHandle()
        {
            return _apiHandle;
        }

        public ulong GetEngineId()
        {
            return _id;
        }

        public uint GetEngineType()
        {
            return _type;
        }

        /// <summary>
        /// Exact equality on _type, so at most one of the three type checks is true for an
        /// instance.
        /// </summary>
        public bool IsEngineTypeGamepad()
        {
            return _type == (uint)EngineControllerType.ECT_ReWASD_Gamepad;
        }

        public bool IsEngineTypeKeyboard()
        {
            return _type == (uint)EngineControllerType.ECT_ReWASD_Keyboard;
        }

        public bool IsEngineTypeMouse()
        {
            return _type == (uint)EngineControllerType.ECT_ReWASD_Mouse;
        }

        public bool IsInited()
        {
            return _isCommunicatorInited;
        }

        /// <summary>
        /// Returns a valid response only when the follow-up controller list contains an entry whose
        /// Id and Type both match the request. A successful add reply on its own leaves the
        /// response invalid.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_ADD_ENGINE_CONTROLLER_RESPONSE>> AddEngineController()
        {
            await WaitForEngineControllerCommunicatorInited();

            using (await new AsyncLock(_engineControllerCommunicatorSemaphore).LockAsync())
            {
                Tracer.TraceWrite($"EngineServiceCommunicator: AddEngineController: Id = {_id}, Type = 0x{_type:X}");

                ServiceResponseWrapper<REWASD_ADD_ENGINE_CONTROLLER_RESPONSE> rResponse =
                    new ServiceResponseWrapper<REWASD_ADD_ENGINE_CONTROLLER_RESPONSE>(
                        new REWASD_ADD_ENGINE_CONTROLLER_RESPONSE(), false);

                // A zero id or type returns the invalid response without sending anything.
                if (_id == 0 || _type == 0)
                {
                    return rResponse;
                }

                REWASD_ADD_ENGINE_CONTROLLER_REQUEST request = REWASD_ADD_ENGINE_CONTROLLER_REQUEST.CreateBlankInstance();
                // Fixed header size and command code for this request.
                request.Header.Size = 32;
                request.Header.Command = 22;
                // Keyboard and mouse controllers register under their internal id when one was
                // resolved; otherwise, and for gamepads, _id is used. GuiEngineContext always
                // carries _id.
                if (IsEngineTypeKeyboard() && _idKeyboardInternal != 0)
                {
                    request.Id = _idKeyboardInternal;
                    Tracer.TraceWrite($"EngineServiceCommunicator: AddEngineController: EngineKeyboardId = {_idKeyboardInternal}");
                }
                else if (IsEngineTypeMouse() && _idMouseInternal != 0)
                {
                    request.Id = _idMouseInternal;
                    Tracer.TraceWrite($"EngineServiceCommunicator: AddEngineController: EngineMouseId = {_idMouseInternal}");
                }
                else
                {
                    request.Id = _id;
                }
                request.Type = _type;
                request.GuiEngineContext = _id;

                byte[] dataBytes = XBEliteWPF.Utils.XBUtilModel.XBUtils.ObjectToByteArray(request);
                if (dataBytes == null)
                {
                    return rResponse;
                }

                // The 12-byte reply is unpacked when present, but the validity flag is decided
                // later by the list check.
                byte[] pipeDataBuffer = await EngineControllerSendPipeRequst(dataBytes, 12);
                if (pipeDataBuffer != null && pipeDataBuffer.Length > 0)
                {
                    rResponse.ServiceResponse = XBEliteWPF.Utils.XBUtilModel.XBUtils.ByteArrayToStructure<REWASD_ADD_ENGINE_CONTROLLER_RESPONSE>(pipeDataBuffer);
                }

                // Internal GetControllerList after AddEngineController required for fix some issues
                ServiceResponseWrapper<REWASD_GET_CONTROLLER_LIST_RESPONSE> controllerListResponse =
                    new ServiceResponseWrapper<REWASD_GET_CONTROLLER_LIST_RESPONSE>(
                        new REWASD_GET_CONTROLLER_LIST_RESPONSE(), false);

                REWASD_GET_CONTROLLER_LIST_REQUEST requestControllerList = REWASD_GET_CONTROLLER_LIST_REQUEST.CreateBlankInstance();
                // Header size is the marshalled struct size, and the reply buffer below is sized
                // to the list response struct.
                requestControllerList.Header.Size = (uint) Marshal.SizeOf<REWASD_GET_CONTROLLER_LIST_REQUEST>();
                requestControllerList.Header.Command = 7;

                byte[] controllerListDataBytes = XBEliteWPF.Utils.XBUtilModel.XBUtils.ObjectToByteArray(requestControllerList);
                if (controllerListDataBytes == null)
                {
                    return rResponse;
                }

                // It seems that service is not ready for quick call and trying few times with short delay
                for (int i = 0; i < 10; ++i)
                {
                    // Up to 10 attempts. Each one that finds no match, gets an empty reply or gets
                    // a non-OK status waits 100 ms, including the last, so a failing add spends
                    // about 1 s in delays.
                    byte[] responseControllerListDataBuffer = await EngineControllerSendPipeRequst(controllerListDataBytes, (uint) Marshal.SizeOf<REWASD_GET_CONTROLLER_LIST_RESPONSE>());
                    if (responseControllerListDataBuffer != null && responseControllerListDataBuffer.Length != 0)
                    {
                        controllerListResponse.ServiceResponse = XBEliteWPF.Utils.XBUtilModel.XBUtils.ByteArrayToStructure<REWASD_GET_CONTROLLER_LIST_RESPONSE>(responseControllerListDataBuffer);
                        controllerListResponse.IsResponseValid = true;

                        // The match uses request.Id, so keyboard and mouse controllers are looked
                        // up by their internal id, not by _id.
                        if (controllerListResponse.ServiceResponse.Header.Status == (uint) REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK)
                        {
                            if (controllerListResponse.ServiceResponse.Controller.Any(x => x.Id == request.Id && x.Type == request.Type))
                            {
                                var foundController = controllerListResponse.ServiceResponse.Controller.FirstOrDefault(x => x.Id == request.Id && x.Type == request.Type);
                                // Any has already confirmed a match, so FirstOrDefault returns a
                                // real entry whose ApiHandle becomes this instance's handle.
                                _apiHandle = foundController.ApiHandle;
                                rResponse.IsResponseValid = true;

                                Tracer.TraceWrite($"EngineServiceCommunicator: AddEngineController: ApiHandle = {_apiHandle}");
                                break;
                            }
                        }
                    }

                    Tracer.TraceWrite("EngineServiceCommunicator: AddEngineController: Wait 100 ms");
                    await Task.Delay(100);
                }

                // The response is still invalid here unless the loop broke on a match.
                return rResponse;
            }
        }

        /// <summary>
        /// Does not wait for init itself, but for gamepads DeleteHiddenAppliedConfig does, so it
        /// can block while holding the lock. The profile helpers it calls never take the lock.
        /// </summary>
        public async Task RemoveEngineController()
        {
            using (await new AsyncLock(_engineControllerCommunicatorSemaphore).LockAsync())
            {
                if (_type == (uint)EngineControllerType.ECT_ReWASD_Gamepad)
                {
                    await DeleteHiddenAppliedConfig(_id);
                }
                Tracer.TraceWrite($"EngineServiceCommunicator: RemoveEngineController: Id = {_id}, Type = 0x{_type:X}");
                // Closes and clears the pipe client inside the lock, so no locked exchange can be
                // using it at that moment.
                Dispose();
            }
        }

        /// <summary>
        /// Fills header fields and derives extra button bits from the trigger and finger values
        /// before sending. The ApiHandle checked is the one inside the caller's request, not
        /// _apiHandle.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE>> SetEngineGamepadState(REWASD_SET_CONTROLLER_STATE_REQUEST newRequest)
        {
            await WaitForEngineControllerCommunicatorInited();

            using (await new AsyncLock(_engineControllerCommunicatorSemaphore).LockAsync())
            {
                ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE> rResponse =
                    new ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE>(
                        new REWASD_SET_CONTROLLER_STATE_RESPONSE(), false);

                // A zero handle returns the invalid response without sending.
                if (newRequest.ApiHandle == 0)
                {
                    return rResponse;
                }

                // Header size 144 and command 9 are shared with SetEnginePeripheralState; Capture
                // is forced on.
                newRequest.Header.Size = 144;
                newRequest.Header.Command = 9;
                newRequest.Capture = true;

                // Any non-zero trigger value sets that trigger's bit in Buttons[0]; these bits are
                // only added here and never cleared.
                if (newRequest.State.Gamepad.LeftTrigger > 0)
                {
                    newRequest.State.Gamepad.Buttons[0] |= 0x4000000ul;
                }

                if (newRequest.State.Gamepad.RightTrigger > 0)
                {
                    newRequest.State.Gamepad.Buttons[0] |= 0x8000000ul;
                }

                // A finger counts as touching when either coordinate is non-zero, so only (0, 0)
                // means no touch.
                bool bIsLeftFinger = newRequest.State.Gamepad.LeftFinger.X != 0 || newRequest.State.Gamepad.LeftFinger.Y != 0;
                bool bIsRightFinger = newRequest.State.Gamepad.RightFinger.X != 0 || newRequest.State.Gamepad.RightFinger.Y != 0;
                // The two count bits are exclusive: both fingers set 0x200000000, and exactly one
                // sets 0x100000000.
                if (bIsLeftFinger && bIsRightFinger)
                {
                    newRequest.State.Gamepad.Buttons[0] |= 0x200000000ul;
                }
                else if (bIsLeftFinger || bIsRightFinger)
                {
                    newRequest.State.Gamepad.Buttons[0] |= 0x100000000ul;
                }

                if (bIsLeftFinger || bIsRightFinger)
                {
                    bool bTopLeft = false;
                    bool bTopRight = false;
                    bool bBottomLeft = false;
                    bool bBottomRight = false;

                    // Each finger falls into one quadrant: X < 960 is left and Y < 471 is top. For
                    // example, (100, 200) is top-left and sets 0x1000, while (1000, 500) is
                    // bottom-right and sets 0x8000.
                    if (bIsLeftFinger)
                    {
                        bool bLeft = newRequest.State.Gamepad.LeftFinger.X < 960;
                        bool bTop = newRequest.State.Gamepad.LeftFinger.Y < 471;
                        bTopLeft |= bLeft && bTop;
                        bTopRight |= !bLeft && bTop;
                        bBottomLeft |= bLeft && !bTop;
                        bBottomRight |= !bLeft && !bTop;
                    }

                    if (bIsRightFinger)
                    {
                        bool bLeft = newRequest.State.Gamepad.RightFinger.X < 960;
                        bool bTop = newRequest.State.Gamepad.RightFinger.Y < 471;
                        bTopLeft |= bLeft && bTop;
                        bTopRight |= !bLeft && bTop;
                        bBottomLeft |= bLeft && !bTop;
                        bBottomRight |= !bLeft && !bTop;
                    }

                    // Quadrant bits are ORed independently, so two fingers in different quadrants
                    // set two bits, and two fingers in the same quadrant set one.
                    if (bTopLeft)
                    {
                        newRequest.State.Gamepad.Buttons[0] |= 0x1000ul;
                    }
                    if (bTopRight)
                    {
                        newRequest.State.Gamepad.Buttons[0] |= 0x2000ul;
                    }
                    if (bBottomLeft)
                    {
                        newRequest.State.Gamepad.Buttons[0] |= 0x4000ul;
                    }
                    if (bBottomRight)
                    {
                        newRequest.State.Gamepad.Buttons[0] |= 0x8000ul;
                    }
                }

                // The byte layout is produced by GetBytes for this engine type. The reply buffer
                // is 8 bytes.
                byte[] dataToSendInProperEndianess = newRequest.GetBytes(_type);

                byte[] pipeDataBuffer = await EngineControllerSendPipeRequst(dataToSendInProperEndianess, 8);
                if (pipeDataBuffer != null && pipeDataBuffer.Length > 0)
                {
                    rResponse.ServiceResponse = XBEliteWPF.Utils.XBUtilModel.XBUtils.ByteArrayToStructure<REWASD_SET_CONTROLLER_STATE_RESPONSE>(pipeDataBuffer);
                    rResponse.IsResponseValid = true;
                }

                return rResponse;
            }
        }

        /// <summary>
        /// Same exchange as SetEngineGamepadState, but it sends the caller's state without deriving
        /// trigger, touch or quadrant bits.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE>> SetEnginePeripheralState(REWASD_SET_CONTROLLER_STATE_REQUEST newRequest)
        {
            await WaitForEngineControllerCommunicatorInited();

            using (await new AsyncLock(_engineControllerCommunicatorSemaphore).LockAsync())
            {
                ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE> rResponse =
                    new ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE>(
                        new REWASD_SET_CONTROLLER_STATE_RESPONSE(), false);

                if (newRequest.ApiHandle == 0)
                {
                    return rResponse;
                }

                newRequest.Header.Size = 144;
                newRequest.Header.Command = 9;
                newRequest.Capture = true;
                
                byte[] dataToSendInProperEndianess = newRequest.GetBytes(_type);

                newRequest.ApiHandle = _apiHandle;

                byte[] pipeDataBuffer = await EngineControllerSendPipeRequst(dataToSendInProperEndianess, 8);
                if (pipeDataBuffer != null && pipeDataBuffer.Length > 0)
                {
                    rResponse.ServiceResponse = XBEliteWPF.Utils.XBUtilModel.XBUtils.ByteArrayToStructure<REWASD_SET_CONTROLLER_STATE_RESPONSE>(pipeDataBuffer);
                    rResponse.IsResponseValid = true;
                }

                return rResponse;
            }
        }

        /// <summary>
        /// Deletes each matching hidden applied profile in turn by its first service profile id.
        /// DeleteProfile skips an id of zero without sending.
        /// </summary>
        public async Task DeleteHiddenAppliedConfig(ulong gamepadId)
        {
            await WaitForEngineControllerCommunicatorInited();

            List<REWASD_CONTROLLER_PROFILE_EX> hiddenAppliedConfigProfileList = await FindHiddenAppliedConfig(gamepadId);
            if (hiddenAppliedConfigProfileList.Count > 0)
            {
                foreach (REWASD_CONTROLLER_PROFILE_EX item in hiddenAppliedConfigProfileList)
                {
                    Tracer.TraceWrite("EngineServiceCommunicator: DeleteHiddenAppliedConfig: delete HiddenAppliedConfig for Id: " +
                                      $"0x{item.Profiles[0].Id[0]:X} / {item.Profiles[0].Id[0]}");
                    await DeleteProfile(item.ServiceProfileIds[0]);
                }
            }
        }

        /// <summary>
        /// Keeps only the entries whose first profile's first id equals gamepadId. Each call
        /// fetches the full profile list again.
        /// </summary>
        public async Task<List<REWASD_CONTROLLER_PROFILE_EX>> FindHiddenAppliedConfig(ulong gamepadId)
        {
            await WaitForEngineControllerCommunicatorInited();

            return (await GetHiddenAppliedConfigsList()).Where(x=>x.Profiles[0].Id[0] == gamepadId).ToList();
        }

        public async Task<List<REWASD_CONTROLLER_PROFILE_EX>> GetHiddenAppliedConfigsList()
        {
            await WaitForEngineControllerCommunicatorInited();

            List<REWASD_CONTROLLER_PROFILE_EX> profilesList = new List<REWASD_CONTROLLER_PROFILE_EX>();

            // The response is used only when it is valid, its status is OK and its header size is
            // non-zero; otherwise the list comes back empty.
            ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE> responseProfileList = await GetProfileInfo();
            if (responseProfileList.IsResponseValid &&
                responseProfileList.ServiceResponse.Header.Status == (uint) REWASD_GUI_API_ERROR_CODE.REWASD_ERROR_OK &&
                responseProfileList.ServiceResponse.Header.Size > 0)
            {
                // The payload is the reply size minus the response header. It must be an exact
                // multiple of the item size: with item size S and payload 3S there are 3 profiles.
                uint dataSize = responseProfileList.ServiceResponse.Header.Size - (uint) Marshal.SizeOf<REWASD_RESPONSE_HEADER>();
                // Convert.ToBoolean is true for any non-zero remainder, which marks the list
                // invalid and returns it empty.
                if (Convert.ToBoolean(dataSize % ServiceStructSizes.REWASD_CONTROLLER_PROFILE_INFO_SIZE))
                {
                    Tracer.TraceWrite($"EngineServiceCommunicator: GetHiddenAppliedConfigsList: List of profiles is invalid. " +
                                      $"DataSize {dataSize} ItemSize {ServiceStructSizes.REWASD_CONTROLLER_PROFILE_INFO_SIZE}");
                }
                else
                {
                    uint numProfiles = dataSize / ServiceStructSizes.REWASD_CONTROLLER_PROFILE_INFO_SIZE;
                    for (int i = 0; i < (int) numProfiles; i++)
                    {
                        // The count from the size is also bounded by the Info array length; the
                        // first index past it traces and stops the loop.
                        if (i < responseProfileList.ServiceResponse.Info.Length)
                        {
                            // One GetProfile round trip per entry, run sequentially; entries that
                            // fail to fetch or are not hidden applied configs are skipped.
                            ServiceResponseWrapper<REWASD_GET_PROFILE_RESPONSE_EX> response = await GetProfile(responseProfileList.ServiceResponse.Info[i].ProfileId);
                            if (response.IsResponseValid && response.ServiceResponse.ProfileCommon.IsHiddenAppliedConfig())
                            {
                                // Only slot 0 of each array is filled, and the callers above read
                                // only that slot.
                                REWASD_CONTROLLER_PROFILE_EX profile = REWASD_CONTROLLER_PROFILE_EX.CreateBlankInstance();
                                profile.Enabled[0] = response.ServiceResponse.ServiceProfileResponse.Enabled;
                                profile.ServiceSessionIds[0] = response.ServiceResponse.ServiceProfileResponse.SessionId;
                                profile.ServiceProfileIds[0] = response.ServiceResponse.ServiceProfileResponse.ProfileId;
                                profile.Profiles[0] = response.ServiceResponse.ProfileCommon;
                                profilesList.Add(profile);
                            }
                        }
                        else
                        {
                            Tracer.TraceWrite($"EngineServiceCommunicator: GetHiddenAppliedConfigsList error: " +
                                              $"ServiceResponse.Info.Length {responseProfileList.ServiceResponse.Info.Length} Index {i} " +
                                              $"NumProfiles {numProfiles} DataSize {dataSize} ItemSize {ServiceStructSizes.REWASD_CONTROLLER_PROFILE_INFO_SIZE}");
                            break;
                        }
                    }
                }
            }

            return profilesList;
        }

        /// <summary>
        /// Sends a delete for a single profile id without taking the lock. The response is valid
        /// whenever any reply bytes arrive.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>> DeleteProfile(ushort serviceProfileId)
        {
            await WaitForEngineControllerCommunicatorInited();

            ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE> rResponse =
                new ServiceResponseWrapper<REWASD_DEL_PROFILES_RESPONSE>(
                    new REWASD_DEL_PROFILES_RESPONSE(), false);

            if (serviceProfileId == 0)
            {
                return rResponse;
            }

            Tracer.TraceWrite($"EngineControllerCommunicator: DeleteProfile request. ServiceProfileId 0x{serviceProfileId:X}");

            REWASD_DEL_PROFILES_REQUEST request = REWASD_DEL_PROFILES_REQUEST.CreateBlankInstance();
            // Size 2056 is both the header value and the serialised length passed to
            // ObjectToByteArray below, so the sent buffer has exactly that many bytes.
            request.Header.Size = 2056;
            request.Header.Command = 4;
            request.ProfileId[0] = serviceProfileId;

            byte[] dataBytes = XBEliteWPF.Utils.XBUtilModel.XBUtils.ObjectToByteArray(request, (int) request.Header.Size);
            if (dataBytes == null)
            {
                return rResponse;
            }

            byte[] pipeDataBuffer = await EngineControllerSendPipeRequst(dataBytes, (uint) Marshal.SizeOf<REWASD_DEL_PROFILES_RESPONSE>());
            if (pipeDataBuffer != null && pipeDataBuffer.Length > 0)
            {
                rResponse.ServiceResponse = XBEliteWPF.Utils.XBUtilModel.XBUtils.ByteArrayToStructure<REWASD_DEL_PROFILES_RESPONSE>(pipeDataBuffer);
                rResponse.IsResponseValid = true;

                Tracer.TraceWrite("EngineControllerCommunicator: DeleteProfile success");
            }

            return rResponse;
        }

        /// <summary>
        /// Sends the list-profiles command with no arguments. The reply is unpacked into the info
        /// struct, whose Info array GetHiddenAppliedConfigsList walks.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE>> GetProfileInfo()
        {
            await WaitForEngineControllerCommunicatorInited();

            ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE> rResponse =
                new ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE>(
                    new REWASD_GET_PROFILE_INFO_RESPONSE(), false);

            REWASD_GET_PROFILE_INFO_REQUEST request = REWASD_GET_PROFILE_INFO_REQUEST.CreateBlankInstance();
            // Header size is the marshalled request size, and command 1 asks for the profile list.
            request.Header.Size = (uint) Marshal.SizeOf<REWASD_GET_PROFILE_INFO_REQUEST>();
            request.Header.Command = 1;

            byte[] dataBytes = XBEliteWPF.Utils.XBUtilModel.XBUtils.ObjectToByteArray(request);
            if (dataBytes == null)
            {
                return rResponse;
            }

            byte[] pipeDataBuffer = await EngineControllerSendPipeRequst(dataBytes, (uint) Marshal.SizeOf<REWASD_GET_PROFILE_INFO_RESPONSE>());
            if (pipeDataBuffer != null && pipeDataBuffer.Length > 0)
            {
                rResponse.ServiceResponse = XBEliteWPF.Utils.XBUtilModel.XBUtils.ByteArrayToStructure<REWASD_GET_PROFILE_INFO_RESPONSE>(pipeDataBuffer);
                rResponse.IsResponseValid = true;
            }

            return rResponse;
        }

        /// <summary>
        /// A zero id returns the invalid response without sending.
        /// </summary>
        public async Task<ServiceResponseWrapper<REWASD_GET_PROFILE_RESPONSE_EX>> GetProfile(ushort serviceProfileId)
        {
            await WaitForEngineControllerCommunicatorInited();

            ServiceResponseWrapper<REWASD_GET_PROFILE_RESPONSE_EX> rResponse =
                new ServiceResponseWrapper<REWASD_GET_PROFILE_RESPONSE_EX>(
                    new REWASD_GET_PROFILE_RESPONSE_EX(), false);

            if (serviceProfileId == 0)
            {
                return rResponse;
            }

            REWASD_GET_PROFILE_REQUEST request = REWASD_GET_PROFILE_REQUEST.CreateBlankInstance();
            request.Header.Size = (uint) Marshal.SizeOf<REWASD_GET_PROFILE_REQUEST>();
            request.Header.Command = 2;
            request.ProfileId = serviceProfileId;

            byte[] dataBytes = XBEliteWPF.Utils.XBUtilModel.XBUtils.ObjectToByteArray(request);
            if (dataBytes == null)
            {
                return rResponse;
            }

            // The reply buffer is always 200016 bytes, whatever the profile's actual size.
            byte[] pipeDataBuffer = await EngineControllerSendPipeRequst(dataBytes, 200016);
            if (pipeDataBuffer != null && pipeDataBuffer.Length > 0)
            {
                REWASD_GET_PROFILE_RESPONSE _serviceProfileResponse = REWASD_GET_PROFILE_RESPONSE.CreateBlankInstance();
                rResponse.ServiceResponse.ServiceProfileResponse = _serviceProfileResponse.FillWithBytes(pipeDataBuffer);

                // Set to a blank instance before decompressing so that the early returns below
                // carry a blank common part rather than a default one.
                rResponse.ServiceResponse.ProfileCommon = REWASD_CONTROLLER_PROFILE_COMMON.CreateBlankInstance();
                // Each failed step traces and returns with the response still invalid; it becomes
                // valid only after decompression and validation both succeed.
                if (!rResponse.ServiceResponse.DecompressProfile())
                {
                    Tracer.TraceWrite("EngineServiceCommunicator: GetProfile Error! DecompressProfile() return FALSE!");
                    return rResponse;
                }

                if (!rResponse.ServiceResponse.IsDecompressedProfileValid())
                {
                    Tracer.TraceWrite("EngineServiceCommunicator: GetProfile Error! IsDecompressedProfileValid() return FALSE!");
                    return rResponse;
                }

                // Only the first 608 bytes of the decompressed buffer are unpacked as the common
                // profile part that IsHiddenAppliedConfig and the id filters read.
                byte[] _profileCommon = rResponse.ServiceResponse.DecompressedBuffer.Take(608).ToArray();
                rResponse.ServiceResponse.ProfileCommon = XBEliteWPF.Utils.XBUtilModel.XBUtils.ByteArrayToStructure<REWASD_CONTROLLER_PROFILE_COMMON>(_profileCommon);
                rResponse.IsResponseValid = true;
            }

            return rResponse;
        }

        // private function
        private async Task<byte[]> EngineControllerSendPipeRequst(byte[] dataToSend, uint responseSize)
        {
            // Reads the field at call time, so after Dispose the client is null and the call
            // returns null.
            return await SendPipeRequst(_engineControllerPipeClient, dataToSend, responseSize);
        }

        /// <summary>
        /// Returns the reply bytes, or null when the client is missing, not connected or the
        /// exchange throws. Every caller treats null or an empty array as failure.
        /// </summary>
        private async Task<byte[]> SendPipeRequst(IServiceCommunicator pipeClient,
            byte[] dataToSend, uint responseSize)
        {
            byte[] response = null;
            try
            {
                // A null client gives false through the null-conditional operator, so nothing is
                // sent.
                if (pipeClient?.IsConnected() ?? false)
                {
                    // The buffer is sized by the caller, and Transact receives the same length as
                    // the expected reply size.
                    byte[] pipeDataBuffer = new byte[responseSize];
                    await pipeClient.Transact(dataToSend, pipeDataBuffer, (int)responseSize);
                    // LINQ ToArray returns a new array holding the buffer's contents.
                    response = pipeDataBuffer.ToArray();
                }
            }
            catch (Exception e)
            {
                // Exceptions are traced and not rethrown, so the caller sees only a null result.
                Tracer.TraceException(e, "SendPipeRequst");
            }

            return response;
        }
    }
}
