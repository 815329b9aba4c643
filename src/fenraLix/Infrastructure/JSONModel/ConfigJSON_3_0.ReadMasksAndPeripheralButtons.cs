using System;
using System.Collections.Generic;
using System.Linq;
using BelsaZo;
using Engine.NET.Base.Utils;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Wrappers;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.JSONModel;
using fenraLix.Infrastructure.KeyBindingsModel.XB;
using fenraLix.Utils;
using JumpToLayer = reWASDConfigJSON_3_0.JumpToLayer;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Returns true if the base layer or any layer yielded bindings. Returns false at once when
        /// masks or mappings cannot be read.
        /// </summary>
        private bool ReadMasksBindingsFromFile(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson, ConfigData configData)
        {
            bool result = false;

            List<reWASDConfigJSON_3_0.Mask> masks = JsonGetMaskList(ref rewasdJson, true);
            if (masks == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_read: reading masks failed", false);
                return false;
            }

            List<reWASDConfigJSON_3_0.Mapping> mappings = JsonGetMappingList(ref rewasdJson, true);
            if (mappings == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_read: reading mappings failed", false);
                return false;
            }

            // read base masks
            List<reWASDConfigJSON_3_0.Mapping> baseMappings =
                mappings.FindAll(_ => _.Condition.ShiftId == null);
            // AdditionalData[0] holds the base layer collection.
            if (ReadBaseMasksBindingCollection(configData.AdditionalData[0]
                .MaskBindingCollection, ref rewasdJson, ref masks, ref baseMappings))
            {
                result = true;
            }

            // read base masks in layers (Shifts)
            if (rewasdJson.Shifts?.Count > 0)
            {
                // Only layer ids 1 to 19 are read here. Mappings with no ShiftId were already read
                // as the base layer above.
                foreach (reWASDConfigJSON_3_0.Shift shift in rewasdJson.Shifts.Where(_ => _.ShiftShift != null && _.ShiftShift.Id > 0 &&
                             _.ShiftShift.Id <= 19))
                {
                    int shiftId = (int)shift.ShiftShift.Id;
                    List<reWASDConfigJSON_3_0.Mapping> shiftMappings =
                        mappings.FindAll(_ => _.Condition.ShiftId == shiftId);
                    // A layer with no mappings is skipped without a read, so it cannot change the
                    // result.
                    if (shiftMappings.Count > 0 &&
                        ReadBaseMasksBindingCollection(configData.GetShiftMaskBindingCollection(shiftId),
                            ref rewasdJson, ref masks, ref shiftMappings))
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Fills binding.SingleActivator from one mapping. Nothing happens when either argument is
        /// null.
        /// </summary>
        private void ReadOverlayMapping(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson, XBBinding binding,
            reWASDConfigJSON_3_0.Mapping singleActivator)
        {
            if (binding == null || singleActivator == null)
            {
                return;
            }

            bool convertPauseUnitsToMs = IsConvertPauseUnitsToMs(ref rewasdJson);

            BaseRewasdMapping singleActivatorMappedKey = null;
            JumpToLayer jumpToLayer = null;
            bool turboFlagForCompiler = false;
            bool toggleFlagForCompiler = false;
            string description = "";

            // This is set before the content is read, so later steps can still change the sequence
            // type.
            if (singleActivator.Condition?.Mask?.Activator?.Mode == reWASDConfigJSON_3_0.Mode.HoldUntilRelease &&
                binding.SingleActivator.MacroSequence != null)
            {
                binding.SingleActivator.MacroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
            }

            // read single activator rumble
            if (singleActivator.Macros?.Count > 0)
            {
                // A rumble marked as Macro is not read here. Only a plain rumble on the first
                // macro entry sets the activator's rumble fields.
                bool isMacro = singleActivator.Macros[0].Rumble is { Macro: true };
                if (singleActivator.Macros[0].Rumble != null && !isMacro)
                {
                    bool isReadRumbleSuccess = true;
                    uint RumbleDuration = 0;
                    byte RumbleLeftMotorSpeed = 0;
                    byte RumbleRightMotorSpeed = 0;
                    byte RumbleLeftTriggerSpeed = 0;
                    byte RumbleRightTriggerSpeed = 0;
                    ReadGamepadRumble(singleActivator.Macros[0].Rumble, ref isReadRumbleSuccess, ref RumbleDuration,
                        ref RumbleLeftMotorSpeed, ref RumbleRightMotorSpeed, ref RumbleLeftTriggerSpeed,
                        ref RumbleRightTriggerSpeed);
                    if (isReadRumbleSuccess)
                    {
                        // A motor counts as active only for a speed from 1 to 100.
                        binding.SingleActivator.SetIsRumbleLocal(RumbleLeftMotorSpeed > 0 && RumbleLeftMotorSpeed <= 100,
                            RumbleRightMotorSpeed > 0 && RumbleRightMotorSpeed <= 100,
                            RumbleLeftTriggerSpeed > 0 && RumbleLeftTriggerSpeed <= 100,
                            RumbleRightTriggerSpeed > 0 && RumbleRightTriggerSpeed <= 100);
                        // With unit conversion on, the stored duration is ten times the file
                        // value, so 25 becomes 250.
                        binding.SingleActivator.RumbleDuration = convertPauseUnitsToMs ? RumbleDuration * 10 : RumbleDuration;
                        // A zero speed leaves the activator's existing value as it is.
                        if (RumbleLeftMotorSpeed > 0)
                        {
                            binding.SingleActivator.RumbleLeftMotorSpeed = RumbleLeftMotorSpeed;
                        }

                        if (RumbleRightMotorSpeed > 0)
                        {
                            binding.SingleActivator.RumbleRightMotorSpeed = RumbleRightMotorSpeed;
                        }

                        if (RumbleLeftTriggerSpeed > 0)
                        {
                            binding.SingleActivator.RumbleLeftTriggerSpeed = RumbleLeftTriggerSpeed;
                        }

                        if (RumbleRightTriggerSpeed > 0)
                        {
                            binding.SingleActivator.RumbleRightTriggerSpeed = RumbleRightTriggerSpeed;
                        }
                    }
                }
            }

            // read single activator content
            ReadSingleActivatorContent(ref rewasdJson, singleActivator, binding.SingleActivator.MacroSequence,
                ref singleActivatorMappedKey, ref jumpToLayer, ref turboFlagForCompiler, ref toggleFlagForCompiler, ref description);

            // This runs before the validity check below, so the check sees the adjusted keys.
            binding.SingleActivator.MacroSequence?.FixMacroSequenceKeys();

            if (singleActivatorMappedKey != null || (binding.SingleActivator.MacroSequence != null &&
                                                     binding.SingleActivator.MacroSequence.IsMacroSequenceValid()))
            {
                if (singleActivatorMappedKey != null)
                {
                    // The mapped key is stored only when a sequence exists and is empty. With a
                    // null sequence the comparison is false and the key is dropped.
                    if (binding.SingleActivator.MacroSequence?.Count == 0)
                    {
                        binding.SingleActivator.MappedKey = singleActivatorMappedKey;
                        binding.SingleActivator.MacroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                    }
                }

                binding.SingleActivator.SetIsTurboLocal(turboFlagForCompiler);
                binding.SingleActivator.SetIsToggleLocal(toggleFlagForCompiler);
                binding.SingleActivator.turboFlagForCompiler = turboFlagForCompiler;
                binding.SingleActivator.toggleFlagForCompiler = toggleFlagForCompiler;
                if (binding.SingleActivator.MacroSequence != null)
                {
                    // Turbo or toggle forces a single run with no interval, whatever repeat
                    // settings the file holds.
                    if (turboFlagForCompiler || toggleFlagForCompiler)
                    {
                        if (turboFlagForCompiler)
                        {
                            binding.SingleActivator.TurboDelay = (uint)binding.SingleActivator.MacroSequence.TurboDelay;
                        }

                        binding.SingleActivator.MacroSequence.RepeatCount = 1;
                        binding.SingleActivator.MacroSequence.RepeatInterval = 0;
                    }
                }
            }

            if (!String.IsNullOrEmpty(description))
            {
                binding.SingleActivator.Description = description;
            }

            // Layers from 0 to 19 are accepted. Any other value leaves JumpToShift unchanged.
            if (jumpToLayer != null && jumpToLayer.Layer >= 0 && jumpToLayer.Layer <= 19)
            {
                binding.SingleActivator.JumpToShift = (int)jumpToLayer.Layer;
            }
        }

#if false // repeats ReadRadialMenu in ConfigJSON_3_0.ReadRadialMenuAndMouseStick.cs, where the fuller copy is built
        /// <summary>
        /// OverlayMenu is replaced with defaults before anything is checked, so it stays reset even
        /// when false is returned.
        /// </summary>
        private bool ReadRadialMenu(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson, ConfigData configData, int radialMenuShiftIndex)
        {
            configData.OverlayMenu = new OverlayMenuVM
            {
                Menu = new OverlayMenuCircle
                {
                    Sectors = new List<SectorItem>(),
                    IsTintedBackground = true,
                    Scale = 60,
                    Monitor = "",
                    TintBackground = 40,
                    IsDelayBeforeOpening = false,
                    DelayBeforeOpening = 500,
                    DelayControls = 300,
                    HorizontalAlignment = HorizontalAlignment.Center,
                    VerticalAlignment = VerticalAlignment.Center,
                    HorizontalOffset = 50,
                    VerticalOffset = 50,
                    IsAnimationAllowed = true
                }
            };

            List<reWASDConfigJSON_3_0.RadialMenuCircleJson> circles = rewasdJson.RadialMenuCircles;
            // A menu needs a root circle, meaning one with no parent sector.
            if (circles.Exists(x => x.ParentSectorId == null) == false)
            {
                return false;
            }

            List<reWASDConfigJSON_3_0.Mapping> mappings = null;
            List<reWASDConfigJSON_3_0.Mapping> allMappings = JsonGetMappingList(ref rewasdJson, true);
            // Mappings stay null when the shift index is not positive or the list cannot be read,
            // and null is passed on.
            if (allMappings != null && radialMenuShiftIndex > 0)
            {
                // Get radial menu shift mappings
                mappings = allMappings.FindAll(_ => _.Condition.ShiftId == radialMenuShiftIndex);
            }

            // Only the first root circle is read. Any further roots are ignored.
            reWASDConfigJSON_3_0.RadialMenuCircleJson circle =
                circles.FirstOrDefault(x => x.ParentSectorId == null);

            ShiftXBBindingCollection baseXBBindingCollection =
                configData.GetRadialMenuBaseXbBindingCollection();

            ReadRadialMenuCircle(ref rewasdJson, baseXBBindingCollection,
                configData.OverlayMenu.Menu, circle, mappings, true);

            // Returns whether the menu read differs from the defaults set above.
            return configData.OverlayMenu.IsNonDefalut();
        }
#endif

#if false // repeats ReadMouseStickSettings in ConfigJSON_3_0.ReadRadialMenuAndMouseStick.cs, where the fuller copy is built
        /// <summary>
        /// Each field is applied only when it is present and within range. Otherwise the group
        /// keeps its current value.
        /// </summary>
        private void ReadMouseStickSettings(BaseDirectionalAnalogGroup mouseDirectionalGroup,
            ref reWASDConfigJSON_3_0.StickClass stickClass)
        {
            if (mouseDirectionalGroup == null || stickClass == null)
            {
                return;
            }
            // An exception stops reading at that point. Fields already assigned stay assigned.
            try
            {
                if (stickClass.SpringMode != null && stickClass.SpringMode != null)
                {
                    bool springMode = (bool)stickClass.SpringMode;
                    mouseDirectionalGroup.SpringMode = springMode;
                }

                if (stickClass.NoiseFilter != null && stickClass.NoiseFilter != null)
                {
                    long nf = (long)stickClass.NoiseFilter;
                    // Accepted noise filter range is 1 to 20.
                    if (nf >= 1 && nf <= 20)
                    {
                        mouseDirectionalGroup.NoiseFilter = (uint)nf;
                    }
                }

                if (stickClass.ReturnTime != null && stickClass.ReturnTime != null)
                {
                    long rt = (long)stickClass.ReturnTime;
                    // Values above 255 are ignored so the byte cast cannot truncate them.
                    if (rt <= 255)
                    {
                        mouseDirectionalGroup.ReturnTime = (byte)rt;
                    }
                }

                if (stickClass.Smoothing != null && stickClass.Smoothing != null)
                {
                    long s = (long)stickClass.Smoothing;
                    // Accepted smoothing range is 1 to 9.
                    if (s > 0 && s <= 9)
                    {
                        mouseDirectionalGroup.Smoothing = (uint)s;
                    }
                }

                // SpringMode was read just above, so the file's own spring setting decides whether
                // its dead zone is used.
                if (!mouseDirectionalGroup.SpringMode)
                {
                    if (stickClass.Deadzone != null && stickClass.Deadzone != null)
                    {
                        long dz = (long)stickClass.Deadzone;
                        // The upper bound 32768 keeps the value within ushort range.
                        if (dz <= 32768)
                        {
                            mouseDirectionalGroup.XLow = (ushort)dz;
                        }
                    }
                }

                if (stickClass.ScaleFactorX != null && stickClass.ScaleFactorX != null)
                {
                    long sfx = (long)stickClass.ScaleFactorX;
                    if (sfx is > 0 and <= 5000)
                    {
                        mouseDirectionalGroup.ScaleFactorX = (uint)sfx;
                    }
                }

                // Y starts equal to X, so a file that gives only X scales both axes alike. For
                // example, X = 300 with no Y gives Y = 300.
                mouseDirectionalGroup.ScaleFactorY = mouseDirectionalGroup.ScaleFactorX;
                if (stickClass.ScaleFactorY != null && stickClass.ScaleFactorY != null)
                {
                    long sfy = (long)stickClass.ScaleFactorY;
                    if (sfy is > 0 and <= 5000)
                    {
                        mouseDirectionalGroup.ScaleFactorY = (uint)sfy;
                    }
                }

                JALRALIA_GAMEPAD_STICK_DEFLECTION mouseSensitivity =
                    GetStickDeflection(stickClass.Curves, Stick.Mouse);
                mouseDirectionalGroup.Sensitivity = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(mouseSensitivity);
            }
            catch (Exception)
            {
            }
        }
#endif

        /// <summary>
        /// No gamepad button applies here, so BTN_EMPTY is passed. The binding is keyed by
        /// keyScanCode.
        /// </summary>
        private void ReadPeripheralButtonSingleActivator(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson,
            ref BaseXBBindingCollection bindings, reWASDConfigJSON_3_0.Mapping mapping,
            KeyScanCodeV2 keyScanCode, string mappingDescription)
        {
            BaseRewasdMapping singleActivatorMappedKey = null;
            MacroSequence singleActivatorMacroSequence = null;
            JumpToLayer jumpToLayer = null;
            bool turboFlagForCompiler = false;
            bool toggleFlagForCompiler = false;

            // read single activator content SingleActivator.
            ReadSingleActivator(ref rewasdJson, mapping,
                GamepadButton.BTN_EMPTY,
                ref singleActivatorMacroSequence, ref singleActivatorMappedKey, ref jumpToLayer,
                ref turboFlagForCompiler, ref toggleFlagForCompiler, ref mappingDescription);

            singleActivatorMacroSequence?.FixMacroSequenceKeys();

            // Nothing is written when the collection holds no binding for this scan code.
            if (bindings.ControllerBindings[keyScanCode] != null)
            {
                // && binds tighter than ||, so a mapped key alone is enough to create the
                // activator.
                if (singleActivatorMappedKey != null || singleActivatorMacroSequence != null &&
                    singleActivatorMacroSequence.IsMacroSequenceValid())
                {
                    bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single] =
                        new ActivatorXBBinding(keyScanCode, ActivatorType.Single, singleActivatorMacroSequence,
                            singleActivatorMappedKey, mappingDescription);

                    // A plain key mapping with an empty sequence acts while the button is held.
                    if (singleActivatorMappedKey != null && singleActivatorMacroSequence?.Count == 0)
                    {
                        bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single]
                            .MacroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                    }

                    bindings.ControllerBindings[keyScanCode].SingleActivator.SetIsTurboLocal(turboFlagForCompiler);
                    bindings.ControllerBindings[keyScanCode].SingleActivator.SetIsToggleLocal(toggleFlagForCompiler);
                    bindings.ControllerBindings[keyScanCode].SingleActivator.turboFlagForCompiler = turboFlagForCompiler;
                    bindings.ControllerBindings[keyScanCode].SingleActivator.toggleFlagForCompiler = toggleFlagForCompiler;
                    if (turboFlagForCompiler || toggleFlagForCompiler)
                    {
                        if (turboFlagForCompiler && singleActivatorMacroSequence != null)
                        {
                            bindings.ControllerBindings[keyScanCode].SingleActivator.TurboDelay =
                                (uint)singleActivatorMacroSequence.TurboDelay;
                        }

                        // Turbo or toggle forces a single run with no interval.
                        bindings.ControllerBindings[keyScanCode].SingleActivator.MacroSequence.RepeatCount = 1;
                        bindings.ControllerBindings[keyScanCode].SingleActivator.MacroSequence.RepeatInterval = 0;
                    }
                }

                // The description is written even when the activator above was not replaced.
                if (!String.IsNullOrEmpty(mappingDescription))
                {
                    bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single]
                        .Description = mappingDescription;
                }

                if (jumpToLayer != null && jumpToLayer.Layer >= 0 && jumpToLayer.Layer <= 19)
                {
                    bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single]
                        .JumpToShift = (int)jumpToLayer.Layer;

                    // A delay is recorded only when it is positive. Postpone is considered only
                    // together with a delay.
                    if (jumpToLayer.Delay != null && jumpToLayer.Delay > 0)
                    {
                        bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single]
                            .DelayBerforeJump = (int)jumpToLayer.Delay.Value;
                        bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single]
                            .IsDelayBerforeJumpChecked = true;
                        if (jumpToLayer.Postpone != null)
                        {
                            if (jumpToLayer.Postpone.Value)
                            {
                                bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single]
                                    .IsPostponeMapping = true;
                            }
                        }
                    }
                }

                // Validate runs last, after every field of this binding has been set.
                bindings.ControllerBindings.Items.FirstOrDefault(cb => cb.XBBinding.KeyScanCode.Equals(keyScanCode))?.Validate();
            }
        }

        /// <summary>
        /// Reads every activator except Single for one scan code. It uses the first mapping of each
        /// type and ignores any duplicates.
        /// </summary>
        private void ReadPeripheralButtonOtherActivators(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson,
            ref BaseXBBindingCollection bindings, List<reWASDConfigJSON_3_0.Mapping> mappings,
            KeyScanCodeV2 keyScanCode)
        {
            if (mappings == null)
            {
                return;
            }

            // inialize all other activators excluding single but including on release control
            foreach (ActivatorType activator in (ActivatorType[])Enum.GetValues(typeof(ActivatorType)))
            {
                BaseRewasdMapping activatorMappedKey = null;
                MacroSequence activatorMacroSequence = null;
                JumpToLayer jumpToLayer = null;
                bool turboFlagForCompiler = false;
                bool toggleFlagForCompiler = false;
                reWASDConfigJSON_3_0.Mapping mapping = null;
                string description = "";
                // Wait times start from the default constants, so the non-default check below only
                // picks up values the reader changed.
                ActivatorsWaitTime waitTime = new()
                {
                    SingleWaitTimeInMs = Constants.SingleWaitTimeInMs,
                    DoubleWaitTimeInMs = Constants.DoubleWaitTimeInMs,
                    LongWaitTimeInMs = Constants.LongWaitTimeInMs
                };

                // Single falls to the default branch, leaves mapping null, and is skipped below.
                switch (activator)
                {
                    case ActivatorType.Long:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Long);
                        break;
                    case ActivatorType.Double:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Double);
                        break;
                    case ActivatorType.Triple:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Triple);
                        break;
                    case ActivatorType.Start:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Start);
                        break;
                    case ActivatorType.Release:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Release);
                        break;
                    case ActivatorType.ZoneLow:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.ZoneLow);
                        break;
                    case ActivatorType.ZoneMed:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.ZoneMed);
                        break;
                    case ActivatorType.ZoneHigh:
                        mapping = mappings.Find(x => x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.ZoneHigh);
                        break;
                    default:
                        break;
                }

                if (mapping != null && activator != ActivatorType.Single)
                {
                    ReadOtherActivators(ref rewasdJson,
                        activator, mapping, GamepadButton.BTN_EMPTY,
                        ref activatorMacroSequence, ref activatorMappedKey, ref jumpToLayer,
                        ref turboFlagForCompiler, ref toggleFlagForCompiler,
                        ref description, ref waitTime);

                    activatorMacroSequence?.FixMacroSequenceKeys();

                    if (bindings.ControllerBindings[keyScanCode] != null)
                    {
                        // Unlike Single, a mapped key alone does not create the activator. A valid
                        // macro sequence is required.
                        if (activatorMacroSequence != null && activatorMacroSequence.IsMacroSequenceValid())
                        {
                            bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator] =
                                new ActivatorXBBinding(keyScanCode, activator, activatorMacroSequence,
                                    activatorMappedKey, description);

                            bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                .SetIsTurboLocal(turboFlagForCompiler);
                            bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                .SetIsToggleLocal(toggleFlagForCompiler);
                            bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                .turboFlagForCompiler = turboFlagForCompiler;
                            bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                .toggleFlagForCompiler = toggleFlagForCompiler;
                            if (turboFlagForCompiler || toggleFlagForCompiler)
                            {
                                // Release is not in this list, so it gets the repeat reset but no
                                // turbo delay.
                                if (activator is ActivatorType.Long or ActivatorType.Double
                                    or ActivatorType.Triple or ActivatorType.Start or ActivatorType.ZoneLow
                                    or ActivatorType.ZoneMed or ActivatorType.ZoneHigh)
                                {
                                    if (turboFlagForCompiler)
                                    {
                                        bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                            .TurboDelay = (uint)activatorMacroSequence.TurboDelay;
                                    }
                                }

                                bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                    .MacroSequence.RepeatCount = 1;
                                bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                    .MacroSequence.RepeatInterval = 0;
                            }
                        }

                        if (!String.IsNullOrEmpty(description))
                        {
                            bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                .Description = description;
                        }

                        if (jumpToLayer != null && jumpToLayer.Layer >= 0 && jumpToLayer.Layer <= 19)
                        {
                            bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                .JumpToShift = (int)jumpToLayer.Layer;

                            if (jumpToLayer.Delay != null && jumpToLayer.Delay > 0)
                            {
                                bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                    .DelayBerforeJump = (int)jumpToLayer.Delay.Value;
                                bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                    .IsDelayBerforeJumpChecked = true;
                                if (jumpToLayer.Postpone != null)
                                {
                                    if (jumpToLayer.Postpone.Value)
                                    {
                                        bindings.ControllerBindings[keyScanCode].ActivatorXBBindingDictionary[activator]
                                            .IsPostponeMapping = true;
                                    }
                                }
                            }
                        }

                        // Only the wait time for this activator is merged into the binding's
                        // existing values. The others are kept.
                        if (UtilsCommon.IsActivatorsWaitTimeNonDefault(ref waitTime))
                        {
                            var acWaitTime = bindings.ControllerBindings[keyScanCode].ActivatorsWaitTime;
                            UtilsCommon.FillActivatorsWaitTime(activator, ref waitTime, ref acWaitTime);
                            bindings.ControllerBindings[keyScanCode].ActivatorsWaitTime = acWaitTime;
                        }

                        // Validate runs once per activator, after that activator's fields are set.
                        bindings.ControllerBindings.Items
                            .FirstOrDefault(cb => cb.XBBinding.KeyScanCode.Equals(keyScanCode))?.Validate();
                    }
                }
            }
        }
    }
}
