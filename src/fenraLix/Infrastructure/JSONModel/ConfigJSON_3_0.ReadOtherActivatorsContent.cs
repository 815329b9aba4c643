/*
 * Turns one activator entry from the JSON config into the binding model. The result is either a
 * single key or user command returned through mappedKey, or a list of steps appended to
 * macroSequence. The method first filters on the activator's mode and type, then lets
 * ConvertToMacroSequenceType set turbo, toggle and timing values. It copies wait times, the
 * description, the key delay and an optional layer jump, and then walks the Macros entries in
 * order. Short patterns, such as a lone action or a down-then-up of the same input, collapse into
 * mappedKey and end the read early. The activator's macro flag or a partial analog value keeps the
 * full macro instead.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.JSONModel;
using fenraLix.Infrastructure.KeyBindingsModel.XB;
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using RewasdCommands = XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Every result leaves through the ref parameters or through macroSequence, and the method
        /// returns early in many places, so any output it has not reached keeps the caller's value.
        /// Order matters: the flags are set before the turbo filter. The description, wait times
        /// and layer jump are written before the empty-Macros check, so an activator with no Macros
        /// still updates them.
        /// </summary>
        private void ReadOtherActivatorsContent(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson,
            ActivatorType activatorType, reWASDConfigJSON_3_0.Mapping refActivator, MacroSequence macroSequence,
            ref BaseRewasdMapping mappedKey, ref reWASDConfigJSON_3_0.JumpToLayer jumpToLayer, ref bool turboFlag,
            ref bool toggleFlag, ref string mappingDescription, ref ActivatorsWaitTime activatorsWaitTime)
        {
            // A missing activator changes nothing; every ref output keeps the value the caller
            // passed in.
            if (refActivator == null)
            {
                return;
            }

            // Without a mode there is nothing to convert, so the method leaves every output
            // untouched and ConvertModeToString is never reached.
            if (refActivator.Condition?.Mask?.Activator?.Mode == null)
            {
                return;
            }

            // The string form is used only by the filter below; ConvertToMacroSequenceType is
            // given the raw mode instead.
            var activatorModeStr = ConvertModeToString(refActivator.Condition?.Mask?.Activator?.Mode);

            int defaultTimeout = 1;

            // Both start at 0 and keep that value unless ConvertToMacroSequenceType fills them
            // from the times, pause and delay params.
            int activatorPause = 0, activatorDelay = 0;

            // This one decision scales the activator pause and delay, each rumble duration and
            // each macro pause further down.
            bool convertPauseToMs = IsConvertPauseUnitsToMs(ref rewasdJson);

            // An empty mode string rejects the activator. hold_until_release is accepted only for
            // Long, Double, Triple, Start and the three zone types. A Release activator in that
            // mode returns here, before ConvertToMacroSequenceType, so turboFlag and toggleFlag
            // are not touched.
            if (activatorModeStr == ""
                || (
                    activatorModeStr == "hold_until_release"
                    && activatorType != ActivatorType.Long
                    && activatorType != ActivatorType.Double
                    && activatorType != ActivatorType.Triple
                    && activatorType != ActivatorType.Start
                    && activatorType != ActivatorType.ZoneLow
                    && activatorType != ActivatorType.ZoneMed
                    && activatorType != ActivatorType.ZoneHigh
                )
            )
            {
                return;
            }

            // The flags are passed by ref, so the caller's turboFlag and toggleFlag take the
            // values derived from the mode, even if a later check returns.
            ConvertToMacroSequenceType(refActivator.Condition?.Mask?.Activator?.Mode,
                refActivator.Condition?.Mask?.Activator?.Params?.times,
                refActivator.Condition?.Mask?.Activator?.Params?.pause,
                refActivator.Condition?.Mask?.Activator?.Params?.delay, ref turboFlag, ref toggleFlag,
                ref defaultTimeout, ref activatorPause, ref activatorDelay);

            // The pause and delay are scaled by 10 when the config needs it; for example, a pause
            // of 5 becomes 50 and a delay of 3 becomes 30.
            if (convertPauseToMs)
            {
                activatorPause *= 10;
                activatorDelay *= 10;
            }

            // Start and Release activators never keep toggle, whatever mode was read above.
            if (activatorType == ActivatorType.Start || activatorType == ActivatorType.Release)
            {
                toggleFlag = false;
            }

            // Turbo is allowed only for the same seven types as hold_until_release. For any other
            // type the method returns here with turboFlag still true, and the description, wait
            // times, layer jump and macroSequence are left as they were.
            if (turboFlag
                && activatorType != ActivatorType.Long
                && activatorType != ActivatorType.Double
                && activatorType != ActivatorType.Triple
                && activatorType != ActivatorType.Start
                && activatorType != ActivatorType.ZoneLow
                && activatorType != ActivatorType.ZoneMed
                && activatorType != ActivatorType.ZoneHigh)
            {
                return;
            }

            // The long wait is overridden only when it lies in (0, LongWaitTimeMaxInMs] and
            // differs from the default. A null, zero, negative or too large value leaves
            // activatorsWaitTime as the caller passed it.
            if (refActivator.Condition?.Mask?.Activator?.Params?.LongWaitTime is > 0 and <= Constants.LongWaitTimeMaxInMs &&
                refActivator.Condition?.Mask?.Activator?.Params?.LongWaitTime != Constants.LongWaitTimeInMs)
            {
                activatorsWaitTime.LongWaitTimeInMs = (ushort)refActivator.Condition?.Mask?.Activator?.Params
                    ?.LongWaitTime!;
            }

            // Single and double waits are read only as a pair; if either is null, both keep their
            // existing values.
            if (refActivator.Condition?.Mask?.Activator?.Params?.SingleWaitTime != null &&
                refActivator.Condition?.Mask?.Activator?.Params?.DoubleWaitTime != null)
            {
                long doubleWaitTime = (long)refActivator.Condition?.Mask?.Activator?.Params?.DoubleWaitTime!;
                long singleWaitTime = (long)refActivator.Condition?.Mask?.Activator?.Params?.SingleWaitTime!;
                // The same rule applies as for the long wait: in range, positive and not the
                // default value.
                if (singleWaitTime is > 0 and <= Constants.SingleWaitTimeMaxInMs && singleWaitTime != Constants.SingleWaitTimeInMs)
                {
                    activatorsWaitTime.SingleWaitTimeInMs = (ushort)singleWaitTime;
                }

                // The double wait must exceed the raw single value, even when that single value
                // was rejected above. Single 200 with double 150 ignores the double; single 200
                // with double 300 applies both if each is in range and not a default.
                if (doubleWaitTime > singleWaitTime && doubleWaitTime is > 0 and <= Constants.DoubleWaitTimeMaxInMs &&
                    doubleWaitTime != Constants.DoubleWaitTimeInMs)
                {
                    activatorsWaitTime.DoubleWaitTimeInMs = (ushort)doubleWaitTime;
                }
            }

            // A null or empty description becomes an empty string, so this output is never null.
            mappingDescription =
                !string.IsNullOrEmpty(refActivator.Description) ? refActivator.Description : "";

            // When turbo is off, TurboDelay is not written and keeps its earlier value; when on,
            // it takes the already scaled pause.
            if (turboFlag)
            {
                macroSequence.TurboDelay = activatorPause;
            }

            // The raw delay must be present and non-negative, and the scaled value must be at most
            // 500. Otherwise 10 is used. With scaling, a delay of 40 gives 400, which is kept; 60
            // gives 600, which falls back to 10; a missing delay also gives 10.
            if (refActivator.Condition?.Mask?.Activator?.Params?.delay is >= 0 && activatorDelay <= 500)
            {
                macroSequence.KeyDelaySilentChange = activatorDelay;
            }
            else
            {
                macroSequence.KeyDelaySilentChange = 10;
            }

            // jump to layer
            if (refActivator.JumpToLayer != null)
            {
                // A layer jump in the activator replaces the caller's jumpToLayer with a new
                // object; without one, the caller's value is left as is.
                jumpToLayer = new reWASDConfigJSON_3_0.JumpToLayer
                {
                    Layer = refActivator.JumpToLayer.Layer
                };
                // A null or negative delay leaves both Delay and Postpone at their defaults, so
                // postpone is only honoured together with a delay.
                if (refActivator.JumpToLayer.Delay is >= 0)
                {
                    jumpToLayer.Delay = (long)refActivator.JumpToLayer.Delay;
                    if (refActivator.JumpToLayer.Postpone == true)
                    {
                        jumpToLayer.Postpone = true;
                    }
                }
            }

            int macrosCount = 0;
            if (refActivator.Macros?.Count > 0)
            {
                macrosCount = refActivator.Macros.Count;
            }

            // A null or empty Macros list ends here; the description, wait times, delay and layer
            // jump set above still stand.
            if (macrosCount == 0)
            {
                return;
            }

            // This collector exists only for Onetime sequences. It gathers compensated stick
            // deflections from the whole loop and is appended once after it. It is null otherwise,
            // so the compensation branch below has nowhere to store values.
            MacroGamepadStickCompensation macroGamepadStickCompensation =
                macroSequence.MacroSequenceType == MacroSequenceType.Onetime
                    ? new MacroGamepadStickCompensation(MacroKeyType.Down)
                    : null;

            // Hack for turbo
            bool enableTurboHack = refActivator.Condition?.Mask?.Activator?.Params?.macro ?? false;

            // Each entry is handled by the first non-null kind in order: Rumble, Break, Pause,
            // Gamepad, Keyboard, Mouse, UserCommand. enableTurboHack comes from the params' macro
            // flag, with null meaning false. When set, it blocks every collapse into mappedKey, so
            // even a single key is built as macro steps.
            for (int i = 0; i < macrosCount; i++)
            {
                // This is true only when the first entry's rumble has Macro set to true. An
                // unmarked first rumble is not added as a step, and the collapse checks below skip
                // over it by testing i == 1 with a count of 2 or 3.
                bool vibFirstWait0 = refActivator.Macros[0].Rumble?.Macro == true;

                if (refActivator.Macros[i].Rumble != null)
                {
                    // Rumble at index 0 is added only when it is marked; rumble at any later index
                    // is always added. An unmarked first rumble goes on to the else-if chain
                    // below.
                    if (i > 0 || (i == 0 && vibFirstWait0))
                    {
                        var rumbleMotorId = false;
                        uint duration = 0;
                        byte startRT = 0;
                        byte finishRT = 0;
                        byte startLT = 0;
                        byte finishLT = 0;
                        // ReadGamepadRumble fills the duration and the start and finish strengths
                        // through ref; the motor id it also fills is not passed to MacroRumble.
                        ReadGamepadRumble(refActivator.Macros[i].Rumble!, ref rumbleMotorId, ref duration,
                            ref startRT,
                            ref finishRT, ref startLT, ref finishLT);
                        // The duration is scaled like pauses, so 25 becomes 250. The continue
                        // stops a rumble entry from also adding a step of another kind.
                        macroSequence.Add(new MacroRumble(
                            convertPauseToMs ? duration * 10 : duration, startRT, finishRT,
                            startLT, finishLT));
                        continue;
                    }
                }

                // A break clears turbo and toggle through ref, so the caller sees false, and
                // resets repetition to one run with no interval. This reset happens only if one of
                // the flags was set; the break step itself is always added.
                if (refActivator.Macros[i].Break != null)
                {
                    if ((turboFlag || toggleFlag))
                    {
                        turboFlag = false;
                        toggleFlag = false;
                        macroSequence.RepeatCount = 1;
                        macroSequence.RepeatInterval = 0;
                    }

                    macroSequence.Add(new MacroBreak());
                }
                else if (refActivator.Macros[i].Pause != null)
                {
                    // The value is converted to uint and then scaled by the same factor as the
                    // activator pause.
                    uint value = Convert.ToUInt32(refActivator.Macros[i].Pause!.Value);

                    if (convertPauseToMs)
                    {
                        value *= 10;
                    }

                    if (value > 0)
                    {
                        // Back-to-back pauses are merged, for example 100 then 50 becomes one
                        // pause of 150. If the last added step is no pause (the one before was
                        // zero), this pause is added as a new step.
                        if (i > 0 && refActivator.Macros[i - 1].Pause != null)
                        {
                            // LastOrDefault returns null on an empty sequence, and the merge then
                            // falls back to adding a new pause.
                            BaseMacro last = macroSequence.LastOrDefault();
                            if (last != null && last.IsPause)
                            {
                                ((MacroPause)last).Duration += value;
                            }
                            else
                            {
                                macroSequence.Add(new MacroPause(value));
                            }
                        }
                        else
                        {
                            macroSequence.Add(new MacroPause(value));
                        }
                    }
                }
                else if (refActivator.Macros[i].Gamepad != null)
                {
                    reWASDConfigJSON_3_0.Gamepad gamepadMacro = refActivator.Macros[i].Gamepad!;
                    // The entry is passed by ref to FixVirtualDS4TouchpadClickMapping before its
                    // ButtonId is read, so the scan code below comes from the adjusted entry.
                    FixVirtualDS4TouchpadClickMapping(ref rewasdJson, ref gamepadMacro);

                    // This index of the scan code for the entry's button is what the collapse
                    // checks compare and return as mappedKey.
                    var keyScanCode =
                        (ushort)KeyScanCodeV2.GetIndex(KeyScanCodeV2.FindKeyScanCodeByGamepadButton(
                            (GamepadButton)(int)(gamepadMacro.ButtonId)));

                    // register bindings for left, right, up, down, etc direction gamepad stick
                    if ((i == 0 && refActivator.Macros.Count == 1)
                        || (i == 1 && refActivator.Macros.Count == 2 && refActivator.Macros[0].Rumble != null &&
                            !vibFirstWait0))
                    {
                        // Hack for turbo
                        bool turboHack = enableTurboHack;

                        // In the lone-action case (one entry, or one entry after an unmarked
                        // leading rumble), turboHack starts from the macro flag. Partial or
                        // relative analog values set it, so the entry stays a macro step that
                        // carries its deflection.
                        if (((GamepadButton)(int)(gamepadMacro.ButtonId)).IsAnyStickDirection())
                        {
                            short stickDeflection = 0;
                            if (gamepadMacro.Value != null)
                            {
                                // Example: a Value of 16383 gives 16384 * 100 / 32767 = 50; 32767
                                // gives 100; a null Value gives 0.
                                stickDeflection = (short)((gamepadMacro.Value + 1) * 100 / 32767);
                            }

                            if (stickDeflection > 100)
                            {
                                stickDeflection = 100;
                            }

                            // A null Absolute never forces the macro. A relative stick, or an
                            // absolute one below 100, does. A null Value with Absolute true yields
                            // 0, which is below 100, so it keeps the macro.
                            if (gamepadMacro.Absolute != null &&
                                (gamepadMacro.Absolute == false ||
                                 (gamepadMacro.Absolute == true && stickDeflection != 100)))
                            {
                                turboHack = true;
                            }
                        }

                        if (((GamepadButton)(int)(gamepadMacro.ButtonId)).IsAnyTriggerPress())
                        {
                            short stickDeflection = 100;
                            if (gamepadMacro.Value != null)
                            {
                                // Triggers use 32768 as the divisor, so a Value of 32767 gives
                                // exactly 100. A null Value means a full press, which allows the
                                // collapse.
                                stickDeflection =
                                    (short)((gamepadMacro.Value + 1) * 100 / 32768);
                            }

                            if (stickDeflection > 100)
                            {
                                stickDeflection = 100;
                            }

                            if (gamepadMacro.Absolute != null &&
                                (gamepadMacro.Absolute == false ||
                                 (gamepadMacro.Absolute == true && stickDeflection != 100)))
                            {
                                turboHack = true;
                            }
                        }

                        // Swipes and zooms always keep the macro, except a one-finger swipe whose
                        // Value times 10 equals 250, with toggle off and RepeatCount below 2. A
                        // Value of 25 gives a step of 250, so that swipe collapses into mappedKey.
                        if (((GamepadButton)(int)(gamepadMacro.ButtonId)).IsTouchpadSwipeOrZoom())
                        {
                            turboHack = true;

                            if (gamepadMacro.Value != null)
                            {
                                var step = (short)(gamepadMacro.Value * 10);
                                if (((GamepadButton)(int)(gamepadMacro.ButtonId))
                                    .IsTouchpadOneFingerSwipe() && step == (short)250 && !toggleFlag &&
                                    macroSequence.RepeatCount < 2)
                                {
                                    turboHack = false;
                                }
                            }
                        }

                        // Returning here maps the activator straight to the key; this entry and
                        // all later entries add no steps.
                        if (!turboHack)
                        {
                            mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCode);
                            return;
                        }
                    }

                    // Hold to Zoom
                    // Hold for Left Click + Hold for Two-Fingers Touch
                    // turbo when
                    // [{"ActivatorType":1,"Mapping":{"Condition":{"Mask":{"Activator":{"Condition":true,"Mode":"hold_until_release","Params":{"macro":true}}}},
                    //  "Macros":[			
                    //      {"Gamepad":{"ButtonId":36101,"Action":"down"}},
                    //      {"Gamepad":{"ButtonId":36102,"Action":"up"}}]}},{"ActivatorType":3,
                    //      "Mapping":{"Condition":{"Mask":{"Activator":{"Mode":"hold_until_release"}}},
                    //      "Macros":[{"Gamepad":{"ButtonId":36001,"Action":"down"}},{"Gamepad":{"ButtonId":36001,"Action":"up"}}]}}]
                    if (i == 0 && refActivator.Macros.Count == 2)
                    {
                        bool turboHack = enableTurboHack;

                        // The partner is the second entry. If it is not a gamepad entry, no
                        // collapse happens. It is passed through the same touchpad fix, so both
                        // scan codes are compared after the same adjustment.
                        var sMacroKeyScanCode = refActivator.Macros[1].Gamepad;
                        if (sMacroKeyScanCode != null)
                        {
                            FixVirtualDS4TouchpadClickMapping(ref rewasdJson, ref sMacroKeyScanCode);

                            var sKeyScanCode =
                                (ushort)KeyScanCodeV2.GetIndex(KeyScanCodeV2.FindKeyScanCodeByGamepadButton(
                                    (GamepadButton)(int)(sMacroKeyScanCode.ButtonId)));

                            // A collapse needs the same scan code, this entry Down, the partner Up
                            // and a RepeatCount below 2. The result is a hold-until-release
                            // mapping of one key instead of a two-step macro.
                            if ((keyScanCode == sKeyScanCode) &&
                                (gamepadMacro.Action == reWASDConfigJSON_3_0.Action.Down) &&
                                (sMacroKeyScanCode.Action == reWASDConfigJSON_3_0.Action.Up) &&
                                macroSequence.RepeatCount < 2)
                            {
                                // Even when the pattern matches, a two-finger touch or a partial
                                // trigger press keeps the macro. Stick direction and swipe are not
                                // examined in this two-entry check.
                                if (((GamepadButton)(int)(gamepadMacro.ButtonId))
                                    .IsTouchpadTwoFingersTouch())
                                {
                                    turboHack = true;
                                }

                                if (((GamepadButton)(int)(gamepadMacro.ButtonId))
                                    .IsAnyTriggerPress())
                                {
                                    short stickDeflection = 100;
                                    if (gamepadMacro.Value != null)
                                    {
                                        stickDeflection =
                                            (short)((gamepadMacro.Value + 1) * 100 / 32768);
                                    }

                                    if (stickDeflection > 100)
                                    {
                                        stickDeflection = 100;
                                    }

                                    if (gamepadMacro.Absolute != null &&
                                        (gamepadMacro.Absolute == false ||
                                         (gamepadMacro.Absolute == true &&
                                          stickDeflection != 100)))
                                    {
                                        turboHack = true;
                                    }
                                }

                                if (!turboHack)
                                {
                                    // The sequence type is switched before returning, so the
                                    // caller receives both the new type and mappedKey.
                                    macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                                    mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCode);
                                    return;
                                }
                            }
                        }
                    }

                    // Hold to Zoom
                    // Hold for Left Click + Hold for Two-Fingers Touch
                    // turbo when
                    // [{"ActivatorType":1,"Mapping":{"Condition":{"Mask":{"Activator":{"Condition":true,"Mode":"hold_until_release","Params":{"macro":true}}}},
                    //      "JumpToLayer":{"Layer":"Sniper Mode"},
                    //      "Macros":[{"Rumble":{"Macro":false}},{"Gamepad":{"ButtonId":36101,"Action":"down"}},{"Gamepad":{"ButtonId":36101,"Action":"up"}}]}},
                    //      {"ActivatorType":3,"Mapping":{"Condition":{"Mask":{"Activator":{"Mode":"hold_until_release"}}},
                    //      "Macros":[{"Gamepad":{"ButtonId":36001,"Action":"down"}},{"Gamepad":{"ButtonId":36001,"Action":"up"}}]}}]
                    if (i == 1 && refActivator.Macros.Count == 3 && refActivator.Macros[0].Rumble != null &&
                        !vibFirstWait0)
                    {
                        bool turboHack = enableTurboHack;

                        // This is the same down-then-up check, shifted by one for an unmarked
                        // leading rumble: entry 1 is this one and entry 2 is its partner.
                        var sMacroKeyScanCode = refActivator.Macros[2].Gamepad;
                        if (sMacroKeyScanCode != null)
                        {
                            FixVirtualDS4TouchpadClickMapping(ref rewasdJson, ref sMacroKeyScanCode);

                            var sKeyScanCode =
                                (ushort)KeyScanCodeV2.GetIndex(KeyScanCodeV2.FindKeyScanCodeByGamepadButton(
                                    (GamepadButton)(int)(sMacroKeyScanCode.ButtonId)));

                            // The conditions are the same as in the two-entry case: same scan
                            // code, Down then Up, and RepeatCount below 2.
                            if ((keyScanCode == sKeyScanCode) &&
                                (gamepadMacro.Action == reWASDConfigJSON_3_0.Action.Down) &&
                                (sMacroKeyScanCode.Action == reWASDConfigJSON_3_0.Action.Up) &&
                                macroSequence.RepeatCount < 2)
                            {
                                if (((GamepadButton)(int)(gamepadMacro.ButtonId))
                                    .IsTouchpadTwoFingersTouch())
                                {
                                    turboHack = true;
                                }

                                if (((GamepadButton)(int)(gamepadMacro.ButtonId))
                                    .IsAnyTriggerPress())
                                {
                                    short stickDeflection = 100;
                                    if (gamepadMacro.Value != null)
                                    {
                                        stickDeflection = (short)((gamepadMacro.Value + 1) *
                                                                  100 /
                                                                  32768);
                                    }

                                    if (stickDeflection > 100)
                                    {
                                        stickDeflection = 100;
                                    }

                                    if (gamepadMacro.Absolute != null &&
                                        (gamepadMacro.Absolute == false ||
                                         (gamepadMacro.Absolute == true &&
                                          stickDeflection != 100)))
                                    {
                                        turboHack = true;
                                    }
                                }

                                if (!turboHack)
                                {
                                    // As in the two-entry case, hold-until-release with the key as
                                    // mappedKey; the leading rumble adds no step.
                                    macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                                    mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(keyScanCode);
                                    return;
                                }
                            }
                        }
                    }

                    // This general path is reached when no collapse applied. The button is taken
                    // again from the adjusted entry.
                    var gamepadButton = (GamepadButton)(int)(gamepadMacro.ButtonId);

                    var gamepadButtonDescription =
                        GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gamepadButton);

                    // A button with no description adds no step for this entry.
                    if (gamepadButtonDescription != null)
                    {
                        // up, right, left, down, etc sticks
                        if (gamepadButton.IsAnyStickDirection())
                        {
                            // The scaling is the same as in the collapse check: 16383 gives 50 and
                            // a null Value gives 0.
                            var stickDeflection = gamepadMacro.Value != null
                                ? (short)((gamepadMacro.Value + 1) * 100 / 32767)
                                : (short)0;

                            bool stickCompensation = gamepadMacro.Compensation ?? false;

                            // Clamping applies only without compensation, so a compensated value
                            // can exceed 100; for example, 40000 gives 40001 * 100 / 32767 = 122.
                            if (!stickCompensation && stickDeflection > 100)
                            {
                                stickDeflection = 100;
                            }

                            // Left-X and down-Y entries are stored as a negative deflection on the
                            // button returned by RevertStickAxis, with its description looked up
                            // again. A left deflection of 50 becomes -50.
                            if (gamepadButton.IsStickXLeft() || gamepadButton.IsStickYDown())
                            {
                                stickDeflection *= -1;
                                gamepadButton = gamepadButton.RevertStickAxis();
                                gamepadButtonDescription =
                                    GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(
                                        gamepadButton);
                            }

                            // Only an explicit false counts as relative; a null Absolute is
                            // treated as absolute.
                            var stickRelative = gamepadMacro.Absolute == false;

                            // In one-time sequences, compensated sticks go into the collector
                            // instead of the sequence. A later entry for the same axis overwrites
                            // an earlier one.
                            if (stickCompensation && macroSequence.MacroSequenceType == MacroSequenceType.Onetime)
                            {
                                if (macroGamepadStickCompensation != null)
                                {
                                    if (gamepadButton.IsLeftStickDirectionXAxis())
                                    {
                                        macroGamepadStickCompensation.LeftStickX = stickDeflection;
                                    }

                                    if (gamepadButton.IsLeftStickDirectionYAxis())
                                    {
                                        macroGamepadStickCompensation.LeftStickY = stickDeflection;
                                    }

                                    if (gamepadButton.IsRightStickDirectionXAxis())
                                    {
                                        macroGamepadStickCompensation.RightStickX = stickDeflection;
                                    }

                                    if (gamepadButton.IsRightStickDirectionYAxis())
                                    {
                                        macroGamepadStickCompensation.RightStickY = stickDeflection;
                                    }
                                }
                            }
                            else
                            {
                                // A relative step with zero deflection is skipped; an absolute
                                // zero is still added.
                                if (!stickRelative || stickDeflection != 0)
                                {
                                    macroSequence.Add(new MacroGamepadStick(gamepadButtonDescription,
                                        MacroKeyType.Down)
                                    {
                                        DeflectionPercentage = stickDeflection,
                                        Relative = stickRelative
                                    });
                                }
                            }
                        }
                        // touchpad swipe
                        else if (gamepadButton.IsTouchpadSwipe() || gamepadButton.IsTouchpadZoom())
                        {
                            // The duration defaults to 250 when Value is null. Otherwise it is
                            // Value times 10, so 30 gives 300.
                            ushort touchDurationMs = 250;
                            if (gamepadMacro.Value != null)
                            {
                                var step = (short)(gamepadMacro.Value * 10);
                                touchDurationMs = (ushort)step;
                            }

                            // Swipe and zoom are tested independently, so a button matching both
                            // would add both steps.
                            if (gamepadButton.IsTouchpadSwipe())
                            {
                                macroSequence.Add(new MacroTouchSwipe(touchDurationMs, gamepadButton));
                            }

                            if (gamepadButton.IsTouchpadZoom())
                            {
                                macroSequence.Add(new MacroTouchZoom(touchDurationMs, gamepadButton));
                            }
                        }
                        else
                        {
                            // The action is converted in light of the sequence type; an
                            // InvalidType result adds nothing for this entry.
                            var gamepadButtonKeyAction = ConvertActivatorKeyAction(
                                gamepadMacro.Action,
                                macroSequence.MacroSequenceType);
                            if (gamepadButtonKeyAction != MacroKeyType.InvalidType)
                            {
                                if (gamepadButtonKeyAction == MacroKeyType.Down ||
                                    gamepadButtonKeyAction == MacroKeyType.SingleDown)
                                {
                                    // A trigger press on Down or SingleDown carries its
                                    // deflection, with out-of-range values set to 100, and then
                                    // skips the plain binding. A trigger release falls through to
                                    // the plain binding below.
                                    if (gamepadButtonDescription.Button.IsAnyTriggerPress())
                                    {
                                        short triggerDeflection = 100;
                                        if (gamepadMacro.Value != null)
                                        {
                                            triggerDeflection =
                                                (short)((gamepadMacro.Value + 1) *
                                                        100 / 32768);
                                        }

                                        if (triggerDeflection < 0 || triggerDeflection > 100)
                                        {
                                            triggerDeflection = 100;
                                        }

                                        macroSequence.Add(new MacroGamepadBinding(gamepadButtonDescription,
                                            gamepadButtonKeyAction)
                                            { DeflectionPercentage = triggerDeflection });
                                        continue;
                                    }
                                }

                                bool ds3Analog = false;
                                var stickDeflection = (short)100;

                                // IsDS3AnalogButton entries scale Value by 255, so 127 gives 12800
                                // / 255 = 50 and 254 gives 100. Out-of-range values become 100,
                                // and only a value below 100 is stored as a deflection; a full
                                // press gets a plain binding.
                                if (gamepadButtonDescription.Button.IsDS3AnalogButton())
                                {
                                    if (gamepadMacro.Value != null)
                                    {
                                        stickDeflection =
                                            (short)((gamepadMacro.Value + 1) * 100 / 255);
                                    }

                                    if (stickDeflection < 0 || stickDeflection > 100)
                                    {
                                        stickDeflection = 100;
                                    }

                                    ds3Analog = stickDeflection != 100;
                                }

                                if (ds3Analog)
                                {
                                    macroSequence.Add(new MacroGamepadBinding(gamepadButtonDescription,
                                        gamepadButtonKeyAction)
                                        { DeflectionPercentage = stickDeflection });
                                }
                                else
                                {
                                    macroSequence.Add(new MacroGamepadBinding(gamepadButtonDescription,
                                        gamepadButtonKeyAction));
                                }
                            }
                        }
                    }
                }
                else if (refActivator.Macros[i].Keyboard != null)
                {
                    // The key is found by matching the entry's Description against either the
                    // Description or the AltDescription column of SCAN_CODE_TABLE, and its table
                    // index is narrowed to a byte.
                    var mMacroKeyboardKeyScanCode = (byte)KeyScanCodeV2.GetIndex(Array.Find(
                        KeyScanCodeV2.SCAN_CODE_TABLE,
                        item => item.Description == refActivator.Macros[i].Keyboard!.Description ||
                                item.AltDescription == refActivator.Macros[i].Keyboard!.Description));

                    // Hack for turbo
                    if ((i == 0 && refActivator.Macros.Count == 1) 
                        || (i == 1 && refActivator.Macros.Count == 2 && refActivator.Macros[0].Rumble != null && !vibFirstWait0))
                    {
                        // A lone key, or a key after an unmarked rumble, becomes mappedKey unless
                        // the macro flag is set; keys have no analog checks like gamepad entries.
                        if (!enableTurboHack)
                        {
                            mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(mMacroKeyboardKeyScanCode);
                            return;
                        }
                    }

                    if (i == 0 && refActivator.Macros.Count == 2)
                    {
                        // The partner must be a keyboard entry with the same key and an Up action,
                        // with this entry Down, RepeatCount below 2 and no macro flag. This turns
                        // a press-release pair into a hold-until-release mapping.
                        var sMacroKeyboardKeyScanCode = refActivator.Macros[1].Keyboard;
                        if (sMacroKeyboardKeyScanCode != null)
                        {
                            var sKeyScanCode = (byte)KeyScanCodeV2.GetIndex(
                                Array.Find(KeyScanCodeV2.SCAN_CODE_TABLE,
                                    item => item.Description == sMacroKeyboardKeyScanCode.Description ||
                                            item.AltDescription == sMacroKeyboardKeyScanCode.Description));

                            if ((mMacroKeyboardKeyScanCode == sKeyScanCode) &&
                                (refActivator.Macros[0].Keyboard!.Action == reWASDConfigJSON_3_0.Action.Down) &&
                                (refActivator.Macros[1].Keyboard!.Action == reWASDConfigJSON_3_0.Action.Up) &&
                                macroSequence.RepeatCount < 2 &&
                                !enableTurboHack)
                            {
                                macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                                mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(mMacroKeyboardKeyScanCode);
                                return;
                            }
                        }
                    }

                    // This is the same pair check shifted by one for an unmarked leading rumble,
                    // using entries 1 and 2.
                    if (i == 1 && refActivator.Macros.Count == 3 && refActivator.Macros[0].Rumble != null && !vibFirstWait0)
                    {
                        var sMacroKeyboardKeyScanCode = refActivator.Macros[2].Keyboard;
                        if (sMacroKeyboardKeyScanCode != null)
                        {
                            var sKeyScanCode = (byte)KeyScanCodeV2.GetIndex(
                                Array.Find(KeyScanCodeV2.SCAN_CODE_TABLE,
                                    item => item.Description == sMacroKeyboardKeyScanCode.Description ||
                                            item.AltDescription == sMacroKeyboardKeyScanCode.Description));

                            if ((mMacroKeyboardKeyScanCode == sKeyScanCode) &&
                                (refActivator.Macros[1].Keyboard!.Action == reWASDConfigJSON_3_0.Action.Down) &&
                                (sMacroKeyboardKeyScanCode.Action == reWASDConfigJSON_3_0.Action.Up) &&
                                macroSequence.RepeatCount < 2 &&
                                !enableTurboHack)
                            {
                                macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                                mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(mMacroKeyboardKeyScanCode);
                                return;
                            }
                        }
                    }

                    // Without a collapse, the key is added as one step with its converted action;
                    // InvalidType adds nothing.
                    var macroKeyAction = ConvertActivatorKeyAction(refActivator.Macros[i].Keyboard?.Action,
                        macroSequence.MacroSequenceType);

                    if (macroKeyAction != MacroKeyType.InvalidType)
                    {
                        macroSequence.Add(new MacroKeyBinding(mMacroKeyboardKeyScanCode, macroKeyAction));
                    }
                }
                else if (refActivator.Macros[i].Mouse != null)
                {
                    // Zero means no scan code was resolved, and such an entry adds no step at the
                    // check further down.
                    byte mMacroMouseKeyScanCode = 0;

                    if (refActivator.Macros[i].Mouse is { ButtonId: not null })
                    {
                        long buttonId = (long)refActivator.Macros[i].Mouse!.ButtonId;

                        // When ConvertMouseButtonId fails or the scan code is not set, the value
                        // stays 0.
                        if (ConvertMouseButtonId(buttonId, out MouseButton outMouseButton))
                        {
                            var keyScanCode = KeyScanCodeV2.FindKeyScanCodeByMouseButton(outMouseButton);
                            if (keyScanCode.IsSet)
                            {
                                mMacroMouseKeyScanCode = (byte)KeyScanCodeV2.GetIndex(keyScanCode);
                            }
                        }
                    }

                    // A resolvable movement direction without the macro flag becomes mappedKey and
                    // returns at once, whatever its position, ending the loop. Steps already added
                    // stay in macroSequence. With the macro flag set, the direction is not stored,
                    // so the entry adds a step only if its ButtonId resolved.
                    if (refActivator.Macros[i].Mouse is { Direction: not null })
                    {
                        var direction = (reWASDConfigJSON_3_0.Direction)refActivator.Macros[i].Mouse!.Direction!;

                        var directionKeyScanCode = FindKeyScanCodeByMouseDirection(direction);
                        if (directionKeyScanCode.IsSet)
                        {
                            if (!enableTurboHack)
                            {
                                mMacroMouseKeyScanCode = (byte)KeyScanCodeV2.GetIndex(directionKeyScanCode);
                                mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(mMacroMouseKeyScanCode);
                                return;
                            }
                        }
                    }

                    // Wheel directions follow the same rule as movement: return at once as
                    // mappedKey unless the macro flag is set.
                    if (refActivator.Macros[i].Mouse is { Wheel: not null })
                    {
                        var direction = (reWASDConfigJSON_3_0.Direction)refActivator.Macros[i].Mouse!.Wheel!;
                        var directionKeyScanCode = FindKeyScanCodeByWheelDirection(direction);
                        if (directionKeyScanCode.IsSet)
                        {
                            if (!enableTurboHack)
                            {
                                mMacroMouseKeyScanCode = (byte)KeyScanCodeV2.GetIndex(directionKeyScanCode);
                                mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(mMacroMouseKeyScanCode);
                                return;
                            }
                        }
                    }

                    // Every collapse check and the final binding below require a resolved scan
                    // code.
                    if (mMacroMouseKeyScanCode != 0)
                    {
                        // Hack for turbo
                        if ((i == 0 && refActivator.Macros.Count == 1)
                            || (i == 1 && refActivator.Macros.Count == 2 && refActivator.Macros[0].Rumble != null && !vibFirstWait0))
                        {
                            // A lone button, or a button after an unmarked rumble, collapses into
                            // mappedKey unless the macro flag is set.
                            if (!enableTurboHack)
                            {
                                mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(mMacroMouseKeyScanCode);
                                return;
                            }
                        }

                        if (i == 0 && refActivator.Macros.Count == 2)
                        {
                            // The partner must be a mouse entry with an Up action, with this entry
                            // Down, RepeatCount below 2 and no macro flag. The compared scan code
                            // is derived again from Macros[0].ButtonId, which at i == 0 is this
                            // entry.
                            var sMacroMouse = refActivator.Macros[1].Mouse;
                            if (sMacroMouse != null)
                            {
                                var buttonId = refActivator.Macros[0].Mouse!.ButtonId;
                                if (buttonId != null)
                                {
                                    long l = (long)buttonId;
                                    if (ConvertMouseButtonId(l, out MouseButton outMouseButton))
                                    {
                                        var mouseButton = KeyScanCodeV2.FindKeyScanCodeByMouseButton(outMouseButton);
                                        if (mouseButton.IsSet)
                                        {
                                            var sMMouseButtonValue =
                                                (byte)KeyScanCodeV2.GetIndex(mouseButton);
                                            if (mMacroMouseKeyScanCode == sMMouseButtonValue &&
                                                (refActivator.Macros[0].Mouse!.Action ==
                                                 reWASDConfigJSON_3_0.Action.Down) &&
                                                (sMacroMouse.Action == reWASDConfigJSON_3_0.Action.Up) &&
                                                macroSequence.RepeatCount < 2 &&
                                                !enableTurboHack)
                                            {
                                                macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                                                mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(mMacroMouseKeyScanCode);
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        if (i == 1 && refActivator.Macros.Count == 3 && refActivator.Macros[0].Rumble != null && !vibFirstWait0)
                        {
                            // This is the three-entry form after an unmarked rumble, using
                            // Macros[1] as the current entry and Macros[2] as the partner.
                            var sMacroMouse = refActivator.Macros[2].Mouse;
                            if (sMacroMouse != null)
                            {
                                var buttonId = refActivator.Macros[1].Mouse!.ButtonId;
                                if (buttonId != null)
                                {
                                    long l = (long)buttonId;
                                    if (ConvertMouseButtonId(l, out MouseButton outMouseButton))
                                    {
                                        var mouseButton = KeyScanCodeV2.FindKeyScanCodeByMouseButton(outMouseButton);
                                        if (mouseButton.IsSet)
                                        {
                                            var sMMouseButtonValue = (byte)KeyScanCodeV2.GetIndex(mouseButton);

                                            if (mMacroMouseKeyScanCode == sMMouseButtonValue &&
                                                (refActivator.Macros[1].Mouse!.Action ==
                                                 reWASDConfigJSON_3_0.Action.Down) &&
                                                (sMacroMouse.Action == reWASDConfigJSON_3_0.Action.Up) &&
                                                macroSequence.RepeatCount < 2 &&
                                                !enableTurboHack)
                                            {
                                                macroSequence.MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                                                mappedKey = KeyScanCodeV2.GetKeyScanCodeByIndex(mMacroMouseKeyScanCode);
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Without a collapse, the button is added as a single key step with its
                        // converted action.
                        var macroKeyAction = ConvertActivatorKeyAction(refActivator.Macros[i].Mouse!.Action,
                            macroSequence.MacroSequenceType);
                        if (macroKeyAction != MacroKeyType.InvalidType)
                        {
                            macroSequence.Add(new MacroKeyBinding(mMacroMouseKeyScanCode, macroKeyAction));
                        }
                    }
                }
                else if (refActivator.Macros[i].UserCommand != null)
                {
                    //register rewasd user command app launcher or shutdown os etc
                    if (refActivator.Macros[i].UserCommand!.Id != 0)
                    {
                        // The command list is fetched again for each entry with a non-zero Id; an
                        // empty or null list adds nothing.
                        var userCommands = JsonGetUserCommandsList(ref rewasdJson, false);

                        if (userCommands?.Count > 0)
                        {
                            // The entry's Id is matched against the config's commands; with no
                            // match, or a Type of zero or less, the entry produces nothing.
                            var userCommand =
                                userCommands.Find(x => x.Id == refActivator.Macros[i].UserCommand?.Id);

                            if (userCommand?.Type > 0)
                            {
                                // Types 1000 to 1999 use the table's CommandId 1000 entry as a
                                // template only if it is a LaunchAppCommand. A clone gets the real
                                // type, the path and arguments (empty when missing) and the hide
                                // flag (false when missing). The command then replaces the whole
                                // macro as mappedKey.
                                if (userCommand.Type >= 1000 && userCommand.Type <= 1999)
                                {
                                    if (Array.Find(BaseRewasdUserCommand.REWASD_USER_COMMAND_TABLE,
                                            x => x?.CommandId == 1000) is
                                        RewasdCommands.LaunchAppCommand launchAppCommand)
                                    {
                                        var curUserCommand = launchAppCommand.Clone();
                                        curUserCommand.CommandId = (int)userCommand.Type;
                                        curUserCommand.FileName = userCommand.Params?.Path != null &&
                                                                  !string.IsNullOrEmpty(userCommand.Params?.Path)
                                            ? userCommand.Params.Path
                                            : "";
                                        curUserCommand.Arguments = userCommand.Params?.Arguments != null &&
                                                                   !string.IsNullOrEmpty(
                                                                       userCommand.Params?.Arguments)
                                            ? userCommand.Params.Arguments
                                            : "";
                                        curUserCommand.IsHideApp = userCommand.Params?.HideApp ?? false;

                                        mappedKey = curUserCommand;
                                        return;
                                    }
                                }
                                else
                                {
                                    // Other types use the table entry whose CommandId equals the
                                    // Type as mappedKey. If no entry matches, nothing is added and
                                    // the loop moves on.
                                    if (Array.Find(BaseRewasdUserCommand.REWASD_USER_COMMAND_TABLE,
                                            x => x?.CommandId == userCommand.Type) is
                                        {} rewasdUserCommand)
                                    {
                                        mappedKey = rewasdUserCommand;
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The collector is appended once, at the end of a one-time sequence, and only if some
            // axis is non-zero. A compensated left-X entry of 30 ends the sequence with a
            // compensation step whose LeftStickX is 30.
            if (macroSequence.MacroSequenceType == MacroSequenceType.Onetime &&
                macroGamepadStickCompensation != null)
            {
                if ((macroGamepadStickCompensation.LeftStickX != 0)
                    || (macroGamepadStickCompensation.LeftStickY != 0)
                    || (macroGamepadStickCompensation.RightStickX != 0)
                    || (macroGamepadStickCompensation.RightStickY != 0))
                {
                    macroSequence.Add(macroGamepadStickCompensation);
                }
            }
        }
    }
}
