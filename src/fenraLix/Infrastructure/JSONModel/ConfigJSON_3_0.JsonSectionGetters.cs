/*
 * Converts parsed JSON config values into the program's runtime settings, and finds or creates
 * nodes inside the root JSON object. ConvertToMacroSequenceType and GetStickDeflection read JSON
 * values and hand back runtime values: macro timing, clamped and passed out through ref flags, and
 * a four-point deflection curve per axis. The JsonGet* helpers share one get-or-create pattern.
 * Each returns the existing child node, or null when its parent is null or createOnDemand is
 * false, or else attaches a new empty node and returns it. The device, group, shift and
 * user-command helpers build on these, keeping 1-based Ids in the JSON against 0-based indices in
 * code.
 */
using BelsaZo;
using Engine.NET.Base.Properties;
using fenraLix.Infrastructure.Enums;
using reWASDConfigJSON_3_0;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;


namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Gives back the sequence type, and reports the rest of the macro behaviour through the
        /// ref arguments, which the caller must seed with its defaults. The flags are only ever set
        /// to true here, never cleared, and the numbers are written only when the JSON carries a
        /// usable value.
        /// </summary>
        private MacroSequenceType ConvertToMacroSequenceType(
            Mode? jsonmode, long? jsonRepeatCount, long? jsonRepeatInterval, long? jsonKeyDelay,
            ref bool turboFlag, ref bool toggleFlag, ref int repeatCount, ref int repeatInterval, ref int keyDelay)
        {
            // A missing mode returns before any ref argument is touched, so interval and delay
            // from the JSON are also ignored in that case.
            if (!jsonmode.HasValue)
                return MacroSequenceType.Onetime;

            // The mode is turned into a string so the IsTurbo/IsToggle/IsRepeat helpers and the
            // final comparison below can work on one text form. Enum values not listed fall
            // straight back to Onetime with the ref arguments untouched.
            string modeString;
            switch(jsonmode)
            {
                case Mode.HoldUntilRelease:
                    modeString = "hold_until_release";
                    break;
                case Mode.Onetime:
                    modeString = "onetime";
                    break;
                case Mode.Repeat:
                    modeString = "repeat";
                    break;
                case Mode.Toggle:
                    modeString = "toggle";
                    break;
                case Mode.Turbo:
                    modeString = "turbo";
                    break;
                default:
                    return MacroSequenceType.Onetime;
            }
            // Only one of the three branches runs. Turbo wins over toggle, and toggle over repeat,
            // as far as the helpers report a match.
            if (IsTurboMacroSequenceType(modeString))
                turboFlag = true;
            else if (IsToggleMacroSequenceType(modeString))
                toggleFlag = true;
            else if (IsRepeatMacroSequenceType(modeString))
            {
                // Zero or negative counts leave the caller's repeatCount as it was. A value such
                // as 12000 is clamped to 9999. A value beyond Int32 range makes Convert.ToInt32
                // throw before the clamp is reached.
                if (jsonRepeatCount != null && jsonRepeatCount > 0)
                {
                    repeatCount = Convert.ToInt32(jsonRepeatCount);
                    if (repeatCount > 9999)
                        repeatCount = 9999;
                }
            }
            // The interval is read for every mode, not just repeat or turbo.
            if (jsonRepeatInterval != null)
            {
                if (jsonRepeatInterval > 0)
                {
                    repeatInterval = Convert.ToInt32(jsonRepeatInterval);
                    // The upper bound depends on turboFlag, including a true value the caller
                    // passed in. For example, 5000 stays 5000 with turbo on but becomes 2550
                    // without it. Zero or negative input leaves repeatInterval unchanged.
                    if (turboFlag)
                    {
                        if (repeatInterval > 60000)
                            repeatInterval = 60000;
                    }
                    else if (repeatInterval > 2550)
                        repeatInterval = 2550;
                }
            }
            if (jsonKeyDelay != null)
            {
                // Unlike count and interval, a delay of zero is accepted. For example, 800 is
                // clamped to 500.
                if (jsonKeyDelay >= 0)
                {
                    keyDelay = Convert.ToInt32(jsonKeyDelay);
                    if (keyDelay > 500)
                        keyDelay = 500;
                }
            }
            // Only hold_until_release yields a type other than Onetime. Toggle, turbo and repeat
            // also return Onetime, and their difference is carried entirely by the ref flags and
            // counts set above.
            if (modeString == "hold_until_release")
                return MacroSequenceType.HoldUntilRelease;
            else if (modeString == "onetime")
                return MacroSequenceType.Onetime;
            else return MacroSequenceType.Onetime;
        }

        /// <summary>
        /// Builds a four-point curve per axis, HorizontalPoint and VerticalPoint with slots 0 to 3.
        /// It first seeds defaults chosen by stick kind, then overlays any points from the JSON
        /// curve, matched by Id 1 to 4.
        /// </summary>
        private JALRALIA_GAMEPAD_STICK_DEFLECTION GetStickDeflection([CanBeNull] Curves? curves, Stick stick)
        {
            JALRALIA_GAMEPAD_STICK_DEFLECTION sd = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();

            // Gyro, the two trackpads and every other stick each get their own seed values for
            // slots 0 and 2. Slots 1 and 3 are then filled from those.
            if (stick == Stick.Gyro)
            {
                sd.HorizontalPoint[0].TravelDistance = 8000;
                sd.HorizontalPoint[0].NewValue = 16000;
                sd.HorizontalPoint[2].TravelDistance = 16384;
                sd.HorizontalPoint[2].NewValue = 32768;
            }
            else if (stick == Stick.TrackPad1 || stick == Stick.TrackPad2)
            {
                sd.HorizontalPoint[0].TravelDistance = 8190;
                sd.HorizontalPoint[0].NewValue = 9584;
                sd.HorizontalPoint[2].TravelDistance = 28000;
                sd.HorizontalPoint[2].NewValue = 32768;
            }
            else
            {
                 sd.HorizontalPoint[0].TravelDistance = 8190;
                 sd.HorizontalPoint[0].NewValue = 8195;
                 sd.HorizontalPoint[2].TravelDistance = 24575;
                 sd.HorizontalPoint[2].NewValue = 24575;
            }
            // The vertical axis is seeded from the horizontal defaults here, before any JSON point
            // is applied. A vertical list that is missing or empty therefore keeps these defaults,
            // not the horizontal points loaded later.
            sd.HorizontalPoint[1] = sd.HorizontalPoint[0];
            sd.HorizontalPoint[3] = sd.HorizontalPoint[2];
            sd.VerticalPoint[0] = sd.HorizontalPoint[0];
            sd.VerticalPoint[1] = sd.HorizontalPoint[1];
            sd.VerticalPoint[2] = sd.HorizontalPoint[2];
            sd.VerticalPoint[3] = sd.HorizontalPoint[3];

            if (curves == null)
                return sd;

            // Travel and Value are cast to ushort. In C#'s default unchecked context, values
            // outside 0..65535 wrap rather than fail.
            List<reWASDConfigJSON_3_0.AnalogButtonId>? horizontalPoints = curves.Points?.Horizontal;
            if (horizontalPoints != null && horizontalPoints.Count > 0)
            {
                if (horizontalPoints.Exists(x => x.Id == 1))
                {
                    AnalogButtonId point1Hor = horizontalPoints.Find(x => x.Id == 1);
                    sd.HorizontalPoint[0].TravelDistance = (ushort)point1Hor.Travel;
                    sd.HorizontalPoint[0].NewValue = (ushort)point1Hor.Value;
                }

                // Id 2 goes to slot 1 only when Id 3 also exists. Without Id 3 the curve is
                // treated as three points: slot 1 repeats slot 0 and Id 2 goes to slot 2. For
                // example, with Ids 1, 2 and 4: slot 0 = Id 1, slot 1 = slot 0, slot 2 = Id 2,
                // slot 3 = Id 4.
                if (horizontalPoints.Exists(x => x.Id == 2))
                {
                    if (!horizontalPoints.Exists(x => x.Id == 3))
                    {
                        sd.HorizontalPoint[1] = sd.HorizontalPoint[0];
                        AnalogButtonId point2Hor = horizontalPoints.Find(x => x.Id == 2);
                        sd.HorizontalPoint[2].TravelDistance = (ushort)point2Hor.Travel;
                        sd.HorizontalPoint[2].NewValue = (ushort)point2Hor.Value;
                    }
                    else
                    {
                        AnalogButtonId point2Hor = horizontalPoints.Find(x => x.Id == 2);
                        sd.HorizontalPoint[1].TravelDistance = (ushort)point2Hor.Travel;
                        sd.HorizontalPoint[1].NewValue = (ushort)point2Hor.Value;
                    }
                }

                if (horizontalPoints.Exists(x => x.Id == 3))
                {
                    AnalogButtonId point2Hor = horizontalPoints.Find(x => x.Id == 3);
                    sd.HorizontalPoint[2].TravelDistance = (ushort)point2Hor.Travel;
                    sd.HorizontalPoint[2].NewValue = (ushort)point2Hor.Value;
                }
                // Slot 3 takes slot 2's value by default, so a curve without Id 4 ends flat at its
                // last given point.
                sd.HorizontalPoint[3] = sd.HorizontalPoint[2];
                if (horizontalPoints.Exists(x => x.Id == 4))
                {
                    AnalogButtonId point3Hor = horizontalPoints.Find(x => x.Id == 4);
                    sd.HorizontalPoint[3].TravelDistance = (ushort)point3Hor.Travel;
                    sd.HorizontalPoint[3].NewValue = (ushort)point3Hor.Value;
                }
            }

            // The vertical points follow the same Id-to-slot rules as the horizontal ones,
            // independently of them.
            List<reWASDConfigJSON_3_0.AnalogButtonId>? verticalPoints = curves.Points?.Vertical;
            if (verticalPoints != null && verticalPoints.Count > 0)
            {
                if (verticalPoints.Exists(x => x.Id == 1))
                {
                    AnalogButtonId point1Vert = verticalPoints.Find(x => x.Id == 1);
                    sd.VerticalPoint[0].TravelDistance = (ushort)point1Vert.Travel;
                    sd.VerticalPoint[0].NewValue = (ushort)point1Vert.Value;
                }

                if (verticalPoints.Exists(x => x.Id == 2))
                {
                    if (!verticalPoints.Exists(x => x.Id == 3))
                    {
                        sd.VerticalPoint[1] = sd.VerticalPoint[0];
                        AnalogButtonId point2Vert = verticalPoints.Find(x => x.Id == 2);
                        sd.VerticalPoint[2].TravelDistance = (ushort)point2Vert.Travel;
                        sd.VerticalPoint[2].NewValue = (ushort)point2Vert.Value;
                    }
                    else
                    {
                        AnalogButtonId point2Vert = verticalPoints.Find(x => x.Id == 2);
                        sd.VerticalPoint[1].TravelDistance = (ushort)point2Vert.Travel;
                        sd.VerticalPoint[1].NewValue = (ushort)point2Vert.Value;
                    }
                }

                if (verticalPoints.Exists(x => x.Id == 3))
                {
                    AnalogButtonId point2Vert = verticalPoints.Find(x => x.Id == 3);
                    sd.VerticalPoint[2].TravelDistance = (ushort)point2Vert.Travel;
                    sd.VerticalPoint[2].NewValue = (ushort)point2Vert.Value;
                }
                sd.VerticalPoint[3] = sd.VerticalPoint[2];

                if (verticalPoints.Exists(x => x.Id == 4))
                {
                    AnalogButtonId point3Vert = verticalPoints.Find(x => x.Id == 4);
                    sd.VerticalPoint[3].TravelDistance = (ushort)point3Vert.Travel;
                    sd.VerticalPoint[3].NewValue = (ushort)point3Vert.Value;
                }
            }
            return sd;
        }

        /// <summary>
        /// Returns a new empty root object. The caller decides whether to store it.
        /// </summary>
        private RewasdJson? JsonCreate()
        {
            var json = new RewasdJson();
            return json;
        }

        /// <summary>
        /// Lazily creates and caches the root object in _reWASDconfigJson. Without createOnDemand,
        /// a missing root stays missing and null is returned.
        /// </summary>
        private RewasdJson? JsonGet(bool createOnDemand = false)
        {
            if (_reWASDconfigJson != null)
                return _reWASDconfigJson;
            if (!createOnDemand)
                return null;
            _reWASDconfigJson = JsonCreate();
            return _reWASDconfigJson;
        }

        /// <summary>
        /// Returns or attaches the Config node of the given root. The ref argument is only read
        /// here.
        /// </summary>
        private RewasdJsonConfig? JsonGetConfig(ref RewasdJson? json, bool createOnDemand = true)
        {
            if (json == null)
                return null;
            if (json.Config != null)
                return json.Config;
            if (!createOnDemand)
                return null;
            json.Config = new RewasdJsonConfig();
            return json.Config;
        }

        /// <summary>
        /// Returns false only when the config exists and MinTimeUnit is exactly 1. A null root, a
        /// missing config and any other unit all return true. It passes createOnDemand false, so
        /// checking never adds a Config node.
        /// </summary>
        private bool IsConvertPauseUnitsToMs(ref RewasdJson? json)
        {
            if (json == null)
                return true;
            RewasdJsonConfig? jsonConfig = JsonGetConfig(ref json, false);
            if (jsonConfig == null)
                return true;
            if (jsonConfig.MinTimeUnit != null)
                if(jsonConfig.MinTimeUnit == 1)
                    return false;
            return true;
        }

        /// <summary>
        /// May attach both Config and Led in one call when createOnDemand is true.
        /// </summary>
        private LedClass? JsonGetConfigLedClass(ref RewasdJson? json, bool createOnDemand = true)
        {
            if (json == null)
                return null;
            RewasdJsonConfig? jsonConfig = JsonGetConfig(ref json, createOnDemand);
            if (jsonConfig == null)
                return null;
            if (jsonConfig.Led != null)
                return jsonConfig.Led;
            if (!createOnDemand)
                return null;
            jsonConfig.Led = new LedClass();
            return jsonConfig.Led;
        }

        /// <summary>
        /// When ledClass is null and creation is allowed, a new LedClass is assigned to the ref
        /// argument only. It reaches the JSON tree only if the caller stores that variable.
        /// </summary>
        private LedDefaultClass? JsonGetConfigLedDefaultClass(ref LedClass? ledClass, bool createOnDemand = true)
        {
            if (ledClass == null)
                if (!createOnDemand)
                    return null;
                else
                    ledClass = new LedClass();
            if (ledClass.Default != null)
                return ledClass.Default;
            if (!createOnDemand)
                return null;
            ledClass.Default = new LedDefaultClass();
            return ledClass.Default;
        }

        /// <summary>
        /// Same ref rule as the Default getter: a LedClass created here is attached nowhere unless
        /// the caller stores it.
        /// </summary>
        private List<LedShiftElement>? JsonGetConfigLedShiftElementList(ref LedClass? ledClass, bool createOnDemand = true)
        {
            if (ledClass == null)
                if (!createOnDemand)
                    return null;
                else
                    ledClass = new LedClass();
            if (ledClass.Shifts != null)
                return ledClass.Shifts;
            if (!createOnDemand)
                return null;
            ledClass.Shifts = new List<LedShiftElement>();
            return ledClass.Shifts;
        }

        private List<Shift>? JsonGetShiftList(ref RewasdJson? json, bool createOnDemand = true)
        {
            if (json == null)
                return null;
            if (json.Shifts != null)
                return json.Shifts;
            if (!createOnDemand)
                return null;
            json.Shifts = new List<Shift>();
            return json.Shifts;
        }

        private List<Mapping>? JsonGetMappingList(ref RewasdJson? json, bool createOnDemand = true)
        {
            if (json == null)
                return null;
            if (json.Mappings != null)
                return json.Mappings;
            if (!createOnDemand)
                return null;
            json.Mappings = new List<Mapping>();
            return json.Mappings;
        }

        private List<UserCommandElement>? JsonGetUserCommandsList(ref RewasdJson? json, bool createOnDemand = true)
        {
            if (json == null)
                return null;
            if (json.UserCommands != null)
                return json.UserCommands;
            if (!createOnDemand)
                return null;
            json.UserCommands = new List<UserCommandElement>();
            return json.UserCommands;
        }

        /// <summary>
        /// Returns the JSON Id of the user-command entry whose Type matches ruc.CommandId, adding
        /// one if none exists. 0 is returned for a null root, a null command, a missing list, when
        /// creation is off, and for launch commands that cannot be stored.
        /// </summary>
        private long GetUserCommandId(ref RewasdJson? json, BaseRewasdUserCommand? ruc, bool createOnDemand = true)
        {
            if (json == null)
                return 0;
            if (ruc == null)
                return 0;
            List<UserCommandElement>? userCommandElements = JsonGetUserCommandsList(ref json, createOnDemand);
            if (userCommandElements == null)
                return 0;
            // Entries are matched by Type, not Id. The first entry for a CommandId is reused, so
            // each command type is stored at most once through this path.
            UserCommandElement? userCommandElement =
                userCommandElements.Find(x => x.Type == ruc.CommandId);
            if (userCommandElement == null)
            {
                if (!createOnDemand)
                    return 0;
                // A new Id is one more than the largest present, or 1 for an empty list. For
                // example, Ids 3 and 7 give 8. Gaps are not reused.
                long maxId = userCommandElements.Count == 0 ? 1 : userCommandElements.Max(x => x.Id) + 1;
                userCommandElement = new UserCommandElement
                {
                    Id = maxId,
                    Type = ruc.CommandId,
                    Name = ruc.Description,
                };
                // A launch command without a file name is built but never added, and 0 is returned
                // so callers get no reference to it. Arguments and HideApp are written only when
                // they carry a value.
                bool noSave = false;
                if (ruc is LaunchAppCommand launchAppCommand)
                {
                    if (!String.IsNullOrEmpty(launchAppCommand.FileName))
                    {
                        userCommandElement.Params ??= new UserCommandElementParams();
                        userCommandElement.Params.Path = launchAppCommand.FileName;
                        if (!String.IsNullOrEmpty(launchAppCommand.Arguments))
                            userCommandElement.Params.Arguments = launchAppCommand.Arguments;
                        if (launchAppCommand.IsHideApp)
                            userCommandElement.Params.HideApp = true;
                    }
                    else
                        noSave = true;
                }
                if (!noSave)
                    userCommandElements.Add(userCommandElement);
                else
                    return 0;
            }
            return userCommandElement.Id;
        }

        private List<Mask>? JsonGetMaskList(ref RewasdJson? json, bool createOnDemand = true)
        {
            if (json == null)
                return null;
            if (json.Masks != null)
                return json.Masks;
            if (!createOnDemand)
                return null;
            json.Masks = new List<Mask>();
            return json.Masks;
        }

        /// <summary>
        /// When jsonConfig is null and creation is allowed, the new config is assigned to the ref
        /// argument only and attached to no root.
        /// </summary>
        private List<string>? JsonGetConfigProcessNames(ref RewasdJsonConfig? jsonConfig, bool createOnDemand = true)
        {
            if (jsonConfig == null)
                if (!createOnDemand)
                    return null;
                else
                    jsonConfig = new RewasdJsonConfig();
            if (jsonConfig.ProcessNames != null)
                return jsonConfig.ProcessNames;
            if (!createOnDemand)
               return null;
            jsonConfig.ProcessNames = new List<string>();
            return jsonConfig.ProcessNames;
        }

        private Devices? JsonGetDevices(ref RewasdJson? json, bool createOnDemand = true)
        {
            if (json == null)
                return null;
            if (json.Devices != null)
                return json.Devices;
            if (!createOnDemand)
                return null;
            json.Devices = new Devices();
            return json.Devices;
        }

        /// <summary>
        /// Creates Devices and then its Hardware list in turn, when allowed.
        /// </summary>
        private List<HardwareDevice>? JsonGetDevicesHardwareList(ref RewasdJson? json, bool createOnDemand = true)
        {
            if (json == null)
                return null;
            Devices? jsonDevices = JsonGetDevices(ref json, createOnDemand);
            if (jsonDevices == null)
                return null;
            if (jsonDevices.Hardware != null)
                return jsonDevices.Hardware;
            if (!createOnDemand)
                return null;
            jsonDevices.Hardware = new List<HardwareDevice>();
            return jsonDevices.Hardware;
        }

        /// <summary>
        /// The hardware list is always created (true is passed) even when createOnDemand is false,
        /// so a lookup can still add an empty Devices/Hardware node.
        /// </summary>
        private HardwareDevice? GetGamepadHardware(ref RewasdJson? json, byte deviceIndex, bool createOnDemand = true, int groupIndex = -1)
        {
            List<HardwareDevice>? hardwareDevices = JsonGetDevicesHardwareList(ref json, true);
            if (hardwareDevices == null)
                return null;
            // Lookup and creation both use Id = deviceIndex + 1. For example, device index 0 maps
            // to Id 1.
            HardwareDevice? hardwareDevice = JsonGetDeviceHardware(deviceIndex, ref hardwareDevices);
            if (hardwareDevice != null)
                return hardwareDevice;
            if (!createOnDemand)
                return null;
            hardwareDevice = new HardwareDevice
            {
                Id = deviceIndex + 1,
                Name = "gamepad"
            };
            // -1 means no group. Any other index is stored 1-based.
            if (groupIndex != -1)
                hardwareDevice.GroupId = groupIndex + 1;
            hardwareDevices.Add(hardwareDevice);
            return hardwareDevice;
        }

        /// <summary>
        /// Unlike the gamepad variant, deviceIndex is taken here as the 1-based Id itself.
        /// Subtracting 1 before the lookup, which adds it back, makes the search match Id ==
        /// deviceIndex, and a new device stores deviceIndex unchanged. The hardware list is always
        /// created, as in the gamepad variant.
        /// </summary>
        private HardwareDevice? GetPeripheralHardware(ref RewasdJson? json, byte groupIndex, byte deviceIndex, string name, HardwareDeviceType? type,
            bool createOnDemand = true)
        {
            List<HardwareDevice>? hardwareDevices = JsonGetDevicesHardwareList(ref json, true);
            if (hardwareDevices == null)
                return null;
            HardwareDevice? hardwareDevice = JsonGetDeviceHardware(deviceIndex - 1, ref hardwareDevices);
            if (hardwareDevice != null)
                return hardwareDevice;
            if (!createOnDemand)
                return null;

            // Type is set only in the first initializer. A null type leaves the property at
            // whatever HardwareDevice gives it by default.
            if (type != null)
                hardwareDevice = new HardwareDevice
                {
                    Id = deviceIndex,
                    Name = name,
                    Type = type,
                    GroupId = groupIndex + 1,
                };
            else
                hardwareDevice = new HardwareDevice
                {
                    Id = deviceIndex,
                    Name = name,
                    GroupId = groupIndex + 1
                };
            hardwareDevices.Add(hardwareDevice);
            return hardwareDevice;
        }

        /// <summary>
        /// Gives the group name written to JSON for each controller family. Families not listed get
        /// an empty string.
        /// </summary>
        private string GetGroupDescription(ControllerFamily controllerFamily)
        {
            switch (controllerFamily)
            {
                case ControllerFamily.ControllerFamily_Gamepad:
                    return "gamepad";
                case ControllerFamily.ControllerFamily_Keyboard:
                    return "keyboard";
                case ControllerFamily.ControllerFamily_Mouse:
                    return "mouse";
                case ControllerFamily.ControllerFamily_SendInput_Keyboard:
                    return "sendInputKeyboard";
                case ControllerFamily.ControllerFamily_SendInput_Mouse:
                    return "sendInputMouse";
                default:
                    return "";
            }
        }

        /// <summary>
        /// A group counts as found only when both its 1-based Id and its name match. If the Id
        /// exists under another name and creation is allowed, a new group with that Id and the
        /// given name is added. The groups list itself is always created.
        /// </summary>
        private HardwareGroup? JsonGetGroup(ref RewasdJson? json, byte groupIndex, string description, bool createOnDemand = true)
        {
            List<HardwareGroup>? hardwareGroups = JsonGetGroupsHardwareList(ref json, true);
            if (hardwareGroups == null)
                return null;
            // The existence check uses Id and name, but Find matches on Id alone and returns the
            // first group with that Id.
            if (hardwareGroups.Exists(x => x.Id == groupIndex + 1 && x.Name == description))
                return hardwareGroups.Find(x => x.Id == groupIndex + 1);
            if (!createOnDemand)
                return null;
            HardwareGroup hardwareGroup = new HardwareGroup
            {
                Id = groupIndex + 1,
                Name = description
            };
            hardwareGroups.Add(hardwareGroup);
            return hardwareGroup;
        }

        private List<HardwareGroup>? JsonGetGroupsHardwareList(ref RewasdJson? json, bool createOnDemand = true)
        {
            if (json == null)
                return null;
            Devices? jsonDevices = JsonGetDevices(ref json, createOnDemand);
            if (jsonDevices == null)
                return null;
            if (jsonDevices.Groups != null)
                return jsonDevices.Groups;
            if (!createOnDemand)
                return null;
            jsonDevices.Groups = new List<HardwareGroup>();
            return jsonDevices.Groups;
        }

        /// <summary>
        /// Converts a 0-based index to the stored 1-based Id. A null or empty list, or no match,
        /// returns null.
        /// </summary>
        private HardwareDevice? JsonGetDeviceHardware(int deviceIndex, ref List<HardwareDevice>? hardwareDevices)
        {
            if (hardwareDevices == null)
                return null;
            if (hardwareDevices.Count == 0)
                return null;
            if (!hardwareDevices.Exists(x => x.Id == deviceIndex + 1))
                return null;
            return hardwareDevices.Find(x => x.Id == deviceIndex + 1);
        }

        /// <summary>
        /// Shift entries are keyed by ShiftId, and a new one carries only that ShiftId. With
        /// creation allowed, the Shifts list and the entry are both added to the device in place.
        /// </summary>
        private HardwareDeviceShift? JsonGetDeviceHardwareShift(ref HardwareDevice? hardwareDevice, int shiftId, bool createOnDemand = true)
        {
            if (hardwareDevice == null)
                return null;
            if (hardwareDevice.Shifts == null)
                if (!createOnDemand)
                    return null;
                else
                    hardwareDevice.Shifts = new List<HardwareDeviceShift>();
            if (!hardwareDevice.Shifts.Exists(x => x.ShiftId == shiftId))
                if (createOnDemand)
                    hardwareDevice.Shifts.Add(new HardwareDeviceShift { ShiftId = shiftId });
                else
                    return null;
            return hardwareDevice.Shifts.Find(x => x.ShiftId == shiftId);
        }

        private HardwareDeviceDefault? JsonGetDeviceHardwareDefault(ref HardwareDevice? hardwareDevice, bool createOnDemand = true)
        {
            if (hardwareDevice == null)
                return null;
            if (hardwareDevice.Default != null)
                return hardwareDevice.Default;
            if (!createOnDemand)
                return null;
            hardwareDevice.Default = new HardwareDeviceDefault();
            return hardwareDevice.Default;
        }

        /// <summary>
        /// The non-short-circuit &amp; evaluates both operands, so the result is the same as with
        /// &amp;&amp;. A HardwareDeviceDefault created here is assigned to the ref argument only,
        /// not to any device.
        /// </summary>
        private TouchpadElement? JsonGetDeviceHardwareTouchpad(ref HardwareDeviceDefault? defaultHardware, int id, bool createOnDemand = true)
        {
            if (defaultHardware == null & createOnDemand)
                defaultHardware = new HardwareDeviceDefault();
            if (defaultHardware == null)
                return null;
            if (defaultHardware.Touchpads == null & createOnDemand)
                defaultHardware.Touchpads = new List<TouchpadElement>();
            if (defaultHardware.Touchpads == null)
                return null;
            // A missing touchpad is added in Analog mode under the requested Id. The first entry
            // with that Id is returned.
            if (!defaultHardware.Touchpads.Exists(x => x.Id == id))
                if (createOnDemand)
                    defaultHardware.Touchpads.Add(new TouchpadElement {Id = id, Mode = TouchpadMode.Analog});
                else
                    return null;
            return defaultHardware.Touchpads.Find(x => x.Id == id);
        }

        /// <summary>
        /// Same get-or-create steps as the default-level overload, applied to a shift's touchpad
        /// list. A new HardwareDeviceShift created here also lives only in the ref argument and has
        /// no ShiftId set.
        /// </summary>
        private TouchpadElement? JsonGetDeviceHardwareTouchpad(ref HardwareDeviceShift? shiftHardware, int id, bool createOnDemand = true)
        {
            if (shiftHardware == null & createOnDemand)
                shiftHardware = new HardwareDeviceShift();
            if (shiftHardware == null)
                return null;
            if (shiftHardware.Touchpads == null & createOnDemand)
                shiftHardware.Touchpads = new List<TouchpadElement>();
            if (shiftHardware.Touchpads  == null)
                return null;
            if (!shiftHardware.Touchpads.Exists(x => x.Id == id))
                if (createOnDemand)
                    shiftHardware.Touchpads.Add(new TouchpadElement {Id = id, Mode = TouchpadMode.Analog});
                else
                    return null;
            return shiftHardware.Touchpads.Find(x => x.Id == id);
        }
    }
}
