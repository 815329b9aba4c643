using fenraLix.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Utils.Wrappers;
using reWASDConfigJSON_3_0;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        #region Read methods
        /// <summary>
        /// Copies one stick from the profile into the model. Null or out-of-range values are
        /// skipped, so the model keeps the value it already had; they are not clamped. Ranges are:
        /// deflection 0 to 32768, speed 0 to 16, acceleration 0 to 4, multiplier 0 to 5.
        /// </summary>
        private void ReadVirtualDeviceStickSettingsInternal(reWASDConfigJSON_3_0.VirtualStick jsonVirtualStick, VirtualStickSettings virtualStickSettings, bool isShift = false)
        {
            if (jsonVirtualStick == null || virtualStickSettings is null)
                return;
            {
                if (jsonVirtualStick.InitialDeflection != null && jsonVirtualStick.InitialDeflection <= 32768)
                    virtualStickSettings.InitialDeflection = (uint)jsonVirtualStick.InitialDeflection;

                // Y starts as a copy of X, so a profile without a Y value gives a symmetric stick.
                virtualStickSettings.InitialDeflectionY = virtualStickSettings.InitialDeflection;
                // A Y value is only taken when it differs from X and is within range. Any such
                // split clears IsRadial, and nothing in this method ever sets it back to true.
                if (jsonVirtualStick.InitialDeflectionY != null && jsonVirtualStick.InitialDeflectionY != virtualStickSettings.InitialDeflection && jsonVirtualStick.InitialDeflectionY <= 32768)
                {
                    virtualStickSettings.InitialDeflectionY = (uint)jsonVirtualStick.InitialDeflectionY;
                    if (jsonVirtualStick.InitialDeflectionY != virtualStickSettings.InitialDeflection)
                        virtualStickSettings.IsRadial = false;
                }

                if (jsonVirtualStick.MaxDeflection != null && jsonVirtualStick.MaxDeflection <= 32768)
                    virtualStickSettings.MaxDeflection = (uint)jsonVirtualStick.MaxDeflection;
                // There is no separate Y value for maximum deflection read here, so MaxDeflectionY
                // always mirrors MaxDeflection.
                virtualStickSettings.MaxDeflectionY = virtualStickSettings.MaxDeflection;

                if (jsonVirtualStick.InitialSpeed != null && jsonVirtualStick.InitialSpeed <= 16)
                    virtualStickSettings.InitialSpeed = (uint)jsonVirtualStick.InitialSpeed;
                virtualStickSettings.InitialSpeedY = virtualStickSettings.InitialSpeed;
                if (jsonVirtualStick.InitialSpeedY != null && jsonVirtualStick.InitialSpeedY != virtualStickSettings.InitialSpeed && jsonVirtualStick.InitialSpeedY <= 16)
                {
                    virtualStickSettings.InitialSpeedY = (uint)jsonVirtualStick.InitialSpeedY;
                    if (jsonVirtualStick.InitialSpeedY != virtualStickSettings.InitialSpeed)
                        virtualStickSettings.IsRadial = false;
                }

                if (jsonVirtualStick.Acceleration != null && jsonVirtualStick.Acceleration <= 4)
                    virtualStickSettings.Acceleration = (uint)jsonVirtualStick.Acceleration;
                virtualStickSettings.AccelerationY = virtualStickSettings.Acceleration;
                if (jsonVirtualStick.AccelerationY != null && jsonVirtualStick.AccelerationY != virtualStickSettings.Acceleration && jsonVirtualStick.AccelerationY <= 4)
                {
                    virtualStickSettings.AccelerationY = (uint)jsonVirtualStick.AccelerationY;
                    if (jsonVirtualStick.AccelerationY != virtualStickSettings.Acceleration)
                        virtualStickSettings.IsRadial = false;
                }

                if (jsonVirtualStick.MultiplierX != null && jsonVirtualStick.MultiplierX <= 5)
                    virtualStickSettings.MultiplierX = (uint)jsonVirtualStick.MultiplierX;
                virtualStickSettings.MultiplierY = virtualStickSettings.MultiplierX;
                if (jsonVirtualStick.MultiplierY != null && jsonVirtualStick.MultiplierY != virtualStickSettings.MultiplierX && jsonVirtualStick.MultiplierY <= 5)
                {
                    virtualStickSettings.MultiplierY = (uint)jsonVirtualStick.MultiplierY;
                    if (jsonVirtualStick.MultiplierY != virtualStickSettings.MultiplierX)
                        virtualStickSettings.IsRadial = false;
                }

                if (jsonVirtualStick.Curves != null)
                {
                    virtualStickSettings.IsSquared = true;
                    // Only a stick named Right uses the right-stick curve; every other name falls
                    // back to Left.
                    JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE square = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(GetStickDeflection(jsonVirtualStick.Curves, jsonVirtualStick.Name == LeftRightEnum.Right ? Stick.Right : Stick.Left));
                    virtualStickSettings.SquareSettings = square;
                }

                // On the base layer a Jitter value of false is ignored, leaving any existing
                // jitter data as it is. On a shift layer any Jitter value, even false, resets
                // type, deflection, delay and the optional parameter to fixed defaults before the
                // explicit fields below are read.
                if (isShift == false)
                {
                    if (jsonVirtualStick.Jitter != null)
                    {
                        bool boolValue = (bool)jsonVirtualStick.Jitter;
                        if (boolValue)
                        {
                            virtualStickSettings.JitterModelData ??= new();
                            virtualStickSettings.JitterModelData.IsJitter = boolValue;
                        }
                    }
                }
                else
                {
                    if (jsonVirtualStick.Jitter != null)
                    {
                        bool boolValue = (bool)jsonVirtualStick.Jitter;
                        {
                            virtualStickSettings.JitterModelData ??= new();
                            virtualStickSettings.JitterModelData.IsJitter = boolValue;
                            virtualStickSettings.JitterModelData.Type = JitterType.Square;
                            virtualStickSettings.JitterModelData.DeflectionMin = 30;
                            virtualStickSettings.JitterModelData.DeflectionMax = 40;
                            virtualStickSettings.JitterModelData.DelayMin = 30;
                            virtualStickSettings.JitterModelData.DelayMax = 40;
                            virtualStickSettings.JitterModelData.OptionalParameter = 1;
                        }
                    }
                }
                // Jitter types other than Circle and Square leave the current type unchanged.
                if (jsonVirtualStick.JitterTypeJson != null)
                {
                    var jitterTypeJson = (JitterTypeJson)jsonVirtualStick.JitterTypeJson;
                    {
                        virtualStickSettings.JitterModelData ??= new();

                        switch (jitterTypeJson)
                        {
                            case JitterTypeJson.Circle:
                                {
                                    virtualStickSettings.JitterModelData.Type = JitterType.Circle;
                                    break;
                                }
                            case JitterTypeJson.Square:
                                {
                                    virtualStickSettings.JitterModelData.Type = JitterType.Square;
                                    break;
                                }
                            default:
                                break;
                        }
                    }
                }
                // Each jitter bound is checked on its own: deflection must be 1 to 100 and delay
                // 10 to 100. Min and max are not compared with each other, so min can end up above
                // max.
                if (jsonVirtualStick.JitterDeflectionMin != null && jsonVirtualStick.JitterDeflectionMin >= 1 && jsonVirtualStick.JitterDeflectionMin <= 100)
                {
                    virtualStickSettings.JitterModelData ??= new();
                    virtualStickSettings.JitterModelData.DeflectionMin = (uint)jsonVirtualStick.JitterDeflectionMin;
                }
                if (jsonVirtualStick.JitterDeflectionMax != null && jsonVirtualStick.JitterDeflectionMax >= 1 && jsonVirtualStick.JitterDeflectionMax <= 100)
                {
                    virtualStickSettings.JitterModelData ??= new();
                    virtualStickSettings.JitterModelData.DeflectionMax = (uint)jsonVirtualStick.JitterDeflectionMax;
                }
                if (jsonVirtualStick.JitterDelayMin != null && jsonVirtualStick.JitterDelayMin >= 10 && jsonVirtualStick.JitterDelayMin <= 100)
                {
                    virtualStickSettings.JitterModelData ??= new();
                    virtualStickSettings.JitterModelData.DelayMin = (uint)jsonVirtualStick.JitterDelayMin;
                }
                if (jsonVirtualStick.JitterDelayMax != null && jsonVirtualStick.JitterDelayMax >= 10 && jsonVirtualStick.JitterDelayMax <= 100)
                {
                    virtualStickSettings.JitterModelData ??= new();
                    virtualStickSettings.JitterModelData.DelayMax = (uint)jsonVirtualStick.JitterDelayMax;
                }
            }
        }

        /// <summary>
        /// Find takes only the first entry with each name, so later duplicates are ignored. Gyro
        /// settings do not receive the shift flag.
        /// </summary>
        private void ReadVirtualDeviceSticksSettingsInternal(List<reWASDConfigJSON_3_0.VirtualStick> jsonVirtualSticks, VirtualDeviceSettings virtualDeviceSettings, bool isShift = false)
        {
            if (jsonVirtualSticks == null || virtualDeviceSettings == null)
                return;
            {
                var left = jsonVirtualSticks.Find(x => x.Name == LeftRightEnum.Left);
                if (left != null)
                    ReadVirtualDeviceStickSettingsInternal(left, virtualDeviceSettings.VirtualLeftStick, isShift);
            }
            {
                var right = jsonVirtualSticks.Find(x => x.Name == LeftRightEnum.Right);
                if (right != null)
                    ReadVirtualDeviceStickSettingsInternal(right, virtualDeviceSettings.VirtualRightStick, isShift);
            }
            {
                var gyro = jsonVirtualSticks.Find(x => x.Name == LeftRightEnum.Gyro);
                if (gyro != null)
                    ReadVirtualDeviceGyroSettingsInternal(gyro, virtualDeviceSettings.VirtualGyro);
            }
        }
        /// <summary>
        /// The default block fills layer 0. Shift blocks fill the layer given by their ShiftId;
        /// ShiftId 0 and shifts with no sticks are skipped.
        /// </summary>
        private void ReadVirtualDeviceSticksSettings(ref GamepadElement virtualGamepad, ConfigData configData)
        {
            {
                if (virtualGamepad.Default != null)
                {
                    if (virtualGamepad.Default.Sticks?.Count > 0)
                        ReadVirtualDeviceSticksSettingsInternal(virtualGamepad.Default.Sticks, configData.AdditionalData[0].VirtualDeviceSettings);
                }
            }
            {
                if (virtualGamepad.Shifts != null)
                {
                    foreach (var shiftLayer in virtualGamepad.Shifts.Where(x => x.ShiftId > 0 && x.Sticks?.Count > 0).ToList())
                    {
                        var sticks = shiftLayer.Sticks;
                        if (sticks == null) continue;
                        int id = (int)shiftLayer.ShiftId;
                        // Layers grow on demand to hold the highest shift seen. For example,
                        // ShiftId 3 with LayersCount 2 raises the count to 4.
                        if (id >= configData.LayersCount)
                            configData.SetLayersCount(id + 1);

                        // This only throws if SetLayersCount did not actually reach id + 1.
                        if (id < configData.LayersCount)
                            ReadVirtualDeviceSticksSettingsInternal(sticks, configData.AdditionalData[id].VirtualDeviceSettings, true);
                        else
                            throw new ArgumentOutOfRangeException($"{nameof(ReadVirtualDeviceSticksSettings)}: Invalid LayerIndex: {id}");
                    }
                }
            }
        }
        /// <summary>
        /// Modes not listed here fall back to Solid.
        /// </summary>
        private LEDColorMode LedConvertMode(LedDefaultMode ledColorMode)
        {
            switch (ledColorMode)
            {
                case reWASDConfigJSON_3_0.LedDefaultMode.Solid:
                    return LEDColorMode.Solid;
                case reWASDConfigJSON_3_0.LedDefaultMode.Shimmer:
                    return LEDColorMode.Shimmer;
                case reWASDConfigJSON_3_0.LedDefaultMode.Heartbeat:
                    return LEDColorMode.Heartbeat;
                case reWASDConfigJSON_3_0.LedDefaultMode.Stroboscope:
                    return LEDColorMode.Stroboscope;
                case reWASDConfigJSON_3_0.LedDefaultMode.Rainbow:
                    return LEDColorMode.Rainbow;
                case reWASDConfigJSON_3_0.LedDefaultMode.Breath:
                    return LEDColorMode.Breath;
                default:
                    return LEDColorMode.Solid;
            }
        }
#if false // repeats ReadStickZoneAndDirectionSingleActivator in ConfigJSON_3_0.ReadVirtualDeviceAndStickZones.cs, where the fuller copy is built
        private void ReadStickZoneAndDirectionSingleActivator(ref RewasdJson rewasdJson, ref BaseXBBindingCollection bindings, Mapping mapping, GamepadButton button, GamepadButtonDescription curButtonDescription, string mappingDescription, bool resetTurboFlag = false, bool resetToggleFlag = false)
        {
            // Read main mapping
            BaseRewasdMapping mainMappingData = null;
            MacroBinding.MacroSequence macroSeq = null;
            JumpToLayer jumpToLayer = null;
            bool isTurbo = false, isToggle = false;
            ReadSingleActivator(ref rewasdJson, mapping, button, ref macroSeq, ref mainMappingData, ref jumpToLayer, ref isTurbo, ref isToggle, ref mappingDescription);
            // Keys are fixed before the validity check below, so the check sees the adjusted
            // sequence.
            macroSeq?.FixMacroSequenceKeys();

            // Set first mapping as Single Activator mapping
            if (resetTurboFlag)
                isTurbo = false;
            if (resetToggleFlag)
                isToggle = false;
            if (mainMappingData is not null || (macroSeq != null && macroSeq.IsMacroSequenceValid()))
            {
                ActivatorXB.ActivatorXBBinding xb = new ActivatorXB.ActivatorXBBinding(curButtonDescription.Button, ActivatorType.Single, macroSeq, mainMappingData, mappingDescription);
                bindings[button].ActivatorXBBindingDictionary[ActivatorType.Single] = xb;
                // A plain mapping whose macro sequence is empty is held for as long as the button
                // is held.
                if (mainMappingData is not null && macroSeq?.Count == 0)
                    bindings[button].ActivatorXBBindingDictionary[ActivatorType.Single].MacroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                bindings[button].SingleActivator.SetIsTurboLocal(isTurbo);
                bindings[button].SingleActivator.SetIsToggleLocal(isToggle);
                bindings[button].SingleActivator.turboFlagForCompiler = isTurbo;
                bindings[button].SingleActivator.toggleFlagForCompiler = isToggle;
                // Turbo and toggle run the sequence a single time with no interval between
                // repeats.
                if (isTurbo || isToggle)
                {
                    if (isTurbo && macroSeq != null)
                        bindings[button].SingleActivator.TurboDelay = (uint)macroSeq.TurboDelay;
                    bindings[button].SingleActivator.MacroSequence.RepeatCount = 1;
                    bindings[button].SingleActivator.MacroSequence.RepeatInterval = 0;
                }
            }
            // This runs even when no binding was built above, so it writes to whatever Single
            // entry the button already holds.
            if (!string.IsNullOrEmpty(mappingDescription))
                bindings[button].ActivatorXBBindingDictionary[ActivatorType.Single].Description = mappingDescription;
        }
#endif


        #endregion
    }
}
