/*
 * Writes a gamepad's vibration, adaptive-trigger, button and stick settings from binding
 * collections into the JSON config tree reached through JsonGet. Vibration and adaptive-trigger
 * values go into a device's hardware sections: the default section, or for adaptive triggers also
 * a per-shift section. Button and stick settings are appended as Mapping entries to the mapping
 * list. WriteHardware handles one layer: it writes button mappings through
 * WriteGamepadButtonHardware, then stick unmaps, swaps and inversions through WriteStickHardware,
 * which builds its entries with the two Prepare helpers. Most fields and entries are written only
 * when they differ from a default, so a layer left untouched adds little or nothing.
 */
using System;
using System.Collections.Generic;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Utils.ExtensionMethods;
using reWASDConfigJSON_3_0;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Utils.XBUtilModel;
using HardwareDeviceDefault = reWASDConfigJSON_3_0.HardwareDeviceDefault;
using Axis = reWASDConfigJSON_3_0.Axis;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Returns false, having written nothing, when the JSON root, the hardware list or the
        /// device at deviceIndex is missing, when the list is empty, or when the device is not
        /// named "gamepad". Otherwise it writes the rumble mode and any non-default motor and
        /// trigger entries, and returns true.
        /// </summary>
        bool WriteVibrationSettings(byte deviceIndex, MainXBBindingCollection bindings)
        {
            RewasdJson json = JsonGet();
            if (json == null)
            {
                return false;
            }

            var devices = JsonGetDevicesHardwareList(ref json);
            if (devices == null)
            {
                return false;
            }

            if (devices.Count == 0)
            {
                return false;
            }

            var device = JsonGetDeviceHardware(deviceIndex, ref devices);
            if (device == null)
            {
                return false;
            }

            // Only a device whose name is exactly "gamepad" gets vibration settings. Any other
            // device makes the method return false before the default section is even fetched.
            if (device.Name.ToString() != "gamepad")
            {
                return false;
            }

            var deviceHardwareDefault = JsonGetDeviceHardwareDefault(ref device);

            // Legacy, the default, is never written. Other modes are stored as their lower-cased description, and
            // only if one exists.
            if (bindings.RumbleMode != RumbleMode.Legacy)
            {
                var description = bindings.RumbleMode.TryGetDescription();
                if (!string.IsNullOrEmpty(description))
                {
                    deviceHardwareDefault.VibrationRumbleMode = description.ToLower();
                }
            }

            // When all four vibration channels are at their defaults, no Vibration list is created
            // or touched, so the hardware section has no vibration entries at all.
            if (!IsVibrationSettingsDefaults(bindings))
            {
                // The list is created only if it is absent. Entries found there are kept, and new
                // ones are appended after them.
                if (deviceHardwareDefault.Vibration == null)
                {
                    deviceHardwareDefault.Vibration = new List<Vibration>();
                }

                // Each channel that is not at its default becomes one Vibration entry holding its
                // settings. Main motors fill Motor, and triggers fill Trigger. Inside an entry, a
                // field is set only when it departs from its default: intensity 100, turned on,
                // and no redirection. Example: left motor with Intensivity 60 and TurnedOn false
                // gives Amplitude 60 and TurnedOff true, with every Instead flag left unset.
                if (!bindings.GamepadVibrationMainLeft.IsDefault())
                {
                    var item = new Vibration
                    {
                        Motor = new VibrationSetting { Name = LeftRightEnum.Left }
                    };

                    // An intensity of exactly 100 leaves Amplitude unset, so a reader must treat a
                    // missing Amplitude as 100.
                    if (bindings.GamepadVibrationMainLeft.Intensivity != 100)
                    {
                        item.Motor.Amplitude = bindings.GamepadVibrationMainLeft.Intensivity;
                    }

                    if (bindings.GamepadVibrationMainLeft.TurnedOn == false)
                    {
                        item.Motor.TurnedOff = true;
                    }

                    // A channel can redirect to any of the other three channels but never to
                    // itself. That is why the left motor checks right motor, left trigger and
                    // right trigger.
                    if (bindings.GamepadVibrationMainLeft.InsteadOfMainRight)
                    {
                        item.Motor.InsteadMotorRight = true;
                    }

                    if (bindings.GamepadVibrationMainLeft.InsteadOfTriggerLeft)
                    {
                        item.Motor.InsteadTriggerLeft = true;
                    }

                    if (bindings.GamepadVibrationMainLeft.InsteadOfTriggerRight)
                    {
                        item.Motor.InsteadTriggerRight = true;
                    }

                    deviceHardwareDefault.Vibration.Add(item);
                }

                // Mirrors the left motor block. Here the redirection targets are the left motor
                // and the two triggers.
                if (!bindings.GamepadVibrationMainRight.IsDefault())
                {
                    var item = new Vibration
                    {
                        Motor = new VibrationSetting { Name = LeftRightEnum.Right }
                    };

                    if (bindings.GamepadVibrationMainRight.Intensivity != 100)
                    {
                        item.Motor.Amplitude = bindings.GamepadVibrationMainRight.Intensivity;
                    }

                    if (bindings.GamepadVibrationMainRight.TurnedOn == false)
                    {
                        item.Motor.TurnedOff = true;
                    }

                    if (bindings.GamepadVibrationMainRight.InsteadOfMainLeft)
                    {
                        item.Motor.InsteadMotorLeft = true;
                    }

                    if (bindings.GamepadVibrationMainRight.InsteadOfTriggerLeft)
                    {
                        item.Motor.InsteadTriggerLeft = true;
                    }

                    if (bindings.GamepadVibrationMainRight.InsteadOfTriggerRight)
                    {
                        item.Motor.InsteadTriggerRight = true;
                    }

                    deviceHardwareDefault.Vibration.Add(item);
                }

                // Trigger channels use the same defaults as the motors. They are stored under
                // Trigger rather than Motor, with the left-trigger redirection target left out.
                if (!bindings.GamepadVibrationTriggerLeft.IsDefault())
                {
                    var item = new Vibration
                    {
                        Trigger = new VibrationSetting { Name = LeftRightEnum.Left }
                    };

                    if (bindings.GamepadVibrationTriggerLeft.Intensivity != 100)
                    {
                        item.Trigger.Amplitude = bindings.GamepadVibrationTriggerLeft.Intensivity;
                    }

                    if (bindings.GamepadVibrationTriggerLeft.TurnedOn == false)
                    {
                        item.Trigger.TurnedOff = true;
                    }

                    if (bindings.GamepadVibrationTriggerLeft.InsteadOfMainLeft)
                    {
                        item.Trigger.InsteadMotorLeft = true;
                    }

                    if (bindings.GamepadVibrationTriggerLeft.InsteadOfMainRight)
                    {
                        item.Trigger.InsteadMotorRight = true;
                    }

                    if (bindings.GamepadVibrationTriggerLeft.InsteadOfTriggerRight)
                    {
                        item.Trigger.InsteadTriggerRight = true;
                    }

                    deviceHardwareDefault.Vibration.Add(item);
                }

                // Mirrors the left trigger block. The right trigger can redirect to either motor
                // or to the left trigger.
                if (!bindings.GamepadVibrationTriggerRight.IsDefault())
                {
                    var item = new Vibration
                    {
                        Trigger = new VibrationSetting { Name = LeftRightEnum.Right }
                    };

                    if (bindings.GamepadVibrationTriggerRight.Intensivity != 100)
                    {
                        item.Trigger.Amplitude = bindings.GamepadVibrationTriggerRight.Intensivity;
                    }

                    if (bindings.GamepadVibrationTriggerRight.TurnedOn == false)
                    {
                        item.Trigger.TurnedOff = true;
                    }

                    if (bindings.GamepadVibrationTriggerRight.InsteadOfMainLeft)
                    {
                        item.Trigger.InsteadMotorLeft = true;
                    }

                    if (bindings.GamepadVibrationTriggerRight.InsteadOfMainRight)
                    {
                        item.Trigger.InsteadMotorRight = true;
                    }

                    if (bindings.GamepadVibrationTriggerRight.InsteadOfTriggerLeft)
                    {
                        item.Trigger.InsteadTriggerLeft = true;
                    }

                    deviceHardwareDefault.Vibration.Add(item);
                }
            }

            // True means only that the device was found and is a gamepad. It is returned even when
            // no rumble mode or vibration entry was added.
            return true;
        }

        /// <summary>
        /// Copies one adaptive-trigger setting onto a JSON trigger element, choosing fields by
        /// preset. The description and mode are always written. Example: Rifle writes description,
        /// mode, start resistance, force, strength and frequency, but no end resistance. Choppy and
        /// DoNotInherit write only description and mode.
        /// </summary>
        private void WriteBaseAdaptiveTriggerSettings(ref reWASDConfigJSON_3_0.TriggerElement triggerElement,
            AdaptiveTriggerSettings adaptiveTriggerSettings, bool isShift = false,
            AdaptiveTriggerSettings mainAdaptiveTriggerSettings = null, int shiftModificatorNum = 1)
        {
            triggerElement.AdaptiveDescription = adaptiveTriggerSettings.Preset.GetDescription();
            triggerElement.AdaptiveMode = (long)adaptiveTriggerSettings.Mode;
            // Start resistance and force apply to every preset except DoNotInherit and Choppy.
            if (adaptiveTriggerSettings.Preset != AdaptiveTriggerPreset.DoNotInherit &&
                adaptiveTriggerSettings.Preset != AdaptiveTriggerPreset.Choppy)
            {
                triggerElement.AdaptiveStartResistance = (long)adaptiveTriggerSettings.StartResistance;
                triggerElement.AdaptiveForce = (long)adaptiveTriggerSettings.Force;
                // End resistance is skipped for Rifle and Vibration, and for mode 1 under any
                // other preset. Example: a non-Rifle preset in mode 1 gets start resistance and
                // force but no end resistance.
                if (adaptiveTriggerSettings.Preset != AdaptiveTriggerPreset.Rifle &&
                    adaptiveTriggerSettings.Preset != AdaptiveTriggerPreset.Vibration &&
                    adaptiveTriggerSettings.Mode != 1)
                {
                    triggerElement.AdaptiveEndResistance = (long)adaptiveTriggerSettings.EndResistance;
                }
            }

            // Strength and frequency are written only for Rifle and Vibration, so every other
            // preset leaves them unset.
            if (adaptiveTriggerSettings.Preset == AdaptiveTriggerPreset.Rifle ||
                adaptiveTriggerSettings.Preset == AdaptiveTriggerPreset.Vibration)
            {
                triggerElement.AdaptiveStrength = (long)adaptiveTriggerSettings.Strength;
                triggerElement.AdaptiveFrequency = (long)adaptiveTriggerSettings.Frequency;
            }
        }

        /// <summary>
        /// Decides whether a trigger setting needs writing. A null setting never does. For the main
        /// layer, the answer comes from AdaptiveTriggerSettingsNonDefault. For a shift layer, the
        /// setting is judged against the main-layer setting passed in, when there is one.
        /// </summary>
        private bool IsAdaptiveTriggerSettingsNonDefault(AdaptiveTriggerSettings adaptiveTriggerSettings,
            bool isShift = false,
            AdaptiveTriggerSettings mainAdaptiveTriggerSettings = null)
        {
            if (adaptiveTriggerSettings == null)
            {
                return false;
            }

            if (isShift)
            {
                // A shift setting that is neither inherited nor custom counts as non-default when
                // any of mode, start resistance, end resistance, force, strength or frequency
                // differs from the main setting. Equal values in all six fields fall through and
                // end as false.
                if (!adaptiveTriggerSettings.IsInherited && mainAdaptiveTriggerSettings != null &&
                    !adaptiveTriggerSettings.IsCustom && (
                        adaptiveTriggerSettings.Mode != mainAdaptiveTriggerSettings.Mode ||
                        adaptiveTriggerSettings.StartResistance != mainAdaptiveTriggerSettings.StartResistance ||
                        adaptiveTriggerSettings.EndResistance != mainAdaptiveTriggerSettings.EndResistance ||
                        adaptiveTriggerSettings.Force != mainAdaptiveTriggerSettings.Force ||
                        adaptiveTriggerSettings.Strength != mainAdaptiveTriggerSettings.Strength ||
                        adaptiveTriggerSettings.Frequency != mainAdaptiveTriggerSettings.Frequency))
                {
                    return true;
                }

                // With no main setting to compare against, a shift setting that is neither
                // inherited nor None is judged on its own by the same default check used for the
                // main layer.
                if (!adaptiveTriggerSettings.IsInherited && !adaptiveTriggerSettings.IsNone &&
                    mainAdaptiveTriggerSettings == null)
                {
                    return adaptiveTriggerSettings.AdaptiveTriggerSettingsNonDefault();
                }

                // Inherited shift settings land here, as do custom shift settings when a main
                // setting exists. Both return false.
                return false;
            }

            return adaptiveTriggerSettings.AdaptiveTriggerSettingsNonDefault();
        }

        /// <summary>
        /// Writes the main left and right adaptive triggers into the default hardware section. It
        /// then writes each shift layer's triggers into that layer's shift section, with each shift
        /// setting compared against the main setting on the same side.
        /// </summary>
        private void WriteAdaptiveTriggerSettings(MainXBBindingCollection bindings,
            ref HardwareDevice device)
        {
            if (IsAdaptiveTriggerSettingsNonDefault(bindings.AdaptiveLeftTriggerSettings))
            {
                // The section and trigger element are fetched only for a side that needs writing,
                // so a side at its defaults adds no trigger element.
                var deviceHardwareDefault = JsonGetDeviceHardwareDefault(ref device);
                var triggerElement =
                    JsonGetDeviceHardwareTrigger(ref deviceHardwareDefault, LeftRightEnum.Left);
                // A missing trigger element logs a trace and returns from the whole method. The
                // right trigger and all shift layers are then skipped.
                if (triggerElement == null)
                {
                    Tracer.TraceWrite(
                        "reWASDconfigWrapperJSON_3.0_write: writing left adaptive trigger failed",
                        false);
                    return;
                }

                WriteBaseAdaptiveTriggerSettings(ref triggerElement, bindings.AdaptiveLeftTriggerSettings);
            }

            if (IsAdaptiveTriggerSettingsNonDefault(bindings.AdaptiveRightTriggerSettings))
            {
                var deviceHardwareDefault = JsonGetDeviceHardwareDefault(ref device);
                var triggerElement =
                    JsonGetDeviceHardwareTrigger(ref deviceHardwareDefault, LeftRightEnum.Right);
                if (triggerElement == null)
                {
                    Tracer.TraceWrite(
                        "reWASDconfigWrapperJSON_3.0_write: writing right adaptive trigger failed",
                        false);
                    return;
                }

                WriteBaseAdaptiveTriggerSettings(ref triggerElement, bindings.AdaptiveRightTriggerSettings);
            }

            // Shift layers are handled in collection order. Each one writes to the shift section
            // picked by its own ShiftModificatorNum.
            var shiftXbBindingCollections = bindings.ShiftXBBindingCollections;
            if (shiftXbBindingCollections.Count > 0)
            {
                foreach (var shiftXbBindingCollection in shiftXbBindingCollections)
                {
                    if (IsAdaptiveTriggerSettingsNonDefault(shiftXbBindingCollection.AdaptiveLeftTriggerSettings, true,
                            bindings.AdaptiveLeftTriggerSettings))
                    {
                        // The same shift section is looked up again for the right trigger below.
                        // Left and right triggers of one layer therefore end up in the section
                        // with the same number.
                        var deviceHardwareShift = JsonGetDeviceHardwareShift(ref device,
                            shiftXbBindingCollection.ShiftModificatorNum);
                        var triggerElement =
                            JsonGetDeviceHardwareTrigger(ref deviceHardwareShift, LeftRightEnum.Left);
                        if (triggerElement == null)
                        {
                            Tracer.TraceWrite(
                                "reWASDconfigWrapperJSON_3.0_write: writing left adaptive trigger failed",
                                false);
                            // As on the main layer, a failure on any shift layer stops the method,
                            // and later sides and layers are not written.
                            return;
                        }

                        WriteBaseAdaptiveTriggerSettings(ref triggerElement,
                            shiftXbBindingCollection.AdaptiveLeftTriggerSettings,
                            true, bindings.AdaptiveLeftTriggerSettings,
                            shiftXbBindingCollection.ShiftModificatorNum);
                    }

                    if (IsAdaptiveTriggerSettingsNonDefault(shiftXbBindingCollection.AdaptiveRightTriggerSettings, true,
                            bindings.AdaptiveRightTriggerSettings))
                    {
                        var deviceHardwareShift =
                            JsonGetDeviceHardwareShift(ref device, shiftXbBindingCollection.ShiftModificatorNum);
                        var triggerElement =
                            JsonGetDeviceHardwareTrigger(ref deviceHardwareShift, LeftRightEnum.Right);
                        if (triggerElement == null)
                        {
                            Tracer.TraceWrite(
                                "reWASDconfigWrapperJSON_3.0_write: writing right adaptive trigger failed",
                                false);
                            return;
                        }

                        WriteBaseAdaptiveTriggerSettings(ref triggerElement,
                            shiftXbBindingCollection.AdaptiveRightTriggerSettings,
                            true, bindings.AdaptiveRightTriggerSettings,
                            shiftXbBindingCollection.ShiftModificatorNum);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a mapping that removes one axis of one stick. The condition names the device,
        /// stick and axis, and the output only sets Unmap. The caller decides whether to add it to
        /// the mapping list.
        /// </summary>
        private Mapping PrepareStickAxisUnmapMapping(byte deviceIndex, StickEnum stickName, Axis stickAxis, bool isShift,
            int shiftNum = 1)
        {
            Mapping mapping = new Mapping();
            // These null checks leave in place any sub-object the Mapping constructor already
            // creates, and create one only where it is missing.
            if (mapping.Condition == null)
            {
                mapping.Condition = new Condition();
            }

            // ShiftId is set only for shift layers. Main-layer mappings carry no ShiftId, and that
            // absence is what marks them as main-layer entries.
            if (isShift)
            {
                mapping.Condition.ShiftId = shiftNum;
            }

            if (mapping.Condition.Hardware == null)
            {
                mapping.Condition.Hardware = new ConditionHardware();
            }

            // The JSON device id is one-based: deviceIndex 0 is written as 1. The addition is done
            // in int, so index 255 gives 256 rather than wrapping.
            mapping.Condition.Hardware.DeviceId = deviceIndex + 1;
            mapping.Condition.Hardware.Stick = stickName;
            mapping.Condition.Hardware.Axis = stickAxis;

            if (mapping.Hardware == null)
            {
                mapping.Hardware = new MappingHardware();
            }

            mapping.Hardware.Unmap = true;

            return mapping;
        }

        /// <summary>
        /// Builds a mapping that routes one source stick axis to a destination stick axis. Source
        /// and destination can be the same axis, which yields a plain inversion entry when inverted
        /// is true.
        /// </summary>
        private Mapping PrepareStickAxisRemapMapping(byte deviceIndex, StickEnum stickNameSrc, Axis stickAxisSrc,
            StickEnum stickNameDst,
            Axis stickAxisDst, bool inverted, bool isShift, int shiftNum = 1)
        {
            Mapping mapping = new Mapping();
            if (mapping.Condition == null)
            {
                mapping.Condition = new Condition();
            }

            if (isShift)
            {
                mapping.Condition.ShiftId = shiftNum;
            }

            if (mapping.Condition.Hardware == null)
            {
                mapping.Condition.Hardware = new ConditionHardware();
            }

            mapping.Condition.Hardware.DeviceId = deviceIndex + 1;
            mapping.Condition.Hardware.Stick = stickNameSrc;
            mapping.Condition.Hardware.Axis = stickAxisSrc;

            if (mapping.Hardware == null)
            {
                mapping.Hardware = new MappingHardware();
            }

            mapping.Hardware.Stick = stickNameDst;
            mapping.Hardware.Axis = stickAxisDst;
            // Inverted is set only when true. A non-inverted remap leaves the field unset instead
            // of writing false.
            if (inverted)
            {
                mapping.Hardware.Inverted = true;
            }

            return mapping;
        }

        /// <summary>
        /// Appends stick unmap and remap mappings for one layer. Unmaps come first, then left,
        /// right and additional stick remaps, in that order. It does nothing when the JSON root is
        /// missing.
        /// </summary>
        private void WriteStickHardware(byte deviceIndex, BaseXBBindingCollection bindings,
            bool isShift, int shiftNum = 1)
        {
            RewasdJson json = JsonGet();
            if (json == null)
            {
                return;
            }

            // The mapping list may come back null. In that case every ?.Add below quietly drops
            // its mapping, and the method still runs to the end.
            var mappings = JsonGetMappingList(ref json);

            // An unmapped stick is written as two mappings, one for the X axis and one for the Y
            // axis.
            if (bindings.LeftStickDirectionalGroup.IsUnmapped)
            {
                var mapping = PrepareStickAxisUnmapMapping(deviceIndex, StickEnum.Left, Axis.X, isShift, shiftNum);
                mappings?.Add(mapping);
                mapping = PrepareStickAxisUnmapMapping(deviceIndex, StickEnum.Left, Axis.Y, isShift, shiftNum);
                mappings?.Add(mapping);
            }

            if (bindings.RightStickDirectionalGroup.IsUnmapped)
            {
                var mapping = PrepareStickAxisUnmapMapping(deviceIndex, StickEnum.Right, Axis.X, isShift, shiftNum);
                mappings?.Add(mapping);
                mapping = PrepareStickAxisUnmapMapping(deviceIndex, StickEnum.Right, Axis.Y, isShift, shiftNum);
                mappings?.Add(mapping);
            }

            // The additional stick is unmapped only when it is not in native mode.
            if (!bindings.AdditionalStickDirectionalGroup.IsNativeMode &&
                bindings.AdditionalStickDirectionalGroup.IsUnmapped)
            {
                var mapping =
                    PrepareStickAxisUnmapMapping(deviceIndex, StickEnum.Additional, Axis.X, isShift, shiftNum);
                mappings?.Add(mapping);
                mapping = PrepareStickAxisUnmapMapping(deviceIndex, StickEnum.Additional, Axis.Y, isShift, shiftNum);
                mappings?.Add(mapping);
            }

            // The main layer always gets its swap and inversion mappings. A shift layer gets them
            // only when at least one stick has a virtual direction mapping. The additional stick
            // counts toward this only when it is not in native mode.
            if (!isShift ||
                (isShift && (bindings.LeftStickDirectionalGroup.IsAnyDirectionVirtualMappingPresent ||
                             bindings.RightStickDirectionalGroup.IsAnyDirectionVirtualMappingPresent ||
                             (!bindings.AdditionalStickDirectionalGroup.IsNativeMode &&
                              bindings.AdditionalStickDirectionalGroup.IsAnyDirectionVirtualMappingPresent))))
            {
                // An unswapped stick adds an entry only for an inverted axis, which maps the axis
                // onto itself with Inverted set. With no inversion, nothing is written.
                if (!bindings.IsLeftStickSwapped)
                {
                    if (bindings.IsLeftStickXInverted)
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Left, Axis.X,
                            StickEnum.Left, Axis.X,
                            true, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }

                    if (bindings.IsLeftStickYInverted)
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Left, Axis.Y,
                            StickEnum.Left, Axis.Y,
                            true, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }
                }
                else
                {
                    // A swapped left stick always writes both axes to the right stick, and each
                    // axis carries its own inversion flag. Example: X inverted and Y not gives
                    // Left.X to Right.X inverted, and Left.Y to Right.Y plain.
                    if (bindings.IsLeftStickXInverted)
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Left, Axis.X,
                            StickEnum.Right, Axis.X,
                            true, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }
                    else
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Left, Axis.X,
                            StickEnum.Right, Axis.X,
                            false, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }

                    if (bindings.IsLeftStickYInverted)
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Left, Axis.Y,
                            StickEnum.Right, Axis.Y,
                            true, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }
                    else
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Left, Axis.Y,
                            StickEnum.Right, Axis.Y,
                            false, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }
                }

                // Mirrors the left stick logic. When swapped, the right stick's axes are sent to
                // the left stick.
                if (!bindings.IsRightStickSwapped)
                {
                    if (bindings.IsRightStickXInverted)
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Right, Axis.X,
                            StickEnum.Right, Axis.X,
                            true, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }

                    if (bindings.IsRightStickYInverted)
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Right, Axis.Y,
                            StickEnum.Right, Axis.Y,
                            true, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }
                }
                else
                {
                    if (bindings.IsRightStickXInverted)
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Right, Axis.X,
                            StickEnum.Left, Axis.X,
                            true, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }
                    else
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Right, Axis.X,
                            StickEnum.Left, Axis.X,
                            false, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }

                    if (bindings.IsRightStickYInverted)
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Right, Axis.Y,
                            StickEnum.Left, Axis.Y,
                            true, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }
                    else
                    {
                        var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Right, Axis.Y,
                            StickEnum.Left, Axis.Y,
                            false, isShift, shiftNum);
                        mappings?.Add(mapping);
                    }
                }

                // The additional stick has no swap, only per-axis self-inversion. Its native mode
                // is not checked here.
                if (bindings.IsAdditionalStickXInverted)
                {
                    var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Additional, Axis.X,
                        StickEnum.Additional, Axis.X,
                        true, isShift, shiftNum);
                    mappings?.Add(mapping);
                }

                if (bindings.IsAdditionalStickYInverted)
                {
                    var mapping = PrepareStickAxisRemapMapping(deviceIndex, StickEnum.Additional, Axis.Y,
                        StickEnum.Additional, Axis.Y,
                        true, isShift, shiftNum);
                    mappings?.Add(mapping);
                }
            }
        }

        /// <summary>
        /// Appends one button mapping for a layer, with the condition naming the device and source
        /// button. The output is an unmap, a target button, or left empty, as decided below.
        /// </summary>
        private void WriteGamepadButtonHardware(byte deviceIndex, XBBinding binding, bool isShift, int shiftNum = 1)
        {
            RewasdJson json = JsonGet();
            if (json == null)
            {
                return;
            }

            var mappings = JsonGetMappingList(ref json);

            Mapping mapping = new Mapping();
            if (mapping.Condition == null)
            {
                mapping.Condition = new Condition();
            }

            if (isShift)
            {
                mapping.Condition.ShiftId = shiftNum;
            }

            if (mapping.Condition.Hardware == null)
            {
                mapping.Condition.Hardware = new ConditionHardware();
            }

            mapping.Condition.Hardware.DeviceId = deviceIndex + 1;
            // The enum's underlying value is stored as the JSON button id.
            mapping.Condition.Hardware.ButtonId = (long?)binding.GamepadButton;
            string desc = XBUtils.GetGamepadButtonDescription(binding.GamepadButton);
            // A description is attached only when the lookup returns a non-empty string. Otherwise
            // the field is left unset.
            if (desc != "")
            {
                mapping.Condition.Hardware.Description = desc;
            }

            if (mapping.Hardware == null)
            {
                mapping.Hardware = new MappingHardware();
            }

            // object.Equals accepts a null RemapedTo without throwing. Unmapped and NotSelected
            // are both written as a plain unmap.
            if (object.Equals(binding.RemapedTo, GamepadButtonDescription.Unmapped) ||
                object.Equals(binding.RemapedTo, GamepadButtonDescription.NotSelected))
            {
                mapping.Hardware.Unmap = true;
            }
            else if (binding.RemapedTo != null)
            {
                // A mapping whose RemapedTo is set but whose IsRemaped is false is still added
                // below, with an empty output hardware section.
                if ((binding.IsRemaped))
                {
                    if ((XBUtils.IsPaddle(binding.GamepadButtonDescription)))
                    {
                        // A paddle that XBUtils reports as not remapped returns early, so no
                        // mapping at all is added for it.
                        if (!XBUtils.IsPaddleRemaped(binding.GamepadButtonDescription, binding.RemapedTo))
                        {
                            return;
                        }
                    }

                    // The target button's id and, when non-empty, its description form the output.
                    // This mirrors how the condition side is filled.
                    mapping.Hardware.ButtonId = (long?)binding.RemapedTo.Button;
                    string remappedToDesc = XBUtils.GetGamepadButtonDescription(binding.RemapedTo.Button);
                    if (remappedToDesc != "")
                    {
                        mapping.Hardware.Description = remappedToDesc;
                    }
                }
            }

            // A null RemapedTo also reaches this point, and it adds a mapping that has a condition
            // but an empty output hardware section.
            mappings?.Add(mapping);
        }

        /// <summary>
        /// Writes the button and stick hardware mappings for one layer, main or shift. For a shift
        /// layer, every entry carries that layer's ShiftModificatorNum. It always returns true.
        /// </summary>
        private bool WriteHardware(byte deviceIndex, BaseXBBindingCollection bindings)
        {
            var isShift = bindings.IsShiftCollection;
            int shiftModificatorNum = 1;
            if (isShift)
            {
                // A collection that reports IsShiftCollection must be a ShiftXBBindingCollection,
                // or this cast throws InvalidCastException. Main layers keep the default number 1.
                shiftModificatorNum =
                    ((ShiftXBBindingCollection)bindings).ShiftModificatorNum;
            }

            foreach (var binding in bindings.GamepadButtonBindings)
            {
                // Only bindings for which IsHWMappingExist is true are considered. All other
                // bindings add nothing.
                if (IsHWMappingExist(binding))
                {
                    // These range tests compare underlying enum values, so they depend on the
                    // declaration order of GamepadButton. Reordering it changes which buttons each
                    // branch catches. Stick zone and direction buttons land in this branch but
                    // match neither inner test, so they write nothing and never reach the
                    // catch-all branch below.
                    if (((int)binding.GamepadButton >= (int)GamepadButton.BTN_LEFT_THUMBSTICK_LOW &&
                         (int)binding.GamepadButton <= (int)GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT) ||
                        (binding.GamepadButton == GamepadButton.BUTTON_9 ||
                         binding.GamepadButton == GamepadButton.BUTTON_10))
                    {
                        // BUTTON_9 is written unless three things all hold: the left stick is
                        // swapped, this is a shift layer, and the button is remapped to
                        // RightStickClick. On the main layer, it is written regardless of the
                        // swap.
                        if (binding.GamepadButton == GamepadButton.BUTTON_9)
                        {
                            if (!(bindings.IsLeftStickSwapped && isShift &&
                                  Equals(binding.RemapedTo, GamepadButtonDescription.RightStickClick)))
                            {
                                WriteGamepadButtonHardware(deviceIndex, binding, isShift,
                                    shiftModificatorNum);
                            }
                        }

                        // BUTTON_10 follows the same rule as BUTTON_9, using the right stick's
                        // swap and a remap to LeftStickClick.
                        if (binding.GamepadButton == GamepadButton.BUTTON_10)
                        {
                            if (!(bindings.IsRightStickSwapped && isShift &&
                                  Equals(binding.RemapedTo, GamepadButtonDescription.LeftStickClick)))
                            {
                                WriteGamepadButtonHardware(deviceIndex, binding, isShift,
                                    shiftModificatorNum);
                            }
                        }
                    }
                    else if ((int)binding.GamepadButton >= (int)GamepadButton.BUTTON_11 &&
                             (int)binding.GamepadButton <= (int)GamepadButton.BUTTON_18)
                    {
                        // Within the BUTTON_11 to BUTTON_18 range, only the left and right trigger
                        // buttons are written. Every other button in that range is skipped.
                        if (binding.GamepadButton == GamepadButton.BTN_LEFT_TRIGGER ||
                            binding.GamepadButton == GamepadButton.BTN_RIGHT_TRIGGER)
                        {
                            WriteGamepadButtonHardware(deviceIndex, binding, isShift, shiftModificatorNum);
                        }
                    }
                    else if (binding.GamepadButton != GamepadButton.BTN_EMPTY)
                    {
                        // Everything outside the ranges above is written, except BTN_EMPTY.
                        WriteGamepadButtonHardware(deviceIndex, binding, isShift, shiftModificatorNum);
                    }
                }
            }

            // Stick mappings are written after the button loop, so in the mapping list they follow
            // this layer's button mappings.
            WriteStickHardware(deviceIndex, bindings, isShift, shiftModificatorNum);

            // True is returned unconditionally, including when the JSON root or mapping list was
            // missing and nothing was written.
            return true;
        }
    }
}
