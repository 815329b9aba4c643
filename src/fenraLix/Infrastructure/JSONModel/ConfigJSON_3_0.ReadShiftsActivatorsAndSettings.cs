/*
 * Reads parts of a parsed JSON profile into binding collections and config data, and rewrites
 * legacy shift modifiers as explicit layer jumps. ReadSettings is the settings path: it writes
 * defaults into the MainXBBindingCollection, lets the virtual mouse config and then the selected
 * hardware device's mouse and keyboard configs overwrite them through the range-checked Fill
 * methods, and ends with ReadConfigSettings. ReadSingleActivator and ReadOtherActivators turn an
 * activator's mode and params into a MacroSequence and flags, then pass them to content readers
 * through ref parameters. The other methods change the objects they are given in place.
 */
using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel.XB;
using reWASDConfigJSON_3_0;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using reWASDMapping = XBEliteWPF.Infrastructure.reWASDMapping;
using Mapping = reWASDConfigJSON_3_0.Mapping;
using ControllerFamily = reWASDProtocol.Infrastructure.Enums.ControllerFamily;
using ActivatorType = fenraLix.Infrastructure.Enums.ActivatorType;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Turns each legacy shift modifier into explicit jumps. A base-layer press jumps to layer
        /// shiftModificator.Key. Inside that layer the same button jumps back to layer 0, on release for a hold
        /// modifier or on the next press for a toggle.
        /// </summary>
        private void ConvertOldShiftModifier(ShiftModificatorDictionary shiftModificators, MainXBBindingCollection bindings, ControllerFamily controllerFamily)
        {
            // Only modifiers whose button kind matches the controller family are kept. For any
            // other family the method returns at the default case and leaves the bindings
            // unchanged.
            List<KeyValuePair<int, ShiftModificator>> normalizedShiftModificators;
            switch (controllerFamily)
            {
                case ControllerFamily.GamepadPack:
                    // Gamepad packs keep gamepad buttons that are not mouse buttons.
                    normalizedShiftModificators = shiftModificators.Where(x => x.Value.IsGamepad && !x.Value.IsMouseButton).ToList();
                    break;
                case ControllerFamily.KeyboardMouse:
                    // KeyboardMouse keeps only keyboard scan codes, while MouseKeyboard below
                    // keeps only digital mouse scan codes.
                    normalizedShiftModificators = shiftModificators.Where(x => x.Value.IsKeyScanCode && x.Value.KeyScanCode.IsKeyboard).ToList();
                    break;
                case ControllerFamily.MouseKeyboard:
                    normalizedShiftModificators = shiftModificators.Where(x => x.Value.IsKeyScanCode && x.Value.KeyScanCode.IsMouseDigital).ToList();
                    break;
                default:
                    return;
            }


            // Each entry's Key is the layer number the modifier leads to, and its Value names the
            // button that triggers it.
            foreach (var shiftModificator in normalizedShiftModificators)
            {
                if (shiftModificator.Value != null && shiftModificator.Value.IsSet)
                {
                    // If the target layer has no binding collection, this modifier is skipped and
                    // nothing is written for it.
                    var shiftBindingColection = bindings.GetShiftXBBindingCollections(shiftModificator.Key);

                    if (shiftBindingColection != null)
                    {
                        // The gamepad branch addresses bindings by GamepadButton on the main
                        // collection itself.
                        if (controllerFamily.IsGamepad())
                        {
                            // Makes sure a layer-0 binding exists for the modifier button before
                            // the code below reads and writes it through the indexer.
                            if (!bindings.Contains(shiftModificator.Value.GamepadButton))
                            {
                                bindings[shiftModificator.Value.GamepadButton] = new XBBinding(bindings);
                            }

                            // The dictionary must exist here because the Single activator is read
                            // from it after this block, even when nothing is copied into the
                            // layer.
                            if (bindings[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary == null)
                            {
                                bindings[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(shiftModificator.Value.GamepadButton);
                            }

                            if (bindings[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary != null)
                            {
                                // Only the Single entry of the base binding is taken, so the
                                // button's layer-0 single-press action is carried into the target
                                // layer. Other activator types stay on layer 0 only.
                                foreach (var item in bindings[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary.Dictionary.Where(x => x.Key == ActivatorType.Single))
                                {
                                    if (shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary == null)
                                    {
                                        shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(shiftModificator.Value.GamepadButton);
                                    }

                                    // FillEmpty first creates the slot for this activator type in
                                    // the layer's dictionary, and the assignment below then sets
                                    // that slot.
                                    if (shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary[item.Key] == null)
                                    {
                                        shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary.FillEmpty(item.Key);
                                    }

                                    shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary[item.Key] = item.Value.Clone(null);
                                }

                                // For a toggle modifier, the next single press inside the layer
                                // jumps back to layer 0. For a hold modifier, releasing the button
                                // does it. Example: Key 2 with hold gives layer 0 Single → jump 2
                                // and layer 2 Release → jump 0.
                                if (shiftModificator.Value.IsToggle)
                                {
                                    if (shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary[ActivatorType.Single] == null)
                                    {
                                        shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary.FillEmpty(ActivatorType.Single);
                                    }

                                    shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary[ActivatorType.Single].JumpToShift = 0;
                                }
                                else
                                {
                                    if (shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary[ActivatorType.Release] == null)
                                    {
                                        shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary.FillEmpty(ActivatorType.Release);
                                    }

                                    shiftBindingColection[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary[ActivatorType.Release].JumpToShift = 0;
                                }

                                // A remap or unmap on layer 0 is copied to the layer, so the
                                // button keeps the same output while the layer is active.
                                if (bindings[shiftModificator.Value.GamepadButton].IsRemapedOrUnmapped)
                                {
                                    shiftBindingColection[shiftModificator.Value.GamepadButton].RemapedTo = bindings[shiftModificator.Value.GamepadButton].RemapedTo.Clone();
                                }
                            }

                            // Creates the layer-0 Single activator if it is absent, so the jump
                            // into the layer can always be written.
                            if (bindings[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary[ActivatorType.Single] == null)
                            {
                                bindings[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary[ActivatorType.Single] = new ActivatorXBBinding(shiftModificator.Value.GamepadButton, ActivatorType.Single);
                            }

                            // Pressing the button on layer 0 now jumps to the modifier's layer
                            // number.
                            bindings[shiftModificator.Value.GamepadButton].ActivatorXBBindingDictionary[ActivatorType.Single].JumpToShift = shiftModificator.Key;
                        }

                        // Keyboard and mouse modifiers are addressed by KeyScanCode through
                        // ControllerBindings instead of by GamepadButton.
                        if (controllerFamily.IsKeyboard() || controllerFamily.IsMouse())
                        {
                            // CreateOnDemand is saved, forced to true while the scan-code entries
                            // are edited, and written back at the end of this branch.
                            var onDemandMode = bindings.ControllerBindings.CreateOnDemand;
                            bindings.ControllerBindings.CreateOnDemand = true;

                            if (!bindings.ControllerBindings.Contains(shiftModificator.Value.KeyScanCode))
                            {
                                bindings.ControllerBindings[shiftModificator.Value.KeyScanCode] = new XBBinding(bindings);
                            }

                            if (bindings.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary == null)
                            {
                                bindings.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(shiftModificator.Value.KeyScanCode);
                            }

                            if (bindings.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary != null)
                            {
                                // A layer may have no ControllerBindings yet. One is created for
                                // it, owned by the layer collection and passed false.
                                if (shiftBindingColection.ControllerBindings == null)
                                {
                                    shiftBindingColection.ControllerBindings = new ControllerBindingsCollection(shiftBindingColection, false);
                                }

                                // The layer collection's CreateOnDemand is saved and restored in
                                // the same way as the main collection's, around the edits to the
                                // layer.
                                var shiftOnDemandMode = shiftBindingColection.ControllerBindings.CreateOnDemand;
                                shiftBindingColection.ControllerBindings.CreateOnDemand = true;

                                // Same as the gamepad branch: the base Single activator is copied
                                // into the layer for this scan code.
                                foreach (var item in bindings.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary.Dictionary.Where(x => x.Key == ActivatorType.Single))
                                {
                                    if (shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary == null)
                                    {
                                        shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(shiftModificator.Value.KeyScanCode);
                                    }

                                    if (shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary[item.Key] == null)
                                    {
                                        shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary.FillEmpty(item.Key);
                                    }

                                    shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary[item.Key] = item.Value.Clone(null);
                                }

                                // The toggle modifier returns to layer 0 on the next single press,
                                // and the hold modifier on release, just as for gamepad buttons.
                                if (shiftModificator.Value.IsToggle)
                                {
                                    if (shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single] == null)
                                    {
                                        shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary.FillEmpty(ActivatorType.Single);
                                    }

                                    shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single].JumpToShift = 0;
                                }
                                else
                                {
                                    if (shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary[ActivatorType.Release] == null)
                                    {
                                        shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary.FillEmpty(ActivatorType.Release);
                                    }

                                    shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary[ActivatorType.Release].JumpToShift = 0;
                                }

                                // The layer inherits the scan code's remap or unmap from layer 0.
                                if (bindings.ControllerBindings[shiftModificator.Value.KeyScanCode].IsRemapedOrUnmapped)
                                {
                                    shiftBindingColection.ControllerBindings[shiftModificator.Value.KeyScanCode].RemapedTo = bindings.ControllerBindings[shiftModificator.Value.KeyScanCode].RemapedTo.Clone();
                                }

                                shiftBindingColection.ControllerBindings.CreateOnDemand = shiftOnDemandMode;
                            }

                            // Creates the layer-0 Single activator for the scan code if it is
                            // absent, so the jump below can be set.
                            if (bindings.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single] == null)
                            {
                                bindings.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single] = new ActivatorXBBinding(shiftModificator.Value.KeyScanCode, ActivatorType.Single);
                            }

                            // A single press of the key on layer 0 jumps to the modifier's layer.
                            bindings.ControllerBindings[shiftModificator.Value.KeyScanCode].ActivatorXBBindingDictionary[ActivatorType.Single].JumpToShift = shiftModificator.Key;

                            // Restores the main collection's CreateOnDemand value from before the
                            // branch.
                            bindings.ControllerBindings.CreateOnDemand = onDemandMode;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Changes the gamepad item in place only when its ButtonId is 12 and the virtual gamepad
        /// list holds an entry with Id 1 whose Type is 0. In that case ButtonId becomes 99 and the
        /// description becomes the one for BTN_TRACKPAD_1_CLICK. A null JSON, a null item, an empty
        /// or missing list, or no matching entry leaves the item unchanged.
        /// </summary>
        private void FixVirtualDS4TouchpadClickMapping(ref RewasdJson rewasdJson, ref Gamepad gamepadItem)
        {
            if (rewasdJson == null || gamepadItem == null)
            {
                return;
            }

            if (gamepadItem.ButtonId == 12)
            {
                var gamepadButtons = JsonGetDevicesVirtualGamepad(ref rewasdJson, false);
                if (gamepadButtons != null && gamepadButtons.Count > 0)
                {
                    var gamepadTouch = gamepadButtons.Find(x => x.Id == 1);
                    if (gamepadTouch != null && gamepadTouch.Type == 0)
                    {
                        gamepadItem.ButtonId = 99;
                        var xboxDescription = XBUtils.GetGamepadButtonDescription(GamepadButton.BTN_TRACKPAD_1_CLICK);
                        // An empty lookup result keeps the item's existing description, so
                        // ButtonId can change while Description does not.
                        if (xboxDescription != "")
                        {
                            gamepadItem.Description = xboxDescription;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the Single-activator MacroSequence for currButton and hands it to
        /// ReadSingleActivatorContent, which fills mappedKey and jumpToLayer. A null mapping
        /// returns with every ref output unchanged. The description is overwritten only when the
        /// mapping has a non-empty one, so an earlier value can survive.
        /// </summary>
        private void ReadSingleActivator(ref RewasdJson rewasdJson, Mapping single, GamepadButton currButton, ref MacroSequence macroSequence, ref reWASDMapping.BaseRewasdMapping mappedKey, ref JumpToLayer jumpToLayer, ref bool isTurbo, ref bool isToggle, ref string mappingDescription)
        {
            if (single == null)
            {
                return;
            }

            var repeatCount = 1;
            var repeatInterval = 0;
            var keyDelay = 0;
            if (!string.IsNullOrEmpty(single.Description))
            {
                mappingDescription = single.Description;
            }

            // Each null-conditional chain gives null when any level of Condition, Mask, Activator
            // or Params is missing. Those nulls are passed on to the converter as they are, and
            // the converter also sets the turbo and toggle flags.
            var macroSequenceType = ConvertToMacroSequenceType(single.Condition?.Mask?.Activator?.Mode,
                                                               single.Condition?.Mask?.Activator?.Params?.times,
                                                               single.Condition?.Mask?.Activator?.Params?.pause,
                                                               single.Condition?.Mask?.Activator?.Params?.delay,
                                                               ref isTurbo,
                                                               ref isToggle,
                                                               ref repeatCount,
                                                               ref repeatInterval,
                                                               ref keyDelay);

            // Whatever sequence type the converter returns, the sequence is always tagged as
            // ActivatorType.Single.
            macroSequence = new MacroSequence(currButton, macroSequenceType, ActivatorType.Single);

            ReadSingleActivatorContent(ref rewasdJson, single, macroSequence, ref mappedKey, ref jumpToLayer, ref isTurbo, ref isToggle, ref mappingDescription);
        }

        /// <summary>
        /// Reads a non-Single activator (long, double, triple, start, release, zones) into a
        /// MacroSequence and passes it to ReadOtherActivatorsContent. Every early return leaves
        /// macroSequence and the content outputs unchanged. A return after the conversion call
        /// still leaves turboFlag and toggleFlag holding the converted values.
        /// </summary>
        private void ReadOtherActivators(ref RewasdJson rewasdJson, ActivatorType activatorType, Mapping refActivator, GamepadButton currButton, ref MacroSequence macroSequence, ref reWASDMapping.BaseRewasdMapping mappedKey, ref JumpToLayer jumpToLayer, ref bool turboFlag, ref bool toggleFlag, ref string mappingDescription, ref ActivatorsWaitTime activatorsWaitTime)
        {
            if (refActivator == null)
            {
                return;
            }

            // With no mode the activator is ignored, and the method returns before any flag is
            // touched.
            string activatorMode = "";
            if (refActivator.Condition?.Mask?.Activator?.Mode != null)
            {
                activatorMode = ConvertModeToString(refActivator.Condition?.Mask?.Activator?.Mode);
            }
            else
            {
                return;
            }

            var repeatCount = 1;
            var repeatInterval = 0;
            var keyDelay = 0;
            // Read once here, because the scaling below depends on a property of the whole profile
            // and not of this activator.
            var isConvertPauseUnitsToMs = IsConvertPauseUnitsToMs(ref rewasdJson);
            // The types allowed for hold_until_release are Long, Double, Triple, Start and the
            // three Zone types. Any other type, or an empty mode string, is dropped.
            if (activatorMode == "" ||
                (activatorMode == "hold_until_release" &&
                 activatorType != ActivatorType.Long &&
                 activatorType != ActivatorType.Double &&
                 activatorType != ActivatorType.Triple &&
                 activatorType != ActivatorType.Start &&
                 activatorType != ActivatorType.ZoneLow &&
                 activatorType != ActivatorType.ZoneMed &&
                 activatorType != ActivatorType.ZoneHigh)) // hold_until_release isn't valid for (single, release) activator for example
            {
                return;
            }

            // The converter writes turboFlag and toggleFlag through ref here, before the turbo
            // check below can still reject the activator.
            var macroSequenceType = ConvertToMacroSequenceType(refActivator.Condition?.Mask?.Activator?.Mode,
                                                               refActivator.Condition?.Mask?.Activator?.Params?.times,
                                                               refActivator.Condition?.Mask?.Activator?.Params?.pause,
                                                               refActivator.Condition?.Mask?.Activator?.Params?.delay,
                                                               ref turboFlag,
                                                               ref toggleFlag,
                                                               ref repeatCount,
                                                               ref repeatInterval,
                                                               ref keyDelay);

            // Pause values from such profiles are scaled by 10. For example, an interval of 25 and
            // a key delay of 3 become 250 and 30.
            if (isConvertPauseUnitsToMs)
            {
                // Only the interval and the key delay are scaled; repeatCount is left as it is.
                repeatInterval *= 10;
                keyDelay *= 10;
            }

            // Start and Release activators can never be toggles, so toggleFlag is cleared whatever
            // the mode said.
            if (activatorType == ActivatorType.Start || activatorType == ActivatorType.Release)
            {
                toggleFlag = false;
            }

            // Turbo uses the same allowed set as hold_until_release. A turbo activator of any
            // other type is dropped here, but the caller's flags keep their converted values.
            if (turboFlag &&
                activatorType != ActivatorType.Long &&
                activatorType != ActivatorType.Double &&
                activatorType != ActivatorType.Triple &&
                activatorType != ActivatorType.Start &&
                activatorType != ActivatorType.ZoneLow &&
                activatorType != ActivatorType.ZoneMed &&
                activatorType != ActivatorType.ZoneHigh) // turbo isn't valid for (single, release) activator for example
            {
                return;
            }

            // Unlike the Single path, a missing description clears mappingDescription to an empty
            // string instead of keeping the earlier value.
            mappingDescription = !string.IsNullOrEmpty(refActivator.Description) ? refActivator.Description : "";
            // The new sequence gets the converted repeat count and the repeat interval, which may
            // already have been scaled by 10.
            macroSequence = new MacroSequence(currButton, macroSequenceType, activatorType)
            {
                RepeatCount = repeatCount,
                RepeatInterval = repeatInterval,
            };

            ReadOtherActivatorsContent(ref rewasdJson, activatorType, refActivator, macroSequence, ref mappedKey, ref jumpToLayer, ref turboFlag, ref toggleFlag, ref mappingDescription, ref activatorsWaitTime);
        }

        /// <summary>
        /// Applies the keyboard repeat setting only when both mode and value are present and match
        /// one of four exact pairs: Fixed 0 → Disabled, Fixed 50 → Slow, Fixed 10 → Fast, Random 30
        /// → Native. The matched value is stored as a ushort. Any other pair, such as Fixed 20,
        /// leaves the current values, which are ReadSettings' defaults or what an earlier call
        /// wrote.
        /// </summary>
        private void FillKeyboardSettings(KeyboardConfig jsonKeyboardConfig, MainXBBindingCollection bindings)
        {
            if (jsonKeyboardConfig != null)
            {
                if (jsonKeyboardConfig.RepeatMode != null && jsonKeyboardConfig.RepeatValue != null)
                {
                    var repeatMode = jsonKeyboardConfig.RepeatMode.GetValueOrDefault();
                    var repeatRate = jsonKeyboardConfig.RepeatValue.GetValueOrDefault();

                    if (repeatMode == RepeatMode.Fixed)
                    {
                        if (repeatRate == 0)
                        {
                            bindings.VirtualKeyboardRepeatRate = KeyboardRepeatType.Disabled;
                            bindings.VirtualKeyboardRepeatValue = (ushort)repeatRate;
                        }
                        else if (repeatRate == 50)
                        {
                            bindings.VirtualKeyboardRepeatRate = KeyboardRepeatType.Slow;
                            bindings.VirtualKeyboardRepeatValue = (ushort)repeatRate;
                        }
                        else if (repeatRate == 10)
                        {
                            bindings.VirtualKeyboardRepeatRate = KeyboardRepeatType.Fast;
                            bindings.VirtualKeyboardRepeatValue = (ushort)repeatRate;
                        }
                    }
                    else if (repeatMode == RepeatMode.Random && repeatRate == 30)
                    {
                        bindings.VirtualKeyboardRepeatRate = KeyboardRepeatType.Native;
                        bindings.VirtualKeyboardRepeatValue = (ushort)repeatRate;
                    }
                }
            }
        }

        /// <summary>
        /// Copies each mouse field that is present and within its range, and keeps the current
        /// value for any missing or out-of-range field. Because this method can be called twice, a
        /// later config overrides only the fields it supplies validly.
        /// </summary>
        private void FillMouseSettings(MouseConfig jsonMouseConfig, MainXBBindingCollection bindings)
        {
            if (jsonMouseConfig != null)
            {
                if (jsonMouseConfig.Sensitivity != null)
                {
                    // The range check runs on the value after it has been cast to ushort.
                    var sensitivity = (ushort)jsonMouseConfig.Sensitivity.GetValueOrDefault();
                    // Sensitivity accepts 1 to 100. Both deflections below accept 1 to 16.
                    // Acceleration accepts 0 to 16, so 0 is a valid value for it.
                    if (sensitivity >= 1 && sensitivity <= 100)
                    {
                        bindings.MouseSensitivity = sensitivity;
                    }
                }

                if (jsonMouseConfig.Deflection != null)
                {
                    var deflection = (ushort)jsonMouseConfig.Deflection.GetValueOrDefault();
                    if (deflection >= 1 && deflection <= 16)
                    {
                        bindings.MouseDeflection = deflection;
                    }
                }

                if (jsonMouseConfig.WheelDeflection != null)
                {
                    var deflection = (ushort)jsonMouseConfig.WheelDeflection.GetValueOrDefault();
                    if (deflection >= 1 && deflection <= 16)
                    {
                        bindings.WheelDeflection = deflection;
                    }
                }

                if (jsonMouseConfig.Acceleration != null)
                {
                    var acceleration = (ushort)jsonMouseConfig.Acceleration.GetValueOrDefault();
                    if (acceleration <= 16)
                    {
                        bindings.MouseAcceleration = acceleration;
                    }
                }
            }
        }
        /// <summary>
        /// Copies profile metadata from the JSON config block into configData and the bindings.
        /// When the block is missing, nothing changes. When it is present, configData must be
        /// non-null, because its ProcessNames list is created or used at once.
        /// </summary>
        private void ReadConfigSettings(ref RewasdJson rewasdJson, ConfigData configData, MainXBBindingCollection bindings)
        {
            reWASDConfigJSON_3_0.RewasdJsonConfig rewasdJsonConfig = JsonGetConfig(ref rewasdJson, false);
            if (rewasdJsonConfig != null)
            {
                if (configData.ProcessNames == null)
                {
                    configData.ProcessNames = new List<string>();
                }

                var rewasdprocessnames = rewasdJsonConfig.ProcessNames;
                // The process list is replaced only when the JSON has at least one name, and empty
                // or null names are skipped. Example: ["game.exe", "", null] gives ["game.exe"]. A
                // missing or empty JSON list keeps the existing names.
                if (rewasdprocessnames?.Count > 0)
                {
                    configData.ProcessNames.Clear();
                    foreach (var processName in rewasdprocessnames)
                    {
                        if (!string.IsNullOrEmpty(processName))
                        {
                            configData.ProcessNames.Add(processName);
                        }
                    }
                }
                if (!string.IsNullOrEmpty(rewasdJsonConfig.Comment))
                {
                    configData.Comment = rewasdJsonConfig.Comment;
                }

                // AppName comes from the JSON when it is given. Otherwise it is taken from a
                // comment that starts with the fixed prefix, so "Custom configuration to play
                // Racer" gives "Racer". Otherwise it is "Game".
                if (!string.IsNullOrEmpty(rewasdJsonConfig.AppName))
                {
                    configData.AppName = rewasdJsonConfig.AppName;
                }
                else if (!string.IsNullOrEmpty(configData.Comment) && configData.Comment.StartsWith("Custom configuration to play "))
                {
                    string appName = configData.Comment;
                    configData.AppName = appName.Remove(0, "Custom configuration to play ".Length);
                }
                else
                {
                    configData.AppName = "Game";
                }

                if (!string.IsNullOrEmpty(rewasdJsonConfig.Author))
                {
                    configData.Author = rewasdJsonConfig.Author;
                }

                if (!string.IsNullOrEmpty(rewasdJsonConfig.Description))
                {
                    bindings.Description = rewasdJsonConfig.Description;
                }
            }
        }        

        /// <summary>
        /// Resets mouse and keyboard settings to defaults and then overlays the values from the
        /// profile. The hardware device chosen by deviceIndex is applied after the virtual mouse
        /// config, so its valid values win. Keyboard repeat comes only from the hardware device. A
        /// null JSON or null bindings returns before the defaults are written, leaving everything
        /// untouched.
        /// </summary>
        private void ReadSettings(byte deviceIndex, ref RewasdJson rewasdJson, ConfigData configData, MainXBBindingCollection bindings)
        {
            if (rewasdJson == null || bindings == null)
            {
                return;
            }

            // These defaults lie inside the ranges that FillMouseSettings accepts, so a profile
            // with no mouse data still leaves valid values.
            bindings.MouseSensitivity = 4;
            bindings.MouseDeflection = 8;
            bindings.MouseAcceleration = 8;
            bindings.WheelDeflection = 13;

            // The default is Native with a value of 10, while the Random 30 case in
            // FillKeyboardSettings maps to Native with 30.
            bindings.VirtualKeyboardRepeatRate = KeyboardRepeatType.Native;
            bindings.VirtualKeyboardRepeatValue = 10;

            MouseConfig jsonMouseConfig = JsonGetDevicesVirtualMouseConfig(ref rewasdJson, false);
            FillMouseSettings(jsonMouseConfig, bindings);

            List<HardwareDevice> jsonHardwareList = JsonGetDevicesHardwareList(ref rewasdJson, false);
            if (jsonHardwareList != null && jsonHardwareList.Count > 0)
            {
                // When no hardware device matches deviceIndex, the null-conditional checks below
                // skip both the hardware mouse and the hardware keyboard.
                HardwareDevice jsonHardwareDevice = JsonGetDeviceHardware(deviceIndex, ref jsonHardwareList);
                if (jsonHardwareDevice?.Mouse?.Config != null)
                {
                    MouseConfig jsonHardwareMouse = jsonHardwareDevice.Mouse.Config;
                    FillMouseSettings(jsonHardwareMouse, bindings);
                }

                if (jsonHardwareDevice?.Keyboard?.Config != null)
                {
                    KeyboardConfig jsonHardwareKeyboard = jsonHardwareDevice.Keyboard.Config;
                    FillKeyboardSettings(jsonHardwareKeyboard, bindings);
                }
            }

            // Config metadata is read last and does not depend on whether any device data was
            // found.
            ReadConfigSettings(ref rewasdJson, configData, bindings);
        }

        /// <summary>
        /// Copies each present gyro field into virtualGyroSettings only when it passes its bound,
        /// and keeps the current value otherwise. InitialDeflection and MaxDeflection accept up to
        /// 300, Acceleration up to 256 and MultiplierX up to 2000. ShakingDuration goes to
        /// AccelDuration within 50 to 300, and ShakingAmplitude goes to AccelAmplitude within 1 to
        /// 8.
        /// </summary>
        private void ReadVirtualDeviceGyroSettingsInternal(VirtualStick jsonVirtualGyro, VirtualGyroSettings virtualGyroSettings)
        {
            if (jsonVirtualGyro == null || virtualGyroSettings == null)
            {
                return;
            }

            if (jsonVirtualGyro.InitialDeflection != null && jsonVirtualGyro.InitialDeflection != null)
            {
                var initialDeflection = jsonVirtualGyro.InitialDeflection.GetValueOrDefault();
                // Only an upper bound is checked here, as for MaxDeflection, Acceleration and
                // MultiplierX below.
                if (initialDeflection <= 300)
                {
                    virtualGyroSettings.InitialDeflection = (uint)initialDeflection;
                }
            }

            if (jsonVirtualGyro.MaxDeflection != null && jsonVirtualGyro.MaxDeflection != null)
            {
                var maxDeflection = jsonVirtualGyro.MaxDeflection.GetValueOrDefault();
                if (maxDeflection <= 300)
                {
                    virtualGyroSettings.MaxDeflection = (uint)maxDeflection;
                }
            }

            if (jsonVirtualGyro.Acceleration != null && jsonVirtualGyro.Acceleration != null)
            {
                var acceleration = jsonVirtualGyro.Acceleration.GetValueOrDefault();
                if (acceleration <= 256)
                {
                    virtualGyroSettings.Acceleration = (uint)acceleration;
                }
            }

            if (jsonVirtualGyro.MultiplierX != null && jsonVirtualGyro.MultiplierX != null)
            {
                var multiplierX = jsonVirtualGyro.MultiplierX.GetValueOrDefault();
                if (multiplierX <= 2000)
                {
                    virtualGyroSettings.MultiplierX = (uint)multiplierX;
                    // A multiplier of 0 passes the bound check but is stored as 300. For example,
                    // 0 becomes 300 and 150 stays 150, while 2500 is rejected and the previous
                    // multiplier is kept.
                    if (virtualGyroSettings.MultiplierX == 0)
                    {
                        virtualGyroSettings.MultiplierX = 300;
                    }
                }
            }

            if (jsonVirtualGyro.ShakingDuration != null && jsonVirtualGyro.ShakingDuration != null)
            {
                var accelDuration = jsonVirtualGyro.ShakingDuration.GetValueOrDefault();
                // Unlike the fields above, the shaking values have a lower bound as well, so a
                // duration of 40 or an amplitude of 0 is ignored.
                if (accelDuration >= 50 && accelDuration <= 300)
                {
                    virtualGyroSettings.AccelDuration = (uint)accelDuration;
                }
            }

            if (jsonVirtualGyro.ShakingAmplitude != null && jsonVirtualGyro.ShakingAmplitude != null)
            {
                var accelAmplitude = jsonVirtualGyro.ShakingAmplitude.GetValueOrDefault();
                if (accelAmplitude >= 1 && accelAmplitude <= 8)
                {
                    virtualGyroSettings.AccelAmplitude = (uint)accelAmplitude;
                }
            }
        }
    }
}
