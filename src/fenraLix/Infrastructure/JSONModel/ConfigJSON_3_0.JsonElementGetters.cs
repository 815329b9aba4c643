/*
 * Walks and, on request, builds the nested config tree held in a RewasdJson. One part is
 * per-device hardware entries, split into a default layer and numbered shift layers; each layer
 * holds triggers, sticks and analog buttons with their zone lists. The other is a virtual section
 * holding gamepads and a mouse. The low-level JsonGet helpers take their container by ref plus a
 * createOnDemand flag: when true they fill in a missing list or keyed element, when false they
 * return null at the first gap. The Get…Hardware entry points chain these helpers from the root
 * down, mostly passing false, so they only read. CalculatePeripheralDeviceIndex and
 * IsValidPeripheralDeviceIndex pack a device number and an input category into one byte-range
 * index.
 */
using Engine.NET.Base.Utils.ExtensionMethods;
using fenraLix.Infrastructure.Enums;
using reWASDConfigJSON_3_0;
using System;
using System.Collections.Generic;

namespace fenraLix.Infrastructure.JSONModel
{
    #region config 3.0
    public partial class ConfigJSON_3_0
    {
        #region Hardware

        /// <summary>
        /// Read-only lookup of a touchpad element. It goes from the root to the hardware device
        /// list, then to the device by index, then to either the default layer or the shift layer
        /// numbered shiftNum, and finally to the element by id. It passes createOnDemand false at
        /// each step, so json is not changed. It returns null as soon as any level is missing, and
        /// shiftNum is ignored when isShift is false.
        /// </summary>
        private reWASDConfigJSON_3_0.TouchpadElement GetTouchpadHardware(byte deviceIndex, ref reWASDConfigJSON_3_0.RewasdJson json, int id, bool isShift, int shiftNum = 1)
        {
            if (json is null) return null;

            var devicesHardware = JsonGetDevicesHardwareList(ref json, false);
            if (devicesHardware != null)
            {
                // The device lookup takes no createOnDemand argument, but its null result is still
                // checked before going deeper.
                var deviceHardware = JsonGetDeviceHardware(deviceIndex, ref devicesHardware);
                if (deviceHardware != null)
                {
                    // isShift chooses between the single default layer and one numbered shift
                    // layer; which JsonGetDeviceHardwareTouchpad overload runs follows from the
                    // static type of the layer variable.
                    if (isShift == false)
                    {
                        var defaultHardware = JsonGetDeviceHardwareDefault(ref deviceHardware, false);
                        if (defaultHardware != null)
                        {
                            return JsonGetDeviceHardwareTouchpad(ref defaultHardware, id, false);
                        }
                    }
                    else
                    {
                        var shiftHardware = JsonGetDeviceHardwareShift(ref deviceHardware, shiftNum, false);
                        if (shiftHardware != null)
                        {
                            return JsonGetDeviceHardwareTouchpad(ref shiftHardware, id, false);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the trigger called name in the default layer's Triggers list, or adds one when
        /// createOnDemand is true. A null defaultHardware is replaced through the ref with a fresh
        /// HardwareDeviceDefault, which this method attaches to nothing else. A null Triggers list
        /// is set to a new list. With createOnDemand false, any null level or absent name yields
        /// null and nothing is changed.
        /// </summary>
        private reWASDConfigJSON_3_0.TriggerElement JsonGetDeviceHardwareTrigger(ref reWASDConfigJSON_3_0.HardwareDeviceDefault defaultHardware, reWASDConfigJSON_3_0.LeftRightEnum name, bool createOnDemand = true)
        {
            if (defaultHardware is null && (createOnDemand == true)) defaultHardware = new HardwareDeviceDefault();
            if (defaultHardware is null) return null;

            // The non-short-circuit & gives the same result as && here, because both operands are
            // plain bools with no side effects.
            if (defaultHardware.Triggers is null & createOnDemand == true) defaultHardware.Triggers = new List<TriggerElement>();
            if (defaultHardware.Triggers is null) return null;

            // Exists and then Find scan the list twice; if several entries share the name, Find
            // returns the first, so later duplicates are never reached.
            if (!defaultHardware.Triggers.Exists(x => x.Name == name))
            {
                if (createOnDemand == true)
                    defaultHardware.Triggers.Add(new TriggerElement { Name = name });
                else
                    return null;
            }
            return defaultHardware.Triggers.Find(x => x.Name == name);
        }

        /// <summary>
        /// Same lookup-or-create rules as the default-layer overload, applied to a shift layer's
        /// Triggers list; the type of the ref parameter decides which overload runs.
        /// </summary>
        private reWASDConfigJSON_3_0.TriggerElement JsonGetDeviceHardwareTrigger(ref reWASDConfigJSON_3_0.HardwareDeviceShift shiftHardware, reWASDConfigJSON_3_0.LeftRightEnum name, bool createOnDemand = true)
        {
            if (shiftHardware is null && (createOnDemand == true)) shiftHardware = new HardwareDeviceShift();
            if (shiftHardware is null) return null;

            if (shiftHardware.Triggers is null & createOnDemand == true) shiftHardware.Triggers = new List<TriggerElement>();
            if (shiftHardware.Triggers is null) return null;

            if (!shiftHardware.Triggers.Exists(x => x.Name == name))
            {
                if (createOnDemand == true)
                    shiftHardware.Triggers.Add(new TriggerElement { Name = name });
                else
                    return null;
            }
            return shiftHardware.Triggers.Find(x => x.Name == name);
        }

        /// <summary>
        /// Same read-only descent as GetTouchpadHardware, ending in the trigger overload that
        /// matches the chosen layer; leftRightName selects the left or right trigger.
        /// </summary>
        private reWASDConfigJSON_3_0.TriggerElement GetTriggerHardware(byte deviceIndex, ref reWASDConfigJSON_3_0.RewasdJson json, reWASDConfigJSON_3_0.LeftRightEnum leftRightName, bool isShift, int shiftNum = 1)
        {
            if (json is null) return null;

            var devicesHardware = JsonGetDevicesHardwareList(ref json, false);
            if (devicesHardware != null)
            {
                var deviceHardware = JsonGetDeviceHardware(deviceIndex, ref devicesHardware);
                if (deviceHardware != null)
                {
                    if (isShift == false)
                    {
                        var defaultHardware = JsonGetDeviceHardwareDefault(ref deviceHardware, false);
                        if (defaultHardware != null)
                        {
                            return JsonGetDeviceHardwareTrigger(ref defaultHardware, leftRightName, false);
                        }
                    }
                    else
                    {
                        var shiftHardware = JsonGetDeviceHardwareShift(ref deviceHardware, shiftNum, false);
                        if (shiftHardware != null)
                        {
                            return JsonGetDeviceHardwareTrigger(ref shiftHardware, leftRightName, false);
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the default layer's Vibration list, creating an empty one only when
        /// createOnDemand is true. There is no shift-layer overload here, so in this code vibration
        /// settings are reached only through the default layer.
        /// </summary>
        private List<reWASDConfigJSON_3_0.Vibration> JsonGetDeviceHardwareVibrationSettingsList(ref reWASDConfigJSON_3_0.HardwareDeviceDefault defaultHardware, bool createOnDemand = true)
        {
            if (defaultHardware is null && (createOnDemand == true)) defaultHardware = new HardwareDeviceDefault();
            if (defaultHardware is null) return null;

            if (defaultHardware.Vibration is null & createOnDemand == true) defaultHardware.Vibration = new List<reWASDConfigJSON_3_0.Vibration>();
            if (defaultHardware.Vibration is null) return null;

            return defaultHardware.Vibration;
        }

        /// <summary>
        /// Read-only path to one device's vibration list. Unlike the trigger and stick getters it
        /// takes no layer arguments and always uses the default layer. An existing but empty list
        /// is returned as it is, so callers see either null or the stored list.
        /// </summary>
        private List<reWASDConfigJSON_3_0.Vibration> GetVibrationSettingsHardware(byte deviceIndex, ref reWASDConfigJSON_3_0.RewasdJson json)
        {
            if (json is null) return null;

            var devicesHardware = JsonGetDevicesHardwareList(ref json, false);
            if (devicesHardware != null)
            {
                var deviceHardware = JsonGetDeviceHardware(deviceIndex, ref devicesHardware);
                if (deviceHardware != null)
                {
                    var defaultHardware = JsonGetDeviceHardwareDefault(ref deviceHardware, false);
                    if (defaultHardware != null)
                    {
                        return JsonGetDeviceHardwareVibrationSettingsList(ref defaultHardware, false);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Resolves the stored rumble-mode text to a RumbleMode value. It tries every RumbleMode
        /// value in declaration order and returns the first whose TryGetDescription string equals
        /// VibrationRumbleMode, ignoring case under the current culture. Legacy is returned for a
        /// null json, any missing level, a null or empty string, or text that matches no value, so
        /// unknown text never raises an error here.
        /// </summary>
        private RumbleMode GetVibrationRumbleMode(byte deviceIndex, ref reWASDConfigJSON_3_0.RewasdJson json)
        {
            if (json is null) return RumbleMode.Legacy;

            var devicesHardware = JsonGetDevicesHardwareList(ref json, false);
            if (devicesHardware != null)
            {
                var deviceHardware = JsonGetDeviceHardware(deviceIndex, ref devicesHardware);
                if (deviceHardware != null)
                {
                    var defaultHardware = JsonGetDeviceHardwareDefault(ref deviceHardware, false);
                    if (defaultHardware != null && !string.IsNullOrEmpty(defaultHardware.VibrationRumbleMode))
                    {
                        // Because the comparison ignores case, stored text that differs from a
                        // description only in letter case still matches; extra spaces or any other
                        // character difference do not.
                        foreach (RumbleMode rm in Enum.GetValues(typeof(RumbleMode)))
                        {
                            if (string.Equals(rm.TryGetDescription(), defaultHardware.VibrationRumbleMode, System.StringComparison.CurrentCultureIgnoreCase))
                            {
                                return rm;
                            }
                        }
                    }
                }
            }
            return RumbleMode.Legacy;
        }

        /// <summary>
        /// Looks up an analog button by its numeric ButtonId in the default layer, creating the
        /// element when it is absent and createOnDemand is true. A new element here also gets a
        /// Description from GetGamepadButtonDescription; a null or empty description leaves the
        /// field unset. The shift-layer overload below adds no description.
        /// </summary>
        private reWASDConfigJSON_3_0.AnalogButtonElement JsonGetDeviceHardwareAnalogButton(ref reWASDConfigJSON_3_0.HardwareDeviceDefault defaultHardware, long buttonId, bool createOnDemand = true)
        {
            if (defaultHardware is null && (createOnDemand == true)) defaultHardware = new HardwareDeviceDefault();
            if (defaultHardware is null) return null;

            if (defaultHardware.AnalogButtons is null & createOnDemand == true) defaultHardware.AnalogButtons = new List<AnalogButtonElement>();
            if (defaultHardware.AnalogButtons is null) return null;

            if (!defaultHardware.AnalogButtons.Exists(x => x.ButtonId == buttonId))
            {
                if (createOnDemand == true)
                {
                    var ab = new reWASDConfigJSON_3_0.AnalogButtonElement { ButtonId = buttonId };
                    // The long id is cast straight to GamepadButton, so the description depends
                    // only on what the helper returns for that numeric value.
                    var desc = XBEliteWPF.Utils.XBUtilModel.XBUtils.GetGamepadButtonDescription((GamepadButton)buttonId);
                    if (!string.IsNullOrEmpty(desc))
                    {
                        ab.Description = desc;
                    }
                    defaultHardware.AnalogButtons.Add(ab);
                }
                else
                    return null;
            }
            return defaultHardware.AnalogButtons.Find(x => x.ButtonId == buttonId);
        }

        /// <summary>
        /// Shift-layer counterpart of the analog-button lookup; an element it creates carries only
        /// its ButtonId.
        /// </summary>
        private reWASDConfigJSON_3_0.AnalogButtonElement JsonGetDeviceHardwareAnalogButton(ref reWASDConfigJSON_3_0.HardwareDeviceShift shiftHardware, long buttonId, bool createOnDemand = true)
        {
            if (shiftHardware is null && (createOnDemand == true)) shiftHardware = new HardwareDeviceShift();
            if (shiftHardware is null) return null;

            if (shiftHardware.AnalogButtons is null & createOnDemand == true) shiftHardware.AnalogButtons = new List<AnalogButtonElement>();
            if (shiftHardware.AnalogButtons is null) return null;

            if (!shiftHardware.AnalogButtons.Exists(x => x.ButtonId == buttonId))
            {
                if (createOnDemand == true)
                    shiftHardware.AnalogButtons.Add(new AnalogButtonElement { ButtonId = buttonId });
                else
                    return null;
            }
            return shiftHardware.AnalogButtons.Find(x => x.ButtonId == buttonId);
        }

        /// <summary>
        /// Read-only descent to one analog button by id, in either the default layer or shift layer
        /// shiftNum; it returns null at the first missing level.
        /// </summary>
        private reWASDConfigJSON_3_0.AnalogButtonElement GetAnalogButtonHardware(byte deviceIndex, ref reWASDConfigJSON_3_0.RewasdJson json, long buttonId, bool isShift, int shiftNum = 1)
        {
            if (json is null) return null;

            var devicesHardware = JsonGetDevicesHardwareList(ref json, false);
            if (devicesHardware != null)
            {
                var deviceHardware = JsonGetDeviceHardware(deviceIndex, ref devicesHardware);
                if (deviceHardware != null)
                {
                    if (isShift == false)
                    {
                        var defaultHardware = JsonGetDeviceHardwareDefault(ref deviceHardware, false);
                        if (defaultHardware != null)
                        {
                            return JsonGetDeviceHardwareAnalogButton(ref defaultHardware, buttonId, false);
                        }
                    }
                    else
                    {
                        var shiftHardware = JsonGetDeviceHardwareShift(ref deviceHardware, shiftNum, false);
                        if (shiftHardware != null)
                        {
                            return JsonGetDeviceHardwareAnalogButton(ref shiftHardware, buttonId, false);
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Unlike the other Get…Hardware methods, this one forwards its createOnDemand flag to the
        /// list, layer and stick helpers, so with true it can fill in missing levels along the
        /// path. The default is false, which gives a pure read. The device lookup still takes no
        /// flag, so a device that is absent from the list ends the walk with null.
        /// </summary>
        private reWASDConfigJSON_3_0.StickElement GetStickHardware(byte deviceIndex, ref reWASDConfigJSON_3_0.RewasdJson json, reWASDConfigJSON_3_0.StickEnum stickName, bool isShift, int shiftNum = 1, bool createOnDemand = false)
        {
            if (json is null) return null;

            var devicesHardware = JsonGetDevicesHardwareList(ref json, createOnDemand);
            if (devicesHardware != null)
            {
                var deviceHardware = JsonGetDeviceHardware(deviceIndex, ref devicesHardware);
                if (deviceHardware != null)
                {
                    if (isShift == false)
                    {
                        var defaultHardware = JsonGetDeviceHardwareDefault(ref deviceHardware, createOnDemand);
                        if (defaultHardware != null)
                        {
                            return JsonGetDeviceHardwareStick(ref defaultHardware, stickName, createOnDemand);
                        }
                    }
                    else
                    {
                        var shiftHardware = JsonGetDeviceHardwareShift(ref deviceHardware, shiftNum, createOnDemand);
                        if (shiftHardware != null)
                        {
                            return JsonGetDeviceHardwareStick(ref shiftHardware, stickName, createOnDemand);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the stick with the given StickEnum name in the default layer's Sticks list, adding
        /// one when it is absent and createOnDemand is true. A null layer passed by ref is replaced
        /// with a new one only in the caller's variable.
        /// </summary>
        private reWASDConfigJSON_3_0.StickElement JsonGetDeviceHardwareStick(ref reWASDConfigJSON_3_0.HardwareDeviceDefault defaultHardware, reWASDConfigJSON_3_0.StickEnum name, bool createOnDemand = true)
        {
            if (defaultHardware is null && (createOnDemand == true)) defaultHardware = new HardwareDeviceDefault();
            if (defaultHardware is null) return null;

            if (defaultHardware.Sticks is null & createOnDemand == true) defaultHardware.Sticks = new List<StickElement>();
            if (defaultHardware.Sticks is null) return null;

            if (!defaultHardware.Sticks.Exists(x => x.Name == name))
            {
                if (createOnDemand == true)
                    defaultHardware.Sticks.Add(new StickElement { Name = name });
                else
                    return null;
            }
            return defaultHardware.Sticks.Find(x => x.Name == name);
        }

        /// <summary>
        /// Shift-layer version of the stick lookup, with the same rules for null containers,
        /// missing names and duplicates.
        /// </summary>
        private reWASDConfigJSON_3_0.StickElement JsonGetDeviceHardwareStick(ref reWASDConfigJSON_3_0.HardwareDeviceShift shiftHardware, reWASDConfigJSON_3_0.StickEnum name, bool createOnDemand = true)
        {
            if (shiftHardware is null && (createOnDemand == true)) shiftHardware = new HardwareDeviceShift();
            if (shiftHardware is null) return null;

            if (shiftHardware.Sticks is null & createOnDemand == true) shiftHardware.Sticks = new List<StickElement>();
            if (shiftHardware.Sticks is null) return null;

            if (!shiftHardware.Sticks.Exists(x => x.Name == name))
            {
                if (createOnDemand == true)
                    shiftHardware.Sticks.Add(new StickElement { Name = name });
                else
                    return null;
            }
            return shiftHardware.Sticks.Find(x => x.Name == name);
        }

        /// <summary>
        /// Returns the single StickClass held in the default layer's Stick property, which is
        /// separate from the named Sticks list. With createOnDemand it creates and stores one when
        /// it is missing; otherwise it returns null.
        /// </summary>
        private reWASDConfigJSON_3_0.StickClass JsonGetDeviceHardwareStickClass(ref reWASDConfigJSON_3_0.HardwareDeviceDefault defaultHardware, bool createOnDemand = true)
        {
            if (defaultHardware is null && (createOnDemand == true)) defaultHardware = new HardwareDeviceDefault();
            if (defaultHardware is null) return null;

            if (defaultHardware.Stick != null)
            {
                return defaultHardware.Stick;
            }
            if (createOnDemand == true)
            {
                defaultHardware.Stick = new StickClass();
                return defaultHardware.Stick;
            }
            return null;
        }

        /// <summary>
        /// Shift-layer counterpart, with the same get-or-create rule for the Stick property.
        /// </summary>
        private reWASDConfigJSON_3_0.StickClass JsonGetDeviceHardwareStickClass(ref reWASDConfigJSON_3_0.HardwareDeviceShift shiftHardware, bool createOnDemand = true)
        {
            if (shiftHardware is null && (createOnDemand == true)) shiftHardware = new HardwareDeviceShift();
            if (shiftHardware is null) return null;

            if (shiftHardware.Stick != null)
            {
                return shiftHardware.Stick;
            }
            if (createOnDemand == true)
            {
                shiftHardware.Stick = new StickClass();
                return shiftHardware.Stick;
            }
            return null;
        }

        /// <summary>
        /// Gets a stick element's Sensitivity, creating an empty one on demand. A null stick always
        /// returns null, even with createOnDemand, because there is no owner to store the new
        /// object on; the ref is not reassigned.
        /// </summary>
        private reWASDConfigJSON_3_0.Sensitivity JsonGetDeviceHardwareStickSensivity(ref reWASDConfigJSON_3_0.StickElement stick, bool createOnDemand = true)
        {
            if (stick is null) return null;

            if (stick.Sensitivity != null)
            {
                return stick.Sensitivity;
            }
            if (createOnDemand == true)
            {
                stick.Sensitivity = new Sensitivity();
                return stick.Sensitivity;
            }
            return null;
        }

        /// <summary>
        /// The zone-list getters for triggers, analog buttons and both stick shapes share one rule.
        /// A null owner gives null and an existing list is returned. A missing list is created and
        /// stored on the owner only when createOnDemand is true.
        /// </summary>
        private List<reWASDConfigJSON_3_0.ZoneElement> JsonGetDeviceHardwareTriggerZoneList(ref reWASDConfigJSON_3_0.TriggerElement trigger, bool createOnDemand = true)
        {
            if (trigger is null) return null;

            if (trigger.Zones != null)
            {
                return trigger.Zones;
            }
            if (createOnDemand == true)
            {
                trigger.Zones = new List<ZoneElement>();
                return trigger.Zones;
            }

            return null;
        }

        /// <summary>
        /// Same rule applied to an analog button's Zones.
        /// </summary>
        private List<reWASDConfigJSON_3_0.ZoneElement> JsonGetDeviceHardwareAnalogButtonZoneList(ref reWASDConfigJSON_3_0.AnalogButtonElement analogButton, bool createOnDemand = true)
        {
            if (analogButton is null) return null;

            if (analogButton.Zones != null)
            {
                return analogButton.Zones;
            }
            if (createOnDemand == true)
            {
                analogButton.Zones = new List<ZoneElement>();
                return analogButton.Zones;
            }

            return null;
        }

        /// <summary>
        /// Same rule for a named StickElement taken from a layer's Sticks list.
        /// </summary>
        private List<reWASDConfigJSON_3_0.ZoneElement> JsonGetDeviceHardwareStickZoneList(ref reWASDConfigJSON_3_0.StickElement stick, bool createOnDemand = true)
        {
            if (stick is null) return null;

            if (stick.Zones != null)
            {
                return stick.Zones;
            }
            if (createOnDemand == true)
            {
                stick.Zones = new List<ZoneElement>();
                return stick.Zones;
            }

            return null;
        }

        /// <summary>
        /// This overload works on the StickClass held in a layer's Stick property rather than on a
        /// named StickElement.
        /// </summary>
        private List<reWASDConfigJSON_3_0.ZoneElement> JsonGetDeviceHardwareStickZoneList(ref reWASDConfigJSON_3_0.StickClass stick, bool createOnDemand = true)
        {
            if (stick is null) return null;

            if (stick.Zones != null)
            {
                return stick.Zones;
            }
            if (createOnDemand == true)
            {
                stick.Zones = new List<ZoneElement>();
                return stick.Zones;
            }

            return null;
        }

        /// <summary>
        /// Finds a zone by ZoneName in a list the caller passes by ref. With createOnDemand, a null
        /// list is replaced through the ref, so the caller's variable receives the new list and no
        /// owner's Zones property is touched. Missing names are appended as new ZoneElement
        /// entries, and duplicates resolve to the first match.
        /// </summary>
        private reWASDConfigJSON_3_0.ZoneElement JsonGetZone(ref List<ZoneElement> zones, ZoneName name, bool createOnDemand = true)
        {
            if (zones is null & createOnDemand == true) zones = new List<ZoneElement>();
            if (zones is null) return null;

            if (!zones.Exists(x => x.Name == name))
            {
                if (createOnDemand == true)
                    zones.Add(new ZoneElement { Name = name });
                else
                    return null;
            }
            return zones.Find(x => x.Name == name);
        }

        #endregion

        #region Virtual
        /// <summary>
        /// Gets the Virtual section of the devices node returned by JsonGetDevices, creating and
        /// storing it on that node when createOnDemand is true. It returns null if json or the
        /// devices node is null.
        /// </summary>
        private reWASDConfigJSON_3_0.Virtual JsonGetDevicesVirtual(ref reWASDConfigJSON_3_0.RewasdJson json, bool createOnDemand = true)
        {
            if (json is null) return null;

            var devices = JsonGetDevices(ref json, createOnDemand);
            if (devices is null) return null;

            if (devices.Virtual != null)
            {
                return devices.Virtual;
            }
            if (createOnDemand == true)
            {
                devices.Virtual = new Virtual();
                return devices.Virtual;
            }
            return null;
        }

        /// <summary>
        /// Returns the virtual gamepad list under the Virtual section, creating the list on demand;
        /// with createOnDemand false, a missing Virtual section or a missing list gives null.
        /// </summary>
        private List<reWASDConfigJSON_3_0.GamepadElement> JsonGetDevicesVirtualGamepad(ref reWASDConfigJSON_3_0.RewasdJson json, bool createOnDemand = true)
        {
            if (json is null) return null;

            var virtualDevice = JsonGetDevicesVirtual(ref json, createOnDemand);
            if (virtualDevice is null)
            {
                if (createOnDemand == false) return null;
                virtualDevice = new Virtual();
            }

            if (virtualDevice.Gamepads != null)
            {
                return virtualDevice.Gamepads;
            }
            if (createOnDemand == true)
            {
                virtualDevice.Gamepads = new List<GamepadElement>();
                return virtualDevice.Gamepads;
            }

            return null;
        }

        /// <summary>
        /// Gets the named virtual stick from a gamepad's Default block. With createOnDemand false
        /// it returns null at the first missing Default, Sticks list or name, and changes nothing.
        /// With true it creates each missing piece and stores it on the gamepad, so the returned
        /// stick is already linked into the tree.
        /// </summary>
        private reWASDConfigJSON_3_0.VirtualStick JsonGetDeviceDefaultVirtualStick(ref reWASDConfigJSON_3_0.GamepadElement gamepad, reWASDConfigJSON_3_0.LeftRightEnum name, bool createOnDemand = true)
        {
            if (gamepad is null) return null;

            if (gamepad.Default is null && (createOnDemand == false)) return null;
            if (gamepad.Default is null) gamepad.Default = new GamepadDefault();

            if (gamepad.Default.Sticks is null && (createOnDemand == false)) return null;
            if (gamepad.Default.Sticks is null) gamepad.Default.Sticks = new List<VirtualStick>();

            // Returns the first stick with that name if one is present; only when none matches
            // does the method go on to add one.
            if (gamepad.Default.Sticks.Exists(x => x.Name == name)) return gamepad.Default.Sticks.Find(x => x.Name == name);

            if (createOnDemand == false) return null;

            reWASDConfigJSON_3_0.VirtualStick virtualstick = new VirtualStick { Name = name };

            gamepad.Default.Sticks.Add(virtualstick);
            return virtualstick;
        }

        /// <summary>
        /// Works like the default-layer stick lookup, but first selects the GamepadShift whose
        /// ShiftId equals shiftIndex, adding an entry with that id when it is absent and
        /// createOnDemand is true. For example, if Shifts holds ids 1 and 2 and shiftIndex is 3, a
        /// new shift 3 is appended and given an empty Sticks list. Then a new stick with the
        /// requested name is added and returned.
        /// </summary>
        private reWASDConfigJSON_3_0.VirtualStick JsonGetDeviceShiftVirtualStick(ref reWASDConfigJSON_3_0.GamepadElement gamepad, int shiftIndex, reWASDConfigJSON_3_0.LeftRightEnum name, bool createOnDemand = true)
        {
            if (gamepad is null) return null;

            if (gamepad.Shifts is null && (createOnDemand == false)) return null;
            if (gamepad.Shifts is null) gamepad.Shifts = new List<GamepadShift>();

            if (!gamepad.Shifts.Exists(x => x.ShiftId == shiftIndex))
            {
                if (createOnDemand == false) return null;
                gamepad.Shifts.Add(new GamepadShift { ShiftId = shiftIndex });
            }

            reWASDConfigJSON_3_0.GamepadShift virtualshift = gamepad.Shifts.Find(x => x.ShiftId == shiftIndex);
            if (virtualshift is null) return null;

            if (virtualshift.Sticks is null && (createOnDemand == false)) return null;
            if (virtualshift.Sticks is null) virtualshift.Sticks = new List<VirtualStick>();

            if (virtualshift.Sticks.Exists(x => x.Name == name)) return virtualshift.Sticks.Find(x => x.Name == name);

            if (createOnDemand == false) return null;

            VirtualStick virtualstick = new VirtualStick { Name = name };

            virtualshift.Sticks.Add(virtualstick);
            return virtualstick;
        }

        /// <summary>
        /// Gets the virtual mouse node under the Virtual section, creating and storing it on
        /// demand.
        /// </summary>
        private reWASDConfigJSON_3_0.VirtualMouse JsonGetDevicesVirtualMouse(ref reWASDConfigJSON_3_0.RewasdJson json, bool createOnDemand = true)
        {
            if (json is null) return null;

            var virtualDevice = JsonGetDevicesVirtual(ref json, createOnDemand);
            if (virtualDevice is null)
            {
                if (createOnDemand == false) return null;
                virtualDevice = new Virtual();
            }

            if (virtualDevice.Mouse != null)
            {
                return virtualDevice.Mouse;
            }
            if (createOnDemand == true)
            {
                virtualDevice.Mouse = new VirtualMouse();
                return virtualDevice.Mouse;
            }
            return null;
        }

        /// <summary>
        /// Walks from the root to Virtual, then Mouse, then Config, creating each step on demand;
        /// with createOnDemand false, any missing step yields null.
        /// </summary>
        private reWASDConfigJSON_3_0.MouseConfig JsonGetDevicesVirtualMouseConfig(ref reWASDConfigJSON_3_0.RewasdJson json, bool createOnDemand = true)
        {
            if (json is null) return null;

            var virtualMouse = JsonGetDevicesVirtualMouse(ref json, createOnDemand);
            if (virtualMouse is null)
            {
                if (createOnDemand == false) return null;
                virtualMouse = new VirtualMouse();
            }

            if (virtualMouse.Config != null)
            {
                return virtualMouse.Config;
            }
            if (createOnDemand == true)
            {
                virtualMouse.Config = new MouseConfig();
                return virtualMouse.Config;
            }
            return null;
        }

        /// <summary>
        /// Accepts exactly the values that fit in a byte, 0 through 255, so it rejects the -1 that
        /// CalculatePeripheralDeviceIndex returns for unsupported input.
        /// </summary>
        private bool IsValidPeripheralDeviceIndex(int peripheralDeviceIndex)
        {
            return peripheralDeviceIndex >= 0 && peripheralDeviceIndex <= 255; //byte 0..255
        }

        /// <summary>
        /// Maps a device number and an input category to one index. Each device owns a block of ten
        /// slots starting at deviceIndex * 10, and the category picks a slot within it: keyboard 0,
        /// consumer keys 1, mouse 2, send-input 3. For example, deviceIndex 3 with KeyboardConsumer
        /// gives 3 * 10 + 2 - 1 = 31.
        /// </summary>
        private int CalculatePeripheralDeviceIndex(byte deviceIndex, KeyScanCodeCategory keyScanCodeCategory)
        {
            // Device numbers above 25 are refused because 26 * 10 would exceed a byte. The largest
            // result allowed, 25 * 10 + 3 = 253, still fits, so the byte casts below never wrap.
            if (deviceIndex > 25)
            {
                return -1;
            }

            switch (keyScanCodeCategory)
            {
                // Standard and system keyboard codes share offset 0, so both map to the same index
                // for a given device.
                case KeyScanCodeCategory.KeyboardStandart:
                case KeyScanCodeCategory.KeyboardSystem:
                    return (byte)(deviceIndex * 10 + 1 - 1);
                case KeyScanCodeCategory.KeyboardConsumer:
                    return (byte)(deviceIndex * 10 + 2 - 1);
                // Digital and analog mouse input likewise share offset 2.
                case KeyScanCodeCategory.MouseDigital:
                case KeyScanCodeCategory.MouseAnalog:
                    return (byte)(deviceIndex * 10 + 3 - 1);
                case KeyScanCodeCategory.SendInput:
                    return (byte)(deviceIndex * 10 + 4 - 1);
            }
            // Any category not listed in the switch returns -1, which IsValidPeripheralDeviceIndex
            // rejects.
            return -1;
        }
        #endregion
    }
    #endregion
}
