/*
 * Writes parts of a version 3.0 JSON configuration from in-memory config data: a virtual gamepad
 * entry with its stick and gyro settings, keyboard repeat and mouse settings on hardware devices,
 * and the gamepad and peripheral devices that mask conditions refer to. WriteMaskDevices walks
 * each AdditionalData entry and passes its mask collection to WriteMaskDevicesInternal. That
 * method creates gamepad hardware, or peripheral groups and devices, through the JsonGet* and
 * Get*Hardware helpers, then applies per-subconfig settings with WriteKeyboardSettings and
 * WriteMouseSettings. IsMouseSettingsDefaults repeats the range checks of WriteMouseSettings, so
 * callers can skip a mouse block that would stay empty. The totalDevices byte is passed by
 * reference through every mask call, and code here only ever raises it. Each method reports
 * failure as false and stops at the first failed step.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using Engine.NET.Base.Utils;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        #region Virtual Gamepad
        //
        // write VIRTUAL GAMEPAD
        //
        private bool WriteVirtualDeviceSettings(XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData configData)
        {
            // A null root object aborts the write with false before any gamepad entry is built.
            var json = this.JsonGet(false);
            if (json == null)
            {
                return false;
            }

            // Passed true; a null list is the only failure here, while an empty list is a normal
            // case handled below.
            var virtualGamepad = this.JsonGetDevicesVirtualGamepad(ref json, true);
            if (virtualGamepad == null)
            {
                return false;
            }

            // Only one virtual gamepad, with Id 1, is written. If the list already holds an Id 1
            // entry, nothing below runs and the method still returns true, so that existing entry
            // is left as it is.
            if (virtualGamepad.Count == 0 || (virtualGamepad.Count > 0 && !virtualGamepad.Exists(x => x.Id == 1L)))
            {
                // The 360 type is the fallback, and each later if replaces it for one enum value,
                // so Generic and any unlisted type stay The360. Example: DualShock3 skips the
                // first override, matches the second and gives Ds3.
                var type = reWASDConfigJSON_3_0.GamepadType.The360;
                if (configData.VirtualGamepadType == VirtualGamepadType.DualShock4)
                {
                    type = reWASDConfigJSON_3_0.GamepadType.Ds4;
                }
                if (configData.VirtualGamepadType == VirtualGamepadType.DualShock3)
                {
                    type = reWASDConfigJSON_3_0.GamepadType.Ds3;
                }
                if (configData.VirtualGamepadType == VirtualGamepadType.XboxOne)
                {
                    type = reWASDConfigJSON_3_0.GamepadType.XboxOneBT;
                }
                if (configData.VirtualGamepadType == VirtualGamepadType.NintendoSwitchPro)
                {
                    type = reWASDConfigJSON_3_0.GamepadType.NintendoSwitchPro;
                }

                var gamepad = new reWASDConfigJSON_3_0.GamepadElement()
                {
                    Id = 1L,
                    Type = type,
                };
                // External is set only for an external config whose type is one of the five
                // listed. Generic is among them even though its Type stays The360.
                if (configData.IsExternal)
                {
                    if (configData.VirtualGamepadType == VirtualGamepadType.DualShock4 ||
                        configData.VirtualGamepadType == VirtualGamepadType.DualShock3 ||
                        configData.VirtualGamepadType == VirtualGamepadType.XboxOne ||
                        configData.VirtualGamepadType == VirtualGamepadType.NintendoSwitchPro ||
                        configData.VirtualGamepadType == VirtualGamepadType.Generic)
                    {
                        gamepad.External = true;
                    }
                }
                // The Udp and virtual USB hub flags apply only to a non-external DualShock4. For
                // any other type, or for an external config, they stay unset even when present.
                if (configData.IsUdpPresent && !configData.IsExternal && configData.VirtualGamepadType == VirtualGamepadType.DualShock4)
                {
                    gamepad.Udp = true;
                }
                if (configData.IsVirtualUsbHubPresent && !configData.IsExternal && configData.VirtualGamepadType == VirtualGamepadType.DualShock4)
                {
                    gamepad.VirtualUsbHub = true;
                }

                // Normal, or any value not listed, leaves VirtualDevicePerformance at whatever the
                // new element starts with.
                switch (configData.VirtualDevicePerformance)
                {
                    case Performance.Ultra:
                        gamepad.VirtualDevicePerformance = reWASDConfigJSON_3_0.VirtualDevicePerformanceType.Ultra;
                        break;

                    case Performance.High:
                        gamepad.VirtualDevicePerformance = reWASDConfigJSON_3_0.VirtualDevicePerformanceType.High;
                        break;

                    case Performance.Normal:
                        break;
                }

                // An item's position in AdditionalData decides where its stick data goes. The
                // first item writes the default stick and gyro blocks, and each later item writes
                // blocks requested with its own index. Example: with three items, index 0 fills
                // the default blocks, and indices 1 and 2 request shift blocks 1 and 2.
                int index = 0;
                foreach (var item in configData.AdditionalData)
                {
                    if (index == 0)
                    {
                        // A stick is written only when it exists and reports a non-default setting
                        // for this index. The block is requested with true, and the writer gets
                        // false for the default layer.
                        if ((item.VirtualDeviceSettings?.VirtualLeftStick != null) &&
                            item.VirtualDeviceSettings.VirtualLeftStick.IsVirtualStickAnySettingsNonDefault(
                                true,
                                index))
                        {
                            var virtualStick = this.JsonGetDeviceDefaultVirtualStick(
                                ref gamepad,
                                reWASDConfigJSON_3_0.LeftRightEnum.Left,
                                true);
                            if (virtualStick != null)
                            {
                                this.WriteVirtualDeviceSticksSettings(
                                    ref virtualStick,
                                    item.VirtualDeviceSettings.VirtualLeftStick,
                                    false);
                            }
                        }
                        if ((item.VirtualDeviceSettings?.VirtualRightStick != null) &&
                            item.VirtualDeviceSettings.VirtualRightStick.IsVirtualStickAnySettingsNonDefault(
                                true,
                                index))
                        {
                            var virtualStick = this.JsonGetDeviceDefaultVirtualStick(
                                ref gamepad,
                                reWASDConfigJSON_3_0.LeftRightEnum.Right,
                                true);
                            if (virtualStick != null)
                            {
                                this.WriteVirtualDeviceSticksSettings(
                                    ref virtualStick,
                                    item.VirtualDeviceSettings.VirtualRightStick,
                                    false);
                            }
                        }
                        // The gyro uses the same stick container, chosen by the Gyro enum value,
                        // but the gyro writer fills it. Its non-default check takes no index.
                        if ((item.VirtualDeviceSettings?.VirtualGyro != null) &&
                            item.VirtualDeviceSettings.VirtualGyro.IsVirtualGyroSettingsNonDefault())
                        {
                            var virtualStick = this.JsonGetDeviceDefaultVirtualStick(
                                ref gamepad,
                                reWASDConfigJSON_3_0.LeftRightEnum.Gyro,
                                true);
                            if (virtualStick != null)
                            {
                                this.WriteVirtualDeviceGyroSettings(
                                    ref virtualStick,
                                    item.VirtualDeviceSettings.VirtualGyro,
                                    false);
                            }
                        }
                    }
                    else
                    {
                        // Later layers pass the index to choose the shift block, and they pass
                        // true as the writer's last argument, unlike the default layer.
                        if ((item.VirtualDeviceSettings?.VirtualLeftStick != null) &&
                            item.VirtualDeviceSettings.VirtualLeftStick.IsVirtualStickAnySettingsNonDefault(
                                true,
                                index))
                        {
                            var virtualStick = this.JsonGetDeviceShiftVirtualStick(
                                ref gamepad,
                                index,
                                reWASDConfigJSON_3_0.LeftRightEnum.Left,
                                true);
                            if (virtualStick != null)
                            {
                                this.WriteVirtualDeviceSticksSettings(
                                    ref virtualStick,
                                    item.VirtualDeviceSettings.VirtualLeftStick,
                                    true);
                            }
                        }
                        if ((item.VirtualDeviceSettings?.VirtualRightStick != null) &&
                            item.VirtualDeviceSettings.VirtualRightStick.IsVirtualStickAnySettingsNonDefault(
                                true,
                                index))
                        {
                            var virtualStick = this.JsonGetDeviceShiftVirtualStick(
                                ref gamepad,
                                index,
                                reWASDConfigJSON_3_0.LeftRightEnum.Right,
                                true);
                            if (virtualStick != null)
                            {
                                this.WriteVirtualDeviceSticksSettings(
                                    ref virtualStick,
                                    item.VirtualDeviceSettings.VirtualRightStick,
                                    true);
                            }
                        }
                        if ((item.VirtualDeviceSettings?.VirtualGyro != null) &&
                            item.VirtualDeviceSettings.VirtualGyro.IsVirtualGyroSettingsNonDefault())
                        {
                            var virtualStick = this.JsonGetDeviceShiftVirtualStick(
                                ref gamepad,
                                index,
                                reWASDConfigJSON_3_0.LeftRightEnum.Gyro,
                                true);
                            if (virtualStick != null)
                            {
                                this.WriteVirtualDeviceGyroSettings(
                                    ref virtualStick,
                                    item.VirtualDeviceSettings.VirtualGyro,
                                    true);
                            }
                        }
                    }
                    // The counter advances for every item, including items with no non-default
                    // settings, so an item's index always matches its position in the collection.
                    index++;
                }

                // The element is appended only after all its stick and gyro blocks are attached,
                // so the list gains a fully built entry in a single step.
                virtualGamepad.Add(gamepad);
            }

            // True covers both a newly added entry and the case where an Id 1 entry already
            // existed.
            return true;
        }
        #endregion

        #region  WRITE KEYBOARD and MOUSE devices
        //
        // write KEYBOARD DEVICE
        //
        private bool WriteKeyboardSettings(
            reWASDConfigJSON_3_0.HardwareDevice device,
            XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection bindings)
        {
            // Fills the keyboard block of one hardware device from a binding collection's repeat
            // rate. Both arguments must be non-null, or it returns false without touching the
            // device.
            if ((device == null) || (bindings == null))
            {
                return false;
            }

            // Missing keyboard and config objects are created first, so a rate that sets no values
            // still leaves empty blocks on the device. The callers here avoid this by skipping the
            // Native rate.
            if (device.Keyboard == null)
            {
                device.Keyboard = new reWASDConfigJSON_3_0.VirtualKeyboard();
            }

            if (device.Keyboard.Config == null)
            {
                device.Keyboard.Config = new reWASDConfigJSON_3_0.KeyboardConfig();
            }

            // Each handled rate maps to Fixed mode with its own value: Fast gives 10, Slow gives
            // 50 and Disabled gives 0. Rates not listed, such as Native, leave mode and value
            // untouched.
            if (bindings.VirtualKeyboardRepeatRate == KeyboardRepeatType.Fast)
            {
                device.Keyboard.Config.RepeatMode = reWASDConfigJSON_3_0.RepeatMode.Fixed;
                device.Keyboard.Config.RepeatValue = 10;
            }
            if (bindings.VirtualKeyboardRepeatRate == KeyboardRepeatType.Slow)
            {
                device.Keyboard.Config.RepeatMode = reWASDConfigJSON_3_0.RepeatMode.Fixed;
                device.Keyboard.Config.RepeatValue = 50;
            }
            if (bindings.VirtualKeyboardRepeatRate == KeyboardRepeatType.Disabled)
            {
                device.Keyboard.Config.RepeatMode = reWASDConfigJSON_3_0.RepeatMode.Fixed;
                device.Keyboard.Config.RepeatValue = 0;
            }

            return true;
        }

        //
        // write MOUSE DEVICE
        //
        private bool WriteMouseSettings(
            reWASDConfigJSON_3_0.HardwareDevice device,
            XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection bindings)
        {
            // Copies the mouse values into the device's mouse config. Each value is written only
            // when it lies in its accepted range and differs from one value that is skipped.
            // Returns false only on null input.
            if ((device == null) || (bindings == null))
            {
                return false;
            }

            // The mouse and config objects are created before any check, so a call that skips
            // every value still leaves an empty mouse block. That is why callers first ask
            // IsMouseSettingsDefaults.
            if (device.Mouse == null)
            {
                device.Mouse = new reWASDConfigJSON_3_0.VirtualMouse();
            }

            if (device.Mouse.Config == null)
            {
                device.Mouse.Config = new reWASDConfigJSON_3_0.MouseConfig();
            }

            // Sensitivity is written for 1 to 100 except 4. Example: 4, 0 and 101 are skipped, and
            // 50 is written.
            if ((bindings.MouseSensitivity > 0) && (bindings.MouseSensitivity <= 100) && (bindings.MouseSensitivity != 4))
            {
                device.Mouse.Config.Sensitivity = bindings.MouseSensitivity;
            }
            // Deflection is written for 1 to 16 except 8.
            if ((bindings.MouseDeflection > 0) && (bindings.MouseDeflection <= 16) && (bindings.MouseDeflection != 8))
            {
                device.Mouse.Config.Deflection = bindings.MouseDeflection;
            }
            // Wheel deflection uses the same 1 to 16 range but skips 13 instead of 8.
            if ((bindings.WheelDeflection > 0) && (bindings.WheelDeflection <= 16) && (bindings.WheelDeflection != 13))
            {
                device.Mouse.Config.WheelDeflection = bindings.WheelDeflection;
            }
            // Acceleration has no lower-bound test, only "at most 16 and not 8". So 0 is written,
            // while 8 and 17 are skipped.
            if ((bindings.MouseAcceleration <= 16) && (bindings.MouseAcceleration != 8))
            {
                device.Mouse.Config.Acceleration = bindings.MouseAcceleration;
            }

            return true;
        }

        private bool IsMouseSettingsDefaults(XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection bindings)
        {
            // Returns true only when WriteMouseSettings would write none of the four values, so
            // the two sets of conditions must stay identical. Otherwise a mouse block could be
            // created empty, or a value could be dropped. A null collection counts as not default,
            // so a caller would go on to WriteMouseSettings, which then returns false for the same
            // null.
            if (bindings == null)
            {
                return false;
            }

            // Example: sensitivity 4, deflection 8, wheel 13 and acceleration 8 fail every test
            // and give true. Changing acceleration to 0 passes its test and gives false.
            if (((bindings.MouseSensitivity > 0) && (bindings.MouseSensitivity <= 100) && (bindings.MouseSensitivity != 4)) ||
                ((bindings.MouseDeflection > 0) && (bindings.MouseDeflection <= 16) && (bindings.MouseDeflection != 8)) ||
                ((bindings.WheelDeflection > 0) && (bindings.WheelDeflection <= 16) && (bindings.WheelDeflection != 13)) ||
                ((bindings.MouseAcceleration <= 16) && (bindings.MouseAcceleration != 8)))
            {
                return false;
            }

            return true;
        }
        #endregion

        #region Mask

        //
        // MASK writing routine
        //
        private bool WriteMaskDevicesInternal(
            XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData configData,
            MaskItemCollection maskItemCollection,
            byte groupIndexStart,
            byte deviceIndexStart,
            ControllerFamily controllerFamily,
            ref byte totalDevices)
        {
            // Walks one mask collection and makes sure each device that the collection's
            // conditions refer to for the given family exists in the JSON. Each device then gets
            // keyboard and mouse settings from the matching sub-config. The root is requested with
            // true, and a null root is logged and stops the save.
            var json = this.JsonGet(true);
            if (json == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteMaskDevicesInternal: json object is NULL (error, skip saving config file)");
                return false;
            }

            if (controllerFamily == ControllerFamily.ControllerFamily_Gamepad)
            {
                // Holds the device indices already handled in this call, so a gamepad named by
                // several conditions is fetched and configured only once. The list is local, so
                // each call from WriteMaskDevices starts with it empty.
                System.Collections.Generic.List<byte> controllerFamilyIndexList = new System.Collections.Generic.List<byte>();
                foreach (var maskItem in maskItemCollection)
                {
                    foreach (var maskItemCondition in maskItem.MaskConditions)
                    {
                        if (maskItemCondition.ControllerFamily == controllerFamily)
                        {
                            // The hardware index is deviceIndexStart plus the condition's family
                            // index, while the sub-config lookup and totalDevices use the family
                            // index alone. Example: start 2 and family index 1 give device 3,
                            // sub-config 1, and totalDevices of at least 2.
                            var controllerFamilyIndex = maskItemCondition.ControllerFamilyIndex;
                            if (!controllerFamilyIndexList.Exists(x => x == (deviceIndexStart + controllerFamilyIndex)))
                            {
                                // Passed true and -1. A null device is logged and fails the whole
                                // mask write.
                                var device = this.GetGamepadHardware(
                                    ref json,
                                    (byte)(deviceIndexStart + controllerFamilyIndex),
                                    true,
                                    -1);
                                if (device == null)
                                {
                                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get gamepad device for mask failed");
                                    return false;
                                }

                                // Settings are applied only when a gamepad sub-config with this
                                // family index exists and has a binding collection. Otherwise the
                                // device is created without keyboard or mouse settings.
                                if (configData.IsSubConfigGamepadExist(controllerFamilyIndex))
                                {
                                    var bindings = configData.FindSubConfigGamepad(controllerFamilyIndex, false)?.MainXBBindingCollection;
                                    if (bindings != null)
                                    {
                                        // A Native repeat rate writes nothing, since
                                        // WriteKeyboardSettings would only create empty blocks for
                                        // it.
                                        if (bindings.VirtualKeyboardRepeatRate != KeyboardRepeatType.Native)
                                        {
                                            if (!this.WriteKeyboardSettings(device, bindings))
                                            {
                                                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed");
                                                return false;
                                            }
                                        }

                                        // Mouse settings are written only when at least one value
                                        // falls outside its skipped value and inside its range.
                                        if (!this.IsMouseSettingsDefaults(bindings))
                                        {
                                            if (!this.WriteMouseSettings(device, bindings))
                                            {
                                                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed");
                                                return false;
                                            }
                                        }
                                    }
                                }

                                controllerFamilyIndexList.Add((byte)(deviceIndexStart + controllerFamilyIndex));
                                // totalDevices rises to one past the highest family index seen. It
                                // never shrinks when a lower index comes later.
                                if (totalDevices < (controllerFamilyIndex + 1))
                                {
                                    totalDevices = (byte)(controllerFamilyIndex + 1);
                                }
                            }
                        }
                    }
                }
            }
            else if ((controllerFamily == ControllerFamily.ControllerFamily_Keyboard) || (controllerFamily == ControllerFamily.ControllerFamily_Mouse) ||
                (controllerFamily == ControllerFamily.ControllerFamily_SendInput_Keyboard) || (controllerFamily == ControllerFamily.Headtracking))
            {
                // The keyboard, mouse, SendInput keyboard and headtracking families share this
                // path. The group description comes from the family, and each matching condition
                // gets a group at groupIndexStart plus its family index.
                string description = this.GetGroupDescription(controllerFamily);
                // There is no duplicate list here: the group and devices are requested again for
                // every matching condition, even one that repeats an index.
                foreach (var maskItem in maskItemCollection)
                {
                    foreach (var maskItemCondition in maskItem.MaskConditions)
                    {
                        if (maskItemCondition.ControllerFamily == controllerFamily)
                        {
                            var controllerFamilyIndex = maskItemCondition.ControllerFamilyIndex;

                            var group = this.JsonGetGroup(
                                ref json,
                                (byte)(groupIndexStart + maskItemCondition.ControllerFamilyIndex),
                                description,
                                true);
                            // A null group is logged and stops the whole mask write.
                            if (group == null)
                            {
                                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: json peripheral group is NULL (error, skip saving config file)");
                                return false;
                            }

                            // The bindings stay null for Headtracking, for a family whose
                            // sub-config is missing, and for SendInput when
                            // Constants.SendInputKeyboard is off. Null bindings still create
                            // devices but write no settings to them.
                            XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection mainXBBindingCollection = null;
                            if ((controllerFamily == ControllerFamily.ControllerFamily_Keyboard) && (configData.IsSubConfigKeyboardExist(controllerFamilyIndex)))
                            {
                                mainXBBindingCollection = configData.FindSubConfigKeyboard(controllerFamilyIndex, false)?.MainXBBindingCollection;
                            }
                            if ((controllerFamily == ControllerFamily.ControllerFamily_Mouse) && (configData.IsSubConfigMouseExist(controllerFamilyIndex)))
                            {
                                mainXBBindingCollection = configData.FindSubConfigMouse(controllerFamilyIndex, false)?.MainXBBindingCollection;
                            }
                            if (Constants.SendInputKeyboard && (controllerFamily == ControllerFamily.ControllerFamily_SendInput_Keyboard) && (configData.IsSubConfigSendInputKeyboardExist(controllerFamilyIndex)))
                            {
                                mainXBBindingCollection = configData.FindSubConfigSendInputKeyboard(controllerFamilyIndex, false)?.MainXBBindingCollection;
                            }

                            // The condition's key scan code decides which device kinds are needed.
                            // These checks are independent, so a code in several categories
                            // creates several devices, and a code in none creates only the group.
                            var keyboard = maskItemCondition.KeyScanCode.IsCategoryKeyboardStandartOrSystem;
                            var media = maskItemCondition.KeyScanCode.IsCategoryKeyboardConsumer;
                            var sendInput = maskItemCondition.KeyScanCode.IsSendInput;
                            var mouse = maskItemCondition.KeyScanCode.IsCategoryMouseDigital || maskItemCondition.KeyScanCode.IsCategoryMouseAnalog;
                            if (keyboard)
                            {
                                // A device id packs the device index and a kind code: the index
                                // times 10, plus 1 for a standard keyboard, 2 for multimedia, 3
                                // for mouse and 4 for SendInput. Example: deviceIndexStart 1 and
                                // family index 2 give 31, 32, 33 and 34. The result is cast to
                                // byte, so the index sum must stay at 25 or below for every id to
                                // fit.
                                var keyboardHardware = this.GetPeripheralHardware(
                                    ref json,
                                    (byte)(groupIndexStart + maskItemCondition.ControllerFamilyIndex),
                                    (byte)(((deviceIndexStart + maskItemCondition.ControllerFamilyIndex) * 10) + 1),
                                    "keyboard",
                                    reWASDConfigJSON_3_0.HardwareDeviceType.Standard,
                                    true);
                                if (keyboardHardware == null)
                                {
                                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get peripheral device for mask failed");
                                    return false;
                                }
                                // The same collection's keyboard and mouse settings are written to
                                // each device kind created for this condition.
                                if (mainXBBindingCollection != null)
                                {
                                    if (mainXBBindingCollection.VirtualKeyboardRepeatRate != KeyboardRepeatType.Native)
                                    {
                                        if (!this.WriteKeyboardSettings(keyboardHardware, mainXBBindingCollection))
                                        {
                                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed");
                                            return false;
                                        }
                                    }

                                    if (!this.IsMouseSettingsDefaults(mainXBBindingCollection))
                                    {
                                        if (!this.WriteMouseSettings(keyboardHardware, mainXBBindingCollection))
                                        {
                                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed");
                                            return false;
                                        }
                                    }
                                }
                            }

                            // The multimedia keyboard uses the same group and kind code 2, with
                            // the Multimedia device type.
                            if (media)
                            {
                                var multimediaKeyboardHardware = this.GetPeripheralHardware(
                                    ref json,
                                    (byte)(groupIndexStart + maskItemCondition.ControllerFamilyIndex),
                                    (byte)(((deviceIndexStart + maskItemCondition.ControllerFamilyIndex) * 10) + 2),
                                    "keyboard",
                                    reWASDConfigJSON_3_0.HardwareDeviceType.Multimedia,
                                    true);
                                if (multimediaKeyboardHardware == null)
                                {
                                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get peripheral device for mask failed");
                                    return false;
                                }
                                if (mainXBBindingCollection != null)
                                {
                                    if (mainXBBindingCollection.VirtualKeyboardRepeatRate != KeyboardRepeatType.Native)
                                    {
                                        if (!this.WriteKeyboardSettings(multimediaKeyboardHardware, mainXBBindingCollection))
                                        {
                                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed");
                                            return false;
                                        }
                                    }

                                    if (!this.IsMouseSettingsDefaults(mainXBBindingCollection))
                                    {
                                        if (!this.WriteMouseSettings(multimediaKeyboardHardware, mainXBBindingCollection))
                                        {
                                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed");
                                            return false;
                                        }
                                    }
                                }
                            }

                            // Mouse hardware passes null as its device type, unlike the keyboard
                            // kinds. It still receives keyboard repeat settings when the rate is
                            // not Native.
                            if (mouse)
                            {
                                var mouseHardware = this.GetPeripheralHardware(
                                    ref json,
                                    (byte)(groupIndexStart + maskItemCondition.ControllerFamilyIndex),
                                    (byte)(((deviceIndexStart + maskItemCondition.ControllerFamilyIndex) * 10) + 3),
                                    "mouse",
                                    null,
                                    true);
                                if (mouseHardware == null)
                                {
                                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get peripheral device for mask failed");
                                    return false;
                                }
                                if (mainXBBindingCollection != null)
                                {
                                    if (mainXBBindingCollection.VirtualKeyboardRepeatRate != KeyboardRepeatType.Native)
                                    {
                                        if (!this.WriteKeyboardSettings(mouseHardware, mainXBBindingCollection))
                                        {
                                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed");
                                            return false;
                                        }
                                    }

                                    if (!this.IsMouseSettingsDefaults(mainXBBindingCollection))
                                    {
                                        if (!this.WriteMouseSettings(mouseHardware, mainXBBindingCollection))
                                        {
                                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed");
                                            return false;
                                        }
                                    }
                                }
                            }

                            // SendInput hardware is created only when the global SendInput switch
                            // is on and the scan code is a SendInput one.
                            if (Constants.SendInputKeyboard && sendInput)
                            {
                                var sendInputKeyboardHardware = this.GetPeripheralHardware(
                                    ref json,
                                    (byte)(groupIndexStart + maskItemCondition.ControllerFamilyIndex),
                                    (byte)(((deviceIndexStart + maskItemCondition.ControllerFamilyIndex) * 10) + 4),
                                    "keyboard",
                                    reWASDConfigJSON_3_0.HardwareDeviceType.SendInput,
                                    true);
                                if (sendInputKeyboardHardware == null)
                                {
                                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get peripheral SendInput device for mask failed");
                                    return false;
                                }
                                if (mainXBBindingCollection != null)
                                {
                                    if (mainXBBindingCollection.VirtualKeyboardRepeatRate != KeyboardRepeatType.Native)
                                    {
                                        if (!this.WriteKeyboardSettings(sendInputKeyboardHardware, mainXBBindingCollection))
                                        {
                                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed");
                                            return false;
                                        }
                                    }

                                    if (!this.IsMouseSettingsDefaults(mainXBBindingCollection))
                                    {
                                        if (!this.WriteMouseSettings(sendInputKeyboardHardware, mainXBBindingCollection))
                                        {
                                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed");
                                            return false;
                                        }
                                    }
                                }
                            }

                            // Raised for every matching condition, whether or not any device kind
                            // was created for it.
                            if (totalDevices < (maskItemCondition.ControllerFamilyIndex + 1))
                            {
                                totalDevices = (byte)(maskItemCondition.ControllerFamilyIndex + 1);
                            }
                        }
                    }
                }
            }
            else
            {
                // Any other family fails at once and leaves totalDevices unchanged.
                return false;
            }

            // Also returns true when the collection is empty or no condition matches the family.
            return true;
        }

        private bool WriteMaskDevices(XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData configData, byte groupIndexStart, byte deviceIndexStart, ControllerFamily controllerFamily, ref byte totalDevices)
        {
            // Runs the mask writer once per AdditionalData item with the same start indices, so
            // the items share device and group slots. totalDevices accumulates across items as the
            // highest count seen. Stops at the first failing item, and with no items it returns
            // true and leaves totalDevices as passed in.
            foreach (var item in configData.AdditionalData)
            {
                if (!this.WriteMaskDevicesInternal(configData, item.MaskBindingCollection, groupIndexStart, deviceIndexStart, controllerFamily, ref totalDevices))
                {
                    return false;
                }
            }

            return true;
        }
        #endregion
    }
}
