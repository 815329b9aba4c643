/*
 * Turns a macro sequence into a flat list of display annotations, or into a single
 * LongMacroAnnotation when the sequence is too long or too tangled to show compactly. The
 * annotations cover keys, gamepad buttons, stick deflections, touch gestures, plus signs,
 * separators, parentheses, timers, pauses, rumbles, breaks and a repeat marker. Create calls
 * TryArchiveMacros, which walks the sequence once and tracks presses and releases in four local
 * lists. At each pause or rumble it hands those lists to ArchivePause, which emits the held keys
 * and a timer, may move earlier annotations, and leaves the caller to carry still-held keys into
 * an exception list. IsSeparatorAllowed, IsSeparator and KeyAnnotationGetLastIndex inspect or
 * search the growing list to decide where joiners go.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB
{
    using MacroBinding = XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
    using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

    /// <summary>
    /// Holds no fields: every list is created inside a single Create call and passed down by ref,
    /// so separate calls share no state.
    /// </summary>
    public static class MacroSequenceAnnotationGenerator
    {
        /// <summary>
        /// True when a separator may follow the given annotation. It is false after a separator or
        /// plus, so joiners never double up. It is false after a break, an open parenthesis, a
        /// pause or the repeat marker, so none of those is followed directly by a separator. Keys,
        /// timers, rumbles and closing parentheses allow one.
        /// </summary>
        private static bool IsSeparatorAllowed(BaseMacroAnnotation annotation)
        {
            return !(annotation is MacroSeparatorAnnotation
                || annotation is MacroPlusAnnotation
                || annotation is MacroBreakAnnotation
                || annotation is MacroParenthesesOpenAnnotation
                || annotation is MacroPauseAnnotation
                || annotation is MacroRepeatAnnotation);
        }
        /// <summary>
        /// Treats both the comma-style separator and the plus joiner as separators; callers use
        /// this to strip a dangling joiner from the tail or to avoid adding a second one.
        /// </summary>
        private static bool IsSeparator(BaseMacroAnnotation annotation) => annotation is MacroSeparatorAnnotation || annotation is MacroPlusAnnotation;

        /// <summary>
        /// Returns the position of the most recent annotation showing the given scan code, or -1 if
        /// none. ArchivePause uses it to find where an earlier key was drawn so it can insert
        /// parentheses before it or remove and redraw it.
        /// </summary>
        private static int KeyAnnotationGetLastIndex(ref List<BaseMacroAnnotation> annotations, KeyScanCodeV2 keyScanCode)
        {
            // Keyboard annotations are searched first. If one matches, its position is returned
            // even when a gamepad annotation for the same code appears later in the list.
            BaseMacroAnnotation keyScanAnnotation = annotations.LastOrDefault(b => (b as MacroKeyAnnotation)?.Key == keyScanCode);
            if (keyScanAnnotation != null)
            {
                return annotations.IndexOf(keyScanAnnotation);
            }

            BaseMacroAnnotation gamepadAnnotation = annotations.LastOrDefault(b => (b as MacroGamepadAnnotation)?.Key == keyScanCode);
            if (gamepadAnnotation != null)
            {
                return annotations.IndexOf(gamepadAnnotation);
            }
            return -1;
        }

        /// <summary>
        /// Emits the group shown at a pause (or, with rumble set, a rumble). It also rearranges
        /// annotations already drawn for keys that were pressed as chord starts. TryArchiveMacros
        /// passes its upKeysCollectionForPause as the parameter named downKeysCollectionForPause
        /// here, and its downKeysCollectionForPause as the parameter named
        /// upKeysCollectionForPause. Inside, the first holds chord-start keys still pending and the
        /// second holds keys released after such a chord started. downKeysCollection holds keys
        /// pressed and not yet released when the pause arrives.
        /// </summary>
        private static void ArchivePause(ref List<BaseMacroAnnotation> annotations, ref List<MacroBinding.BaseMacroBinding> downKeysCollection,
            ref List<MacroBinding.BaseMacroBinding> downKeysCollectionForPause, ref List<MacroBinding.BaseMacroBinding> upKeysCollectionForPause, bool rumble = false)
        {
            // When exactly one key is held and a chord-start key exists, an open parenthesis goes
            // in front of that chord-start key's last annotation; the matching close is added
            // further down. The group then reads as (chord start + held key) followed by the
            // timer.
            if (downKeysCollectionForPause.Count >= 1 &&
                downKeysCollection.Count > 0 && downKeysCollection.Count < 2)
            {
                MacroBinding.BaseMacroBinding macroToAdd = downKeysCollectionForPause[0];
                int index = KeyAnnotationGetLastIndex(ref annotations, macroToAdd.KeyScanCode);
                if (index >= 0)
                {
                    annotations.Insert(index, new MacroParenthesesOpenAnnotation());
                }
            }

            // Keys still held when the pause begins are drawn as a group followed by a timer,
            // showing they stay pressed for the pause.
            if (downKeysCollection.Count > 0)
            {
                // A bare key at the tail is joined to the held group with a plus rather than a
                // separator.
                if (annotations.Count > 0 && annotations[annotations.Count - 1] is MacroKeyAnnotation)
                {
                    annotations.Add(new MacroPlusAnnotation());
                }

                // Two or more held keys are wrapped in parentheses; a single key is set off with a
                // separator instead, unless the tail already ends in a joiner or marker.
                if (downKeysCollection.Count > 1)
                {
                    annotations.Add(new MacroParenthesesOpenAnnotation());
                }
                else if (annotations.Count > 0 && IsSeparatorAllowed(annotations[annotations.Count - 1]))
                {
                    annotations.Add(new MacroSeparatorAnnotation());
                }

                // Each held binding is drawn as a gamepad or keyboard annotation according to its
                // own IsGamepadBinding flag, so a group may mix both.
                if (downKeysCollection[0].IsGamepadBinding)
                {
                    annotations.Add(new MacroGamepadAnnotation(downKeysCollection[0].KeyScanCode));
                }
                else
                {
                    annotations.Add(new MacroKeyAnnotation(downKeysCollection[0].KeyScanCode));
                }
                if (downKeysCollection.Count > 1)
                {
                    // For held keys [A, B, C] this appends "( A + B + C )", with the open
                    // parenthesis from above.
                    for (int i = 1; i < downKeysCollection.Count; i++)
                    {
                        annotations.Add(new MacroPlusAnnotation());
                        if (downKeysCollection[i].IsGamepadBinding)
                        {
                            annotations.Add(new MacroGamepadAnnotation(downKeysCollection[i].KeyScanCode));
                        }
                        else
                        {
                            annotations.Add(new MacroKeyAnnotation(downKeysCollection[i].KeyScanCode));
                        }
                    }
                    annotations.Add(new MacroParenthesesCloseAnnotation());
                }

                // Closes the parenthesis opened before the chord-start key at the top of this
                // method; the condition is the same one, so opens and closes stay paired.
                if (downKeysCollectionForPause.Count >= 1 &&
                    downKeysCollection.Count > 0 && downKeysCollection.Count < 2)
                {
                    annotations.Add(new MacroParenthesesCloseAnnotation());
                }

                // The timer follows the group and stands for the pause duration.
                annotations.Add(new MacroTimerAnnotation());

                if (rumble)
                {
                    annotations.Add(new MacroRumbleAnnotation());
                }

                // Keys released after a chord start are redrawn next to that chord start. The
                // insertion point is the chord-start key's last annotation, if it is still in the
                // list.
                if (upKeysCollectionForPause.Count > 0)
                {
                    int index = -1;
                    bool exist = false;

                    if (downKeysCollectionForPause.Count >= 1)
                    {
                        MacroBinding.BaseMacroBinding macroToAdd = downKeysCollectionForPause[0];
                        index = KeyAnnotationGetLastIndex(ref annotations, macroToAdd.KeyScanCode);
                        if (index >= 0)
                        {
                            // If that key is already preceded by an open parenthesis, insertion
                            // moves in front of the parenthesis so the new annotations land
                            // outside the group.
                            if (index > 0 && annotations[index - 1] is MacroParenthesesOpenAnnotation)
                            {
                                index--;
                            }
                        }
                    }

                    // exist chooses between inserting at index and appending to the end for every
                    // later step in this block.
                    if (index >= 0)
                    {
                        exist = true;
                    }

                    // A plus goes in only when the tail is not already a joiner. In insert mode it
                    // goes at index, so it ends up after the annotations placed there afterwards.
                    if (annotations.Count > 0 && !IsSeparator(annotations[annotations.Count - 1]))
                    {
                        if (!exist)
                        {
                            annotations.Add(new MacroPlusAnnotation());
                        }
                        else
                        {
                            annotations.Insert(index, new MacroPlusAnnotation());
                        }
                    }

                    // Two or more released keys get their own parentheses. In insert mode the
                    // index moves past the new parenthesis so the keys follow it.
                    if (upKeysCollectionForPause.Count > 1)
                    {
                        if (!exist)
                        {
                            annotations.Add(new MacroParenthesesOpenAnnotation());
                        }
                        else
                        {
                            annotations.Insert(index, new MacroParenthesesOpenAnnotation());
                            index++;
                        }

                    }

                    int lastIndex = -1;
                    if (upKeysCollectionForPause[0] != null)
                    {
                        lastIndex = KeyAnnotationGetLastIndex(ref annotations, upKeysCollectionForPause[0].KeyScanCode);
                    }
                    // The key's earlier annotation is removed before it is redrawn at the new
                    // spot. A separator right after it is also removed, unless that separator is
                    // the list's last element. If the removed element sat before index, later
                    // inserts land one place later relative to their neighbours.
                    if (lastIndex >= 0)
                    {
                        annotations.RemoveAt(lastIndex);
                        if (lastIndex < annotations.Count - 1 && IsSeparator(annotations[lastIndex]))
                        {
                            annotations.RemoveAt(lastIndex);
                        }
                    }

                    // The first released key is drawn without a leading joiner; index advances so
                    // the next insert follows it.
                    if (upKeysCollectionForPause[0] != null)
                    {
                        if (!exist)
                        {
                            if (upKeysCollectionForPause[0].IsGamepadBinding)
                            {
                                annotations.Add(new MacroGamepadAnnotation(upKeysCollectionForPause[0].KeyScanCode));
                            }
                            else
                            {
                                annotations.Add(new MacroKeyAnnotation(upKeysCollectionForPause[0].KeyScanCode));
                            }
                        }
                        else
                        {
                            if (upKeysCollectionForPause[0].IsGamepadBinding)
                            {
                                annotations.Insert(index, new MacroGamepadAnnotation(upKeysCollectionForPause[0].KeyScanCode));
                            }
                            else
                            {
                                annotations.Insert(index, new MacroKeyAnnotation(upKeysCollectionForPause[0].KeyScanCode));
                            }
                            index++;
                        }
                    }

                    // Each further released key is removed from its old place, then redrawn
                    // preceded by a separator. For released keys [X, Y] this yields "( X , Y )" at
                    // the insertion point.
                    if (upKeysCollectionForPause.Count > 1)
                    {
                        for (int i = 1; i < upKeysCollectionForPause.Count; i++)
                        {
                            lastIndex = -1;
                            if (upKeysCollectionForPause[i] != null)
                            {
                                lastIndex = KeyAnnotationGetLastIndex(ref annotations, upKeysCollectionForPause[i].KeyScanCode);
                            }
                            if (lastIndex >= 0)
                            {
                                annotations.RemoveAt(lastIndex);
                                if (lastIndex < annotations.Count - 1 && IsSeparator(annotations[lastIndex]))
                                {
                                    annotations.RemoveAt(lastIndex);
                                }
                            }

                            if (upKeysCollectionForPause[i] != null)
                            {
                                if (!exist)
                                {
                                    annotations.Add(new MacroSeparatorAnnotation());
                                    if (upKeysCollectionForPause[i].IsGamepadBinding)
                                    {
                                        annotations.Add(new MacroGamepadAnnotation(upKeysCollectionForPause[i].KeyScanCode));
                                    }
                                    else
                                    {
                                        annotations.Add(new MacroKeyAnnotation(upKeysCollectionForPause[i].KeyScanCode));
                                    }
                                }
                                else
                                {
                                    // Both the separator and the key are inserted at the moving
                                    // index, one after the other, which keeps them in sequence
                                    // order.
                                    annotations.Insert(index, new MacroSeparatorAnnotation());
                                    index++;
                                    if (upKeysCollectionForPause[i].IsGamepadBinding)
                                    {
                                        annotations.Insert(index, new MacroGamepadAnnotation(upKeysCollectionForPause[i].KeyScanCode));
                                    }
                                    else
                                    {
                                        annotations.Insert(index, new MacroKeyAnnotation(upKeysCollectionForPause[i].KeyScanCode));
                                    }
                                    index++;
                                }
                            }
                        }
                        // Closes the parenthesis opened for two or more released keys, at the end
                        // or at the current insertion point.
                        if (!exist)
                        {
                            annotations.Add(new MacroParenthesesCloseAnnotation());
                        }
                        else
                        {
                            annotations.Insert(index, new MacroParenthesesCloseAnnotation());
                        }
                    }
                }
            }
            else
            {
                // No keys are held at the pause. A rumble then becomes a single rumble annotation
                // after a separator; a plain pause becomes either a pause annotation or a
                // chord-start group with a timer.
                if (rumble)
                {
                    if (annotations.Count > 0 && IsSeparatorAllowed(annotations[annotations.Count - 1]))
                    {
                        annotations.Add(new MacroSeparatorAnnotation());
                    }
                    annotations.Add(new MacroRumbleAnnotation());
                }
                else
                {
                    // A trailing joiner is dropped so the pause or group does not follow a
                    // dangling separator or plus.
                    if (annotations.Count > 0 && IsSeparator(annotations[annotations.Count - 1]))
                    {
                        annotations.RemoveAt(annotations.Count - 1);
                    }

                    // With no chord-start keys pending, the pause is shown as a bare pause
                    // annotation with no timer.
                    if (downKeysCollectionForPause.Count == 0)
                    {
                        annotations.Add(new MacroPauseAnnotation());
                    }
                    else
                    {
                        // Pending chord-start keys are redrawn after a plus, wrapped in
                        // parentheses when there are two or more, then followed by a timer. This
                        // shows they stay pressed through the pause.
                        if (annotations.Count > 0 && !IsSeparator(annotations[annotations.Count - 1]))
                        {
                            annotations.Add(new MacroPlusAnnotation());
                        }

                        if (downKeysCollectionForPause.Count > 1)
                        {
                            annotations.Add(new MacroParenthesesOpenAnnotation());
                        }

                        // Each chord-start key's earlier annotation is removed, together with a
                        // following separator that is not the last element, and is then appended
                        // again. For chord starts [A, B] the tail becomes "+ ( A + B ) timer".
                        int lastIndex = 0;
                        if (downKeysCollectionForPause[0] != null)
                        {
                            lastIndex = KeyAnnotationGetLastIndex(ref annotations, downKeysCollectionForPause[0].KeyScanCode);
                        }
                        if (lastIndex >= 0)
                        {
                            annotations.RemoveAt(lastIndex);
                            if (lastIndex < annotations.Count - 1 && IsSeparator(annotations[lastIndex]))
                            {
                                annotations.RemoveAt(lastIndex);
                            }
                        }

                        if (downKeysCollectionForPause[0] != null)
                        {
                            if (downKeysCollectionForPause[0].IsGamepadBinding)
                            {
                                annotations.Add(new MacroGamepadAnnotation(downKeysCollectionForPause[0].KeyScanCode));
                            }
                            else
                            {
                                annotations.Add(new MacroKeyAnnotation(downKeysCollectionForPause[0].KeyScanCode));
                            }
                        }

                        if (downKeysCollectionForPause.Count > 1)
                        {
                            for (int i = 1; i < downKeysCollectionForPause.Count; i++)
                            {
                                lastIndex = 0;
                                if (downKeysCollectionForPause[i] != null)
                                {
                                    lastIndex = KeyAnnotationGetLastIndex(ref annotations, downKeysCollectionForPause[i].KeyScanCode);
                                }
                                if (lastIndex >= 0)
                                {
                                    annotations.RemoveAt(lastIndex);
                                    if (lastIndex < annotations.Count - 1 && IsSeparator(annotations[lastIndex]))
                                    {
                                        annotations.RemoveAt(lastIndex);
                                    }
                                }

                                if (downKeysCollectionForPause[i] != null)
                                {
                                    annotations.Add(new MacroPlusAnnotation());
                                    if (downKeysCollectionForPause[i].IsGamepadBinding)
                                    {
                                        annotations.Add(new MacroGamepadAnnotation(downKeysCollectionForPause[i].KeyScanCode));
                                    }
                                    else
                                    {
                                        annotations.Add(new MacroKeyAnnotation(downKeysCollectionForPause[i].KeyScanCode));
                                    }
                                }
                            }
                            annotations.Add(new MacroParenthesesCloseAnnotation());
                        }
                        // The timer closes the chord-start group and stands for the pause
                        // duration.
                        annotations.Add(new MacroTimerAnnotation());
                    }
                }
            }
        }

        /// <summary>
        /// Walks the sequence once and appends annotations through ref, returning false when the
        /// sequence breaks a size or shape limit. It also returns false when a pause or rumble
        /// arrives while keys carried over from an earlier pause or rumble are still held. Press
        /// and release pairing uses four lists. downKeysCollection holds pressed keys waiting for
        /// their release. upKeysCollectionForPause holds keys drawn early as chord starts.
        /// downKeysCollectionForPause holds keys released while a chord start is pending.
        /// exceptionKeyUpCollection holds keys still held across a pause or rumble.
        /// </summary>
        private static bool TryArchiveMacros(MacroBinding.MacroSequence macroSequence, bool isTurbo, bool isToggle,
            VirtualGamepadType? virtualGamepadType, ref List<BaseMacroAnnotation> annotations)
        {
            int repeatCount = macroSequence.RepeatCount;

            // These counts only feed the size limits below; the walk itself re-tests each element.
            int breakCount = macroSequence.Count(m => m.IsBreak);
            int pauseCount = macroSequence.Count(m => m.IsPause);
            int keysLenght = macroSequence.Count(m => m.IsKeyBinding);
            int gamepadKeysLenght = macroSequence.Count(m => m.IsGamepadBinding);
            int gamepadStickAmount = macroSequence.Count(m => m.IsGamepadStick);
            int touchToGamepadAmount = macroSequence.Count(m => m.IsTouchSwipe || m.IsTouchZoom);

            int rumbleCount = macroSequence.Count(m => m.IsRumble);

            List<MacroBinding.BaseMacroBinding> downKeysCollection = new List<MacroBinding.BaseMacroBinding>();
            List<MacroBinding.BaseMacroBinding> upKeysCollectionForPause = new List<MacroBinding.BaseMacroBinding>();
            List<MacroBinding.BaseMacroBinding> downKeysCollectionForPause = new List<MacroBinding.BaseMacroBinding>();
            List<MacroBinding.BaseMacroBinding> exceptionKeyUpCollection = new List<MacroBinding.BaseMacroBinding>();
            // Swipe and zoom annotations need a controller type. With no virtual gamepad given,
            // the Xbox 360 type is used.
            ControllerType virtualGamepadType2 = virtualGamepadType?.GetControllerType() ?? ControllerType.ControllerType_XBOX360;
            // For one-time macros, key and gamepad bindings count half, since a press and its
            // release are drawn as one entry. Sticks and touch gestures count whole. Ten key
            // bindings plus one stick give 10/2 + 1 = 6 and fail; eleven key bindings alone give
            // 11/2 = 5 with integer division and pass. The second check also counts rumbles and
            // pauses in the halved sum.
            if (macroSequence.IsOnetime)
            {
                //too long
                if ((keysLenght + gamepadKeysLenght) / 2 + gamepadStickAmount + touchToGamepadAmount > 5)
                {
                    return false;
                }
                if ((rumbleCount + pauseCount + keysLenght + gamepadKeysLenght) / 2 + gamepadStickAmount + touchToGamepadAmount > 5)
                {
                    return false;
                }
            }
            // Hold-until-release macros count every binding whole, so six key bindings already
            // exceed the limit of 5.
            if (macroSequence.IsHoldUntilRelease)
            {
                //too long
                if (keysLenght + gamepadKeysLenght + gamepadStickAmount + touchToGamepadAmount > 5)
                {
                    return false;
                }
                if (rumbleCount + pauseCount + keysLenght + gamepadKeysLenght + gamepadStickAmount + touchToGamepadAmount > 5)
                {
                    return false;
                }
            }

            //too long
            if (pauseCount > 5 || breakCount > 5)
            {
                // More than five pauses or more than five breaks fail for every macro kind.
                return false;
            }

            // Breaks are not allowed in turbo or toggle mode, so such a sequence is reported as
            // long.
            if ((isTurbo || isToggle) && breakCount > 0)
            {
                return false;
            }


            // Turbo and toggle suppress the repeat marker by overriding the local count only; the
            // sequence's own RepeatCount is left as it is.
            if (isTurbo || isToggle)
            {
                repeatCount = 1;
            }

            // The repeat marker is added once, at the front, and only for one-time macros that
            // repeat.
            if (repeatCount > 1 && macroSequence.IsOnetime)
            {
                annotations.Add(new MacroRepeatAnnotation());
            }

            // An element is checked against every branch below in turn: stick, touch, gamepad,
            // key, pause, rumble and break. Each branch only appends or reshapes the annotation
            // tail.
            for (int i = 0; i < macroSequence.Count; i++)
            {

                // A stick deflection stands apart from key groups: a dangling plus is replaced by
                // a separator before the stick annotation.
                if (macroSequence[i].IsGamepadStick)
                {
                    if (annotations.Count > 0 && annotations[annotations.Count - 1] is MacroPlusAnnotation)
                    {
                        annotations.RemoveAt(annotations.Count - 1);
                    }
                    if (annotations.Count > 0 && !IsSeparator(annotations[annotations.Count - 1]))
                    {
                        annotations.Add(new MacroSeparatorAnnotation());
                    }

                    MacroBinding.MacroGamepadStick stick = (MacroBinding.MacroGamepadStick)macroSequence[i];

                    GamepadButton stickButton = stick.GamepadButtonDescription.Button;
                    short percentage = stick.DeflectionPercentage;
                    // A negative deflection is shown as the opposite axis with a positive
                    // percentage, so -40 on one direction becomes 40 on the reverse direction.
                    // Math.Abs on short.MinValue throws OverflowException.
                    if (percentage < 0)
                    {
                        stickButton = stickButton.RevertStickAxis();
                        percentage = Math.Abs(percentage);
                    }

                    KeyScanCodeV2 scanCode = KeyScanCodeV2.FindKeyScanCodeByGamepadButton(stickButton);
                    annotations.Add(new MacroGamepadStickAnnotation(scanCode, percentage));
                }

                // Swipe and zoom are handled like sticks: the plus is dropped, a separator is
                // added, then the gesture's gamepad button is mapped to a scan code and drawn with
                // the controller type.
                if (macroSequence[i].IsTouchSwipe || macroSequence[i].IsTouchZoom)
                {
                    if (annotations.Count > 0 && annotations[annotations.Count - 1] is MacroPlusAnnotation)
                    {
                        annotations.RemoveAt(annotations.Count - 1);
                    }
                    if (annotations.Count > 0 && !IsSeparator(annotations[annotations.Count - 1]))
                    {
                        annotations.Add(new MacroSeparatorAnnotation());
                    }


                    GamepadButton button = macroSequence[i].IsTouchSwipe ? ((MacroBinding.MacroTouchSwipe)macroSequence[i]).GamepadButton : ((MacroBinding.MacroTouchZoom)macroSequence[i]).GamepadButton;
                    KeyScanCodeV2 scanCode = KeyScanCodeV2.FindKeyScanCodeByGamepadButton(button);
                    annotations.Add(new MacroGamepadSwipeOrZoomAnnotation(scanCode, virtualGamepadType2));
                }

                // Gamepad button presses and releases are paired here. Presses wait in
                // downKeysCollection until their release, so a press and release show as one
                // button.
                if (macroSequence[i].IsGamepadBinding)
                {
                    MacroBinding.BaseMacroBinding macro = (MacroBinding.BaseMacroBinding)macroSequence[i];
                    if (macro.MacroKeyType == MacroKeyType.Down || macro.MacroKeyType == MacroKeyType.SingleDown)
                    {
                        // A press repeated with the same scan code and the same press type while
                        // the first is still pending is ignored.
                        if (downKeysCollection.FirstOrDefault(b => b.KeyScanCode.Equals(macro.KeyScanCode) && b.MacroKeyType == macro.MacroKeyType) == null)
                        {
                            // A press followed directly by another gamepad Down opens a chord. The
                            // key is drawn at once with a trailing plus and remembered as a chord
                            // start, so the next press joins it as "A + B".
                            if (i + 1 < macroSequence.Count &&
                                macroSequence[i + 1].IsGamepadBinding &&
                                ((MacroBinding.BaseMacroBinding)macroSequence[i + 1]).MacroKeyType == MacroKeyType.Down)
                            {
                                if (annotations.Count > 0)
                                {
                                    // One-time macros get a separator before a new chord, but only
                                    // when nothing is pending and nothing is carried over from a
                                    // pause; otherwise the chord would be split from keys still
                                    // held.
                                    if (IsSeparatorAllowed(annotations[annotations.Count - 1]) && macroSequence.IsOnetime
                                        && downKeysCollection.Count == 0 && exceptionKeyUpCollection.Count == 0)
                                    {
                                        annotations.Add(new MacroSeparatorAnnotation());
                                    }
                                }
                                annotations.Add(new MacroGamepadAnnotation(macro.KeyScanCode));
                                annotations.Add(new MacroPlusAnnotation());

                                upKeysCollectionForPause.Add(macro);
                            }
                            else
                            {
                                // An ordinary press waits for its release before anything is
                                // drawn.
                                downKeysCollection.Add(macro);
                            }
                        }
                    }

                    // In hold-until-release mode the check also runs on presses. A press just
                    // stored in downKeysCollection is matched and drawn in the same iteration, so
                    // a hold macro of A then B reads "A + B".
                    if (macro.MacroKeyType == MacroKeyType.Up || macroSequence.IsHoldUntilRelease)
                    {
                        MacroBinding.BaseMacroBinding downMacro = downKeysCollection.FirstOrDefault(b => b.KeyScanCode.Equals(macro.KeyScanCode) &&
                            (b.MacroKeyType == MacroKeyType.Down || b.MacroKeyType == MacroKeyType.SingleDown));
                        if (downMacro != null)
                        {
                            downKeysCollection.Remove(downMacro);
                            if (annotations.Count > 0)
                            {
                                // In one-time mode a separator (or a plus while carried-over keys
                                // are still held) comes first when the tail is a gamepad
                                // annotation or no other press is pending. IsSeparatorAllowed
                                // keeps it from doubling a joiner.
                                if (macroSequence.IsOnetime)
                                {
                                    if (annotations[annotations.Count - 1] is MacroGamepadAnnotation || downKeysCollection.Count == 0)
                                    {
                                        if (IsSeparatorAllowed(annotations[annotations.Count - 1]))
                                        {
                                            if (exceptionKeyUpCollection.Count == 0)
                                            {
                                                annotations.Add(new MacroSeparatorAnnotation());
                                            }
                                            else
                                            {
                                                annotations.Add(new MacroPlusAnnotation());
                                            }
                                        }
                                    }
                                }
                                // Right after another gamepad annotation, or in hold mode, the
                                // button is joined with a plus. This is skipped when the previous
                                // step already ended the tail with a joiner.
                                if (annotations[annotations.Count - 1] is MacroGamepadAnnotation || macroSequence.IsHoldUntilRelease)
                                {
                                    if (IsSeparatorAllowed(annotations[annotations.Count - 1]))
                                    {
                                        annotations.Add(new MacroPlusAnnotation());
                                    }
                                }
                            }
                            annotations.Add(new MacroGamepadAnnotation(macro.KeyScanCode));
                            // Once nothing is pending in one-time mode, a separator closes the
                            // step. Trace for one-time A down, A up: the press waits, the release
                            // draws A and then a separator, and the final trim leaves [A].
                            if (macroSequence.IsOnetime && downKeysCollection.Count == 0 && exceptionKeyUpCollection.Count == 0)
                            {
                                annotations.Add(new MacroSeparatorAnnotation());
                            }
                        }

                        // A release also clears the key from the carried-over list, so a later
                        // pause or rumble is allowed again once every carried-over key is
                        // released.
                        BaseMacroBinding exceptionKeyDownCollectionRemove = exceptionKeyUpCollection.FirstOrDefault(b => b.KeyScanCode.Equals(macro.KeyScanCode) &&
                            (b.MacroKeyType == MacroKeyType.Down || b.MacroKeyType == MacroKeyType.SingleDown));
                        if (exceptionKeyDownCollectionRemove != null)
                        {
                            exceptionKeyUpCollection.Remove(exceptionKeyDownCollectionRemove);
                        }

                        // Releasing a chord-start key removes it from the chord-start list. Any
                        // pending chord start left after that makes this release recorded for
                        // redraw at the next pause.
                        BaseMacroBinding downCollectionForPauseRemove = upKeysCollectionForPause.FirstOrDefault(b => b.KeyScanCode.Equals(macro.KeyScanCode) &&
                            (b.MacroKeyType == MacroKeyType.Down || b.MacroKeyType == MacroKeyType.SingleDown));
                        if (downCollectionForPauseRemove != null)
                        {
                            upKeysCollectionForPause.Remove(downCollectionForPauseRemove);
                        }

                        if (upKeysCollectionForPause.Count > 0)
                        {
                            downKeysCollectionForPause.Add(downMacro);
                        }
                    }
                }

                // Keyboard keys follow the same pairing as the gamepad branch above, with keyboard
                // annotations. Trace for one-time A down, B down, B up, A up: A is drawn as a
                // chord start "A +", B's release appends B and a separator, A's release only
                // clears A, and the final trim gives "A + B".
                if (macroSequence[i].IsKeyBinding)
                {
                    MacroBinding.BaseMacroBinding macro = (MacroBinding.BaseMacroBinding)macroSequence[i];
                    if (macro.MacroKeyType == MacroKeyType.Down || macro.MacroKeyType == MacroKeyType.SingleDown)
                    {
                        if (downKeysCollection.FirstOrDefault(b => b.KeyScanCode.Equals(macro.KeyScanCode) && b.MacroKeyType == macro.MacroKeyType) == null)
                        {
                            if (i + 1 < macroSequence.Count &&
                                macroSequence[i + 1].IsKeyBinding &&
                                ((MacroBinding.MacroKeyBinding)macroSequence[i + 1]).MacroKeyType == MacroKeyType.Down)
                            {
                                if (annotations.Count > 0)
                                {
                                    if (IsSeparatorAllowed(annotations[annotations.Count - 1]) && macroSequence.IsOnetime
                                        && downKeysCollection.Count == 0 && exceptionKeyUpCollection.Count == 0)
                                    {
                                        annotations.Add(new MacroSeparatorAnnotation());
                                    }
                                }
                                annotations.Add(new MacroKeyAnnotation(macro.KeyScanCode));
                                annotations.Add(new MacroPlusAnnotation());

                                upKeysCollectionForPause.Add(macro);
                            }
                            else
                            {
                                downKeysCollection.Add(macro);
                            }
                        }
                    }

                    if (macro.MacroKeyType == MacroKeyType.Up || macroSequence.IsHoldUntilRelease)
                    {
                        MacroBinding.BaseMacroBinding downMacro = downKeysCollection.FirstOrDefault(b => b.KeyScanCode.Equals(macro.KeyScanCode) &&
                            (b.MacroKeyType == MacroKeyType.Down || b.MacroKeyType == MacroKeyType.SingleDown));
                        if (downMacro != null)
                        {
                            downKeysCollection.Remove(downMacro);
                            if (annotations.Count > 0)
                            {

                                if (macroSequence.IsOnetime)
                                {
                                    if (annotations[annotations.Count - 1] is MacroKeyAnnotation || downKeysCollection.Count == 0)
                                    {
                                        if (IsSeparatorAllowed(annotations[annotations.Count - 1]))
                                        {
                                            if (exceptionKeyUpCollection.Count == 0)
                                            {
                                                annotations.Add(new MacroSeparatorAnnotation());
                                            }
                                            else
                                            {
                                                annotations.Add(new MacroPlusAnnotation());
                                            }
                                        }
                                    }
                                }
                                if (annotations[annotations.Count - 1] is MacroKeyAnnotation || macroSequence.IsHoldUntilRelease)
                                {
                                    if (IsSeparatorAllowed(annotations[annotations.Count - 1]))
                                    {
                                        annotations.Add(new MacroPlusAnnotation());
                                    }
                                }
                            }
                            annotations.Add(new MacroKeyAnnotation(macro.KeyScanCode));
                            if (macroSequence.IsOnetime && downKeysCollection.Count == 0 && exceptionKeyUpCollection.Count == 0)
                            {
                                annotations.Add(new MacroSeparatorAnnotation());
                            }
                        }

                        BaseMacroBinding exceptionKeyDownCollectionRemove = exceptionKeyUpCollection.FirstOrDefault(b => b.KeyScanCode.Equals(macro.KeyScanCode) &&
                            (b.MacroKeyType == MacroKeyType.Down || b.MacroKeyType == MacroKeyType.SingleDown));
                        if (exceptionKeyDownCollectionRemove != null)
                        {
                            exceptionKeyUpCollection.Remove(exceptionKeyDownCollectionRemove);
                        }

                        BaseMacroBinding downCollectionForPauseRemove = upKeysCollectionForPause.FirstOrDefault(b => b.KeyScanCode.Equals(macro.KeyScanCode) &&
                            (b.MacroKeyType == MacroKeyType.Down || b.MacroKeyType == MacroKeyType.SingleDown));
                        if (downCollectionForPauseRemove != null)
                        {
                            upKeysCollectionForPause.Remove(downCollectionForPauseRemove);
                        }

                        if (upKeysCollectionForPause.Count > 0)
                        {
                            downKeysCollectionForPause.Add(downMacro);
                        }
                    }
                }

                // A pause while keys from an earlier pause or rumble are still held makes the
                // macro too complex. The list is cleared and false returned, so Create shows the
                // long-macro annotation.
                if (macroSequence[i].IsPause)
                {
                    if (exceptionKeyUpCollection.Count > 0)
                    {
                        annotations.Clear();
                        return false;
                    }
                    else
                    {
                        // The two chord lists are passed in swapped order, matching how
                        // ArchivePause's parameters are used.
                        ArchivePause(ref annotations, ref downKeysCollection, ref upKeysCollectionForPause, ref downKeysCollectionForPause);
                        // Keys still held or still chord-started after the pause are carried over
                        // into the exception list. The working lists are then reset, so the pause
                        // is a fresh starting point for pairing.
                        foreach (BaseMacroBinding macro in downKeysCollection)
                        {
                            exceptionKeyUpCollection.Add(macro);
                        }
                        foreach (BaseMacroBinding macro in upKeysCollectionForPause)
                        {
                            exceptionKeyUpCollection.Add(macro);
                        }
                        downKeysCollection.Clear();
                        upKeysCollectionForPause.Clear();
                        downKeysCollectionForPause.Clear();
                    }
                }


                // A rumble goes through the same steps as a pause, with ArchivePause told to emit
                // a rumble annotation instead of a bare pause.
                if (macroSequence[i].IsRumble)
                {
                    if (exceptionKeyUpCollection.Count > 0)
                    {
                        annotations.Clear();
                        return false;
                    }
                    else
                    {
                        ArchivePause(ref annotations, ref downKeysCollection, ref upKeysCollectionForPause, ref downKeysCollectionForPause, true);
                        foreach (BaseMacroBinding macro in downKeysCollection)
                        {
                            exceptionKeyUpCollection.Add(macro);
                        }
                        foreach (BaseMacroBinding macro in upKeysCollectionForPause)
                        {
                            exceptionKeyUpCollection.Add(macro);
                        }
                        downKeysCollection.Clear();
                        upKeysCollectionForPause.Clear();
                        downKeysCollectionForPause.Clear();
                    }
                }

                // A break ends the current line of the display: a dangling joiner is dropped so
                // the break does not follow a separator or plus.
                if (macroSequence[i].IsBreak)
                {
                    if (annotations.Count > 0 && IsSeparator(annotations[annotations.Count - 1]))
                    {
                        annotations.RemoveAt(annotations.Count - 1);
                    }
                    annotations.Add(new MacroBreakAnnotation());
                }
            }

            // The last step often leaves a separator or plus at the tail; it is trimmed here so
            // the annotation list ends on content.
            if (annotations.Count > 0 && IsSeparator(annotations[annotations.Count - 1]))
            {
                annotations.RemoveAt(annotations.Count - 1);
            }



            return true;
        }

        /// <summary>
        /// Returns the annotations for a sequence. A null or empty sequence yields an empty list. A
        /// sequence that is too long or too complex yields a list holding only a
        /// LongMacroAnnotation.
        /// </summary>
        public static List<BaseMacroAnnotation> Create(MacroBinding.MacroSequence macroSequence, bool isTurbo, bool isToggle, VirtualGamepadType? virtualGamepadType)
        {
            List<BaseMacroAnnotation> annotations = new List<BaseMacroAnnotation>();

            // The null-conditional comparison is false for a null sequence, so null and empty
            // sequences both skip annotation.
            if (macroSequence?.Count > 0)
            {
                // On failure, any partly built annotations are discarded so only the long-macro
                // marker remains.
                if (!TryArchiveMacros(macroSequence, isTurbo, isToggle, virtualGamepadType, ref annotations))
                {
                    annotations.Clear();
                    annotations.Add(new LongMacroAnnotation());
                }

                // A non-empty sequence that produced no annotations at all, for instance releases
                // with no matching presses, is also shown as a long macro rather than as nothing.
                if (annotations.Count == 0)
                {
                    annotations.Add(new LongMacroAnnotation());
                }
            }

            return annotations;
        }

    }
}
