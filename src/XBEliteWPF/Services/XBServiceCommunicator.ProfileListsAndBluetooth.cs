/*
 * Reads the service's profile table and turns it into grouped profile lists, and sends two
 * Bluetooth commands over the same request pipe. Each list method calls GetProfileInfo once, works
 * out the entry count from the reply's header size, then calls GetProfile for each entry and keeps
 * or drops it by its ProfileCommon checks. GetProfilesList merges every regular profile with the
 * same slots-wrapper id into one entry. The exclusive-capture, hidden-applied and special lists
 * keep each match as its own single-slot entry, and the Find and Delete methods filter those
 * lists. SetBluetoothCoD and UnpairController serialize one request, send it under the shared
 * _communicatorSemaphore, and add to _serviceResponseErrorCounter when a reply has a non-zero
 * status.
 */
using BelsaZo;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Utils;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Services.Interfaces;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;


namespace XBEliteWPF.Services
{
    public partial class XBServiceCommunicator : IXBServiceCommunicator
    {
        /// <summary>
        /// Builds the user-facing profile list and leaves out exclusive-capture and hidden-applied
        /// profiles. Profiles that return the same GetSlotsWrapperId value become one
        /// REWASD_CONTROLLER_PROFILE_EX: slot-manager data goes into the SlotManager fields and
        /// slot data into the per-slot arrays. The list keeps the order in which each wrapper id
        /// first appears. When the info reply is rejected, the result is an empty list, not null.
        /// </summary>
        public async Task<List<REWASD_CONTROLLER_PROFILE_EX>> GetProfilesList()
        {
            await WaitForCommunicatorInited();

            var profilesList  = new List<REWASD_CONTROLLER_PROFILE_EX>();
            // Only this one info request sets how many profiles are read. Every profile found
            // after it costs one GetProfile call and one GetProfileState call.
            ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE> responseProfileList = await GetProfileInfo();
            // An invalid wrapper, a non-zero status or a zero size all skip the parsing and return
            // the empty list.
            if (responseProfileList.IsResponseValid && responseProfileList.ServiceResponse.Header.Status == 0 && responseProfileList.ServiceResponse.Header.Size > 0)
            {
                // The header is subtracted so that only the bytes of the entry array are left. For
                // example, if Header.Size is the header size plus 1548, dataSize is 1548.
                uint dataSize = responseProfileList.ServiceResponse.Header.Size - (uint)Marshal.SizeOf(typeof(REWASD_RESPONSE_HEADER));
                // Convert.ToBoolean on a uint is true for any non-zero value, so a payload that is
                // not a whole number of 516-byte entries is logged and nothing is parsed. A
                // payload of 1548 passes because the remainder is 0. A payload of 1550 leaves 2
                // and is rejected.
                if (Convert.ToBoolean(dataSize % 516))
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: GetProfilesList: List of profiles is invalid. DataSize {dataSize} ItemSize {516}");
                }
                else
                {
                    // For a payload of 1548 this gives 3, so indexes 0, 1 and 2 are read from
                    // Info.
                    uint numProfiles = dataSize / 516;
                    for (int i = 0; i < numProfiles; i++)
                    {
                        // The count comes from the header and can be larger than the fixed Info
                        // array. This guard stops the loop before it indexes past the end of Info.
                        if (i < responseProfileList.ServiceResponse.Info.Length)
                        {
                            //Get profile
                            ServiceResponseWrapper<REWASD_GET_PROFILE_RESPONSE_EX> responseProfile = await GetProfile(responseProfileList.ServiceResponse.Info[i].ProfileId);
                            // A failed GetProfile call drops only this entry, and the loop goes on
                            // with the next one. Exclusive-capture and hidden-applied profiles are
                            // left to their own list methods.
                            if (responseProfile.IsResponseValid 
                                && !responseProfile.ServiceResponse.ProfileCommon.IsExclusiveCaptureProfile() 
                                && !responseProfile.ServiceResponse.ProfileCommon.IsHiddenAppliedConfig())
                            {
                                //Get profile state
                                var responseProfileState = await GetProfileState(responseProfileList.ServiceResponse.Info[i].ProfileId, false);

                                // This id is the grouping key. Several service profiles, one per
                                // slot plus an optional slot-manager profile, can share it.
                                uint profileId = responseProfile.ServiceResponse.ProfileCommon.GetSlotsWrapperId();
                                // True when no entry with this wrapper id exists yet, so this
                                // branch creates the entry. When the id was seen earlier, the else
                                // branch updates that entry in place.
                                if (profilesList.All(x => x.SlotsWrapperId != profileId))
                                {
                                    // The blank instance is created from the wrapper id, so a
                                    // later match by SlotsWrapperId finds this entry.
                                    REWASD_CONTROLLER_PROFILE_EX profile = REWASD_CONTROLLER_PROFILE_EX.CreateBlankInstance(profileId);
                                    // A slot-manager profile fills the fields shared by the whole
                                    // group and writes nothing into the per-slot arrays.
                                    if (responseProfile.ServiceResponse.ProfileCommon.IsSlotManagerProfile())
                                    {
                                        profile.ControllerPhysicalTypes = responseProfile.ServiceResponse.ProfileCommon.Type;
                                        profile.SlotManagerSessionId = responseProfile.ServiceResponse.ServiceProfileResponse.SessionId;
                                        profile.SlotManagerProfileId = responseProfile.ServiceResponse.ServiceProfileResponse.ProfileId;
                                        profile.SlotManagerProfile = responseProfile.ServiceResponse.ProfileCommon;
                                    }
                                    else
                                    {
                                        // The slot from GetSlot, cast to int, indexes every
                                        // per-slot array below. Enabled, session id, profile id,
                                        // profile, state, config id and description for one slot
                                        // therefore all sit at the same index.
                                        Slot slot = responseProfile.ServiceResponse.ProfileCommon.GetSlot();
                                        profile.Enabled[(int)slot] = responseProfile.ServiceResponse.ServiceProfileResponse.Enabled;
                                        profile.ServiceSessionIds[(int)slot] = responseProfile.ServiceResponse.ServiceProfileResponse.SessionId;
                                        profile.ServiceProfileIds[(int)slot] = responseProfile.ServiceResponse.ServiceProfileResponse.ProfileId;
                                        profile.Profiles[(int)slot] = responseProfile.ServiceResponse.ProfileCommon;
                                        // ConfigId and ConfigDescription are read back from the
                                        // state just stored, so they always match ProfilesState
                                        // for this slot.
                                        if (responseProfileState.IsResponseValid)
                                        {
                                            profile.ProfilesState[(int)slot] = responseProfileState.ServiceResponse;
                                            profile.ConfigId[(int)slot] = profile.ProfilesState[(int)slot].Guid;
                                            profile.ConfigDescription[(int)slot] = profile.ProfilesState[(int)slot].GetDescription();
                                        }
                                    }

                                    // The entry is added only once, when it is created. Later
                                    // profiles with the same wrapper id change this same object
                                    // through First.
                                    profilesList.Add(profile);
                                }
                                else
                                {
                                    // First cannot throw here, because the All check above has
                                    // just shown that an entry with this id exists.
                                    REWASD_CONTROLLER_PROFILE_EX profile = profilesList.First(x => x.SlotsWrapperId == profileId);
                                    if (responseProfile.ServiceResponse.ProfileCommon.IsSlotManagerProfile())
                                    {
                                        profile.ControllerPhysicalTypes = responseProfile.ServiceResponse.ProfileCommon.Type;
                                        profile.SlotManagerSessionId = responseProfile.ServiceResponse.ServiceProfileResponse.SessionId;
                                        profile.SlotManagerProfileId = responseProfile.ServiceResponse.ServiceProfileResponse.ProfileId;
                                        profile.SlotManagerProfile = responseProfile.ServiceResponse.ProfileCommon;
                                    }
                                    else
                                    {
                                        Slot slot = responseProfile.ServiceResponse.ProfileCommon.GetSlot();
                                        profile.Enabled[(int)slot] = responseProfile.ServiceResponse.ServiceProfileResponse.Enabled;
                                        profile.ServiceSessionIds[(int)slot] = responseProfile.ServiceResponse.ServiceProfileResponse.SessionId;
                                        profile.ServiceProfileIds[(int)slot] = responseProfile.ServiceResponse.ServiceProfileResponse.ProfileId;
                                        profile.Profiles[(int)slot] = responseProfile.ServiceResponse.ProfileCommon;
                                        // In the merge path the state response fills ProfilesState,
                                        // ConfigId and ConfigDescription, as on the create path.
                                        if (responseProfileState.IsResponseValid)
                                        {
                                            profile.ProfilesState[(int)slot] = responseProfileState.ServiceResponse;
                                            profile.ConfigId[(int)slot] = profile.ProfilesState[(int)slot].Guid;
                                            profile.ConfigDescription[(int)slot] = profile.ProfilesState[(int)slot].GetDescription();
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // This is reached when the header-based count is larger than the Info
                            // array.
                            Tracer.TraceWrite("XBServiceCommunicator: GetProfilesList error: " +
                                $"ServiceResponse.Info.Length {responseProfileList.ServiceResponse.Info.Length} Index {i} " +
                                $"NumProfiles {numProfiles} DataSize {dataSize} ItemSize {516}");
                            // After the break, the profiles already gathered are still returned,
                            // so a reply that is too long gives a partial list and not an error.
                            break;
                        }
                    }
                }
            }
            // Profiles whose GetProfile failed are simply missing from the result, and nothing
            // tells the caller which ones.
            return profilesList;
        }

        /// <summary>
        /// Sends one REWASD_SET_BLUETOOTH_COD request that carries the class-of-device value, the
        /// IO capability, the restart flag and a local adapter address, which defaults to 0. The
        /// returned wrapper has IsResponseValid false when serialization fails, when there is no
        /// reply, or when the reply size check fails.
        /// </summary>
        private async Task<ServiceResponseWrapper<REWASD_SET_BLUETOOTH_COD_RESPONSE>> SetBluetoothCoD(uint classOfDevice, byte ioCapability, bool restartRadio, ulong localBthAddr = 0)
        {
            await WaitForCommunicatorInited();

            // The lock over the shared _communicatorSemaphore is held until the using block ends,
            // early returns included, so this request and its reply are not interleaved with other
            // calls that use the same semaphore.
            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                // The wrapper starts as a default response marked invalid, so every early return
                // hands back that state.
                ServiceResponseWrapper<REWASD_SET_BLUETOOTH_COD_RESPONSE> rResponse = new ServiceResponseWrapper<REWASD_SET_BLUETOOTH_COD_RESPONSE>(default(REWASD_SET_BLUETOOTH_COD_RESPONSE), false);
                REWASD_SET_BLUETOOTH_COD_REQUEST rRequest = REWASD_SET_BLUETOOTH_COD_REQUEST.CreateBlankInstance();
                // Header.Size is the marshalled size of the whole request struct, so the service
                // can check how long the serialized request is.
                rRequest.Header.Size = (uint)Marshal.SizeOf(typeof(REWASD_SET_BLUETOOTH_COD_REQUEST));
                rRequest.Header.Command = (uint)eServiceCommands.REWASD_SET_BLUETOOTH_COD;
                rRequest.LocalBthAddr = localBthAddr;
                rRequest.ClassOfDevice = classOfDevice;
                rRequest.IoCapability = ioCapability;
                rRequest.RestartRadio = restartRadio;
                // A null from serialization ends the call before anything is sent, and the invalid
                // default wrapper is returned.
                byte[] requestBytes = XBUtils.ObjectToByteArray(rRequest);
                if (requestBytes == null)
                {
                    return rResponse;
                }

                // The second argument is the marshalled size of the expected reply struct. A null
                // or empty reply leaves the wrapper invalid.
                byte[] responseBytes = await SendPipeRequst(requestBytes, (uint)Marshal.SizeOf(typeof(REWASD_SET_BLUETOOTH_COD_RESPONSE)));
                if (responseBytes != null && responseBytes.Length > 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_SET_BLUETOOTH_COD_RESPONSE>(responseBytes);
                    // A non-zero status always adds to the shared error counter, whatever the size
                    // check below decides.
                    if (rResponse.ServiceResponse.Header.Status != 0)
                    {
                        ++_serviceResponseErrorCounter;
                    }

                    //validate response
                    if (rResponse.ServiceResponse.Header.Size == (uint)Marshal.SizeOf(typeof(REWASD_REQUEST_HEADER)))
                    {
                        // Validity depends only on Header.Size, so a reply with a non-zero status
                        // can still be marked valid. Callers have to read Header.Status
                        // themselves.
                        rResponse.IsResponseValid = true;
                    }
                    else
                    {
                        Tracer.TraceWrite($"XBServiceCommunicator: SetBluetoothCoD error {rResponse.ServiceResponse.Header.Status}");
                    }
                }

                // The parsed response is returned whether or not it passed the size check, so
                // ServiceResponse can hold data while IsResponseValid is false.
                return rResponse;    
            }
        }

        /// <summary>
        /// Asks the service to unpair the Bluetooth device with the given remote address. Returns
        /// true only when the reply has status 0 and a non-zero size. Serialization failure, no
        /// reply and a non-zero status all give false, and only the non-zero status case adds to
        /// the error counter.
        /// </summary>
        public async Task<bool> UnpairController(ulong remoteBthAddr) 
        {
            await WaitForCommunicatorInited();

            // This uses the same lock as SetBluetoothCoD, so the two commands never overlap on the
            // pipe.
            using (await new AsyncLock(_communicatorSemaphore).LockAsync())
            {
                var rResponse = new ServiceResponseWrapper<REWASD_UNPAIR_CONTROLLER_RESPONSE>(default(REWASD_UNPAIR_CONTROLLER_RESPONSE), false);
                REWASD_UNPAIR_CONTROLLER_REQUEST rRequest = REWASD_UNPAIR_CONTROLLER_REQUEST.CreateBlankInstance();
                rRequest.Header.Size = (uint)Marshal.SizeOf(typeof(REWASD_UNPAIR_CONTROLLER_REQUEST));
                rRequest.Header.Command = (uint)eServiceCommands.REWASD_UNPAIR_CONTROLLER;
                rRequest.RemoteBthAddr = remoteBthAddr;
                var requestBytes = XBUtils.ObjectToByteArray(rRequest);
                // A null from serialization returns false before any request is sent.
                if (requestBytes == null)
                {
                    return false;
                }

                var responseBytes = await SendPipeRequst(requestBytes, (uint)Marshal.SizeOf(typeof(REWASD_UNPAIR_CONTROLLER_RESPONSE)));
                if (responseBytes != null && responseBytes.Length > 0)
                {
                    rResponse.ServiceResponse = XBUtils.ByteArrayToStructure<REWASD_UNPAIR_CONTROLLER_RESPONSE>(responseBytes);
                    // The wrapper is marked valid as soon as the bytes are parsed. The boolean
                    // result comes only from the status and size check below.
                    rResponse.IsResponseValid = true;
                    if (rResponse.ServiceResponse.Header.Status != 0)
                    {
                        ++_serviceResponseErrorCounter;
                    }

                    //validate response
                    if (rResponse.ServiceResponse.Header.Status == 0 && rResponse.ServiceResponse.Header.Size > 0)
                    {
                        return true;
                    }
                }

                // Reached when there was no reply, or when the reply failed the status and size
                // check.
                return false;
            }
        }

        /// <summary>
        /// Deletes exclusive-capture profiles one at a time, each awaited before the next. Only
        /// profiles whose first type entry passes IsExclusiveCaptureControllerPhysicalType are
        /// deleted. With an empty list no delete call is made.
        /// </summary>
        public async Task DeleteExclusiveCaptureProfiles() 
        {            
            await WaitForCommunicatorInited();

            var captureProfiles = await GetExclusiveCaptureProfilesList();
            if (captureProfiles.Count > 0)
            {
                // This filter runs on top of the list's own IsExclusiveCaptureProfile check. It
                // reads Profiles[0].Type[0], which holds data because the list method fills slot 0
                // of every entry.
                foreach(var profile in captureProfiles.Where((profile) =>
                {
                    return profile.Profiles[0].Type[0].IsExclusiveCaptureControllerPhysicalType();
                }))
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: DeleteExclusiveCaptureProfiles: delete CaptureProfile for Id: 0x{profile.Profiles[0].Id[0]:X} / {profile.Profiles[0].Id[0]}");
                    // Slot 0 holds the service profile id, because GetExclusiveCaptureProfilesList
                    // stores each match there.
                    await DeleteProfile(profile.ServiceProfileIds[0]);
                }
            }
        }

        /// <summary>
        /// Matches gamepadId against the first Id of slot 0's profile. It returns an empty list
        /// when nothing matches, and it returns every match when there are several.
        /// </summary>
        public async Task<List<REWASD_CONTROLLER_PROFILE_EX>> FindExclusiveCaptureProfile(ulong gamepadId)
        {
            await WaitForCommunicatorInited();

            // Each call rebuilds the full capture list from the service, so the cost is one
            // GetProfile call per profile in the table.
            return (await GetExclusiveCaptureProfilesList()).Where(x => x.Profiles[0].Id[0] == gamepadId).ToList();
        }

        /// <summary>
        /// Same reading of the table as GetProfilesList, but it keeps only exclusive-capture
        /// profiles, and each one is a separate entry with its data in slot 0. There is no grouping
        /// by wrapper id here, so the slot-manager and state fields stay blank.
        /// </summary>
        public async Task<List<REWASD_CONTROLLER_PROFILE_EX>> GetExclusiveCaptureProfilesList()
        {
            await WaitForCommunicatorInited();

            var profilesList  = new List<REWASD_CONTROLLER_PROFILE_EX>();
            ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE> rGetProfileInfo = await GetProfileInfo();
            if (rGetProfileInfo.IsResponseValid && rGetProfileInfo.ServiceResponse.Header.Status == 0 && rGetProfileInfo.ServiceResponse.Header.Size > 0)
            {
                uint dataSize = rGetProfileInfo.ServiceResponse.Header.Size - (uint)Marshal.SizeOf(typeof(REWASD_RESPONSE_HEADER));
                if (Convert.ToBoolean(dataSize % 516))
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: GetExclusiveCaptureProfilesList: List of profiles is invalid. DataSize {dataSize} ItemSize {516}");
                }
                else
                {
                    // Same entry-count rule as GetProfilesList: the header-derived size must
                    // divide by 516 with nothing left over.
                    uint numProfiles = dataSize / 516;
                    for (int i = 0; i < numProfiles; i++)
                    {
                        if (i < rGetProfileInfo.ServiceResponse.Info.Length)
                        {
                            ServiceResponseWrapper<REWASD_GET_PROFILE_RESPONSE_EX> response = await GetProfile(rGetProfileInfo.ServiceResponse.Info[i].ProfileId);
                            // Failed GetProfile calls and profiles that are not exclusive capture
                            // are skipped without any log entry.
                            if (response.IsResponseValid && response.ServiceResponse.ProfileCommon.IsExclusiveCaptureProfile())
                            {
                                // Every entry is built from 0 and uses only index 0 of the
                                // per-slot arrays. The Find and Delete methods read exactly that
                                // index.
                                REWASD_CONTROLLER_PROFILE_EX profile = REWASD_CONTROLLER_PROFILE_EX.CreateBlankInstance(0);
                                profile.Enabled[0] = response.ServiceResponse.ServiceProfileResponse.Enabled;
                                profile.ServiceSessionIds[0] = response.ServiceResponse.ServiceProfileResponse.SessionId;
                                profile.ServiceProfileIds[0] = response.ServiceResponse.ServiceProfileResponse.ProfileId;
                                profile.Profiles[0] = response.ServiceResponse.ProfileCommon;
                                profilesList.Add(profile);
                            }
                        }
                        else
                        {
                            Tracer.TraceWrite("XBServiceCommunicator: GetExclusiveCaptureProfilesList error: " +
                                $"ServiceResponse.Info.Length {rGetProfileInfo.ServiceResponse.Info.Length} Index {i} " +
                                $"NumProfiles {numProfiles} DataSize {dataSize} ItemSize {516}");
                            // Profiles already collected are kept when the header count is larger
                            // than the Info array.
                            break;
                        }
                    }
                }
            }
            return profilesList;
        }

        /// <summary>
        /// Deletes hidden applied configs one by one, awaiting each call. It keeps only entries
        /// whose first type entry passes IsHiddenAppliedConfigControllerPhysicalType. It reads the
        /// whole table once, through GetHiddenAppliedConfigsList.
        /// </summary>
        public async Task DeleteAllHiddenAppliedConfigs()
        {
            await WaitForCommunicatorInited();

            var hiddenAppliedConfigs = await GetHiddenAppliedConfigsList();
            if (hiddenAppliedConfigs.Count > 0)
            {
                // This is a second filter, on slot 0's first type entry, on top of the
                // IsHiddenAppliedConfig check the list method has already applied.
                foreach (var profile in hiddenAppliedConfigs.Where((profile) =>
                {
                    return profile.Profiles[0].Type[0].IsHiddenAppliedConfigControllerPhysicalType();
                }))
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: DeleteAllHiddenAppliedConfigs: delete HiddenAppliedConfig for Id: 0x{profile.Profiles[0].Id[0]:X} / {profile.Profiles[0].Id[0]}");
                    await DeleteProfile(profile.ServiceProfileIds[0]);
                }
            }
        }

        /// <summary>
        /// Deletes every hidden applied config whose slot-0 profile has gamepadId as its first Id.
        /// Unlike DeleteAllHiddenAppliedConfigs, it does not filter again by physical type.
        /// </summary>
        public async Task DeleteHiddenAppliedConfig(ulong gamepadId)
        {
            await WaitForCommunicatorInited();

            var profiles = await FindHiddenAppliedConfig(gamepadId);
            if (profiles.Count > 0)
            {
                // When several configs match the same gamepad, all of them are deleted in list
                // order.
                foreach (var profile in profiles)
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: DeleteHiddenAppliedConfig: delete HiddenAppliedConfig for Id: 0x{profile.Profiles[0].Id[0]:X} / {profile.Profiles[0].Id[0]}");
                    await DeleteProfile(profile.ServiceProfileIds[0]);
                }
            }
        }

        /// <summary>
        /// Compares gamepadId with Profiles[0].Id[0] of each hidden applied config. The result is
        /// empty when there is no match.
        /// </summary>
        public async Task<List<REWASD_CONTROLLER_PROFILE_EX>> FindHiddenAppliedConfig(ulong gamepadId)
        {
            await WaitForCommunicatorInited();

            return (await GetHiddenAppliedConfigsList()).Where(x => x.Profiles[0].Id[0] == gamepadId).ToList();
        }

        /// <summary>
        /// Keeps only profiles that pass IsHiddenAppliedConfig, each as its own single-slot entry
        /// at index 0. The size checks and the partial-list behaviour are the same as in the other
        /// list methods.
        /// </summary>
        public async Task<List<REWASD_CONTROLLER_PROFILE_EX>> GetHiddenAppliedConfigsList()
        {
            await WaitForCommunicatorInited();

            var profilesList  = new List<REWASD_CONTROLLER_PROFILE_EX>();
            ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE> rGetProfileInfo = await GetProfileInfo();
            if (rGetProfileInfo.IsResponseValid && rGetProfileInfo.ServiceResponse.Header.Status == 0 && rGetProfileInfo.ServiceResponse.Header.Size > 0)
            {
                uint dataSize = rGetProfileInfo.ServiceResponse.Header.Size - (uint)Marshal.SizeOf(typeof(REWASD_RESPONSE_HEADER));
                if (Convert.ToBoolean(dataSize % 516))
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: GetHiddenAppliedConfigsList: List of profiles is invalid. DataSize {dataSize} ItemSize {516}");
                }
                else
                {
                    uint numProfiles = dataSize / 516;
                    for (int i = 0; i < numProfiles; i++)
                    {
                        if (i < rGetProfileInfo.ServiceResponse.Info.Length)
                        {
                            ServiceResponseWrapper<REWASD_GET_PROFILE_RESPONSE_EX> response = await GetProfile(rGetProfileInfo.ServiceResponse.Info[i].ProfileId);
                            // Failed GetProfile calls drop the entry without a log message.
                            if (response.IsResponseValid && response.ServiceResponse.ProfileCommon.IsHiddenAppliedConfig())
                            {
                                REWASD_CONTROLLER_PROFILE_EX profile = REWASD_CONTROLLER_PROFILE_EX.CreateBlankInstance(0);
                                profile.Enabled[0] = response.ServiceResponse.ServiceProfileResponse.Enabled;
                                profile.ServiceSessionIds[0] = response.ServiceResponse.ServiceProfileResponse.SessionId;
                                profile.ServiceProfileIds[0] = response.ServiceResponse.ServiceProfileResponse.ProfileId;
                                profile.Profiles[0] = response.ServiceResponse.ProfileCommon;
                                profilesList.Add(profile);
                            }
                        }
                        else
                        {
                            Tracer.TraceWrite("XBServiceCommunicator: GetHiddenAppliedConfigsList error: " +
                                $"ServiceResponse.Info.Length {rGetProfileInfo.ServiceResponse.Info.Length} Index {i} " +
                                $"NumProfiles {numProfiles} DataSize {dataSize} ItemSize {516}");
                            break;
                        }
                    }
                }
            }
            return profilesList;
        }

        /// <summary>
        /// Deletes every profile returned by GetSpecialProfilesList, in list order and one at a
        /// time. It applies no extra filter and writes no trace.
        /// </summary>
        public async Task DeleteSpecialProfiles()
        {
            await WaitForCommunicatorInited();

            var captureProfiles = await GetSpecialProfilesList();
            if (captureProfiles.Count > 0)
            {
                // The id at slot 0 is the service profile id that GetSpecialProfilesList stored
                // for the entry.
                foreach (var profile in captureProfiles)
                {
                    await DeleteProfile(profile.ServiceProfileIds[0]);
                }
            }
        }

        /// <summary>
        /// Keeps the profiles whose ProfileCommon passes IsSpecialProfilePresent, each as a
        /// separate entry with its data at index 0. An entry that fails here can still show up in
        /// GetProfilesList, because that method does not check IsSpecialProfilePresent.
        /// </summary>
        public async Task<List<REWASD_CONTROLLER_PROFILE_EX>> GetSpecialProfilesList()
        {
            await WaitForCommunicatorInited();

            var profilesList  = new List<REWASD_CONTROLLER_PROFILE_EX>();
            ServiceResponseWrapper<REWASD_GET_PROFILE_INFO_RESPONSE> rGetProfileInfo = await GetProfileInfo();
            if (rGetProfileInfo.IsResponseValid && rGetProfileInfo.ServiceResponse.Header.Status == 0 && rGetProfileInfo.ServiceResponse.Header.Size > 0)
            {
                uint dataSize = rGetProfileInfo.ServiceResponse.Header.Size - (uint)Marshal.SizeOf(typeof(REWASD_RESPONSE_HEADER));
                if (Convert.ToBoolean(dataSize % 516))
                {
                    Tracer.TraceWrite($"XBServiceCommunicator: GetSpecialProfilesList: List of profiles is invalid. DataSize {dataSize} ItemSize {516}");
                }
                else
                {
                    uint numProfiles = dataSize / 516;
                    for (int i = 0; i < numProfiles; i++)
                    {
                        if (i < rGetProfileInfo.ServiceResponse.Info.Length)
                        {
                            ServiceResponseWrapper<REWASD_GET_PROFILE_RESPONSE_EX> response = await GetProfile(rGetProfileInfo.ServiceResponse.Info[i].ProfileId);
                            // Only the IsSpecialProfilePresent check decides what is kept here.
                            // The exclusive-capture and hidden-applied checks are not applied.
                            if (response.IsResponseValid && response.ServiceResponse.ProfileCommon.IsSpecialProfilePresent())
                            {
                                REWASD_CONTROLLER_PROFILE_EX profile = REWASD_CONTROLLER_PROFILE_EX.CreateBlankInstance(0);
                                profile.Enabled[0] = response.ServiceResponse.ServiceProfileResponse.Enabled;
                                profile.ServiceSessionIds[0] = response.ServiceResponse.ServiceProfileResponse.SessionId;
                                profile.ServiceProfileIds[0] = response.ServiceResponse.ServiceProfileResponse.ProfileId;
                                profile.Profiles[0] = response.ServiceResponse.ProfileCommon;
                                profilesList.Add(profile);
                            }
                        }
                        else
                        {
                            Tracer.TraceWrite("XBServiceCommunicator: GetSpecialProfilesList error: " +
                                $"ServiceResponse.Info.Length {rGetProfileInfo.ServiceResponse.Info.Length} Index {i} " +
                                $"NumProfiles {numProfiles} DataSize {dataSize} ItemSize {516}");
                            break;
                        }
                    }
                }
            }
            return profilesList;
        }
    }
}
