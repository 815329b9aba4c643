/*
 * Writes one gamepad's main binding collection and its shift collections into the in-memory JSON
 * config object. WriteGamepadBindingsToFile fetches the root object and this device's hardware
 * node, and writes device-wide settings, stick, gyro and trigger zones, and trigger deadzones. It
 * then adds one mask per qualifying button and writes the button bindings of the main collection
 * and of each shift through WriteBaseGamepadBindingCollection. Finally it writes hardware bindings
 * for the main collection and then for each shift. maskCounter is passed by ref and advanced for
 * each mask added, so the caller sees the next free number. A failing checked step is traced and
 * returns false at once, and the steps already done are not undone.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using reWASDConfigJSON_3_0;

using fenraLix.Infrastructure.Enums;

using Engine.NET.Base.Utils;

using Enums = fenraLix.Infrastructure.Enums;

using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Utils;
using XBEliteWPF.Infrastructure.KeyBindingsModel;



using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;

using reWASDProtocol.Infrastructure.Enums;



namespace fenraLix.Infrastructure.JSONModel {
    public partial class ConfigJSON_3_0 {

        /// <summary>
        /// Sorts each binding of one collection into a writer: stick clicks, directions and zones;
        /// trigger buttons; and all other buttons. The IdenticalToMain flags compare a shift's
        /// activators with the main collection's and only change the outcome when the collection is
        /// a shift. The main collection is passed with all of them false. additionalStickNativeMode
        /// drops every additional-stick button.
        /// </summary>
        bool WriteBaseGamepadBindingCollection(byte deviceIndex, BaseXBBindingCollection bindings, ShiftModificatorDictionary shiftModificators,
          bool leftStickClickIdenticalToMain = false,
          bool leftStickZonesIdenticalToMain = false, bool leftStickDirectionsIdenticalToMain = false,
          bool rightStickClickIdenticalToMain = false,
          bool rightStickZonesIdenticalToMain = false, bool rightStickDirectionsIdenticalToMain = false,
          bool additionalStickZonesIdenticalToMain = false, bool additionalStickDirectionsIdenticalToMain = false,
          bool additionalStickNativeMode = false) {

            // A main collection keeps shift number 1, and a shift collection uses its own
            // ShiftModificatorNum. The cast assumes any collection reporting IsShiftCollection is
            // a ShiftXBBindingCollection.
            var isShift = bindings.IsShiftCollection;
            int shiftMod = 1;
            if (isShift) {
                shiftMod = ((ShiftXBBindingCollection)bindings).ShiftModificatorNum;
            }

            foreach(var button in bindings.GamepadButtonBindings) {

                // With the additional stick in native mode, the caller marks that stick NativeMode
                // in the hardware node, and none of its buttons are written here.
                if (button.GamepadButton.IsAdditionalStick() && additionalStickNativeMode) {
                    continue;
                }

                // A binding is kept if it has a mapping, a zero-rumble entry or an activator
                // description. Later branches check again with narrower rules that leave out zero
                // rumble.
                if (!IsMappingExist(button, false) && !IsZeroRumbleExist(button) && !button.IsAnyActivatorDescriptionPresent) {
                    continue;
                }

                // Stick-related buttons are handled here and never reach the trigger or generic
                // branches below.
                if (button.GamepadButton.IsAnyStickDirection() ||
                    button.GamepadButton.IsAnyStickDiagonalDirection() ||
                    button.GamepadButton.IsAnyStickZone() ||
                    button.GamepadButton.IsLeftStickClick() ||
                    button.GamepadButton.IsRightStickClick()) {


                    // In a shift, a left click remapped to the right click is skipped when it has
                    // no activator description, and either no activator virtual mapping or
                    // mappings equal to the main collection's. The skip only happens when
                    // IsRightStickSwapped is set. Otherwise the click and its activators are
                    // written.
                    if (button.GamepadButton.IsLeftStickClick()) {
                        if (bindings.IsRightStickSwapped && isShift &&
                            Equals(button.RemapedTo, GamepadButtonDescription.RightStickClick) &&
                            !button.IsAnyActivatorDescriptionPresent &&
                            (!button.IsAnyActivatorVirtualMappingPresent || (button.IsAnyActivatorVirtualMappingPresent && leftStickClickIdenticalToMain))) {

                            // This continue also skips the zone and direction check below for this
                            // button.
                            continue;
                        }

                        // After a click is written, control falls through to the check below. A
                        // click is neither a direction nor a zone, so that check continues and the
                        // click is not written a second time.
                        WriteGamepadMappedButton(deviceIndex, button, isShift, shiftMod, false, 0, true, true, true, true);
                        WriteGamepadMappedButtonActivators(deviceIndex, button, isShift, shiftMod, false, 0);
                    }

                    // Mirrors the left-click case: a right click remapped to the left click is
                    // skipped under the same swap and activator conditions, using
                    // rightStickClickIdenticalToMain.
                    if (button.GamepadButton.IsRightStickClick()) {
                        if (bindings.IsRightStickSwapped && isShift &&
                            Equals(button.RemapedTo, GamepadButtonDescription.LeftStickClick) &&
                            !button.IsAnyActivatorDescriptionPresent &&
                            (!button.IsAnyActivatorVirtualMappingPresent || (button.IsAnyActivatorVirtualMappingPresent && rightStickClickIdenticalToMain))) {
                            continue;
                        }

                        WriteGamepadMappedButton(deviceIndex, button, isShift, shiftMod, false, 0, true, true, true, true);
                        WriteGamepadMappedButtonActivators(deviceIndex, button, isShift, shiftMod, false, 0);
                    }

                    // Zone and direction buttons of a stick are skipped in a shift when that
                    // stick's zones or directions match the main collection and the stick is
                    // swapped or has an inverted axis. Buttons that are not directions or zones
                    // (the clicks handled above) are also skipped, as are buttons with neither a
                    // mapping nor an activator description. For the main collection all flags are
                    // false, so only the last two tests can skip.
                    if ((leftStickZonesIdenticalToMain && (bindings.IsLeftStickSwapped || bindings.IsLeftStickXInverted || bindings.IsLeftStickYInverted)) ||
                     (rightStickZonesIdenticalToMain && (bindings.IsRightStickSwapped || bindings.IsRightStickXInverted || bindings.IsRightStickYInverted)) ||
                     (additionalStickZonesIdenticalToMain && (bindings.IsAdditionalStickXInverted || bindings.IsAdditionalStickYInverted)) ||
                     (leftStickDirectionsIdenticalToMain && (bindings.IsLeftStickSwapped || bindings.IsLeftStickXInverted || bindings.IsLeftStickYInverted)) ||
                     (rightStickDirectionsIdenticalToMain && (bindings.IsRightStickSwapped || bindings.IsRightStickXInverted || bindings.IsRightStickYInverted)) ||
                     (additionalStickDirectionsIdenticalToMain && (bindings.IsAdditionalStickXInverted || bindings.IsAdditionalStickYInverted)) ||
                     !(button.GamepadButton.IsAnyStickDirection() || button.GamepadButton.IsAnyStickDiagonalDirection() || button.GamepadButton.IsAnyStickZone()) ||
                     (!IsMappingExist(button, false) && !button.IsAnyActivatorDescriptionPresent)) {
                        continue;
                    }

                    // Directions and zones are written without the separate
                    // WriteGamepadMappedButtonActivators call that clicks and generic buttons get.
                    WriteGamepadMappedButton(deviceIndex, button, isShift, shiftMod, false, 0, true, true, true, true);
                }
                else if (((int)button.GamepadButton >= 51 && (int)button.GamepadButton <= 58)
                   || button.GamepadButton == GamepadButton.BTN_LEFT_TRIGGER_FULL_PULL
                   || button.GamepadButton == GamepadButton.BTN_RIGHT_TRIGGER_FULL_PULL
                   ) {
                    // The branch admits enum values 51 to 58 inclusive plus the two full-pull
                    // values. Only the buttons named in the tests below are written, and any other
                    // value in that range ends here with nothing written. The triggers themselves
                    // and their full pulls go to WriteGamepadMappedTrigger.
                    if (button.GamepadButton == GamepadButton.BTN_LEFT_TRIGGER || button.GamepadButton == GamepadButton.BTN_RIGHT_TRIGGER
                       || button.GamepadButton == GamepadButton.BTN_LEFT_TRIGGER_FULL_PULL || button.GamepadButton == GamepadButton.BTN_RIGHT_TRIGGER_FULL_PULL) {

                        WriteGamepadMappedTrigger(deviceIndex, button, isShift, shiftMod);
                    }

                    // Left trigger low, medium and high zones are written only with a mapping or
                    // an activator description, so a zero-rumble entry alone is not enough here.
                    // No activators call follows.
                    if (button.GamepadButton == GamepadButton.BTN_LEFT_TRIGGER_LOW || button.GamepadButton == GamepadButton.BTN_LEFT_TRIGGER_MED || button.GamepadButton == GamepadButton.BTN_LEFT_TRIGGER_HIGH) {
                        if (IsMappingExist(button, false) || button.IsAnyActivatorDescriptionPresent) {
                            WriteGamepadMappedButton(deviceIndex, button, isShift, shiftMod, false, 0, true, true, true, true);
                        }
                    }

                    // Same rule as the left trigger zones, for the right trigger's low, medium and
                    // high zones.
                    if (button.GamepadButton == GamepadButton.BTN_RIGHT_TRIGGER_LOW || button.GamepadButton == GamepadButton.BTN_RIGHT_TRIGGER_MED || button.GamepadButton == GamepadButton.BTN_RIGHT_TRIGGER_HIGH) {
                        if (IsMappingExist(button, false) || button.IsAnyActivatorDescriptionPresent) {
                            WriteGamepadMappedButton(deviceIndex, button, isShift, shiftMod, false, 0, true, true, true, true);
                        }
                    }
                }
                else if (button.GamepadButton != GamepadButton.BTN_EMPTY && !button.GamepadButton.IsMouseStick () && !button.GamepadButton.IsMouseScroll()) {
                    // Every remaining button except BTN_EMPTY, mouse-stick and mouse-scroll
                    // buttons is written together with its activators.
                    WriteGamepadMappedButton(deviceIndex, button, isShift, shiftMod, false, 0, true, true, true, true);
                    WriteGamepadMappedButtonActivators(deviceIndex, button, isShift, shiftMod, false, 0);
                }

            }
            // Every path returns true, so this method itself never makes the caller's failure
            // branch run.
            return true;
        }

        /// <summary>
        /// groupIndex defaults to -1 and is only passed on to GetGamepadHardware. When
        /// writeRadialMenuShift is false, radial-menu shifts are left out of all three shift
        /// passes: masks, bindings and hardware.
        /// </summary>
        bool WriteGamepadBindingsToFile(byte deviceIndex, ref UInt32 maskCounter, MainXBBindingCollection bindings, ShiftModificatorDictionary shiftModificators, bool writeRadialMenuShift, int groupIndex = -1) {

            // A null collection fails before the JSON object is read or changed.
            if (bindings == null) {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteGamepadBindingsToFile: gamepad binding is NULL (error, skip saving config file)" );
                return false;
            }

            // The root JSON object is fetched once. The local is passed by ref to the getters
            // below, so those calls may replace it.
            reWASDConfigJSON_3_0.RewasdJson javascriptObject = this.JsonGet(true);

            if (javascriptObject == null) {
				Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteGamepadBindingsToFile: json object is NULL (error, skip saving config file)" );
				return false;
			}

			// This is the per-device hardware node that the settings writers below fill. It is
			// passed by ref to some of them, so they may replace it.
			reWASDConfigJSON_3_0.HardwareDevice hardwareGamepad = this.GetGamepadHardware(ref javascriptObject, deviceIndex, true, groupIndex);

            if (hardwareGamepad == null) {
				Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteGamepadHardware return NULL (error, skip saving config file)" );
				return false;
			}

            //The ConvertToVirtual value applies only to main gamepad bindings
            if (bindings.SubConfigData?.ConfigData != null && deviceIndex == 0) {
                // For device 0 the two flags are exclusive. Bound-to-gamepad sets only
                // ConvertToVirtual. Otherwise IsApplyToPhysicalPriority is copied, whether true or
                // false, unless DoNotSaveApplyToPhysicalPriority is set.
                if (bindings.SubConfigData.ConfigData.IsBoundToGamepad) { //The highest prirotiy for gamepad binding
                    hardwareGamepad.ConvertToVirtual = true;
                } else if (bindings.SubConfigData.ConfigData.DoNotSaveApplyToPhysicalPriority == false) { //IMPORTANT: ConfigData could be not empty only for main gamepad
                    hardwareGamepad.IsApplyToPhysicalPriority = bindings.SubConfigData.ConfigData.IsApplyToPhysicalPriority;
                }
            }

            // The flag is only ever set to true here. When the collection does not hide the
            // physical gamepad, the node's field is left as it was.
            if (bindings.HidePhysicalGamepad) {
                hardwareGamepad.HidePhysicalGamepad = true;
            }

            // Keyboard settings are written only when the repeat rate differs from the default, Native.
            if (bindings.VirtualKeyboardRepeatRate != KeyboardRepeatType.Native)
            {
                if (!WriteKeyboardSettings(hardwareGamepad, bindings))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed" );
                    return false; //error
                }
            }

			// Short-circuit evaluation means WriteMouseSettings runs only for non-default
			// settings. Default settings write nothing and do not fail.
			if (!IsMouseSettingsDefaults(bindings) && !WriteMouseSettings(hardwareGamepad, bindings)) {
				Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed" );
				return false; //error
			}

            // Vibration is written when its settings are not default or the rumble mode is not
            // the default, Legacy. Its result is not checked.
            if (!IsVibrationSettingsDefaults(bindings) || bindings.RumbleMode != RumbleMode.Legacy) {
                WriteVibrationSettings(deviceIndex, bindings);
            }

            // As with mouse settings, gyro settings are written only when they are not default. A
            // failed write ends the method.
            if (!IsGyroSettingsDefault(bindings) && !WriteGyroSettings(deviceIndex, bindings)) {
				Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing gyro settings failed" );
				return false; //error
			}

            //Write sensivity
            if (!WriteStickDeflectionsAndSensitivity(bindings, ref hardwareGamepad)) {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing sticks deflections failed" );
                return false; //error
            }

            //Write touchpad settings
            WriteTouchpadSettings (bindings, ref hardwareGamepad);

            // Zones are written only for groups that report zone changes. An unchanged left, right
            // or gyro group adds nothing to the file.
            if (bindings.LeftStickDirectionalGroup.IsZoneChangesPresent()) {
                if (!FillAnalogGroupZones(deviceIndex, StickEnum.Left, bindings.LeftStickDirectionalGroup)) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing left stick zones failed" );
                    return false; //error
                }
            }

            if (bindings.RightStickDirectionalGroup.IsZoneChangesPresent()) {
                if (!FillAnalogGroupZones(deviceIndex, StickEnum.Right, bindings.RightStickDirectionalGroup)) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing right stick zones failed" );
                    return false; //error
                }
            }

            // The additional-stick hardware node is fetched or created only to set NativeMode. If
            // the lookup returns null, the flag is skipped without failing the write.
            if (bindings.AdditionalStickDirectionalGroup.IsNativeMode) {
                var additional = GetStickHardware(deviceIndex, ref javascriptObject, StickEnum.Additional, false, 1, true);

                if (additional != null) {
                    additional.NativeMode = true;
                }
            }

            // Native mode excludes zone writing for the additional stick. This matches the
            // skipping of its buttons in the mask and binding passes.
            if (!bindings.AdditionalStickDirectionalGroup.IsNativeMode &&
                bindings.AdditionalStickDirectionalGroup.IsZoneChangesPresent()) {
                if (!FillAnalogGroupZones(deviceIndex, StickEnum.Additional, bindings.AdditionalStickDirectionalGroup)) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing additional stick zones failed" );
                    return false; //error
                }
            }

            if (bindings.GyroTiltDirectionalGroup.IsZoneChangesPresent()) {
                if (!FillAnalogGroupZones(deviceIndex, StickEnum.Gyro, bindings.GyroTiltDirectionalGroup)) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing gyro zones failed" );
                    return false; //error
                }
            }

            // Trigger zones are written only when the IsLeft/IsRightTriggerZonesChanged checks
            // report a change. A failure ends the write.
            if (IsLeftTriggerZonesChanged(bindings)) {
                if (!FillTriggerZones(deviceIndex, bindings.LeftTrigger, LeftRightEnum.Left)) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing left trigger zones failed" );
                    return false; //error
                }
            }

            if (IsRightTriggerZonesChanged(bindings)) {
                if (!FillTriggerZones(deviceIndex, bindings.RightTrigger, LeftRightEnum.Right)) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing right trigger zones failed" );
                    return false; //error
                }
            }

            // Analog button zones run unconditionally. Whether anything is written is decided
            // inside CheckAndFillAnalogButtonsZones, and only its false result stops the write.
            if (!CheckAndFillAnalogButtonsZones (bindings, deviceIndex)) {
                Tracer.TraceWrite ("reWASDconfigWrapperJSON_3.0_write: CheckAndFillAnalogButtonsZones failed" );
                return false; //error
            }

            // The adaptive trigger result is not checked, so this step cannot fail the write.
            WriteAdaptiveTriggerSettings (bindings, ref hardwareGamepad);

            // A hardware deadzone sets AffectHardware on the left trigger node under the device's
            // default hardware node. Both nodes are requested with true, and a null trigger node
            // fails the write.
            if (bindings.IsHardwareDeadzoneLeftTrigger) {

                var deviceDefaultHardware = this.JsonGetDeviceHardwareDefault(ref hardwareGamepad, true);
                var triggerHardware = this.JsonGetDeviceHardwareTrigger(ref deviceDefaultHardware, LeftRightEnum.Left, true);

                if (triggerHardware == null) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing left trigger deadzone failed" );
                    return false; //error
                }

                triggerHardware.AffectHardware = true;
            }

            // Same as the left trigger block, for the right trigger's hardware deadzone.
            if (bindings.IsHardwareDeadzoneRightTrigger) {

                var deviceDefaultHardware = this.JsonGetDeviceHardwareDefault(ref hardwareGamepad, true);
                var triggerHardware = this.JsonGetDeviceHardwareTrigger(ref deviceDefaultHardware, LeftRightEnum.Right, true);

                if (triggerHardware == null) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing right trigger deadzone failed" );
                    return false; //error
                }

                triggerHardware.AffectHardware = true;
            }

            // RightDeadZone is copied to HighZoneMax only when strictly between 0 and 32768. For
            // example, 20000 writes HighZoneMax 20000, while 0 or 32768 leaves it unwritten. Each
            // block fetches the nodes again, so it also works when the deadzone block above did
            // not run.
            if (bindings.LeftTrigger.RightDeadZone > 0 && bindings.LeftTrigger.RightDeadZone < 32768) {
                var deviceDefaultHardware = this.JsonGetDeviceHardwareDefault(ref hardwareGamepad, true);
                var triggerHardware = this.JsonGetDeviceHardwareTrigger(ref deviceDefaultHardware, LeftRightEnum.Left, true);

                if (triggerHardware == null) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing left trigger RightDeadzone failed" );
                    return false; //error
                }

                triggerHardware.HighZoneMax = (long)bindings.LeftTrigger.RightDeadZone;
            }

            // Same range rule for the right trigger: only values from 1 to 32767 reach
            // HighZoneMax.
            if (bindings.RightTrigger.RightDeadZone > 0 && bindings.RightTrigger.RightDeadZone < 32768) {
                var deviceDefaultHardware = this.JsonGetDeviceHardwareDefault(ref hardwareGamepad, true);
                var triggerHardware = this.JsonGetDeviceHardwareTrigger(ref deviceDefaultHardware, LeftRightEnum.Right, true);

                if (triggerHardware == null) {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing right trigger deadzone failed" );
                    return false; //error
                }

                triggerHardware.HighZoneMax = (long)bindings.RightTrigger.RightDeadZone;
            }

            // Masks are appended to this list, and each one takes the current maskCounter value as
            // its number.
            List<reWASDConfigJSON_3_0.Mask> currentMaskList = this.JsonGetMaskList(ref javascriptObject, true);

            if (currentMaskList == null) {
				Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing masks failed" );
				return false; //error
			}

            // One mask per main-collection button, using the same filter as the binding pass but
            // with IsMappingExist(button, true) and an explicit BTN_EMPTY skip. Example: with
            // maskCounter at 10 and three qualifying buttons, masks 10, 11 and 12 are added and
            // the caller gets 13 back.
            foreach (var button in bindings.GamepadButtonBindings)
            {

                if (button.GamepadButton.IsAdditionalStick() && bindings.AdditionalStickDirectionalGroup.IsNativeMode) {
                    continue;
                }

                if (button.GamepadButton == GamepadButton.BTN_EMPTY ||
                    !IsMappingExist(button, true) && !IsZeroRumbleExist(button) && !button.IsAnyActivatorDescriptionPresent) {
                    continue;
                }

                // The counter advances only after a successful add. A failed add returns false
                // with the counter at the failed number.
                if (!this.JsonAddGamepadSingleButtonMask(deviceIndex, ref currentMaskList, maskCounter, button.GamepadButton)) {
					Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mask failed" );
					return false; //error
				}

                maskCounter++; //Next mask
            }

            List<ShiftXBBindingCollection> shiftsList = bindings.ShiftXBBindingCollections;

            //Check shift buttons in main collection
            //Shift1 button could not be EMPTY. But if configured - write MASK
            //Issue #42193
            if (shiftsList.Count > 0) {
                // tempItem is reused as a lookup key for every shift button. Its starting button
                // is overwritten before each use, and only its button and family index are
                // compared.
                MaskItemCondition tempItem = new MaskItemCondition(deviceIndex, GamepadButton.BTN_CONNECT) {
                    ControllerFamily = reWASDProtocol.Infrastructure.Enums.ControllerFamily.Auto
                };

                foreach (var shift in shiftsList) {
                    // Radial-menu shifts are skipped unless writeRadialMenuShift is set, the same
                    // as in the binding and hardware passes below.
                    if (!writeRadialMenuShift && shift.IsRadialMenuShift) {
                        continue;
                    }

                    foreach (var button in shift.GamepadButtonBindings) {
                        // Shift buttons get the same native-mode and mapping filter as the main
                        // loop, judged by the main collection's additional-stick mode.
                        if (button.GamepadButton.IsAdditionalStick() && bindings.AdditionalStickDirectionalGroup.IsNativeMode) {
                            continue;
                        }

                        if (button.GamepadButton == GamepadButton.BTN_EMPTY || (!IsMappingExist(button, true) && !IsZeroRumbleExist(button) && !button.IsAnyActivatorDescriptionPresent)) {
                            continue;
                        }

                        tempItem.GamepadButton = button.GamepadButton;
                        // A shift button is skipped when a value in _maskItemConditionDictionary
                        // already has the same button and controller family index. A button can
                        // therefore get at most one mask from the shift passes.
                        if (_maskItemConditionDictionary.Values.Count(x => x.GamepadButton == tempItem.GamepadButton && x.ControllerFamilyIndex == tempItem.ControllerFamilyIndex) != 0) {
                            continue;
                        }

                        if (!this.JsonAddGamepadSingleButtonMask(deviceIndex, ref currentMaskList, maskCounter, button.GamepadButton)) {
                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing shift mask failed" );
                            return false; //error
                        }

                        // Shift masks continue the same numbering as the main masks. The counter
                        // moves only when a mask is added.
                        maskCounter++; //Next mask
                    }
                }
            }

            // The main collection is written with every IdenticalToMain flag false, so the
            // shift-only skips in WriteBaseGamepadBindingCollection cannot apply. Only the
            // native-mode flag is passed through. Masks are added before any bindings.
            if (!WriteBaseGamepadBindingCollection(deviceIndex, bindings, shiftModificators, false, false, false, false, false, false, false, false, bindings.AdditionalStickDirectionalGroup.IsNativeMode)) {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing bindings failed" );
                return false;
            }

            //Check shift buttons
            if (shiftsList.Count > 0) {

                foreach (var shift in shiftsList) {
                    if (!writeRadialMenuShift && shift.IsRadialMenuShift) {
                        continue;
                    }

                    // For each shift, every flag compares that shift's activator dictionaries with
                    // the main collection's. BUTTON_9 is compared for the left-click flag and
                    // BUTTON_10 for the right-click flag.
                    bool isLeftStickClickIdenticalToMain = XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BUTTON_9].ActivatorXBBindingDictionary, shift[GamepadButton.BUTTON_9].ActivatorXBBindingDictionary);
                    // The zone flags need all three of low, medium and high to match. If even one
                    // differs, that shift's zone buttons are written normally.
                    bool isLeftStickZonesIdenticsalToMain = XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BTN_LEFT_THUMBSTICK_LOW].ActivatorXBBindingDictionary, shift[GamepadButton.BTN_LEFT_THUMBSTICK_LOW].ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BTN_LEFT_THUMBSTICK_MED].ActivatorXBBindingDictionary, shift[GamepadButton.BTN_LEFT_THUMBSTICK_MED].ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BTN_LEFT_THUMBSTICK_HIGH].ActivatorXBBindingDictionary, shift[GamepadButton.BTN_LEFT_THUMBSTICK_HIGH].ActivatorXBBindingDictionary);

                    // The direction flags compare only the four cardinal directions. Diagonals are
                    // not compared, yet the skip in WriteBaseGamepadBindingCollection also covers
                    // diagonal buttons.
                    bool isLeftStickDirectionsIdenticsalToMain =
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.LeftStickDirectionalGroup.LeftDirectionValue.ActivatorXBBindingDictionary, shift.LeftStickDirectionalGroup.LeftDirectionValue.ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.LeftStickDirectionalGroup.UpDirectionValue.ActivatorXBBindingDictionary, shift.LeftStickDirectionalGroup.UpDirectionValue.ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.LeftStickDirectionalGroup.RightDirectionValue.ActivatorXBBindingDictionary, shift.LeftStickDirectionalGroup.RightDirectionValue.ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.LeftStickDirectionalGroup.DownDirectionValue.ActivatorXBBindingDictionary, shift.LeftStickDirectionalGroup.DownDirectionValue.ActivatorXBBindingDictionary);
                    bool isRightStickClickIdenticalToMain = XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BUTTON_10].ActivatorXBBindingDictionary, shift[GamepadButton.BUTTON_10].ActivatorXBBindingDictionary);

                    bool isRightStickZonesIdenticsalToMain = XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BTN_RIGHT_THUMBSTICK_LOW].ActivatorXBBindingDictionary, shift[GamepadButton.BTN_RIGHT_THUMBSTICK_LOW].ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BTN_RIGHT_THUMBSTICK_MED].ActivatorXBBindingDictionary, shift[GamepadButton.BTN_RIGHT_THUMBSTICK_MED].ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH].ActivatorXBBindingDictionary, shift[GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH].ActivatorXBBindingDictionary);
                    bool isRightStickDirectionsIdenticsalToMain = XBUtils.IsActivatorDictionaryMappingsEqual(bindings.RightStickDirectionalGroup.LeftDirectionValue.ActivatorXBBindingDictionary, shift.RightStickDirectionalGroup.LeftDirectionValue.ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.RightStickDirectionalGroup.UpDirectionValue.ActivatorXBBindingDictionary, shift.RightStickDirectionalGroup.UpDirectionValue.ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.RightStickDirectionalGroup.RightDirectionValue.ActivatorXBBindingDictionary, shift.RightStickDirectionalGroup.RightDirectionValue.ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.RightStickDirectionalGroup.DownDirectionValue.ActivatorXBBindingDictionary, shift.RightStickDirectionalGroup.DownDirectionValue.ActivatorXBBindingDictionary);

                    // For the additional stick, the zone and direction flags are checked the same
                    // way against BTN_THUMBSTICK_3 low, medium and high and the additional
                    // directional group.
                    bool isThumbstick3ZonesIdenticsalToMain = XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BTN_THUMBSTICK_3_LOW].ActivatorXBBindingDictionary, shift[GamepadButton.BTN_THUMBSTICK_3_LOW].ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BTN_THUMBSTICK_3_MED].ActivatorXBBindingDictionary, shift[GamepadButton.BTN_THUMBSTICK_3_MED].ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings[GamepadButton.BTN_THUMBSTICK_3_HIGH].ActivatorXBBindingDictionary, shift[GamepadButton.BTN_THUMBSTICK_3_HIGH].ActivatorXBBindingDictionary);

                    bool isThumbstick3DirectionsIdenticsalToMain =
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.AdditionalStickDirectionalGroup.LeftDirectionValue.ActivatorXBBindingDictionary, shift.AdditionalStickDirectionalGroup.LeftDirectionValue.ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.AdditionalStickDirectionalGroup.UpDirectionValue.ActivatorXBBindingDictionary, shift.AdditionalStickDirectionalGroup.UpDirectionValue.ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.AdditionalStickDirectionalGroup.RightDirectionValue.ActivatorXBBindingDictionary, shift.AdditionalStickDirectionalGroup.RightDirectionValue.ActivatorXBBindingDictionary) &&
                        XBUtils.IsActivatorDictionaryMappingsEqual(bindings.AdditionalStickDirectionalGroup.DownDirectionValue.ActivatorXBBindingDictionary, shift.AdditionalStickDirectionalGroup.DownDirectionValue.ActivatorXBBindingDictionary);

                    // Each shift is written with its own flags, and the main collection's native
                    // mode still decides whether additional-stick buttons are dropped.
                    if (!WriteBaseGamepadBindingCollection(deviceIndex, shift, shiftModificators, isLeftStickClickIdenticalToMain,
                        isLeftStickZonesIdenticsalToMain, isLeftStickDirectionsIdenticsalToMain,
                        isRightStickClickIdenticalToMain,
                        isRightStickZonesIdenticsalToMain, isRightStickDirectionsIdenticsalToMain,
                        isThumbstick3ZonesIdenticsalToMain, isThumbstick3DirectionsIdenticsalToMain, bindings.AdditionalStickDirectionalGroup.IsNativeMode)) {

                        Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing shift bindings failed" );
                        return false;
                    }
                }
            }

            // Hardware bindings are written only after every mask and binding: first for the main
            // collection, then for each shift that was not skipped.
            if (!WriteHardware(deviceIndex, bindings)) {
				Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing HW bindings failed" );
				return false;
			}

			//Check shift butons HW
			if (shiftsList.Count > 0) {

                foreach (var sh in shiftsList) {
                    if (!writeRadialMenuShift && sh.IsRadialMenuShift) {
                        continue;
                    }

                    // A failed shift hardware write stops the loop. Later shifts are not written,
                    // and false is returned.
                    if (!WriteHardware(deviceIndex, sh)) {
                        Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing shift HW bindings failed" );
                        return false;
                    }
                }
			}

            // Reached only when every checked step succeeded. maskCounter now holds the next free
            // mask number.
            return true;
        }
    }
}
