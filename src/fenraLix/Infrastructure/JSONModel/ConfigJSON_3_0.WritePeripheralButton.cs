/*
 * Turns one peripheral button binding into a single mapping entry in the JSON configuration. It
 * reads the binding's single activator, picks a mask id for the button (reusing one, registering a
 * new one or taking a caller-supplied complex mask id), and can tie the mapping to a shift layer.
 * It then sets the mask activator's mode and parameters from the macro sequence settings, the
 * description and the jump-to-layer options. Next it turns the virtual mapped key and each macro
 * step into macro entries. The mapping is appended to the config's mapping list at the end, and
 * only if it carries macros, hardware, a mouse region, a layer jump or a description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using RewasdCommands = XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using static XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// The save flags let a caller leave out macros, the description or the layer jump. When
        /// complexMask is true, complexMaskCounter supplies the mask id and no single-button mask
        /// is looked up or created. Any early return writes no mapping, though a mask registered
        /// before that return stays in the mask list.
        /// </summary>
        private void WritePeripheralMappedButton(ControllerFamily controllerFamily, byte deviceIndex, ControllerBinding binding, bool isShift, int shiftNum = 1, bool complexMask = false, uint complexMaskCounter = 0, bool saveMacros = true, bool saveDescription = true, bool saveJumpToShift = true)
        {
            // A binding without a single activator has nothing to write, so the method stops here
            // before touching the JSON tree.
            ActivatorXBBinding activatorXB = binding.XBBinding.SingleActivator;
            if (activatorXB == null)
                return; 

            // The root object is fetched first because the shift, mapping, user-command and mask
            // lists below are all read from it by reference.
            reWASDConfigJSON_3_0.RewasdJson rewasdJson = JsonGet(false);
            if (rewasdJson == null)
                return;

            reWASDConfigJSON_3_0.ShiftShift shiftShift = null;
            List<reWASDConfigJSON_3_0.Mapping> mappingList;
            List<reWASDConfigJSON_3_0.UserCommandElement> rewasdUserCommandList;
            // For a shift mapping, the target shift must already exist; an absent shift list or an
            // unmatched id ends the method.
            if (isShift)
            {
                List<reWASDConfigJSON_3_0.Shift> shiftList = JsonGetShiftList(ref rewasdJson, true);
                if (shiftList == null)
                    return;

                // Matches on the nested ShiftShift id, and the null-conditional yields null when
                // no shift has that id. The resulting object is kept so NoInheritance keys below
                // can add this mask id to its UnheritableMasks.
                shiftShift = shiftList.Find(x => x.ShiftShift.Id == shiftNum)?.ShiftShift;
                if (shiftShift == null)
                    return;
            }

            // These lists are read before any checks on content. The mapping list may be null,
            // which is why the final Add uses a null-conditional.
            mappingList = JsonGetMappingList(ref rewasdJson, true);
            rewasdUserCommandList = JsonGetUserCommandsList(ref rewasdJson, true);

            uint maskCounter;
            if (!complexMask)
            {
                // A result of 0 means no mask exists yet for this device index and scan code, so a
                // new one is built.
                maskCounter = this.GetSingleButtonMaskCounter(deviceIndex, binding.XBBinding.KeyScanCode);
                if(maskCounter == 0)
                {
                    // The new id is one past the number of entries in the mask condition
                    // dictionary; with 3 entries the new mask gets id 4.
                    maskCounter = (uint)(this._maskItemConditionDictionary.Count + 1);

                    List<reWASDConfigJSON_3_0.Mask> maskList = JsonGetMaskList(ref rewasdJson, true);
                    // The mask is registered here, before the content checks further down. It
                    // therefore stays in the mask list even when the method later returns without
                    // writing a mapping.
                    if(!JsonAddPeripheralSingleButtonMask(controllerFamily, deviceIndex, ref maskList, maskCounter, binding.XBBinding.KeyScanCode))
                        return;
                }
            }
            else
            {
                maskCounter = complexMaskCounter;
            }
           

            // maskCounter is unsigned, so this only catches 0. That case can come from a caller
            // passing a complex mask counter of 0.
            if (maskCounter <= 0)
                return;

            // Stops when the activator holds nothing to write: no macro steps, no virtual mapping,
            // no description, and a JumpToShift of -1.
            if (activatorXB.MacroSequence.Count == 0 && !activatorXB.IsVirtualMappingPresent && !activatorXB.IsDescriptionPresent && activatorXB.JumpToShift == -1)
                return;

            reWASDConfigJSON_3_0.Mapping mapping = new reWASDConfigJSON_3_0.Mapping();

            // A freshly built Mapping may have a null Condition, so it is created before the shift
            // id and mask are set on it.
            mapping.Condition ??= new reWASDConfigJSON_3_0.Condition();
            if (isShift)
                mapping.Condition.ShiftId = shiftNum;

            mapping.Condition.Mask ??= new reWASDConfigJSON_3_0.ConditionMask();
            mapping.Condition.Mask.Id = maskCounter;
            // This runs on the sequence before its settings and steps are read in the blocks
            // below.
            if (activatorXB.MacroSequence.Count > 0)
                activatorXB.MacroSequence.FixMacroSequenceKeys();

            // A virtual mapping or a description starts the activator as Single and Onetime. The
            // macro block below and the virtual-mapping block in the macros section can still
            // overwrite the mode.
            if (activatorXB.IsVirtualMappingPresent || !string.IsNullOrEmpty(activatorXB.Description))
            {
                mapping.Condition.Mask.Activator ??= new reWASDConfigJSON_3_0.Activator { Type = reWASDConfigJSON_3_0.ActivatorType.Single };
                mapping.Condition.Mask.Activator.Type = reWASDConfigJSON_3_0.ActivatorType.Single;
                mapping.Condition.Mask.Activator.Mode = reWASDConfigJSON_3_0.Mode.Onetime;
            }

            if (activatorXB.MacroSequence.Count > 0)
            {
                // Keeps the activator created above if there is one, so a description plus macro
                // steps share one activator.
                mapping.Condition.Mask.Activator ??= new reWASDConfigJSON_3_0.Activator { Type = reWASDConfigJSON_3_0.ActivatorType.Single };
                // The sequence type, the turbo and toggle flags and the repeat count are turned
                // into a Mode. The mode is applied only when the conversion succeeds; otherwise
                // the Onetime mode from above, or no mode, remains. A resulting Onetime mode also
                // sets the expert parameter.
                if (this.ConvertMacroSequenceType(ActivatorType.Single, activatorXB.MacroSequence.MacroSequenceType, out reWASDConfigJSON_3_0.Mode mode, activatorXB.turboFlagForCompiler, activatorXB.toggleFlagForCompiler, activatorXB.MacroSequence.RepeatCount))
                {
                    mapping.Condition.Mask.Activator.Mode = mode;
                    if (mapping.Condition.Mask.Activator.Mode == reWASDConfigJSON_3_0.Mode.Onetime)
                    {
                        mapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                        mapping.Condition.Mask.Activator.Params.expert = true;
                    }
                }

                // Short sequences of one or two steps that contain a binding or a stick step get
                // the macro parameter set.
                if (activatorXB.MacroSequence is { Count: > 0 and <= 2 } && activatorXB.MacroSequence.Any(x => x.IsBinding || x.IsGamepadStick))
                {
                    mapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                    mapping.Condition.Mask.Activator.Params.macro = true;
                }


                // Without turbo or toggle, a Onetime sequence writes its repeat count, capped at
                // 9999 (12000 becomes 9999), and its repeat interval, capped at 2550 (3000 becomes
                // 2550). With turbo, only a turbo delay from 1 to 60000 is written, as pause.
                // Toggle without turbo writes neither.
                if (!activatorXB.turboFlagForCompiler)
                {
                    if (!activatorXB.turboFlagForCompiler && !activatorXB.toggleFlagForCompiler)
                    {
                        if (activatorXB.MacroSequence.IsOnetime && activatorXB.MacroSequence.RepeatCount > 1)
                        {
                            mapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                            mapping.Condition.Mask.Activator.Params.times = activatorXB.MacroSequence.RepeatCount <= 9999 ? activatorXB.MacroSequence.RepeatCount : 9999;
                        }
                        if (activatorXB.MacroSequence.IsOnetime && activatorXB.MacroSequence.RepeatInterval > 0)
                        {
                            mapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                            if (activatorXB.MacroSequence.RepeatInterval <= 2550)
                                mapping.Condition.Mask.Activator.Params.pause = activatorXB.MacroSequence.RepeatInterval;
                            else
                                mapping.Condition.Mask.Activator.Params.pause = 2550;
                        }
                    }
                }
                else if (activatorXB.turboFlagForCompiler && activatorXB.TurboDelay > 0 && activatorXB.TurboDelay <= 60000)
                {
                    mapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                    mapping.Condition.Mask.Activator.Params.pause = activatorXB.TurboDelay;
                }

                // Inside this block the sequence is non-empty, so the outer test passes. The inner
                // test then writes the key delay unless the sequence holds until release.
                if (activatorXB.MacroSequence.Count != 0 || !activatorXB.IsVirtualMappingPresent || activatorXB.MappedKey == KeyScanCodeV2.NoInheritance)
                {
                    if (activatorXB.MacroSequence.Count <= 0 || !activatorXB.MacroSequence.IsHoldUntilRelease)
                    {
                        // A key delay from 0 to 500 is written, except exactly 10. So 0 and 500
                        // are written, while 10 and 600 are not.
                        if (activatorXB.MacroSequence.KeyDelay >= 0 && activatorXB.MacroSequence.KeyDelay <= 500 && activatorXB.MacroSequence.KeyDelay != 10)
                        {
                            mapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                            mapping.Condition.Mask.Activator.Params.delay = activatorXB.MacroSequence.KeyDelay;
                        }
                    }
                }
            }

            // A non-empty description already created the activator above, so Activator is not
            // null here; a mode is filled in if none was set.
            if (saveDescription && !string.IsNullOrEmpty(activatorXB.Description))
            {
                mapping.Description = activatorXB.Description;
                if (!mapping.Condition.Mask.Activator.Mode.HasValue)
                    mapping.Condition.Mask.Activator.Mode = reWASDConfigJSON_3_0.Mode.Onetime;
            }

            // Only layers 0 to 19 are written. The delay is written only when its checkbox is set
            // and it is positive, and postpone is written only together with that delay.
            if (saveJumpToShift && activatorXB.JumpToShift >= 0 && activatorXB.JumpToShift <= 19)
            {
                mapping.JumpToLayer = new reWASDConfigJSON_3_0.JumpToLayer { Layer = activatorXB.JumpToShift };
                if (activatorXB.IsDelayBerforeJumpChecked && activatorXB.DelayBerforeJump > 0)
                {
                    mapping.JumpToLayer.Delay = activatorXB.DelayBerforeJump;
                    if (activatorXB.IsPostponeMapping)
                        mapping.JumpToLayer.Postpone = activatorXB.IsPostponeMapping;
                }
            }

            // When saveMacros is false, no macro entries are built, and the mapping is kept only
            // for its description or layer jump.
            if (saveMacros)
            {
                // The list is created whenever there are steps or a virtual mapping, which covers
                // every Add in this section. An empty list is cleared again at the end.
                if (activatorXB.MacroSequence.Count > 0 || (activatorXB.MacroSequence.Count == 0 && activatorXB.IsVirtualMappingPresent))
                {
                    mapping.Macros ??= new List<reWASDConfigJSON_3_0.RewasdJso>();
                }

                // A virtual mapping with no steps becomes a single macro entry. The mode is
                // converted as hold-until-release with a repeat count of 1, so it replaces any
                // mode set earlier.
                if (activatorXB.MacroSequence.Count == 0 && activatorXB.IsVirtualMappingPresent)
                {
                    if (this.ConvertMacroSequenceType(ActivatorType.Single, MacroSequenceType.HoldUntilRelease, out reWASDConfigJSON_3_0.Mode mode, activatorXB.turboFlagForCompiler, activatorXB.toggleFlagForCompiler, 1))
                    {
                        mapping.Condition.Mask.Activator.Mode = mode;
                    }

                    if (activatorXB.turboFlagForCompiler && activatorXB.TurboDelay > 0 && activatorXB.TurboDelay <= 60000)
                    {
                        mapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                        mapping.Condition.Mask.Activator.Params.pause = activatorXB.TurboDelay;
                    }

                    // NoInheritance writes no macro entry; instead it records this mask id in the
                    // shift's unheritable masks. Outside a shift, shiftShift is null and the
                    // method returns without adding the mapping.
                    if (activatorXB.MappedKey == KeyScanCodeV2.NoInheritance)
                    {
                        if (shiftShift == null)
                            return;

                        shiftShift.UnheritableMasks ??= new List<long>();
                        shiftShift.UnheritableMasks.Add(maskCounter);
                    }
                    else
                    {
                        // Only valid scan codes are converted. GetIndex gives the table index used
                        // for the keyboard button id, the keyboard description and the mouse
                        // button arithmetic below.
                        if (activatorXB.MappedKey is KeyScanCodeV2 keyCode && KeyScanCodeV2.IsValid(keyCode))
                        {
                            byte index = (byte)GetIndex(keyCode);
                            // Gamepad and gyro-tilt keys become a gamepad entry on gamepad 1.
                            // Nothing is written unless the key resolves to a button that has a
                            // GamepadButtonDescription.
                            if (activatorXB.MappedKey.IsGamepadOrGyroTilt)
                            {
                                GamepadButton gamepadButton = FindGamepadButtonByKeyScanCode(keyCode);
                                if (gamepadButton != GamepadButton.BTN_EMPTY)
                                {
                                    if (GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gamepadButton) != null)
                                    {
                                        reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                                        rewasdJso.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
                                        rewasdJso.Gamepad.Id = 1;
                                        rewasdJso.Gamepad.ButtonId = (int)gamepadButton;
                                        if (gamepadButton.IsAnyStickDirection())
                                        {
                                            // Stick directions are written at full deflection,
                                            // 32767 (the Int16 maximum), as an absolute value.
                                            rewasdJso.Gamepad.Value = 32767;
                                            rewasdJso.Gamepad.Absolute = true;
                                        }
                                        if (gamepadButton.IsTouchpadSwipeOrZoom())
                                        {
                                            // Touchpad swipe and zoom buttons get a fixed value of
                                            // 25, the same figure a 250 duration yields in the
                                            // step conversion below.
                                            rewasdJso.Gamepad.Value = 25;
                                        }
                                        string gamepadButtonDescription = XBUtils.GetGamepadButtonDescription(gamepadButton);
                                        if (!string.IsNullOrEmpty(gamepadButtonDescription))
                                            rewasdJso.Gamepad.Description = gamepadButtonDescription;
                                        mapping.Macros.Add(rewasdJso);
                                    }
                                }
                            }
                            // A key may be both keyboard and mouse, and then both parts are filled
                            // into one entry. This check runs even after the gamepad branch above.
                            if (activatorXB.MappedKey.IsKeyboard || activatorXB.MappedKey.IsMouse)
                            {
                                reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                                if (activatorXB.MappedKey.IsKeyboard)
                                {
                                    rewasdJso.Keyboard ??= new reWASDConfigJSON_3_0.MacroKeyboard();
                                    rewasdJso.Keyboard.ButtonId = index;
                                    rewasdJso.Keyboard.Description = KeyScanCodeV2.SCAN_CODE_TABLE[index].Description;
                                }
                                if (activatorXB.MappedKey.IsMouse)
                                {
                                    rewasdJso.Mouse ??= new reWASDConfigJSON_3_0.MacroMouse();
                                    if (activatorXB.MappedKey.IsMouseDigital)
                                    {
                                        // Digital mouse buttons are numbered from the table index:
                                        // index 248 gives button 1, and 250 gives button 3.
                                        rewasdJso.Mouse.ButtonId = index - 248 + 1;
                                    }
                                    // Direction and wheel are parsed from the key's description
                                    // text. When parsing fails, that field stays unset but the
                                    // entry is still added.
                                    if (activatorXB.MappedKey.IsMouseDirection && GetMouseDirection(activatorXB.MappedKey.Description, out reWASDConfigJSON_3_0.Direction mouseDirection))
                                    {
                                        rewasdJso.Mouse.Direction = mouseDirection;
                                    }
                                    if (activatorXB.MappedKey.IsMouseWheel && GetMouseWheelDirection(activatorXB.MappedKey.Description, out reWASDConfigJSON_3_0.Direction mouseDirectionWheel))
                                    {
                                        rewasdJso.Mouse.Wheel = mouseDirectionWheel;
                                    }
                                }
                                mapping.Macros.Add(rewasdJso);
                            }
                        }
                        else if (activatorXB.MappedKey is BaseRewasdUserCommand userCommand && rewasdUserCommandList != null)
                        {
                            if ((userCommand is not RewasdCommands.LaunchAppCommand || !string.IsNullOrEmpty(((RewasdCommands.LaunchAppCommand)userCommand).FileName)))
                            {
                                // GetUserCommandId returns 0 when no id is available, and then no
                                // entry is added.
                                long commandId = GetUserCommandId(ref rewasdJson, userCommand, true);
                                if (commandId != 0)
                                {
                                    reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                                    rewasdJso.UserCommand ??= new reWASDConfigJSON_3_0.UserCommand();
                                    rewasdJso.UserCommand.Id = commandId;
                                    mapping.Macros.Add(rewasdJso);
                                }
                            }
                        }
                    }
                }
                // Ensures that only the first stick-compensation step in the sequence produces
                // entries.
                bool stickCompensation = false;
                // Each step is checked against every kind below in turn, and the matching branches
                // append entries in sequence order.
                for (int i = 0; i < activatorXB.MacroSequence.Count; i++)
                {
                    if (activatorXB.MacroSequence[i].IsTouchSwipe)
                    {
                        // The flag check above is what makes this cast valid; the same pattern
                        // holds for each cast in the loop.
                        MacroTouchSwipe macroTouchSwipe = (MacroTouchSwipe)activatorXB.MacroSequence[i];
                        if (macroTouchSwipe.GamepadButton.IsTouchpadSwipe() && macroTouchSwipe.Duration > 0)
                        {
                            reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                            rewasdJso.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
                            GamepadButton gamepadButton = macroTouchSwipe.GamepadButton;
                            // Gamepad ids are stored one-based here: a GamepadIndex of 0 becomes
                            // Id 1.
                            rewasdJso.Gamepad.Id = macroTouchSwipe.GamepadIndex + 1;
                            rewasdJso.Gamepad.ButtonId = (int)gamepadButton;
                            // The duration is divided by 10 with integer division, so 250 becomes
                            // 25 and 5 becomes 0.
                            uint swipeDuration = macroTouchSwipe.Duration / 10;
                            rewasdJso.Gamepad.Value = swipeDuration;
                            string btn = XBUtils.GetGamepadButtonDescription(gamepadButton);
                            if (btn != "")
                                rewasdJso.Gamepad.Description = btn;
                            mapping.Macros.Add(rewasdJso);
                        }
                    }
                    if (activatorXB.MacroSequence[i].IsTouchZoom)
                    {
                        MacroTouchZoom macroTouchZoom = (MacroTouchZoom)activatorXB.MacroSequence[i];
                        // Only touchpad zoom buttons with a positive duration are written, and the
                        // duration is scaled the same way as swipes.
                        if (macroTouchZoom.GamepadButton.IsTouchpadZoom() && macroTouchZoom.Duration > 0)
                        {
                            reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                            rewasdJso.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
                            GamepadButton gamepadButton = macroTouchZoom.GamepadButton;
                            rewasdJso.Gamepad.Id = macroTouchZoom.GamepadIndex + 1;
                            rewasdJso.Gamepad.ButtonId = (int)gamepadButton;
                            uint dir = macroTouchZoom.Duration / 10;
                            rewasdJso.Gamepad.Value = dir;
                            string btn = XBUtils.GetGamepadButtonDescription(gamepadButton);
                            if (btn != "")
                                rewasdJso.Gamepad.Description = btn;
                            mapping.Macros.Add(rewasdJso);
                        }
                    }
                    // Stick steps are written only for stick-direction buttons.
                    if (activatorXB.MacroSequence[i].IsGamepadStick)
                    {
                        MacroGamepadStick macroGamepadStickDeflection = (MacroGamepadStick)activatorXB.MacroSequence[i];
                        if (macroGamepadStickDeflection.GamepadButtonDescription.Button.IsAnyStickDirection())
                        {
                            reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                            rewasdJso.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
                            short abs = macroGamepadStickDeflection.DeflectionPercentage;
                            GamepadButton gamepadButton = macroGamepadStickDeflection.GamepadButtonDescription.Button;
                            // A negative percentage flips the axis and keeps the magnitude, so -50
                            // on one direction becomes 50 on the opposite direction.
                            if (abs < 0)
                            {
                                abs = System.Math.Abs(abs);
                                gamepadButton = gamepadButton.RevertStickAxis();
                            }
                            rewasdJso.Gamepad.Id = macroGamepadStickDeflection.GamepadIndex + 1;
                            rewasdJso.Gamepad.ButtonId = (int)gamepadButton;
                            // The percentage is scaled to the 32767 stick range with integer math:
                            // 50 gives 32767*50/100 = 16383.
                            rewasdJso.Gamepad.Value = 32767 * abs / 100;
                            rewasdJso.Gamepad.Absolute = true;
                            if (macroGamepadStickDeflection.Relative)
                            {
                                rewasdJso.Gamepad.Absolute = false;
                            }
                            string btn = XBUtils.GetGamepadButtonDescription(gamepadButton);
                            if (btn != "")
                                rewasdJso.Gamepad.Description = btn;
                            // A relative deflection of 0 would move nothing, so it is dropped. An
                            // absolute 0 is still written.
                            if (!(macroGamepadStickDeflection.Relative && rewasdJso.Gamepad.Value == 0))
                                mapping.Macros.Add(rewasdJso);
                        }
                    }
                    // Compensation is written only for Onetime sequences. Each non-zero axis adds
                    // one entry, with X values on the right direction and Y values on the up
                    // direction of each stick.
                    if (activatorXB.MacroSequence[i].IsGamepadStickCompensation && activatorXB.MacroSequence.MacroSequenceType == MacroSequenceType.Onetime && !stickCompensation)
                    {
                        MacroGamepadStickCompensation macroGamepadStickCompensation = (MacroGamepadStickCompensation)activatorXB.MacroSequence[i];
                        if (macroGamepadStickCompensation.LeftStickX != 0)
                            mapping.Macros.Add(CreateVirtualStickCompensation(macroGamepadStickCompensation.GamepadIndex, GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT, macroGamepadStickCompensation.LeftStickX));
                        if (macroGamepadStickCompensation.LeftStickY != 0)
                            mapping.Macros.Add(CreateVirtualStickCompensation(macroGamepadStickCompensation.GamepadIndex, GamepadButton.BTN_LEFT_THUMBSTICK_UP, macroGamepadStickCompensation.LeftStickY));
                        if (macroGamepadStickCompensation.RightStickX != 0)
                            mapping.Macros.Add(CreateVirtualStickCompensation(macroGamepadStickCompensation.GamepadIndex, GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, macroGamepadStickCompensation.RightStickX));
                        if (macroGamepadStickCompensation.RightStickY != 0)
                            mapping.Macros.Add(CreateVirtualStickCompensation(macroGamepadStickCompensation.GamepadIndex, GamepadButton.BTN_RIGHT_THUMBSTICK_UP, macroGamepadStickCompensation.RightStickY));
                        stickCompensation = true;
                    }

                    // Gamepad bindings use the step's own gamepad index plus one, unlike the fixed
                    // Id 1 used for gamepad keys elsewhere in this method.
                    if (activatorXB.MacroSequence[i].IsGamepadBinding)
                    {
                        MacroGamepadBinding macroControllerBinding = (MacroGamepadBinding)activatorXB.MacroSequence[i];
                        reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                        rewasdJso.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
                        rewasdJso.Gamepad.Id = macroControllerBinding.GamepadIndex + 1;
                        rewasdJso.Gamepad.ButtonId = (int)macroControllerBinding.GamepadButtonDescription.Button;
                        string btn = XBUtils.GetGamepadButtonDescription(macroControllerBinding.GamepadButtonDescription.Button);
                        if (btn != "")
                            rewasdJso.Gamepad.Description = btn;
                        // Hold-until-release sequences carry no per-step action. Otherwise the
                        // step's Down, SingleDown or Up type becomes the action, and other key
                        // types leave it unset.
                        if (activatorXB.MacroSequence.MacroSequenceType != MacroSequenceType.HoldUntilRelease)
                        {
                            if (macroControllerBinding.MacroKeyType == MacroKeyType.Down)
                            {
                                rewasdJso.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
                            }
                            else if (macroControllerBinding.MacroKeyType == MacroKeyType.SingleDown)
                            {
                                rewasdJso.Gamepad.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                            }
                            else if (macroControllerBinding.MacroKeyType == MacroKeyType.Up)
                            {
                                rewasdJso.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;
                            }
                        }
                        // Trigger presses below 100 percent get a partial value on a 32768 scale:
                        // 50 gives 16384. At 100 no value is written. A negative percentage skips
                        // this block.
                        if (macroControllerBinding.GamepadButtonDescription.Button.IsAnyTriggerPress() && macroControllerBinding.DeflectionPercentage >= 0)
                        {
                            short abs = macroControllerBinding.DeflectionPercentage;
                            if (abs != 100)
                            {
                                rewasdJso.Gamepad.Value = 32768 * abs / 100;
                                rewasdJso.Gamepad.Absolute = true;
                            }
                        }
                        // DS3 analog buttons below 100 percent are scaled to 0–255: 40 gives
                        // 255*40/100 = 102.
                        if (macroControllerBinding.GamepadButtonDescription.Button.IsDS3AnalogButton())
                        {
                            if (macroControllerBinding.DeflectionPercentage != 100)
                            {
                                short abs = macroControllerBinding.DeflectionPercentage;
                                rewasdJso.Gamepad.Value = 255 * abs / 100;
                            }
                        }
                        mapping.Macros.Add(rewasdJso);
                    }

                    if (activatorXB.MacroSequence[i].IsKeyBinding)
                    {
                        MacroKeyBinding macroKeyBinding = (MacroKeyBinding)activatorXB.MacroSequence[i];

                        // Invalid scan codes produce nothing for this step.
                        if (KeyScanCodeV2.IsValid(macroKeyBinding.KeyScanCode))
                        {
                            byte index = (byte)GetIndex(macroKeyBinding.KeyScanCode);

                            // As with the virtual mapping, NoInheritance adds the mask id to the
                            // shift's unheritable masks and writes no entry. Outside a shift it
                            // ends the method without saving the mapping.
                            if (macroKeyBinding.KeyScanCode.Equals(KeyScanCodeV2.NoInheritance))
                            {
                                if (shiftShift == null)
                                    return;

                                shiftShift.UnheritableMasks ??= new List<long>();
                                shiftShift.UnheritableMasks.Add(maskCounter);
                            }
                            else
                            {
                                // This follows the same conversion as the virtual mapped key
                                // above, with gamepad 1 and the same fixed stick and touchpad
                                // values. It also adds the step's Down, SingleDown or Up action
                                // unless the sequence holds until release.
                                if (macroKeyBinding.KeyScanCode.IsGamepadOrGyroTilt)
                                {
                                    GamepadButton gamepadButton = FindGamepadButtonByKeyScanCode(macroKeyBinding.KeyScanCode);
                                    if (gamepadButton != GamepadButton.BTN_EMPTY)
                                    {
                                        if (GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gamepadButton) != null)
                                        {
                                            reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                                            rewasdJso.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();
                                            rewasdJso.Gamepad.Id = 1;
                                            rewasdJso.Gamepad.ButtonId = (int)gamepadButton;
                                            if (gamepadButton.IsAnyStickDirection())
                                            {
                                                rewasdJso.Gamepad.Value = 32767;
                                                rewasdJso.Gamepad.Absolute = true;

                                            }
                                            if (gamepadButton.IsTouchpadSwipeOrZoom())
                                            {
                                                rewasdJso.Gamepad.Value = 25;
                                            }
                                            string gamepadButtonDescription = XBUtils.GetGamepadButtonDescription(gamepadButton);
                                            if (!string.IsNullOrEmpty(gamepadButtonDescription))
                                                rewasdJso.Gamepad.Description = gamepadButtonDescription;
                                            if (activatorXB.MacroSequence.MacroSequenceType != MacroSequenceType.HoldUntilRelease)
                                            {
                                                if (macroKeyBinding.MacroKeyType == MacroKeyType.Down)
                                                {
                                                    rewasdJso.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
                                                }
                                                else if (macroKeyBinding.MacroKeyType == MacroKeyType.SingleDown)
                                                {
                                                    rewasdJso.Gamepad.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                                                }
                                                else if (macroKeyBinding.MacroKeyType == MacroKeyType.Up)
                                                {
                                                    rewasdJso.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;
                                                }
                                            }
                                            mapping.Macros.Add(rewasdJso);
                                        }
                                    }
                                }
                                // Keyboard and mouse parts can share one entry. For mouse, only
                                // digital buttons carry an action; direction and wheel entries
                                // have none.
                                if (macroKeyBinding.KeyScanCode.IsKeyboard || macroKeyBinding.KeyScanCode.IsMouse)
                                {
                                    reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                                    if (macroKeyBinding.KeyScanCode.IsKeyboard)
                                    {
                                        rewasdJso.Keyboard ??= new reWASDConfigJSON_3_0.MacroKeyboard();
                                        rewasdJso.Keyboard.ButtonId = index;
                                        rewasdJso.Keyboard.Description = KeyScanCodeV2.SCAN_CODE_TABLE[index].Description;
                                        if (activatorXB.MacroSequence.MacroSequenceType != MacroSequenceType.HoldUntilRelease)
                                        {
                                            if (macroKeyBinding.MacroKeyType == MacroKeyType.Down)
                                            {
                                                rewasdJso.Keyboard.Action = reWASDConfigJSON_3_0.Action.Down;
                                            }
                                            else if (macroKeyBinding.MacroKeyType == MacroKeyType.SingleDown)
                                            {
                                                rewasdJso.Keyboard.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                                            }
                                            else if (macroKeyBinding.MacroKeyType == MacroKeyType.Up)
                                            {
                                                rewasdJso.Keyboard.Action = reWASDConfigJSON_3_0.Action.Up;
                                            }
                                        }
                                    }
                                    if (macroKeyBinding.KeyScanCode.IsMouse)
                                    {
                                        rewasdJso.Mouse ??= new reWASDConfigJSON_3_0.MacroMouse();
                                        if (macroKeyBinding.KeyScanCode.IsMouseDigital)
                                        {
                                            rewasdJso.Mouse.ButtonId = index - 248 + 1;
                                            if (activatorXB.MacroSequence.MacroSequenceType != MacroSequenceType.HoldUntilRelease)
                                            {
                                                if (macroKeyBinding.MacroKeyType == MacroKeyType.Down)
                                                {
                                                    rewasdJso.Mouse.Action = reWASDConfigJSON_3_0.Action.Down;
                                                }
                                                else if (macroKeyBinding.MacroKeyType == MacroKeyType.SingleDown)
                                                {
                                                    rewasdJso.Mouse.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                                                }
                                                else if (macroKeyBinding.MacroKeyType == MacroKeyType.Up)
                                                {
                                                    rewasdJso.Mouse.Action = reWASDConfigJSON_3_0.Action.Up;
                                                }
                                            }
                                        }
                                        if (macroKeyBinding.KeyScanCode.IsMouseDirection && GetMouseDirection(macroKeyBinding.KeyScanCode.Description, out reWASDConfigJSON_3_0.Direction mouseDirection))
                                        {
                                            rewasdJso.Mouse.Direction = mouseDirection;
                                        }
                                        if (macroKeyBinding.KeyScanCode.IsMouseWheel && GetMouseWheelDirection(macroKeyBinding.KeyScanCode.Description, out reWASDConfigJSON_3_0.Direction mouseDirectionWheel))
                                        {
                                            rewasdJso.Mouse.Wheel = mouseDirectionWheel;
                                        }
                                    }
                                    mapping.Macros.Add(rewasdJso);
                                }
                            }
                        }
                    }

                    // The Pause object is always created, but it is used only when the duration is
                    // positive. A pause of 0 writes nothing and so does not count as a pause entry
                    // for a following merge.
                    if (activatorXB.MacroSequence[i].IsPause)
                    {
                        reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                        rewasdJso.Pause ??= new reWASDConfigJSON_3_0.Pause();
                        MacroPause macroPause = (MacroPause)activatorXB.MacroSequence[i];
                        if (macroPause.Duration > 0)
                        {
                            uint dur = macroPause.Duration;
                            rewasdJso.Pause.Value = dur;
                            // Consecutive pauses merge into the previous entry instead of adding a
                            // new one: steps of 100 and 200 become a single pause of 300. If the
                            // last entry has no Pause, this step is added as a new entry.
                            if (i > 0 && activatorXB.MacroSequence[i - 1].IsPause && mapping.Macros.Count > 0 && mapping.Macros[mapping.Macros.Count - 1].Pause != null)
                            {
                                reWASDConfigJSON_3_0.Pause pause = mapping.Macros[mapping.Macros.Count - 1].Pause;
                                if (pause != null)
                                {
                                    uint valuePrevious = Convert.ToUInt32(pause.Value);
                                    valuePrevious += dur;
                                    pause.Value = valuePrevious;
                                }
                            }
                            else
                            {
                                mapping.Macros.Add(rewasdJso);
                            }
                        }
                    }

                    // In a sequence type other than Onetime or HoldUntilRelease, a break step ends
                    // the whole loop, so none of the steps after it are written. In those two
                    // types it becomes a Break entry.
                    if (activatorXB.MacroSequence[i].IsBreak)
                    {
                        if (activatorXB.MacroSequence.MacroSequenceType != MacroSequenceType.Onetime && activatorXB.MacroSequence.MacroSequenceType != MacroSequenceType.HoldUntilRelease)
                            break;

                        reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                        rewasdJso.Break ??= new reWASDConfigJSON_3_0.Break();
                        mapping.Macros.Add(rewasdJso);
                    }

                    // Both halves test IsRumble on the current step. The split only marks whether
                    // the rumble is the first step, which sets the Macro flag.
                    if ((i == 0 && activatorXB.MacroSequence[0].IsRumble) || (i > 0 && activatorXB.MacroSequence[i].IsRumble))
                    {
                        reWASDConfigJSON_3_0.RewasdJso rewasdJso = new reWASDConfigJSON_3_0.RewasdJso();
                        rewasdJso.Rumble ??= new reWASDConfigJSON_3_0.Rumble();
                        if (i == 0)
                        {
                            rewasdJso.Rumble.Macro = true;
                        }
                        MacroRumble macroRumble = (MacroRumble)activatorXB.MacroSequence[i];
                        // A rumble with zero duration writes nothing. Longer durations are capped
                        // at 2550, so 3000 becomes 2550.
                        if (macroRumble.Duration > 0)
                        {
                            uint dur = macroRumble.Duration;
                            if (dur > 2550)
                                dur = 2550;
                            rewasdJso.Rumble.Duration = dur;

                            // Each trigger and motor amplitude is written only within 1 to 100.
                            // The Amplitude, Trigger and Motor objects are created only when a
                            // value in range needs them.
                            if (macroRumble.TriggerLeft > 0 && macroRumble.TriggerLeft <= 100)
                            {
                                rewasdJso.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
                                rewasdJso.Rumble.Amplitude.Trigger ??= new reWASDConfigJSON_3_0.Trigger();
                                rewasdJso.Rumble.Amplitude.Trigger.Left = macroRumble.TriggerLeft;
                            }

                            if (macroRumble.TriggerRight > 0 && macroRumble.TriggerRight <= 100)
                            {
                                rewasdJso.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
                                rewasdJso.Rumble.Amplitude.Trigger ??= new reWASDConfigJSON_3_0.Trigger();
                                rewasdJso.Rumble.Amplitude.Trigger.Right = macroRumble.TriggerRight;
                            }


                            if (macroRumble.MotorLeft > 0 && macroRumble.MotorLeft <= 100)
                            {
                                rewasdJso.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
                                rewasdJso.Rumble.Amplitude.Motor ??= new reWASDConfigJSON_3_0.Motor();
                                rewasdJso.Rumble.Amplitude.Motor.Left = macroRumble.MotorLeft;
                            }

                            if (macroRumble.MotorRight > 0 && macroRumble.MotorRight <= 100)
                            {
                                rewasdJso.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
                                rewasdJso.Rumble.Amplitude.Motor ??= new reWASDConfigJSON_3_0.Motor();
                                rewasdJso.Rumble.Amplitude.Motor.Right = macroRumble.MotorRight;
                            }
                            mapping.Macros.Add(rewasdJso);
                        }
                    }
                }
            }

            // An empty list is cleared so that it does not count as content in the check below. It
            // can be empty when every step or the mapped key was filtered out.
            if (mapping.Macros != null && mapping.Macros.Count == 0)
            {
                mapping.Macros = null;
            }

            // This method never sets Hardware or MouseRegion, so those count only if a new Mapping
            // already carries them. Without content the mapping is discarded, even though its mask
            // may already have been registered.
            if (mapping.Macros != null || mapping.Hardware != null || mapping.MouseRegion != null || mapping.JumpToLayer != null || !string.IsNullOrEmpty(mapping.Description))
                mappingList?.Add(mapping);
        }
    }
}
