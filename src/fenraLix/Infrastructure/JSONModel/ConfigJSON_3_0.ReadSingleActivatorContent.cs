/*
 * Converts one activator entry of a version 3.0 JSON mapping into either a single mapped key or
 * command, returned through mappedKey, or a list of macro steps added to macroSequence. It first
 * applies the activator's repeat, turbo, toggle and delay settings and any layer jump, then walks
 * the Macros entries in order. Each entry is handled as rumble, break, pause, gamepad, keyboard,
 * mouse or user command. A lone action, or a matching Down/Up pair, returns early as a plain key,
 * and Down/Up pairs also switch the sequence to HoldUntilRelease. Onetime sequences gather stick
 * compensation values and append them as a final step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.JSONModel;

public partial class ConfigJSON_3_0
{
    private void ReadSingleActivatorContent(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson, reWASDConfigJSON_3_0.Mapping single, XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence macroSequence, ref BaseRewasdMapping mappedKey, ref reWASDConfigJSON_3_0.JumpToLayer jumpToLayer, ref bool turboFlag, ref bool toggleFlag, ref string mappingDescription)
    {
        // With either argument null nothing is changed, so every ref argument keeps the caller's
        // value.
        if (single == null || macroSequence == null) return;
        int repeatCount = 1;
        int repeatInterval = 0;
        int keyDelay = 0;
        // When true, the repeat interval, key delay, pause and rumble values below are scaled by
        // 10, so a pause of 5 becomes 50.
        bool isGlobalStep = IsConvertPauseUnitsToMs(ref rewasdJson);
        if (!string.IsNullOrEmpty(single.Description)) mappingDescription = single.Description;
        // Sets turboFlag, toggleFlag, repeatCount, repeatInterval and keyDelay from the activator
        // mode and params. The locals start at 1, 0 and 0, which are the values used if nothing is
        // set.
        ConvertToMacroSequenceType(single.Condition?.Mask?.Activator?.Mode,
            single.Condition?.Mask?.Activator?.Params?.times, single.Condition?.Mask?.Activator?.Params?.pause,
            single.Condition?.Mask?.Activator?.Params?.delay, ref turboFlag, ref toggleFlag, ref repeatCount,
            ref repeatInterval, ref keyDelay);
        if (isGlobalStep) { repeatInterval *= 10; keyDelay *= 10; }
        macroSequence.RepeatCount = repeatCount;
        macroSequence.RepeatInterval = repeatInterval; 
        // In turbo mode the scaled repeat interval doubles as the turbo delay.
        if (turboFlag) macroSequence.TurboDelay = repeatInterval;
        // The key delay is kept only if the JSON delay param is present and non-negative and the
        // scaled value is at most 500; otherwise it falls back to 10. For example, a delay of 60
        // with scaling becomes 600, which exceeds 500 and yields 10.
        if (single.Condition?.Mask?.Activator?.Params?.delay is >= 0 && keyDelay <= 500)
            macroSequence.KeyDelaySilentChange = keyDelay;
        else
            macroSequence.KeyDelaySilentChange = 10;
        if (single.JumpToLayer != null)
        {
            jumpToLayer = new reWASDConfigJSON_3_0.JumpToLayer() { Layer = single.JumpToLayer.Layer };
            // The delay and postpone flag are copied only when Delay is non-negative, and Postpone
            // is copied only in that case.
            if (single.JumpToLayer.Delay is >= 0) { jumpToLayer.Delay = (long)single.JumpToLayer.Delay; if (single.JumpToLayer.Postpone is true) jumpToLayer.Postpone = true; }
        }
        int macrosCount = 0;
        if (single.Macros?.Count > 0) macrosCount = single.Macros.Count;
        // With no macro entries only the activator settings and the layer jump are applied, and
        // mappedKey is left untouched.
        if (macrosCount == 0) { return; }
        // The compensation step exists only for Onetime sequences, with the type as it stands
        // after the activator conversion above. Stick entries that request compensation fill its
        // axes instead of adding their own steps.
        XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStickCompensation gamepadStickCompensation = macroSequence.MacroSequenceType == MacroSequenceType.Onetime ? new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStickCompensation(MacroKeyType.Down) : null;
        // When the activator's macro param is set, every single-key shortcut below is suppressed
        // and the actions stay as macro steps.
        bool macroFlag = single.Condition?.Mask?.Activator?.Params?.macro == true;
        for (int currentMasterIndex = 0; currentMasterIndex < macrosCount; currentMasterIndex++)
        {
            // Only entry 0's rumble decides whether a leading rumble is a macro step. A non-macro
            // leading rumble is skipped and shifts the single-action and Down/Up checks by one
            // index.
            bool rumbleMacroFlag = (single.Macros[0].Rumble?.Macro ?? false) || false;
            reWASDConfigJSON_3_0.Rumble r1 = single.Macros[currentMasterIndex].Rumble;
            // A rumble at index 0 becomes a step only when its own macro flag is set. Otherwise it
            // falls through to the other entry kinds and, if none apply, adds nothing.
            if (r1 != null && (currentMasterIndex > 0 || (currentMasterIndex == 0 && rumbleMacroFlag)))
            {
                bool macro = false; uint value = 0; byte smallMotor = 0; byte bigMotor = 0; byte ledRed = 0; byte ledGreen = 0;
                ReadGamepadRumble(r1, ref macro, ref value, ref ledRed, ref ledGreen, ref smallMotor, ref bigMotor);
                macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroRumble(isGlobalStep ? value * 10 : value, ledRed, ledGreen, smallMotor, bigMotor)); continue;
            }
            // A break cancels turbo and toggle for the caller as well, through the ref flags, and
            // resets the repeat settings to a single run before adding the break step.
            if (single.Macros[currentMasterIndex].Break != null) { if (turboFlag || toggleFlag) { turboFlag = false; toggleFlag = false; macroSequence.RepeatCount = 1; macroSequence.RepeatInterval = 0; } macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroBreak()); continue; }
            reWASDConfigJSON_3_0.Pause p1 = single.Macros[currentMasterIndex].Pause;
            // Zero-length pauses are dropped. Back-to-back pause entries are merged into the last
            // step when it is a pause, so scaled pauses of 200 and 300 become one pause of 500.
            if (p1 != null) { uint value = Convert.ToUInt32(p1.Value); if (isGlobalStep) value *= 10; if (value > 0) { if (currentMasterIndex > 0 && single.Macros[currentMasterIndex - 1].Pause != null) { XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro prevMacro = macroSequence.LastOrDefault(); if ((prevMacro != null) && prevMacro.IsPause) ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause)prevMacro).Duration += value; else macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause(value)); } else { macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroPause(value)); } } continue; }
            reWASDConfigJSON_3_0.Gamepad g1 = single.Macros[currentMasterIndex].Gamepad;
            if (g1 != null)
            {
                // Runs before the scan code lookup, so the lookup sees the button as adjusted for
                // a virtual DS4 touchpad click.
                FixVirtualDS4TouchpadClickMapping(ref rewasdJson, ref g1);
                ushort keyScanCodeUint = (ushort)KeyScanCodeV2.GetIndex(KeyScanCodeV2.FindKeyScanCodeByGamepadButton((GamepadButton)g1.ButtonId));
                // This is the case where the action is the only one: a single entry, or the second
                // of two after a non-macro leading rumble. It may become a plain key when nothing
                // sets breakFlag.
                if ((currentMasterIndex == 0 && macrosCount == 1) || (currentMasterIndex == 1 && macrosCount == 2 && single.Macros[0].Rumble != null && !rumbleMacroFlag))
                {
                    bool breakFlag = macroFlag;
                    GamepadButton btn = (GamepadButton)g1.ButtonId;
                    // Stick deflection uses integer division by 32767, so a value of 16383 gives
                    // 1638400 / 32767 = 50. Absolute at a partial deflection, or an explicit
                    // relative value, keeps the action as a macro. When Absolute is absent, any
                    // deflection is accepted as a plain key.
                    if (btn.IsAnyStickDirection()) { short deflectionPercentage = 0; if (g1.Value.HasValue) deflectionPercentage = (short)(((g1.Value + 1) * 100) / 32767); if (deflectionPercentage > 100) deflectionPercentage = 100; if (g1.Absolute.HasValue && g1.Absolute == true) { if (deflectionPercentage != 100) breakFlag = true; } else if (g1.Absolute == false) breakFlag = true; }
                    // Trigger deflection divides by 32768, so a value of 32767 gives exactly 100
                    // and 16383 gives 50. Only a full press, or an absent Absolute flag, allows
                    // the plain-key shortcut.
                    if (btn.IsAnyTriggerPress()) { short deflectionPercentage = 100; if (g1.Value.HasValue) deflectionPercentage = (short)(((g1.Value + 1) * 100) / 32768); if (deflectionPercentage > 100) deflectionPercentage = 100; if (g1.Absolute == true) { if (deflectionPercentage != 100) breakFlag = true; } else if (g1.Absolute == false) breakFlag = true; }
                    // Touchpad swipe or zoom stays a macro, except a one-finger swipe whose value
                    // is 25 (scaled to 250), with no toggle and at most one repetition.
                    if (btn.IsTouchpadSwipeOrZoom()) { breakFlag = true; if (g1.Value.HasValue) { short deflectionPercentage = (short)(g1.Value * 10); if (btn.IsTouchpadOneFingerSwipe() && deflectionPercentage == 250 && !toggleFlag && macroSequence.RepeatCount < 2) breakFlag = false; } }
                    if (breakFlag == false) { mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; }
                }
                // Two entries on the same button, Down then Up, with no repeat, collapse into a
                // held key.
                if (currentMasterIndex == 0 && macrosCount == 2)
                {
                    bool gamepadMouseFlag = macroFlag;
                    reWASDConfigJSON_3_0.Gamepad g2 = single.Macros[1].Gamepad;
                    if (g2 != null)
                    {
                        FixVirtualDS4TouchpadClickMapping(ref rewasdJson, ref g2);
                        ushort keyScanCodeRemoveUint = (ushort)KeyScanCodeV2.GetIndex(KeyScanCodeV2.FindKeyScanCodeByGamepadButton((GamepadButton)g2.ButtonId));
                        // Each scan code is reduced to its table index as a ushort before
                        // comparing, so both entries must resolve to the same table slot.
                        if (keyScanCodeUint == keyScanCodeRemoveUint && g1.Action == reWASDConfigJSON_3_0.Action.Down && g2.Action == reWASDConfigJSON_3_0.Action.Up && macroSequence.RepeatCount < 2)
                        {
                            GamepadButton btn = (GamepadButton)g1.ButtonId;
                            // A two-finger touch or a partial trigger press keeps the pair as
                            // macro steps instead of a held key.
                            if (btn.IsTouchpadTwoFingersTouch()) gamepadMouseFlag = true;
                            if (btn.IsAnyTriggerPress()) { short deflectionPercentage = 100; if (g1.Value.HasValue) deflectionPercentage = (short)(((g1.Value + 1) * 100) / 32768); if (deflectionPercentage > 100) deflectionPercentage = 100; if (g1.Absolute == true) { if (deflectionPercentage != 100) gamepadMouseFlag = true; } else if (g1.Absolute == false) gamepadMouseFlag = true; }
                            if (gamepadMouseFlag == false) { macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease; mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; }
                        }
                    }
                }
                // This is the same Down/Up pair check, shifted one index past a leading non-macro
                // rumble.
                if (currentMasterIndex == 1 && macrosCount == 3 && single.Macros[0].Rumble != null && !rumbleMacroFlag)
                {
                    bool gamepadMouseFlag = macroFlag;
                    reWASDConfigJSON_3_0.Gamepad g2 = single.Macros[2].Gamepad;
                    if (g2 != null)
                    {
                        FixVirtualDS4TouchpadClickMapping(ref rewasdJson, ref g2);
                        ushort keyScanCodeRemoveUint = (ushort)KeyScanCodeV2.GetIndex(KeyScanCodeV2.FindKeyScanCodeByGamepadButton((GamepadButton)g2.ButtonId));
                        if (keyScanCodeUint == keyScanCodeRemoveUint && g1.Action == reWASDConfigJSON_3_0.Action.Down && g2.Action == reWASDConfigJSON_3_0.Action.Up && macroSequence.RepeatCount < 2)
                        {
                            GamepadButton btn = (GamepadButton)g1.ButtonId;
                            if (btn.IsTouchpadTwoFingersTouch()) gamepadMouseFlag = true;
                            if (btn.IsAnyTriggerPress()) { short deflectionPercentage = 100; if (g1.Value.HasValue) deflectionPercentage = (short)(((g1.Value + 1) * 100) / 32768); if (deflectionPercentage > 100) deflectionPercentage = 100; if (g1.Absolute == true) { if (deflectionPercentage != 100) gamepadMouseFlag = true; } else if (g1.Absolute == false) gamepadMouseFlag = true; }
                            if (gamepadMouseFlag == false) { macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease; mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; }
                        }
                    }
                }
                // The general path turns the gamepad entry into one macro step. Buttons with no
                // description add nothing.
                GamepadButton gamepadButton = (GamepadButton)g1.ButtonId;
                GamepadButtonDescription buttonDescription = GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gamepadButton);
                if (buttonDescription != null)
                {
                    if (gamepadButton.IsAnyStickDirection())
                    {
                        // Unlike the shortcut check, the value is clamped to 100 only without
                        // compensation. With compensation, values above 100 are kept.
                        short value = 0; if (g1.Value.HasValue) value = (short)(((g1.Value + 1) * 100) / 32767);
                        bool? compensation = g1.Compensation == true; if (!compensation.GetValueOrDefault() && value > 100) value = 100;
                        // Left and down directions are stored as the opposite axis button with a
                        // negated value. For example, a full left deflection of 100 becomes the
                        // reverted button at -100.
                        if (gamepadButton.IsStickXLeft() || gamepadButton.IsStickYDown()) { value *= -1; gamepadButton = gamepadButton.RevertStickAxis(); buttonDescription = GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gamepadButton); }
                        var relative = g1.Absolute == false;
                        // Compensated stick moves in a Onetime sequence only update the shared
                        // compensation step; later entries on the same axis overwrite earlier
                        // ones.
                        if (compensation.GetValueOrDefault() && macroSequence.MacroSequenceType == MacroSequenceType.Onetime)
                        {
                            if (gamepadStickCompensation != null)
                            {
                                if (gamepadButton.IsLeftStickDirectionXAxis()) gamepadStickCompensation.LeftStickX = value;
                                if (gamepadButton.IsLeftStickDirectionYAxis()) gamepadStickCompensation.LeftStickY = value;
                                if (gamepadButton.IsRightStickDirectionXAxis()) gamepadStickCompensation.RightStickX = value;
                                if (gamepadButton.IsRightStickDirectionYAxis()) gamepadStickCompensation.RightStickY = value;
                            }
                        }
                        else if (relative == false || (relative && value != 0)) macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadStick(buttonDescription, MacroKeyType.Down) { DeflectionPercentage = value, Relative = relative });
                    }
                    else if (gamepadButton.IsTouchpadSwipe() || gamepadButton.IsTouchpadZoom())
                    {
                        // With no value the touchpad amount defaults to 250; otherwise it is the
                        // value times 10.
                        ushort value = 250; if (g1.Value.HasValue) value = (ushort)(g1.Value * 10);
                        if (gamepadButton.IsTouchpadSwipe()) macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe(value, gamepadButton));
                        if (gamepadButton.IsTouchpadZoom()) macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchZoom(value, gamepadButton));
                    }
                    else
                    {
                        // An action that cannot be mapped for this sequence type gives InvalidType
                        // and adds no step.
                        MacroKeyType keyItemMacroType = ConvertActivatorKeyAction(g1.Action, macroSequence.MacroSequenceType);
                        if (keyItemMacroType != MacroKeyType.InvalidType)
                        {
                            // Trigger presses carry their depth, with out-of-range results reset
                            // to 100, and the loop then moves to the next entry.
                            if ((keyItemMacroType == MacroKeyType.Down || keyItemMacroType == MacroKeyType.SingleDown) && buttonDescription.Button.IsAnyTriggerPress()) { short deflectionPercentage = 100; if (g1.Value.HasValue) deflectionPercentage = (short)(((g1.Value + 1) * 100) / 32768); if (deflectionPercentage < 0 || deflectionPercentage > 100) deflectionPercentage = 100; macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadBinding(buttonDescription, keyItemMacroType) { DeflectionPercentage = deflectionPercentage }); continue; }
                            bool useDeflection = false;
                            short ledValue = 100;
                            // DS3 analog buttons scale over 255, so a value of 127 gives 12800 /
                            // 255 = 50. Deflection is stored only when the result is below a full
                            // press of 100.
                            if ((GamepadButtonExtensions.IsDS3AnalogButton(buttonDescription.Button))) { if (g1.Value.HasValue) ledValue = (short)(((g1.Value + 1) * 100) / 255); if (ledValue < 0 || ledValue > 100) ledValue = 100; useDeflection = ledValue != 100; }
                            if (useDeflection) macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadBinding(buttonDescription, keyItemMacroType) { DeflectionPercentage = ledValue }); else macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroGamepadBinding(buttonDescription, keyItemMacroType));
                        }
                    }
                }
                continue;
            }
            reWASDConfigJSON_3_0.MacroKeyboard k1 = single.Macros[currentMasterIndex].Keyboard;
            if (k1 != null)
            {
                // Keyboard keys are found by matching either the description or the alternate
                // description in the scan code table. The index is narrowed to a byte.
                byte keyScanCodeUint = (byte)KeyScanCodeV2.GetIndex(Array.Find(KeyScanCodeV2.SCAN_CODE_TABLE, item => item.Description == k1.Description || item.AltDescription == k1.Description));
                // A lone key, or one following a non-macro leading rumble, becomes a plain key
                // when the macro param is off.
                if ((currentMasterIndex == 0 && macrosCount == 1) || (currentMasterIndex == 1 && macrosCount == 2 && single.Macros[0].Rumble != null && !rumbleMacroFlag)) { if (!macroFlag) { mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; } }
                if (currentMasterIndex == 0 && macrosCount == 2)
                {
                    reWASDConfigJSON_3_0.MacroKeyboard k2 = single.Macros[1].Keyboard;
                    // Same key Down then Up, with no repeat and no macro param, collapses into a
                    // held key.
                    if (k2 != null) { byte keyScanCodeRemoveUint = (byte)KeyScanCodeV2.GetIndex(Array.Find(KeyScanCodeV2.SCAN_CODE_TABLE, item => item.Description == k2.Description || item.AltDescription == k2.Description)); if (keyScanCodeUint == keyScanCodeRemoveUint && k1.Action == reWASDConfigJSON_3_0.Action.Down && k2.Action == reWASDConfigJSON_3_0.Action.Up && macroSequence.RepeatCount < 2 && !macroFlag) { macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease; mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; } }
                }
                if (currentMasterIndex == 1 && macrosCount == 3 && single.Macros[0].Rumble != null && !rumbleMacroFlag)
                {
                    reWASDConfigJSON_3_0.MacroKeyboard k2 = single.Macros[2].Keyboard;
                    if (k2 != null) { byte keyScanCodeRemoveUint = (byte)KeyScanCodeV2.GetIndex(Array.Find(KeyScanCodeV2.SCAN_CODE_TABLE, item => item.Description == k2.Description || item.AltDescription == k2.Description)); if (keyScanCodeUint == keyScanCodeRemoveUint && k1.Action == reWASDConfigJSON_3_0.Action.Down && k2.Action == reWASDConfigJSON_3_0.Action.Up && macroSequence.RepeatCount < 2 && !macroFlag) { macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease; mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; } }
                }
                // Otherwise the key becomes a macro step, unless its action converts to
                // InvalidType.
                MacroKeyType keyScanCodeMacroType = ConvertActivatorKeyAction(k1.Action, macroSequence.MacroSequenceType);
                if (keyScanCodeMacroType != MacroKeyType.InvalidType) macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding(keyScanCodeUint, keyScanCodeMacroType));
                continue;
            }
            reWASDConfigJSON_3_0.MacroMouse mms = single.Macros[currentMasterIndex].Mouse;
            if (mms != null)
            {
                // A button scan code is taken only when the button id converts and the lookup
                // result is set. It stays 0 when no button is found.
                byte keyScanCodeUint = 0; if ((mms.ButtonId is { } buttonId) && ConvertMouseButtonId(buttonId, out var mouseButton) && XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2.FindKeyScanCodeByMouseButton(mouseButton).IsSet) keyScanCodeUint = (byte)KeyScanCodeV2.GetIndex(XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2.FindKeyScanCodeByMouseButton(mouseButton));
                // A flick direction always maps straight to its flick scan code. A plain direction
                // does so only when its lookup is set. Both are suppressed by the macro param, and
                // a direction does not add a macro step here.
                if (mms.Direction is { } direction) { if (mms.Flick is true && !macroFlag) { var msc = FindKeyScanCodeByMouseFlickDirection(direction); mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex((ushort)KeyScanCodeV2.GetIndex(msc)); return; } var dsc = FindKeyScanCodeByMouseDirection(direction); if (dsc.IsSet && !macroFlag) { keyScanCodeUint = (byte)KeyScanCodeV2.GetIndex(dsc); mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; } }
                // A wheel direction with a set scan code likewise returns immediately as a plain
                // key.
                if (mms.Wheel is { } wheel) { var wsc = FindKeyScanCodeByWheelDirection(wheel); if (wsc.IsSet && !macroFlag) { keyScanCodeUint = (byte)KeyScanCodeV2.GetIndex(wsc); mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; } }
                // A scan code of 0 means no usable button, so a mouse entry without one adds
                // nothing.
                if (keyScanCodeUint != 0)
                {
                    if ((currentMasterIndex == 0 && macrosCount == 1) || (currentMasterIndex == 1 && macrosCount == 2 && single.Macros[0].Rumble != null && !rumbleMacroFlag)) { if (!macroFlag) { mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; } }
                    // The second entry must be a mouse button with the same table index, released
                    // after the first was pressed, for the pair to become a held key.
                    if (currentMasterIndex == 0 && macrosCount == 2 && single.Macros[1].Mouse is var ms2 && ms2 != null && (ms2.ButtonId is { } secondButtonId) && ConvertMouseButtonId(secondButtonId, out var secondMouseButton) && XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2.FindKeyScanCodeByMouseButton(secondMouseButton).IsSet && keyScanCodeUint == ((byte)KeyScanCodeV2.GetIndex(XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2.FindKeyScanCodeByMouseButton(secondMouseButton))) && mms.Action == reWASDConfigJSON_3_0.Action.Down && ms2.Action == reWASDConfigJSON_3_0.Action.Up && macroSequence.RepeatCount < 2 && !macroFlag) {
                        macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                        mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint);
                        return;
                    }
                    // This is the same pair check, shifted past a leading non-macro rumble to
                    // compare with the third entry.
                    if (currentMasterIndex == 1 && macrosCount == 3 && single.Macros[0].Rumble != null && !rumbleMacroFlag && single.Macros[2].Mouse is var ms3 && ms3 != null && (ms3.ButtonId is { } thirdButtonId) && ConvertMouseButtonId(thirdButtonId, out var thirdMouseButton) && XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2.FindKeyScanCodeByMouseButton(thirdMouseButton).IsSet && keyScanCodeUint == ((byte)KeyScanCodeV2.GetIndex(XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2.FindKeyScanCodeByMouseButton(thirdMouseButton))) && mms.Action == reWASDConfigJSON_3_0.Action.Down && ms3.Action == reWASDConfigJSON_3_0.Action.Up && macroSequence.RepeatCount < 2 && !macroFlag) { macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease; mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCodeUint); return; }
                    MacroKeyType mouseButtonMacroType = ConvertActivatorKeyAction(mms.Action, macroSequence.MacroSequenceType); if (mouseButtonMacroType != MacroKeyType.InvalidType) macroSequence.Add(new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroKeyBinding(keyScanCodeUint, mouseButtonMacroType));
                }
                continue;
            }
            reWASDConfigJSON_3_0.UserCommand u1 = single.Macros[currentMasterIndex].UserCommand;
            if (u1 != null)
            {
                // A command id of 0 is ignored and the loop moves to the next entry.
                if (u1.Id == 0) continue;
                var userCommands = JsonGetUserCommandsList(ref rewasdJson, false);
                if (userCommands?.Count > 0)
                {
                    var userCommand = userCommands.Find(x => x.Id == u1.Id);
                    if (userCommand?.Type > 0)
                    {
                        // Types 1000 to 1999 are launch-app commands. They clone the table
                        // template with command id 1000, then copy the real type, path, arguments
                        // and hide flag. Empty or missing strings become "".
                        if (userCommand.Type >= 1000 && userCommand.Type <= 1999)
                        {
                            if (Array.Find(BaseRewasdUserCommand.REWASD_USER_COMMAND_TABLE, x => ((object)x != null && x.CommandId == 1000)) is LaunchAppCommand launchBaseItem)
                            {
                                LaunchAppCommand newItem = launchBaseItem.Clone();
                                newItem.CommandId = (int)userCommand.Type;
                                newItem.FileName = userCommand.Params?.Path != null && !string.IsNullOrEmpty(userCommand.Params.Path) ? userCommand.Params.Path : "";
                                newItem.Arguments = userCommand.Params?.Arguments != null && !string.IsNullOrEmpty(userCommand.Params.Arguments) ? userCommand.Params.Arguments : "";
                                newItem.IsHideApp = userCommand.Params?.HideApp == true;
                                mappedKey = newItem;
                                return;
                            }
                            // Without a launch template the entry is skipped instead of being
                            // looked up by type.
                            continue;
                        }
                        BaseRewasdUserCommand item = Array.Find(BaseRewasdUserCommand.REWASD_USER_COMMAND_TABLE, x => ((object)x != null && x.CommandId == userCommand.Type));
                        // A matching table entry becomes the mapping as it is, ending the
                        // conversion. An unmatched type falls through to the next entry.
                        if (item != null) { mappedKey = item; return; }
                    }
                }
            }
        }
        // Compensation is appended after all other steps and only when at least one axis ended
        // non-zero.
        if (macroSequence.MacroSequenceType == MacroSequenceType.Onetime)
        {
            if (gamepadStickCompensation != null && (gamepadStickCompensation.LeftStickX != 0 || gamepadStickCompensation.LeftStickY != 0 || gamepadStickCompensation.RightStickX != 0 || gamepadStickCompensation.RightStickY != 0))
            {
                macroSequence.Add(gamepadStickCompensation);
            }
        }
    }
}
