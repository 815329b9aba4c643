/*
 * Converts one button binding into a reWASD 3.0 JSON mapping entry and appends it to the current
 * config's mapping list. It returns early and writes nothing when there is no JSON, the requested
 * shift cannot be found, the binding has no single activator, or the activator has nothing to
 * save. Otherwise it builds the mapping in stages, each reading the same single activator. The
 * stages fill in the condition (shift and mask id), the activator mode and params, an optional
 * rumble entry, the description, the jump-to-layer target and the macro entries. The mapping is
 * added only if at least one of those produced output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;
using XBEliteWPF.Utils.XBUtilModel;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Builds one mapping for the button identified by maskId. The flags let callers leave out
        /// rumble, macros, description or jump-to-shift. When isShift is true, shiftNum selects the
        /// shift whose Id must match. The default of 1 is used only when the caller passes no
        /// value. The method returns nothing. Its only effects are adding to the JSON's mapping
        /// list, and possibly adding maskId to the shift's UnheritableMasks and looking up
        /// user-command ids.
        /// </summary>
        private void WriteMappedButtonInternal(uint maskId,
                                               XBBinding binding,
                                               bool isShift,
                                               int shiftNum = 1,
                                               bool saveZeroRumble = true,
                                               bool saveMacros = true,
                                               bool saveDescription = true,
                                               bool saveJumpToShift = true)
        {
            // A null JSON ends the call before any object is created, so nothing is written.
            var json = JsonGet(false);

            //if current json  is there
            if (json == null)
            {
                return;
            }

            // Stays null for non-shift calls. The no-inheritance branches further down use it to
            // find where maskId goes, and they return when it is null.
            reWASDConfigJSON_3_0.ShiftShift currentShift = null;

            //if shift then should find which shift need fill in
            if (isShift)
            {
                // Only consulted for shift calls. A null list, like an unmatched id below, aborts
                // the whole write instead of falling back to the base layer.
                List<reWASDConfigJSON_3_0.Shift> shiftList = JsonGetShiftList(ref json, true);

                //if current shift list is there
                if (shiftList == null)
                {
                    return;
                }

                // Matches on ShiftShift.Id against shiftNum. With shiftNum = 3, only a shift whose
                // ShiftShift.Id is 3 is used, and its ShiftShift object is kept.
                currentShift = shiftList.Find(x => x.ShiftShift.Id == shiftNum)?.ShiftShift;

                //if we didn't find this shift
                if (currentShift == null)
                {
                    return;
                }
            }

            //get current mapping list
            var mappingList = JsonGetMappingList(ref json, true);

            //get usercommandslist
            var userCommandsList = JsonGetUserCommandsList(ref json, true);

            // Only the single activator is serialized here. Every later stage reads its macro
            // sequence, rumble, description, virtual mapping and jump fields.
            var singleActivator = binding.SingleActivator;

            //if SingleActivator is null
            if (singleActivator == null)
            {
                return;
            }

            //case when there is nothing to be written - no macrosequence, no virtual mapping, no description, no jump to shift
            if (singleActivator.MacroSequence.Count == 0
                && !singleActivator.IsVirtualMappingPresent
                && !singleActivator.IsDescriptionPresent
                && singleActivator.JumpToShift == -1)
            {
                return;
            }

            //create mapping
            var mapping = new reWASDConfigJSON_3_0.Mapping();

            // Ensures the condition object exists before the shift id and mask are set on it.
            if (mapping.Condition == null)
            {
                mapping.Condition = new reWASDConfigJSON_3_0.Condition();
            }

            // ShiftId is written only for shift calls. Base-layer mappings leave it unset.
            if (isShift)
            {
                mapping.Condition.ShiftId = shiftNum;
            }

            if (mapping.Condition.Mask == null)
            {
                mapping.Condition.Mask = new reWASDConfigJSON_3_0.ConditionMask();
            }

            // Every mapping that gets this far carries the button's mask id.
            mapping.Condition.Mask.Id = maskId;

            // Runs only for a non-empty sequence, before any of its steps or flags are read by the
            // stages below.
            if (singleActivator.MacroSequence.Count > 0)
            {
                singleActivator.MacroSequence.FixMacroSequenceKeys();
            }

            //if single is a vm or a description, fill activator mode
            if (singleActivator.IsVirtualMappingPresent
                 || !string.IsNullOrEmpty(singleActivator.Description))
            {
                if (mapping.Condition.Mask.Activator == null)
                {
                    mapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
                    {
                        Type = reWASDConfigJSON_3_0.ActivatorType.Single
                    };
                }
                
                // Set again after the null check, so an activator that already existed is also
                // forced to Single.
                mapping.Condition.Mask.Activator.Type = reWASDConfigJSON_3_0.ActivatorType.Single;
                mapping.Condition.Mask.Activator.Mode = reWASDConfigJSON_3_0.Mode.Onetime;
            }

            //if single is macro or single is rumble, fill some activator fields
            if (singleActivator.MacroSequence.Count > 0
                 || singleActivator.IsRumble)
            {
                if (mapping.Condition.Mask.Activator == null)
                {
                    mapping.Condition.Mask.Activator =
                        new reWASDConfigJSON_3_0.Activator
                        {
                            Type = reWASDConfigJSON_3_0.ActivatorType.Single
                        };
                }

                // Converts the sequence type, turbo and toggle flags and repeat count into a JSON
                // mode. When the conversion returns false, Mode is left as it was. That is Onetime
                // if the VM/description block ran, otherwise unset.
                if (ConvertMacroSequenceType(fenraLix.Infrastructure.Enums.ActivatorType.Single,
                                                singleActivator.MacroSequence.MacroSequenceType,
                                                out var mode,
                                                singleActivator.turboFlagForCompiler,
                                                singleActivator.toggleFlagForCompiler,
                                                singleActivator.MacroSequence.RepeatCount))
                {
                    mapping.Condition.Mask.Activator.Mode = mode;

                    // A Onetime result also sets the expert flag in the params. Other modes leave
                    // expert untouched.
                    if (mapping.Condition.Mask.Activator.Mode == reWASDConfigJSON_3_0.Mode.Onetime)
                    {
                        if (mapping.Condition.Mask.Activator.Params == null) 
                        { 
                            mapping.Condition.Mask.Activator.Params = new reWASDConfigJSON_3_0.ActivatorParams(); 
                        }

                        mapping.Condition.Mask.Activator.Params.expert = true;
                    }
                }

                // The macro param is set only for short sequences of one or two steps that contain
                // a binding or stick step. For example, two steps with one gamepad binding set it,
                // while three steps or a pause-only sequence do not.
                if (singleActivator.MacroSequence != null
                    && singleActivator.MacroSequence.Count > 0
                    && (singleActivator.MacroSequence.Count <= 2)
                    && singleActivator.MacroSequence.Any(x => x.IsBinding || x.IsGamepadStick))
                {
                    if (mapping.Condition.Mask.Activator.Params == null) 
                    { 
                        mapping.Condition.Mask.Activator.Params = new reWASDConfigJSON_3_0.ActivatorParams(); 
                    }

                    mapping.Condition.Mask.Activator.Params.macro = true;
                }

                // Without turbo or toggle, repeat settings go into params. With turbo, the pause
                // field holds the turbo delay instead. Toggle alone writes neither.
                if (!singleActivator.turboFlagForCompiler && !singleActivator.toggleFlagForCompiler)
                {
                    // times is written only for Onetime sequences repeating more than once, and is
                    // clamped to 9999. A RepeatCount of 12000 is stored as 9999, and 1 writes
                    // nothing.
                    if (singleActivator.MacroSequence.IsOnetime && singleActivator.MacroSequence.RepeatCount > 1)
                    {
                        if (mapping.Condition.Mask.Activator.Params == null)
                            mapping.Condition.Mask.Activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();

                        mapping.Condition.Mask.Activator.Params.times = (singleActivator.MacroSequence.RepeatCount <= 9999) ? singleActivator.MacroSequence.RepeatCount : 9999;
                    }
                            
                    if (singleActivator.MacroSequence.IsOnetime && singleActivator.MacroSequence.RepeatInterval > 0)
                    {
                        if (mapping.Condition.Mask.Activator.Params == null)
                            mapping.Condition.Mask.Activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();

                        // The repeat pause is clamped to 2550. An interval of 3000 is stored as
                        // 2550, and 400 is stored as 400.
                        if (singleActivator.MacroSequence.RepeatInterval <= 2550)
                        {
                            int interval = singleActivator.MacroSequence.RepeatInterval;
                            mapping.Condition.Mask.Activator.Params.pause = interval;
                        }
                        else
                        {
                            mapping.Condition.Mask.Activator.Params.pause = 2550;
                        }
                    }
                }
                else if (singleActivator.turboFlagForCompiler && singleActivator.TurboDelay > 0 && singleActivator.TurboDelay <= 60000)
                {
                    if (mapping.Condition.Mask.Activator.Params == null)
                        mapping.Condition.Mask.Activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
                    uint delay = singleActivator.TurboDelay;
                    mapping.Condition.Mask.Activator.Params.pause = delay;
                }

                // The outer test fails only for a virtual mapping with an empty sequence and a
                // mapped key other than NoInheritance. The inner test then skips HoldUntilRelease
                // sequences, so key delay is written for other sequence types and for empty
                // sequences.
                if (singleActivator.MacroSequence.Count != 0
                    || !singleActivator.IsVirtualMappingPresent
                    || singleActivator.MappedKey == KeyScanCodeV2.NoInheritance)
                {
                    if (singleActivator.MacroSequence.Count == 0
                        || (singleActivator.MacroSequence.Count > 0 
                            && !singleActivator.MacroSequence.IsHoldUntilRelease))
                    {
                        //macro params: delay - if keydelay is within range and not default
                        if (singleActivator.MacroSequence.KeyDelay >= 0
                            && singleActivator.MacroSequence.KeyDelay <= 500
                            && singleActivator.MacroSequence.KeyDelay != 10)
                        {
                            if (mapping.Condition.Mask.Activator.Params == null)
                            {
                                mapping.Condition.Mask.Activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
                            }

                            int delay = singleActivator.MacroSequence.KeyDelay;
                            mapping.Condition.Mask.Activator.Params.delay = delay;
                        }
                    }
                }
            }

            //save rumble
            if (saveZeroRumble
                && singleActivator.IsRumble
                && singleActivator.RumbleDuration > 0)
            {
                uint duration = singleActivator.RumbleDuration;
                // At least one of the four channels must be enabled with an amplitude in 1..100.
                // Otherwise no rumble entry is added, even with a positive duration.
                if (
                    (singleActivator.IsRumbleLeftTrigger && (singleActivator.RumbleLeftTriggerSpeed > 0 && singleActivator.RumbleLeftTriggerSpeed <= 100))
                    ||
                    (singleActivator.IsRumbleRightTrigger && (singleActivator.RumbleRightTriggerSpeed > 0 && singleActivator.RumbleRightTriggerSpeed <= 100))
                    ||
                    (singleActivator.IsRumbleLeftMotor && (singleActivator.RumbleLeftMotorSpeed > 0 && singleActivator.RumbleLeftMotorSpeed <= 100))
                    ||
                    singleActivator.IsRumbleRightMotor && (singleActivator.RumbleRightMotorSpeed > 0 && singleActivator.RumbleRightMotorSpeed <= 100)
                    )
                {
                    if (mapping.Macros == null)
                    {
                        mapping.Macros = new List<reWASDConfigJSON_3_0.RewasdJso>();
                    }

                    var rumbleJso = new reWASDConfigJSON_3_0.RewasdJso { Rumble = new reWASDConfigJSON_3_0.Rumble() };
                    // The outer check already guarantees duration > 0, so one of these two
                    // branches always sets Duration. For example, 4000 is stored as 2550, and 800
                    // stays 800.
                    if (duration > 2550)
                    {
                        rumbleJso.Rumble.Duration = 2550;
                    }
                    else if (duration > 0)
                    {
                        rumbleJso.Rumble.Duration = duration;
                    }

                    // The trigger object is created only when a trigger channel qualifies, and
                    // only qualifying sides are filled. Left trigger 50 with right trigger 0 gives
                    // Trigger.Left = 50 and no Right.
                    if ((singleActivator.IsRumbleLeftTrigger && (singleActivator.RumbleLeftTriggerSpeed > 0 && singleActivator.RumbleLeftTriggerSpeed <= 100))
                        || (singleActivator.IsRumbleRightTrigger && (singleActivator.RumbleRightTriggerSpeed > 0 && singleActivator.RumbleRightTriggerSpeed <= 100)))
                    {
                        if (rumbleJso.Rumble.Amplitude == null)
                            rumbleJso.Rumble.Amplitude = new reWASDConfigJSON_3_0.Amplitude();

                        if (rumbleJso.Rumble.Amplitude.Trigger == null)
                            rumbleJso.Rumble.Amplitude.Trigger = new reWASDConfigJSON_3_0.Trigger();

                        if (singleActivator.IsRumbleLeftTrigger && (singleActivator.RumbleLeftTriggerSpeed > 0 && singleActivator.RumbleLeftTriggerSpeed <= 100))
                        {
                            rumbleJso.Rumble.Amplitude.Trigger.Left = singleActivator.RumbleLeftTriggerSpeed;
                        }

                        if (singleActivator.IsRumbleRightTrigger && (singleActivator.RumbleRightTriggerSpeed > 0 && singleActivator.RumbleRightTriggerSpeed <= 100))
                        {
                            rumbleJso.Rumble.Amplitude.Trigger.Right = singleActivator.RumbleRightTriggerSpeed;
                        }
                    }

                    // Motors follow the same rule as triggers and share the same Amplitude object,
                    // so one rumble entry can carry both trigger and motor values.
                    if ((singleActivator.IsRumbleLeftMotor && (singleActivator.RumbleLeftMotorSpeed > 0 && singleActivator.RumbleLeftMotorSpeed <= 100))
                        || (singleActivator.IsRumbleRightMotor && (singleActivator.RumbleRightMotorSpeed > 0 && singleActivator.RumbleRightMotorSpeed <= 100)))
                    {
                        if (rumbleJso.Rumble.Amplitude == null)
                            rumbleJso.Rumble.Amplitude = new reWASDConfigJSON_3_0.Amplitude();

                        if (rumbleJso.Rumble.Amplitude.Motor == null)
                            rumbleJso.Rumble.Amplitude.Motor = new reWASDConfigJSON_3_0.Motor();

                        if (singleActivator.IsRumbleLeftMotor && (singleActivator.RumbleLeftMotorSpeed > 0 && singleActivator.RumbleLeftMotorSpeed <= 100))
                        {
                            rumbleJso.Rumble.Amplitude.Motor.Left = singleActivator.RumbleLeftMotorSpeed;
                        }

                        if (singleActivator.IsRumbleRightMotor && (singleActivator.RumbleRightMotorSpeed > 0 && singleActivator.RumbleRightMotorSpeed <= 100))
                        {
                            rumbleJso.Rumble.Amplitude.Motor.Right = singleActivator.RumbleRightMotorSpeed;
                        }
                    }

                    mapping.Macros.Add(rumbleJso);
                }
            }

            //if no description should write nothing
            if (saveDescription && !string.IsNullOrEmpty(singleActivator.Description))
            {
                mapping.Description = singleActivator.Description;

                if (!mapping.Condition.Mask.Activator.Mode.HasValue)
                    mapping.Condition.Mask.Activator.Mode = reWASDConfigJSON_3_0.Mode.Onetime;
            }

            //if jumptoshift exists
            if (saveJumpToShift && singleActivator.JumpToShift >= 0 && singleActivator.JumpToShift <= 19)
            {
                mapping.JumpToLayer = new reWASDConfigJSON_3_0.JumpToLayer
                {
                    Layer = singleActivator.JumpToShift
                };

                // The delay requires both the checkbox and a positive value. Postpone is written
                // only together with a delay and only when true, so a postpone without a delay is
                // dropped.
                if (singleActivator.IsDelayBerforeJumpChecked && singleActivator.DelayBerforeJump > 0)
                {
                    mapping.JumpToLayer.Delay = singleActivator.DelayBerforeJump;

                    if (singleActivator.IsPostponeMapping)
                    {
                        mapping.JumpToLayer.Postpone = singleActivator.IsPostponeMapping;
                    }
                }
            }

            if (saveMacros)
            {
                // The list is created for a sequence or a bare virtual mapping. When the rumble
                // stage already created it, the existing list and its rumble entry are kept.
                if (singleActivator.MacroSequence.Count > 0
                    || (singleActivator.MacroSequence.Count == 0
                        && singleActivator.IsVirtualMappingPresent))
                {
                    if (mapping.Macros == null)
                    {
                        mapping.Macros = new List<reWASDConfigJSON_3_0.RewasdJso>();
                    }
                }

                //if there no macro but there a VM option for mapping
                bool writtenGamepadKeyDownCompensation = false;

                // The virtual-mapping path runs only when the sequence is empty, and it converts
                // as HoldUntilRelease with a repeat of 1. On success, its mode replaces whatever
                // the VM/description block set.
                if (singleActivator.MacroSequence.Count == 0
                    && singleActivator.IsVirtualMappingPresent)
                {
                    if (ConvertMacroSequenceType(fenraLix.Infrastructure.Enums.ActivatorType.Single,
                                                        fenraLix.Infrastructure.Enums.MacroSequenceType.HoldUntilRelease,
                                                        out var mode,
                                                        singleActivator.turboFlagForCompiler,
                                                        singleActivator.toggleFlagForCompiler,
                                                        1))
                    {
                        mapping.Condition.Mask.Activator.Mode = mode;
                    }

                    // Same turbo rule as the macro block: 1..60000 is copied into pause without
                    // clamping.
                    if (singleActivator.turboFlagForCompiler && singleActivator.TurboDelay > 0 && singleActivator.TurboDelay <= 60000)
                    {
                        if (mapping.Condition.Mask.Activator.Params == null)
                        {
                            mapping.Condition.Mask.Activator.Params = new reWASDConfigJSON_3_0.ActivatorParams();
                        }

                        uint delay = singleActivator.TurboDelay;
                        mapping.Condition.Mask.Activator.Params.pause = delay;
                    }

                    // NoInheritance creates no macro entry. It marks this mask as not inherited in
                    // the current shift instead, and adding the same mask twice produces a
                    // duplicate. In a non-shift call the method returns here, so the mapping built
                    // so far is never added.
                    if (singleActivator.MappedKey == KeyScanCodeV2.NoInheritance)
                    {
                        if (currentShift == null)
                        {
                            return;
                        }

                        if (currentShift.UnheritableMasks == null)
                        {
                            currentShift.UnheritableMasks = new List<long>();
                        }

                        currentShift.UnheritableMasks.Add(maskId);
                    }
                    else if (singleActivator.MappedKey is KeyScanCodeV2 keyScanCodeV2 &&  KeyScanCodeV2.IsValid(keyScanCodeV2))
                    {
                        // The byte cast keeps only the low 8 bits of the index, so keyboard table
                        // lookups and mouse button arithmetic below always work with a value in
                        // 0..255.
                        uint index = (byte)KeyScanCodeV2.GetIndex(keyScanCodeV2);

                        // A gamepad or gyro-tilt key becomes a gamepad entry on controller Id 1.
                        // It is written only if it maps to a non-empty button that has a
                        // description entry.
                        if (singleActivator.MappedKey.IsGamepadOrGyroTilt)
                        {
                            var gamepadButton = KeyScanCodeV2.FindGamepadButtonByKeyScanCode(keyScanCodeV2);
                            if (gamepadButton != GamepadButton.BTN_EMPTY
                                 && GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gamepadButton) != null)
                            {
                                var macroJson = new reWASDConfigJSON_3_0.RewasdJso();

                                if (macroJson.Gamepad == null)
                                    macroJson.Gamepad = new reWASDConfigJSON_3_0.Gamepad();

                                macroJson.Gamepad.Id = 1;
                                macroJson.Gamepad.ButtonId = (int)gamepadButton;
                                
                                // Stick directions are written at full deflection 32767 as
                                // absolute values. Touchpad swipe or zoom buttons get the value 25
                                // instead.
                                if (gamepadButton.IsAnyStickDirection())
                                {
                                    macroJson.Gamepad.Value = 32767;
                                    macroJson.Gamepad.Absolute = true;
                                }

                                if (gamepadButton.IsTouchpadSwipeOrZoom())
                                {
                                    macroJson.Gamepad.Value = 25;
                                }

                                string description = XBUtils.GetGamepadButtonDescription(gamepadButton);
                                if (!String.IsNullOrEmpty(description))
                                {
                                    macroJson.Gamepad.Description = description;
                                }

                                mapping.Macros.Add(macroJson);
                            }
                        }

                        // This check is separate from the gamepad one above, not an else. A key
                        // flagged both ways would add two entries.
                        if (singleActivator.MappedKey.IsKeyboard || singleActivator.MappedKey.IsMouse)
                        {
                            var macroJson = new reWASDConfigJSON_3_0.RewasdJso();

                            if (singleActivator.MappedKey.IsKeyboard)
                            {
                                if (macroJson.Keyboard == null)
                                    macroJson.Keyboard = new reWASDConfigJSON_3_0.MacroKeyboard();

                                macroJson.Keyboard.ButtonId = index;
                                // The same byte index selects the keyboard description from the
                                // scan-code table.
                                macroJson.Keyboard.Description = KeyScanCodeV2.SCAN_CODE_TABLE[(int)index].Description;
                            }

                            if (singleActivator.MappedKey.IsMouse)
                            {
                                if (macroJson.Mouse == null)
                                    macroJson.Mouse = new reWASDConfigJSON_3_0.MacroMouse();

                                // Digital mouse buttons are renumbered from the byte index. Index
                                // 248 gives ButtonId 1, and 250 gives 3.
                                if (singleActivator.MappedKey.IsMouseDigital)
                                {
                                    macroJson.Mouse.ButtonId = index - 248 + 1;
                                }

                                // Direction comes from parsing the key's description. If parsing
                                // fails, Direction stays unset but the mouse entry is still added.
                                // Flick directions also set Flick.
                                if (singleActivator.MappedKey.IsMouseDirection || singleActivator.MappedKey.IsMouseFlickDirection)
                                {
                                    if (GetMouseDirection(singleActivator.MappedKey.Description, out var Dir))
                                    {
                                        macroJson.Mouse.Direction = Dir;
                                    }

                                    if (singleActivator.MappedKey.IsMouseFlickDirection)
                                    {
                                        macroJson.Mouse.Flick = true;
                                    }
                                }

                                // Wheel direction is parsed from the description the same way, and
                                // is written only when parsing succeeds.
                                if (singleActivator.MappedKey.IsMouseWheel
                                    && GetMouseWheelDirection(singleActivator.MappedKey.Description, out var wheelDirection))
                                {
                                    macroJson.Mouse.Wheel = wheelDirection;
                                }
                            }

                            mapping.Macros.Add(macroJson);
                        }
                    }
                    else if (singleActivator.MappedKey is BaseRewasdUserCommand userCommand
                             && userCommandsList != null)
                    {
                        var launchClass = userCommand as LaunchAppCommand;
                        if (launchClass == null
                            || !String.IsNullOrEmpty(launchClass.FileName))
                        {
                            //if we can't find userCommand, it will return zero
                            long Id = GetUserCommandId(ref json, userCommand, true);

                            // An id of 0 adds no entry, so an unknown command produces no macro
                            // entry for the virtual mapping.
                            if (Id != 0)
                            {
                                var macroJson = new reWASDConfigJSON_3_0.RewasdJso();
                                if (macroJson.UserCommand == null)
                                    macroJson.UserCommand = new reWASDConfigJSON_3_0.UserCommand();
                                macroJson.UserCommand.Id = Id;
                                mapping.Macros.Add(macroJson);
                            }
                        }
                    }
                }

                //** macro sequence **
                for (int i = 0; i < singleActivator.MacroSequence.Count; i++)
                {
                    //** macro touchswipe (touchpad)
                    if (singleActivator.MacroSequence[i].IsTouchSwipe)
                    {
                        // The cast relies on IsTouchSwipe. The entry is written only for a real
                        // swipe button with a positive duration.
                        var swipe = (MacroTouchSwipe)singleActivator.MacroSequence[i];
                        if (swipe.GamepadButton.IsTouchpadSwipe()
                            && swipe.Duration > 0)
                        {
                            var macroJson = new reWASDConfigJSON_3_0.RewasdJso();
                            if (macroJson.Gamepad == null)
                                macroJson.Gamepad = new reWASDConfigJSON_3_0.Gamepad();

                            GamepadButton b = swipe.GamepadButton;
                            // Gamepad indexes are zero-based in the step and one-based in the
                            // JSON, so index 0 becomes Id 1.
                            macroJson.Gamepad.Id = swipe.GamepadIndex + 1;
                            macroJson.Gamepad.ButtonId = (int)b;

                            // Integer division by 10 drops the remainder. A duration of 250
                            // becomes 25, and 9 becomes 0, which is still written.
                            uint duration = swipe.Duration / 10;
                            macroJson.Gamepad.Value = duration;

                            string description = XBUtils.GetGamepadButtonDescription(b);
                            if (description != "")
                            {
                                macroJson.Gamepad.Description = description;
                            }

                            mapping.Macros.Add(macroJson);
                        }
                    }

                    //** macro touchzoom (touchpad)
                    if (singleActivator.MacroSequence[i].IsTouchZoom)
                    {
                        // Zoom steps use the same rules as swipes: a zoom button, a positive
                        // duration, a one-based controller id and the duration divided by 10.
                        var zoom = (MacroTouchZoom)singleActivator.MacroSequence[i];
                        if (zoom.GamepadButton.IsTouchpadZoom()
                            && zoom.Duration > 0)
                        {
                            var macroJson = new reWASDConfigJSON_3_0.RewasdJso();
                            if (macroJson.Gamepad == null)
                                macroJson.Gamepad = new reWASDConfigJSON_3_0.Gamepad();

                            GamepadButton b = zoom.GamepadButton;
                            macroJson.Gamepad.Id = zoom.GamepadIndex + 1;
                            macroJson.Gamepad.ButtonId = (int)b;

                            uint duration = zoom.Duration / 10;
                            macroJson.Gamepad.Value = duration;

                            string description = XBUtils.GetGamepadButtonDescription(b);
                            if (description != "")
                            {
                                macroJson.Gamepad.Description = description;
                            }

                            mapping.Macros.Add(macroJson);
                        }
                    }

                    //** macro gamepad stick
                    if (singleActivator.MacroSequence[i].IsGamepadStick)
                    {
                        var stick = (MacroGamepadStick)singleActivator.MacroSequence[i];
                        if (stick.GamepadButtonDescription.Button.IsAnyStickDirection())
                        {
                            var macroJson = new reWASDConfigJSON_3_0.RewasdJso();
                            if (macroJson.Gamepad == null)
                                macroJson.Gamepad = new reWASDConfigJSON_3_0.Gamepad();

                            // A negative deflection flips the stick to its opposite axis and uses
                            // the magnitude. For example, -40 on one direction becomes 40 on the
                            // reverted direction.
                            short deflectionPercentage = stick.DeflectionPercentage;

                            GamepadButton b = stick.GamepadButtonDescription.Button;

                            if (deflectionPercentage < 0)
                            {
                                deflectionPercentage = Math.Abs(deflectionPercentage);
                                b = b.RevertStickAxis();
                            }

                            macroJson.Gamepad.Id = stick.GamepadIndex + 1;
                            macroJson.Gamepad.ButtonId = (int)b;

                            // The percentage is scaled to 32767 with integer math. 50% gives
                            // 16383, and 100% gives 32767.
                            macroJson.Gamepad.Value = 32767 * deflectionPercentage / 100;
                            macroJson.Gamepad.Absolute = true;
                            if (stick.Relative)
                            {
                                macroJson.Gamepad.Absolute = false;
                            }

                            string description = XBUtils.GetGamepadButtonDescription(b);
                            if (description != "")
                            {
                                macroJson.Gamepad.Description = description;
                            }

                            // A relative stick step with a zero value is skipped. Absolute steps
                            // are written even at 0, which holds the stick at the center.
                            if (!stick.Relative
                                || macroJson.Gamepad.Value != 0)
                            {
                                mapping.Macros.Add(macroJson);
                            }
                        }
                    }

                    //** macro gamepadstickcompesation
                    if (singleActivator.MacroSequence[i].IsGamepadStickCompensation
                        && singleActivator.MacroSequence.MacroSequenceType == fenraLix.Infrastructure.Enums.MacroSequenceType.Onetime
                        && writtenGamepadKeyDownCompensation == false)
                    {
                        var stick = (MacroGamepadStickCompensation)singleActivator.MacroSequence[i];

                        if (stick.LeftStickX != 0)
                        {
                            // The X axes use the thumbstick RIGHT button and the Y axes use UP.
                            // The signed axis value is passed through to
                            // CreateVirtualStickCompensation unchanged.
                            mapping.Macros.Add(CreateVirtualStickCompensation(stick.GamepadIndex, GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT, stick.LeftStickX));
                        }

                        if (stick.LeftStickY != 0)
                        {
                            mapping.Macros.Add(CreateVirtualStickCompensation(stick.GamepadIndex, GamepadButton.BTN_LEFT_THUMBSTICK_UP, stick.LeftStickY));
                        }

                        if (stick.RightStickX != 0)
                        {
                            mapping.Macros.Add(CreateVirtualStickCompensation(stick.GamepadIndex, GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, stick.RightStickX));
                        }

                        if (stick.RightStickY != 0)
                        {
                            mapping.Macros.Add(CreateVirtualStickCompensation(stick.GamepadIndex, GamepadButton.BTN_RIGHT_THUMBSTICK_UP, stick.RightStickY));
                        }

                        writtenGamepadKeyDownCompensation = true;
                    }

                    //** macro gamepad binding
                    if (singleActivator.MacroSequence[i].IsGamepadBinding)
                    {
                        // A gamepad binding step always adds an entry. The action, trigger value
                        // and DS3 analog value are optional refinements on it.
                        var gamepadBinding = (MacroGamepadBinding)singleActivator.MacroSequence[i];

                        var macroJson = new reWASDConfigJSON_3_0.RewasdJso();

                        if (macroJson.Gamepad == null)
                            macroJson.Gamepad = new reWASDConfigJSON_3_0.Gamepad();

                        macroJson.Gamepad.Id = gamepadBinding.GamepadIndex + 1;

                        GamepadButton gpButton = gamepadBinding.GamepadButtonDescription.Button;

                        macroJson.Gamepad.ButtonId = (int)gpButton;

                        string description = XBUtils.GetGamepadButtonDescription(gpButton);
                        if (description != "")
                        {
                            macroJson.Gamepad.Description = description;
                        }

                        // Actions are written only outside Onetime. A key type other
                        // than Down, SingleDown or Up leaves Action unset.
                        if (singleActivator.MacroSequence.MacroSequenceType != fenraLix.Infrastructure.Enums.MacroSequenceType.Onetime)
                        {
                            //if down or singledown
                            if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.Down)
                            {
                                macroJson.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
                            }
                            else if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.SingleDown)
                            {
                                macroJson.Gamepad.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                            }
                            else if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.Up)
                            {
                                macroJson.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;
                            }
                        }

                        // Trigger presses get a scaled absolute value only for 0..99%. 100% leaves
                        // Value unset, and negative values are ignored. For example, 50 gives
                        // 32768 * 50 / 100 = 16384.
                        if (gpButton.IsAnyTriggerPress())
                        {
                            if (gamepadBinding.DeflectionPercentage >= 0)
                            {
                                var deflectionPercentage = gamepadBinding.DeflectionPercentage;

                                if (deflectionPercentage != 100)
                                {
                                    macroJson.Gamepad.Value = 32768 * deflectionPercentage / 100;
                                    macroJson.Gamepad.Absolute = true;
                                }
                            }
                        }

                        // DS3 analog buttons scale to 0..255 and are not marked absolute. 50 gives
                        // 127, and 100 leaves Value unset.
                        if (gamepadBinding.GamepadButtonDescription.Button.IsDS3AnalogButton())
                        {
                            if (gamepadBinding.DeflectionPercentage != 100)
                            {
                                var deflectionPercentage = gamepadBinding.DeflectionPercentage;

                                macroJson.Gamepad.Value = 255 * deflectionPercentage / 100;
                            }
                        }

                        mapping.Macros.Add(macroJson);
                    }

                    //** macro key binding scancode
                    if (singleActivator.MacroSequence[i].IsKeyBinding)
                    {
                        // Key steps are checked for validity first. A NoInheritance key then goes
                        // to the shift's unheritable masks instead of producing an entry.
                        var gamepadBinding = (MacroKeyBinding)singleActivator.MacroSequence[i];

                        if (KeyScanCodeV2.IsValid(gamepadBinding.KeyScanCode))
                        {
                            // As with the mapped key, the byte cast limits the index to 0..255 for
                            // the table lookup and the mouse arithmetic.
                            uint fiveBitIndex = (byte)KeyScanCodeV2.GetIndex(gamepadBinding.KeyScanCode);

                            if (gamepadBinding.KeyScanCode.Equals(KeyScanCodeV2.NoInheritance))
                            {
                                if (currentShift == null)
                                {
                                    // In a non-shift call, a NoInheritance step in the sequence
                                    // ends the whole method, so neither this step nor the mapping
                                    // is written.
                                    return;
                                }

                                if (currentShift.UnheritableMasks == null)
                                {
                                    currentShift.UnheritableMasks = new List<long>();
                                }

                                currentShift.UnheritableMasks.Add(maskId);
                            }
                            else
                            {
                                // A gamepad key inside a sequence is built like the
                                // virtual-mapping case above: controller Id 1, full stick value,
                                // swipe/zoom value 25. It also carries a press action outside
                                // Onetime.
                                if (gamepadBinding.KeyScanCode.IsGamepadOrGyroTilt)
                                {
                                    var gamepadButton = KeyScanCodeV2.FindGamepadButtonByKeyScanCode(gamepadBinding.KeyScanCode);
                                    if (gamepadButton != GamepadButton.BTN_EMPTY
                                         && GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gamepadButton) != null)
                                    {
                                        var macroJson = new reWASDConfigJSON_3_0.RewasdJso();

                                        if (macroJson.Gamepad == null)
                                            macroJson.Gamepad = new reWASDConfigJSON_3_0.Gamepad();

                                        macroJson.Gamepad.Id = 1;
                                        macroJson.Gamepad.ButtonId = (int)gamepadButton;

                                        if (gamepadButton.IsAnyStickDirection())
                                        {
                                            macroJson.Gamepad.Value = 32767;
                                            macroJson.Gamepad.Absolute = true;
                                        }

                                        if (gamepadButton.IsTouchpadSwipeOrZoom())
                                        {
                                            macroJson.Gamepad.Value = 25;
                                        }

                                        string description = XBUtils.GetGamepadButtonDescription(gamepadButton);
                                        if (!String.IsNullOrEmpty(description))
                                        {
                                            macroJson.Gamepad.Description = description;
                                        }

                                        // Same action rule as gamepad binding steps: no action is
                                        // written for Onetime sequences.
                                        if (singleActivator.MacroSequence.MacroSequenceType != fenraLix.Infrastructure.Enums.MacroSequenceType.Onetime)
                                        {
                                            //if down or singledown
                                            if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.Down)
                                            {
                                                macroJson.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
                                            }
                                            else if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.SingleDown)
                                            {
                                                macroJson.Gamepad.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                                            }
                                            else if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.Up)
                                            {
                                                macroJson.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;
                                            }
                                        }

                                        mapping.Macros.Add(macroJson);
                                    }
                                }

                                // Keyboard and mouse keys share one entry object. Each part gets
                                // its action only outside Onetime sequences, and only Down,
                                // SingleDown or Up are mapped.
                                if (gamepadBinding.KeyScanCode.IsKeyboard || gamepadBinding.KeyScanCode.IsMouse)
                                {
                                    var macroJson = new reWASDConfigJSON_3_0.RewasdJso();

                                    if (gamepadBinding.KeyScanCode.IsKeyboard)
                                    {
                                        if (macroJson.Keyboard == null)
                                            macroJson.Keyboard = new reWASDConfigJSON_3_0.MacroKeyboard();

                                        macroJson.Keyboard.ButtonId = fiveBitIndex;
                                        macroJson.Keyboard.Description = KeyScanCodeV2.SCAN_CODE_TABLE[(int)fiveBitIndex].Description;

                                        if (singleActivator.MacroSequence.MacroSequenceType != fenraLix.Infrastructure.Enums.MacroSequenceType.Onetime)
                                        {
                                            //if down or singledown
                                            if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.Down)
                                            {
                                                macroJson.Keyboard.Action = reWASDConfigJSON_3_0.Action.Down;
                                            }
                                            else if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.SingleDown)
                                            {
                                                macroJson.Keyboard.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                                            }
                                            else if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.Up)
                                            {
                                                macroJson.Keyboard.Action = reWASDConfigJSON_3_0.Action.Up;
                                            }
                                        }
                                    }

                                    if (gamepadBinding.KeyScanCode.IsMouse)
                                    {
                                        if (macroJson.Mouse == null)
                                            macroJson.Mouse = new reWASDConfigJSON_3_0.MacroMouse();

                                        if (gamepadBinding.KeyScanCode.IsMouseDigital)
                                        {
                                            // Same renumbering as above: index 249 gives mouse
                                            // ButtonId 2. Only digital buttons receive an action,
                                            // while direction and wheel entries never do.
                                            macroJson.Mouse.ButtonId = fiveBitIndex - 248 + 1;
                                            if (singleActivator.MacroSequence.MacroSequenceType != fenraLix.Infrastructure.Enums.MacroSequenceType.Onetime)
                                            {
                                                //if down or singledown
                                                if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.Down)
                                                {
                                                    macroJson.Mouse.Action = reWASDConfigJSON_3_0.Action.Down;
                                                }
                                                else if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.SingleDown)
                                                {
                                                    macroJson.Mouse.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                                                }
                                                else if (gamepadBinding.MacroKeyType == fenraLix.Infrastructure.Enums.MacroKeyType.Up)
                                                {
                                                    macroJson.Mouse.Action = reWASDConfigJSON_3_0.Action.Up;
                                                }
                                            }
                                        }

                                        // Unlike the virtual-mapping case, mouse steps here never
                                        // set Flick. A description that cannot be parsed leaves
                                        // Direction or Wheel unset, but the entry is still added.
                                        if (gamepadBinding.KeyScanCode.IsMouseDirection
                                             && GetMouseDirection(gamepadBinding.KeyScanCode.Description, out var direction))
                                        {
                                            macroJson.Mouse.Direction = direction;
                                        }

                                        if (gamepadBinding.KeyScanCode.IsMouseWheel
                                            && GetMouseWheelDirection(gamepadBinding.KeyScanCode.Description, out var wheelDirection))
                                        {
                                            macroJson.Mouse.Wheel = wheelDirection;
                                        }
                                    }

                                    mapping.Macros.Add(macroJson);
                                }
                            }
                        }
                    }

                    //** macro pause
                    if (singleActivator.MacroSequence[i].IsPause)
                    {
                        var macroJson = new reWASDConfigJSON_3_0.RewasdJso();
                        if (macroJson.Pause == null)
                            macroJson.Pause = new reWASDConfigJSON_3_0.Pause();

                        var macroPause = (MacroPause)singleActivator.MacroSequence[i];

                        // Zero-length pauses add nothing, and a later pause then does not merge
                        // with an earlier one unless that earlier one was the step directly before
                        // it.
                        if (macroPause.Duration > 0)
                        {
                            uint duration = macroPause.Duration;
                            macroJson.Pause.Value = duration;

                            // A pause that directly follows another pause step is merged into the
                            // last entry already in Macros instead of adding a new one. For
                            // example, 200 then 300 becomes a single pause of 500. If that last
                            // entry holds no pause, a new entry is added instead.
                            if (i > 0 && singleActivator.MacroSequence[i - 1].IsPause
                                && mapping.Macros.Count > 0
                                && mapping.Macros[mapping.Macros.Count - 1].Pause != null)
                            {
                                var lastPause = mapping.Macros[mapping.Macros.Count - 1].Pause;
                                if (lastPause != null)
                                {
                                    // The sum is computed in uint, so 200 followed by 300 leaves
                                    // the earlier entry holding 500.
                                    uint lastValue = Convert.ToUInt32(lastPause.Value);
                                    lastValue += duration;
                                    lastPause.Value = lastValue;
                                }
                            }
                            else
                            {
                                mapping.Macros.Add(macroJson);
                            }
                        }
                    }

                    //** macro break
                    if (singleActivator.MacroSequence[i].IsBreak)
                    {
                        if (singleActivator.MacroSequence.MacroSequenceType != fenraLix.Infrastructure.Enums.MacroSequenceType.Onetime
                            && singleActivator.MacroSequence.MacroSequenceType != fenraLix.Infrastructure.Enums.MacroSequenceType.Onetime)
                        {
                            // In any sequence type other than Onetime, a
                            // break step ends the loop. Every step after it is left out of the
                            // JSON.
                            break;
                        }

                        // Only in Onetime sequences does a break become its own Break entry. Steps
                        // after it continue to be written.
                        var macroJson = new reWASDConfigJSON_3_0.RewasdJso();
                        if (macroJson.Break == null)
                            macroJson.Break = new reWASDConfigJSON_3_0.Break();

                        mapping.Macros.Add(macroJson);
                    }

                    //** macro rumble
                    if ((i == 0 && singleActivator.MacroSequence[0].IsRumble) || (i > 0 && singleActivator.MacroSequence[i].IsRumble))
                    {
                        var macroJson = new reWASDConfigJSON_3_0.RewasdJso();
                        if (macroJson.Rumble == null)
                            macroJson.Rumble = new reWASDConfigJSON_3_0.Rumble();

                        if (i == 0)
                        {
                            macroJson.Rumble.Macro = true;
                        }

                        var macroRumble = (MacroRumble)singleActivator.MacroSequence[i];

                        // Rumble steps with zero duration add nothing. Longer ones are clamped
                        // like the activator rumble, so 3000 becomes 2550.
                        if (macroRumble.Duration > 0)
                        {
                            uint duration = macroRumble.Duration;

                            if (duration > 2550)
                                duration = 2550;

                            macroJson.Rumble.Duration = duration;
                            // Each channel is written only when its amplitude is in 1..100. A step
                            // with no qualifying channel still adds an entry with a duration and
                            // no Amplitude.
                            if (macroRumble.TriggerLeft > 0 && macroRumble.TriggerLeft <= 100)
                            {
                                if (macroJson.Rumble.Amplitude == null)
                                    macroJson.Rumble.Amplitude = new reWASDConfigJSON_3_0.Amplitude();

                                if (macroJson.Rumble.Amplitude.Trigger == null)
                                    macroJson.Rumble.Amplitude.Trigger = new reWASDConfigJSON_3_0.Trigger();

                                macroJson.Rumble.Amplitude.Trigger.Left = macroRumble.TriggerLeft;
                            }

                            if (macroRumble.TriggerRight > 0 && macroRumble.TriggerRight <= 100)
                            {
                                if (macroJson.Rumble.Amplitude == null)
                                    macroJson.Rumble.Amplitude = new reWASDConfigJSON_3_0.Amplitude();

                                if (macroJson.Rumble.Amplitude.Trigger == null)
                                    macroJson.Rumble.Amplitude.Trigger = new reWASDConfigJSON_3_0.Trigger();

                                macroJson.Rumble.Amplitude.Trigger.Right = macroRumble.TriggerRight;
                            }

                            if (macroRumble.MotorLeft > 0 && macroRumble.MotorLeft <= 100)
                            {
                                if (macroJson.Rumble.Amplitude == null)
                                    macroJson.Rumble.Amplitude = new reWASDConfigJSON_3_0.Amplitude();

                                if (macroJson.Rumble.Amplitude.Motor == null)
                                    macroJson.Rumble.Amplitude.Motor = new reWASDConfigJSON_3_0.Motor();

                                macroJson.Rumble.Amplitude.Motor.Left = macroRumble.MotorLeft;
                            }

                            if (macroRumble.MotorRight > 0 && macroRumble.MotorRight <= 100)
                            {
                                if (macroJson.Rumble.Amplitude == null)
                                    macroJson.Rumble.Amplitude = new reWASDConfigJSON_3_0.Amplitude();

                                if (macroJson.Rumble.Amplitude.Motor == null)
                                    macroJson.Rumble.Amplitude.Motor = new reWASDConfigJSON_3_0.Motor();

                                macroJson.Rumble.Amplitude.Motor.Right = macroRumble.MotorRight;
                            }

                            mapping.Macros.Add(macroJson);
                        }
                    }
                } //** macro sequence for-loop end
            } //** saveMacros end

            // An empty list is cleared so that the check below does not count it as content. This
            // happens, for example, when every step was skipped.
            if (mapping.Macros != null && mapping.Macros.Count == 0)
            {
                mapping.Macros = null;
            }

            // The mapping is kept only if it carries macros, hardware, a mouse region, a jump
            // target or a description. A mapping that only changed shift inheritance adds nothing
            // to the list.
            if (mapping.Macros != null || mapping.Hardware != null || mapping.MouseRegion != null || mapping.JumpToLayer != null || !String.IsNullOrEmpty(mapping.Description))
            {
                mappingList?.Add(mapping);
            }
        }
    }
}
