/*
 * Turns the activators of one gamepad button binding into mapping entries of a 3.0 JSON config, in
 * the base config or in one layer. The method fetches the root once and passes it by ref to every
 * list helper, resolves the target layer, then gets a mask id: it reuses the button's
 * single-button mask, adds a new one numbered after the entries in _maskItemConditionDictionary,
 * or takes the caller's complex mask id. Each activator in the binding's dictionary is filtered
 * and given a type, mode, params, an optional layer jump and a step list. The steps come from
 * either its virtual mapping or its macro sequence, never both. Finished mappings are appended to
 * the shared mapping list in the order the dictionary yields them, and no-inheritance mappings
 * also record the mask id on the layer.
 */
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.Infrastructure.JSONModel;

public partial class ConfigJSON_3_0
{
    /// <summary>
    /// Appends one mapping per writable activator of a button, to the base config or, when isShift
    /// is set, to the layer whose id is shiftNum. Nothing is written if the root is missing, the
    /// layer is not found, or no mask can be created.
    /// </summary>
    private void WriteGamepadMappedButtonActivators(byte deviceIndex,
        XBBinding binding, bool isShift, int shiftNum = 1,
        bool complexMask = false, uint complexMaskCounter = 0)
    {
        // The same root object goes by ref to every list helper below and to the user command
        // lookup, so they all read and extend one object.
        var jRoot = JsonGet(false);

        if (jRoot == null)
            return;

        // jShift stays null when writing to the base config. When a layer is the target, it later
        // receives the mask ids of no-inheritance mappings.
        reWASDConfigJSON_3_0.ShiftShift jShift = null;

        // The layer lookup runs before any mask is looked up or created, so a missing list or an
        // unknown layer id returns before a mask is added for this call.
        if (isShift)
        {
            // A null shift list ends the method at once, in the same way as an unknown layer id
            // below.
            var jShifts = JsonGetShiftList(ref jRoot, true);
            if (jShifts == null)
                return;

            // Layers are matched by id. An unknown shiftNum ends the method without writing.
            jShift = jShifts.Find(x => x.ShiftShift.Id == shiftNum)?.ShiftShift;

            if (jShift == null)
                return;
        }

        // Both lists are fetched once, before the loop. jMaps receives every finished mapping at
        // the end of each iteration, and jUsers is only tested for null before a user command step
        // is written.
        var jMaps = JsonGetMappingList(ref jRoot, true);
        var jUsers = JsonGetUserCommandsList(ref jRoot, true);

        // Whichever branch sets it, this one id is shared by every mapping this call writes.
        uint maskCounter;

        // The simple path derives the mask from the device index and button alone. The complex
        // path uses the caller's id as given and checks it only for zero below.
        if (!complexMask)
        {
            // An existing single-button mask for this button is reused. A result of 0 means none
            // exists yet.
            maskCounter = GetSingleButtonMaskCounter(deviceIndex, binding.GamepadButton);

            if (maskCounter == 0)
            {
                // Mask ids are 1-based, and 0 means no mask. With 3 conditions already known, the
                // new mask gets id 4.
                maskCounter = (uint)(_maskItemConditionDictionary.Count + 1);
                // The mask list is fetched only when a new mask is needed. If the add fails, the
                // method returns before any mapping can refer to the id that was never added.
                var jMask = JsonGetMaskList(ref jRoot, true);
                if (!JsonAddGamepadSingleButtonMask(deviceIndex, ref jMask, maskCounter, binding.GamepadButton))
                    return;
            }
        }
        else
        {
            // A caller-built complex mask is neither looked up nor created here, so the caller is
            // responsible for the mask entry this id refers to.
            maskCounter = complexMaskCounter;
        }

        // A complex mask passed in with id 0 cannot be referenced, so nothing is written.
        if (maskCounter == 0)
            return;

        #region Activators

        // Each dictionary entry is one activator of the button. di.Value holds its macro sequence,
        // mapped key, description, flags and tuning values. An entry that passes every filter
        // produces exactly one Mapping.
        foreach (var di in binding.ActivatorXBBindingDictionary.Dictionary)
        {
            // An activator with no steps, no virtual mapping and no description has nothing to
            // store.
            if (di.Value.MacroSequence.Count == 0 &&
                !di.Value.IsVirtualMappingPresent && !di.Value.IsDescriptionPresent)
                continue;

            // Single-activator sequences are never written by this method.
            if (di.Value.MacroSequence.IsSingleActivator)
                continue;

            // A new Mapping is built for each activator and filled in place. It reaches jMaps only
            // at the end of the iteration, so any continue before that leaves no partial entry
            // behind.
            var newMapping = new reWASDConfigJSON_3_0.Mapping();

            // The condition is created only if the new Mapping does not already supply one, so any
            // default it carries is kept.
            if (newMapping.Condition == null)
                newMapping.Condition = new reWASDConfigJSON_3_0.Condition();

            // ShiftId is assigned only for layers, so a base-config mapping carries no layer id
            // from this method.
            if (isShift)
            {
                newMapping.Condition.ShiftId = shiftNum;
            }

            // The mask object is likewise created only if it is missing, and then given the shared
            // mask id.
            if (newMapping.Condition.Mask == null)
            {
                newMapping.Condition.Mask = new reWASDConfigJSON_3_0.ConditionMask();
            }

            // Every mapping written by this call carries the same mask id. The activator type set
            // in the switch below is what tells them apart.
            newMapping.Condition.Mask.Id = (long)maskCounter;

            // The sequence keys are fixed before the sequence type and steps are read below.
            if (di.Value.MacroSequence.Count > 0)
                di.Value.MacroSequence.FixMacroSequenceKeys();

            // The macro's own type wins when it has steps. Otherwise a set key held by a Long,
            // Double, Triple or zone activator becomes hold-until-release, while Start and Release
            // fire once. A user command is always one-time and overrides the key result.
            var msType = MacroSequenceType.Onetime;

            // For example, a Long activator with no steps and a set key becomes
            // hold-until-release, and the same key on Start stays one-time. With steps, the
            // sequence's own type is used as is.
            if (di.Value.MacroSequence.Count > 0)
                msType = di.Value.MacroSequence.MacroSequenceType;
            else
            {
                // The cast gives null for mapped values that are not KeyScanCodeV2, such as user
                // commands, and the check below handles those.
                var mappedKey = di.Value.MappedKey as KeyScanCodeV2;
                if (mappedKey != null)
                {
                    if (mappedKey.IsSet)
                    {
                        if (di.Value.MacroSequence.ActivatorType == ActivatorType.Long ||
                            di.Value.MacroSequence.ActivatorType == ActivatorType.Double ||
                            di.Value.MacroSequence.ActivatorType == ActivatorType.Triple ||
                            di.Value.MacroSequence.ActivatorType == ActivatorType.ZoneLow ||
                            di.Value.MacroSequence.ActivatorType == ActivatorType.ZoneMed ||
                            di.Value.MacroSequence.ActivatorType == ActivatorType.ZoneHigh)
                        {
                            msType = MacroSequenceType.HoldUntilRelease;
                        }
                        else
                        {
                            msType = MacroSequenceType.Onetime;
                        }
                    }
                }

                // This test runs after the key test, so for a user command its result always
                // decides the type.
                if (di.Value.MappedKey is BaseRewasdUserCommand)
                {
                    msType = MacroSequenceType.Onetime;
                }
            }

            // This switch sets the activator type. A continue inside it applies to the foreach
            // loop, not to the switch, so it drops the whole activator.
            switch (di.Value.MacroSequence.ActivatorType)
            {
                case ActivatorType.Long:
                    // The config has its own ActivatorType enum, separate from the binding's. Each
                    // case builds a new Activator holding the counterpart value of the same name.
                    newMapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
                        { Type = reWASDConfigJSON_3_0.ActivatorType.Long };
                    break;
                case ActivatorType.Double:
                    newMapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
                        { Type = reWASDConfigJSON_3_0.ActivatorType.Double };
                    break;
                case ActivatorType.Triple:
                    newMapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
                        { Type = reWASDConfigJSON_3_0.ActivatorType.Triple };
                    break;
                case ActivatorType.Start:
                    // A Start activator with toggle produces no mapping.
                    if (di.Value.toggleFlagForCompiler) continue;
                    newMapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
                        { Type = reWASDConfigJSON_3_0.ActivatorType.Start };
                    break;
                case ActivatorType.Release:
                    // Release is skipped for one-time macros and for turbo or toggle. Only held or
                    // mapping-only releases are written.
                    if ((di.Value.MacroSequence.Count > 0 &&
                         di.Value.MacroSequence.MacroSequenceType == MacroSequenceType.Onetime) ||
                        di.Value.turboFlagForCompiler || di.Value.toggleFlagForCompiler)
                        continue;
                    newMapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
                        { Type = reWASDConfigJSON_3_0.ActivatorType.Release };
                    break;
                case ActivatorType.ZoneLow:
                    newMapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
                        { Type = reWASDConfigJSON_3_0.ActivatorType.ZoneLow };
                    break;
                case ActivatorType.ZoneMed:
                    newMapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
                        { Type = reWASDConfigJSON_3_0.ActivatorType.ZoneMed };
                    break;
                case ActivatorType.ZoneHigh:
                    newMapping.Condition.Mask.Activator = new reWASDConfigJSON_3_0.Activator
                        { Type = reWASDConfigJSON_3_0.ActivatorType.ZoneHigh };
                    break;
                // Any other activator type produces no mapping.
                default:
                    continue;
            }

            // Every case that reaches break has set an activator, so this test passes for every
            // activator that gets this far.
            if (newMapping.Condition.Mask.Activator != null)
            {
                // A null or empty description leaves the mapping's Description unset.
                if (!string.IsNullOrEmpty(di.Value.Description))
                {
                    newMapping.Description = di.Value.Description;
                }

                // This branch covers every written type except Release. Its converter can reject a
                // combination of type, mode, turbo, toggle and repeat count, and a rejection drops
                // the activator.
                if (di.Value.MacroSequence.ActivatorType == ActivatorType.Long ||
                    di.Value.MacroSequence.ActivatorType == ActivatorType.Double ||
                    di.Value.MacroSequence.ActivatorType == ActivatorType.Triple ||
                    di.Value.MacroSequence.ActivatorType == ActivatorType.Start ||
                    di.Value.MacroSequence.ActivatorType == ActivatorType.ZoneLow ||
                    di.Value.MacroSequence.ActivatorType == ActivatorType.ZoneMed ||
                    di.Value.MacroSequence.ActivatorType == ActivatorType.ZoneHigh)
                {
                    // If the sequence type cannot be expressed for this activator, the whole
                    // activator is dropped.
                    if (!ConvertMacroSequenceType(di.Value.MacroSequence.ActivatorType, msType, out reWASDConfigJSON_3_0.Mode mode,
                            di.Value.turboFlagForCompiler, di.Value.toggleFlagForCompiler,
                            di.Value.MacroSequence.RepeatCount))
                        continue;

                    newMapping.Condition.Mask.Activator.Mode = mode;

                    // One-time mode is marked expert in the activator params.
                    if (newMapping.Condition.Mask.Activator.Mode == reWASDConfigJSON_3_0.Mode.Onetime)
                    {
                        newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();

                        newMapping.Condition.Mask.Activator.Params.expert = true;
                    }
                }
                else
                {
                    // Only Release reaches this branch, because Start is handled above. Its mode
                    // comes from the converter that returns a mode directly instead of a success
                    // flag.
                    var mode = ConvertMacroSequenceTypeActivator(di.Value.MacroSequence.ActivatorType, msType,
                        di.Value.turboFlagForCompiler, di.Value.toggleFlagForCompiler,
                        di.Value.MacroSequence.RepeatCount);

                    // The mode and expert flag are applied as in the first branch, but the
                    // returned mode is used without a success check.
                    switch (di.Value.MacroSequence.ActivatorType)
                    {
                        case ActivatorType.Release:
                        case ActivatorType.Start:
                            newMapping.Condition.Mask.Activator.Mode = mode;

                            if (mode == reWASDConfigJSON_3_0.Mode.Onetime)
                            {
                                newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();

                                newMapping.Condition.Mask.Activator.Params.expert = true;
                            }
                            break;
                        default:
                            continue;
                    }
                }

                // The macro flag is set only for sequences of one or two steps that contain a
                // binding or stick step. Longer sequences never get it here.
                if (di.Value.MacroSequence != null && di.Value.MacroSequence.Count > 0 &&
                    di.Value.MacroSequence.Count <= 2)
                {
                    // Any tests each step in turn, so one binding or stick step among the one or
                    // two is enough to set the flag.
                    if (di.Value.MacroSequence.Any(x => x.IsBinding || x.IsGamepadStick))
                    {
                        newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();

                        newMapping.Condition.Mask.Activator.Params.macro = true;
                    }
                }

                // Turbo and toggle exclude the repeat settings. Turbo writes its own pause from
                // TurboDelay instead, and toggle alone writes neither a repeat count nor a pause.
                if (!di.Value.turboFlagForCompiler && !di.Value.toggleFlagForCompiler)
                {
                    // The repeat count is written only above 1 and is capped at 9999, so 12000 is
                    // stored as 9999.
                    if (di.Value.MacroSequence.IsOnetime && di.Value.MacroSequence.RepeatCount > 1)
                    {
                        newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();

                        newMapping.Condition.Mask.Activator.Params.times =
                            di.Value.MacroSequence.RepeatCount <= 9999 ? di.Value.MacroSequence.RepeatCount : 9999;
                    }

                    // RepeatInterval and TurboDelay both write the same pause field. The branches
                    // exclude each other, so one mapping never gets both.
                    if (di.Value.MacroSequence.IsOnetime && di.Value.MacroSequence.RepeatInterval > 0)
                    {
                        newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();

                        // The repeat interval is capped at 2550, so 3000 is stored as 2550.
                        if (di.Value.MacroSequence.RepeatInterval <= 2550)
                        {
                            var pause = di.Value.MacroSequence.RepeatInterval;

                            newMapping.Condition.Mask.Activator.Params.pause = pause;
                        }
                        else
                        {
                            newMapping.Condition.Mask.Activator.Params.pause = 2550;
                        }
                    }
                }
                else if (di.Value.turboFlagForCompiler)
                {
                    // The turbo delay is written only in 1..60000. Values outside that range are
                    // omitted, not clamped.
                    if (di.Value.TurboDelay > 0 && di.Value.TurboDelay <= 60_000)
                    {
                        newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();

                        var pause = di.Value.TurboDelay;

                        newMapping.Condition.Mask.Activator.Params.pause = pause;
                    }
                }

                // The key delay is not written for hold-until-release macros, nor when only a
                // virtual mapping other than no-inheritance exists. Values outside 0..500 and a
                // value of exactly 10 are not written either.
                if (di.Value.MacroSequence.Count != 0 || !di.Value.IsVirtualMappingPresent ||
                    di.Value.MappedKey == KeyScanCodeV2.NoInheritance)
                {
                    // With no steps the hold-until-release test is not consulted, so only
                    // sequences that have steps lose their key delay to it.
                    if (di.Value.MacroSequence.Count <= 0 || !di.Value.MacroSequence.IsHoldUntilRelease)
                    {
                        if (di.Value.MacroSequence.KeyDelay >= 0 &&
                            di.Value.MacroSequence.KeyDelay <= 500 &&
                            di.Value.MacroSequence.KeyDelay != 10)
                        {
                            newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();

                            var delay = di.Value.MacroSequence.KeyDelay;

                            newMapping.Condition.Mask.Activator.Params.delay = delay;
                        }
                    }
                }

                // Only layers 0..19 can be jump targets. A delay is written only when enabled and
                // positive, and postpone only together with a delay.
                if (di.Value.JumpToShift >= 0 && di.Value.JumpToShift <= 19)
                {
                    // The layer number is copied as is. Delay and Postpone stay unset unless the
                    // checks below pass, and a JumpToShift of -1 leaves JumpToLayer null.
                    newMapping.JumpToLayer = new reWASDConfigJSON_3_0.JumpToLayer
                        { Layer = di.Value.JumpToShift };

                    // An unchecked delay option leaves Delay unset even when DelayBerforeJump is
                    // positive, and Postpone then stays unset as well.
                    if (di.Value.IsDelayBerforeJumpChecked)
                    {
                        if (di.Value.DelayBerforeJump > 0)
                        {
                            // DelayBerforeJump is copied unchanged, with no upper bound applied
                            // here.
                            newMapping.JumpToLayer.Delay = di.Value.DelayBerforeJump;

                            if (di.Value.IsPostponeMapping)
                            {
                                // Postpone is only ever written as true. A false value leaves the
                                // field unset.
                                newMapping.JumpToLayer.Postpone = di.Value.IsPostponeMapping;
                            }
                        }
                    }
                }

                // The macro list exists only when there are steps or a virtual mapping. Otherwise
                // Macros stays null, and rumble steps rely on the null-conditional add.
                if (di.Value.MacroSequence.Count > 0 || (di.Value.MacroSequence.Count == 0 &&
                                                         di.Value.IsVirtualMappingPresent))
                {
                    // With neither steps nor a virtual mapping, Macros stays null, and the step
                    // loop below does not run because Count is 0.
                    newMapping.Macros ??= new List<reWASDConfigJSON_3_0.RewasdJso>();
                }

                // A virtual mapping is used only when the sequence is empty. With steps, the loop
                // below is the only source of macro entries.
                if (di.Value.MacroSequence.Count == 0 && di.Value.IsVirtualMappingPresent)
                {
                    if (di.Value.MappedKey == KeyScanCodeV2.NoInheritance)
                    {
                        // Without a layer there is no list to record the mask in. This return ends
                        // the whole method, not just this activator, so no mapping is appended for
                        // this activator or for any that follow it in the dictionary.
                        if (jShift == null)
                            return;

                        // The list is created on first use. Nothing checks for duplicates, so two
                        // no-inheritance activators of one button add the same mask id twice.
                        jShift.UnheritableMasks ??= new List<long>();

                        // A no-inheritance mapping adds no macro step. It only records the mask id
                        // on the layer, so the emptied list is reset to null further down.
                        jShift.UnheritableMasks.Add(maskCounter);
                    }
                    else
                    {
                        // Keys that fail IsValid, and mapped values that are not key scan codes,
                        // fall through to the user command branch below.
                        var mappedKey = di.Value.MappedKey as KeyScanCodeV2;
                        if (mappedKey != null && KeyScanCodeV2.IsValid(mappedKey))
                        {
                            // The scan-code index, taken as a byte, also indexes SCAN_CODE_TABLE
                            // for descriptions.
                            var ksc = (byte)KeyScanCodeV2.GetIndex(mappedKey);

                            // The gamepad test and the keyboard or mouse test below are separate
                            // ifs, not else-if. A key is written by whichever of them it passes.
                            if (di.Value.MappedKey.IsGamepadOrGyroTilt)
                            {
                                // BTN_EMPTY, and buttons without a description entry, produce no
                                // gamepad step.
                                var gb = KeyScanCodeV2.FindGamepadButtonByKeyScanCode(mappedKey);
                                if (gb != GamepadButton.BTN_EMPTY &&
                                    GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gb) != null)
                                {
                                    var jDown = new reWASDConfigJSON_3_0.RewasdJso();

                                    jDown.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();

                                    // A one-time mapping writes a single step with no action. A
                                    // held mapping writes an explicit Down step followed by a
                                    // matching Up step.
                                    if (msType != MacroSequenceType.Onetime)
                                    {
                                        jDown.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
                                    }

                                    // Virtual mappings always target gamepad id 1, whereas macro
                                    // steps use GamepadIndex + 1.
                                    jDown.Gamepad.Id = 1;
                                    // ButtonId holds the numeric value of the GamepadButton enum.
                                    jDown.Gamepad.ButtonId = (int)gb;

                                    if (gb.IsAnyStickDirection())
                                    {
                                        // A stick direction is written at full absolute
                                        // deflection, and a touchpad swipe or zoom at a value of
                                        // 25.
                                        jDown.Gamepad.Value = 32767;
                                        jDown.Gamepad.Absolute = true;
                                    }

                                    // This test runs after the stick test, so for a button that
                                    // passed both, 25 would replace 32767 while Absolute stayed
                                    // true.
                                    if (gb.IsTouchpadSwipeOrZoom())
                                    {
                                        jDown.Gamepad.Value = 25;
                                    }

                                    // A null or empty description leaves the step's Description
                                    // unset. The Up step below reuses the same value.
                                    var desc = XBUtils.GetGamepadButtonDescription(gb);

                                    if (!string.IsNullOrEmpty(desc))
                                    {
                                        jDown.Gamepad.Description = desc;
                                    }

                                    // The Down step is added before the Up step is built, which
                                    // puts press before release in the list.
                                    newMapping.Macros.Add(jDown);

                                    if (msType != MacroSequenceType.Onetime)
                                    {
                                        // The Up step repeats the id, button and description, but
                                        // not the Value or Absolute flag of the Down step.
                                        var jUp = new reWASDConfigJSON_3_0.RewasdJso();

                                        jUp.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();

                                        jUp.Gamepad.Id = 1;
                                        jUp.Gamepad.ButtonId = (int)gb;

                                        jUp.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;

                                        if (!string.IsNullOrEmpty(desc))
                                        {
                                            jUp.Gamepad.Description = desc;
                                        }

                                        newMapping.Macros.Add(jUp);
                                    }
                                }
                            }

                            // One step can hold a Keyboard object, a Mouse object or both,
                            // depending on which flags the key reports.
                            if (di.Value.MappedKey.IsKeyboard || di.Value.MappedKey.IsMouse)
                            {
                                var jDown = new reWASDConfigJSON_3_0.RewasdJso();

                                if (di.Value.MappedKey.IsKeyboard)
                                {
                                    jDown.Keyboard ??= new reWASDConfigJSON_3_0.MacroKeyboard();

                                    if (msType != MacroSequenceType.Onetime)
                                    {
                                        jDown.Keyboard.Action = reWASDConfigJSON_3_0.Action.Down;
                                    }

                                    // ButtonId is the same byte index that is used for the table
                                    // lookup on the next line.
                                    jDown.Keyboard.ButtonId = ksc;

                                    // SCAN_CODE_TABLE is indexed directly with that byte, so the
                                    // lookup expects the index to lie within the table.
                                    jDown.Keyboard.Description =
                                        KeyScanCodeV2.SCAN_CODE_TABLE[(int)ksc].Description;
                                }

                                if (di.Value.MappedKey.IsMouse)
                                {
                                    jDown.Mouse ??= new reWASDConfigJSON_3_0.MacroMouse();

                                    // Digital buttons carry an action and a button id. Direction
                                    // and wheel entries carry only a direction or wheel value and
                                    // never an action.
                                    if (di.Value.MappedKey.IsMouseDigital)
                                    {
                                        if (msType != MacroSequenceType.Onetime)
                                        {
                                            jDown.Mouse.Action = reWASDConfigJSON_3_0.Action.Down;
                                        }

                                        // Mouse button ids are 1-based and offset from scan code
                                        // 248, so scan code 248 becomes 1 and 249 becomes 2.
                                        jDown.Mouse.ButtonId = ksc - 248 + 1;
                                    }

                                    if (di.Value.MappedKey.IsMouseDirection)
                                    {
                                        // Direction and wheel are set only when the description
                                        // parses. Otherwise the mouse step carries neither.
                                        if (GetMouseDirection(di.Value.MappedKey.Description, out reWASDConfigJSON_3_0.Direction mouseDirection))
                                        {
                                            jDown.Mouse.Direction = mouseDirection;
                                        }
                                    }

                                    if (di.Value.MappedKey.IsMouseWheel)
                                    {
                                        if (GetMouseWheelDirection(di.Value.MappedKey.Description,
                                                out reWASDConfigJSON_3_0.Direction mouseWheel))
                                        {
                                            jDown.Mouse.Wheel = mouseWheel;
                                        }
                                    }
                                }

                                // The step is added even when its mouse part sets nothing, for
                                // example when a direction description does not parse.
                                newMapping.Macros.Add(jDown);

                                // Held mappings follow with an Up step built the same way, where
                                // keyboard and digital mouse parts get Action Up.
                                if (msType != MacroSequenceType.Onetime)
                                {
                                    var jUp = new reWASDConfigJSON_3_0.RewasdJso();

                                    if (di.Value.MappedKey.IsKeyboard)
                                    {
                                        jUp.Keyboard ??= new reWASDConfigJSON_3_0.MacroKeyboard();

                                        jUp.Keyboard.Action = reWASDConfigJSON_3_0.Action.Up;

                                        jUp.Keyboard.ButtonId = ksc;

                                        jUp.Keyboard.Description =
                                            KeyScanCodeV2.SCAN_CODE_TABLE[(int)ksc].Description;
                                    }

                                    if (di.Value.MappedKey.IsMouse)
                                    {
                                        jUp.Mouse ??= new reWASDConfigJSON_3_0.MacroMouse();

                                        if (di.Value.MappedKey.IsMouseDigital)
                                        {
                                            jUp.Mouse.Action = reWASDConfigJSON_3_0.Action.Up;

                                            jUp.Mouse.ButtonId = ksc - 248 + 1;
                                        }

                                        if (di.Value.MappedKey.IsMouseDirection)
                                        {
                                            if (GetMouseDirection(di.Value.MappedKey.Description, out reWASDConfigJSON_3_0.Direction mouseDirection))
                                            {
                                                jUp.Mouse.Direction = mouseDirection;
                                            }
                                        }

                                        if (di.Value.MappedKey.IsMouseWheel)
                                        {
                                            if (GetMouseWheelDirection(di.Value.MappedKey.Description,
                                                    out reWASDConfigJSON_3_0.Direction mouseWheel))
                                            {
                                                jUp.Mouse.Wheel = mouseWheel;
                                            }
                                        }
                                    }

                                    newMapping.Macros.Add(jUp);
                                }
                            }
                        }
                        else
                        {
                            // User command
                            var mappedUser = di.Value.MappedKey as BaseRewasdUserCommand;
                            // User commands need the user command list. A launch-app command with
                            // an empty file name is dropped, and an id of 0 means no command id
                            // was obtained.
                            if (mappedUser != null && jUsers != null)
                            {
                                // Only LaunchAppCommand is checked for a file name. Every other
                                // command type goes straight to the id lookup.
                                var restartApp = mappedUser as LaunchAppCommand;
                                if (restartApp == null || !string.IsNullOrEmpty(restartApp.FileName))
                                {
                                    // The step stores only the id that GetUserCommandId returns,
                                    // not the command itself, and the lookup also receives the
                                    // root by ref.
                                    var userCommandId = GetUserCommandId(ref jRoot, mappedUser, true);
                                    if (userCommandId != 0)
                                    {
                                        var jUser = new reWASDConfigJSON_3_0.RewasdJso();

                                        jUser.UserCommand ??= new reWASDConfigJSON_3_0.UserCommand();
                                        jUser.UserCommand.Id = userCommandId;

                                        // A command whose lookup returns 0 adds no step. That can
                                        // leave Macros empty, and it is then reset to null below.
                                        newMapping.Macros.Add(jUser);
                                    }
                                }
                            }
                        }
                    }
                }

                // This tracks whether a stick compensation step has already been written for this
                // activator.
                bool firstGamepadStick = false;

                // Steps are translated in sequence order. Each kind test below is its own if, and
                // only a Break can stop the loop early.
                for (var i = 0; i < di.Value.MacroSequence.Count; i++)
                {
                    if (di.Value.MacroSequence[i].IsTouchSwipe)
                    {
                        var touchSwipe = (MacroTouchSwipe)di.Value.MacroSequence[i];
                        // A swipe on another kind of button, or with a duration of 0 or less, is
                        // skipped.
                        if (touchSwipe.GamepadButton.IsTouchpadSwipe() && touchSwipe.Duration > 0)
                        {
                            var jSwipe = new reWASDConfigJSON_3_0.RewasdJso();

                            jSwipe.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();

                            var touchGamepadButton = touchSwipe.GamepadButton;

                            // Macro steps carry their own controller index, written 1-based, so
                            // index 0 becomes id 1.
                            jSwipe.Gamepad.Id = touchSwipe.GamepadIndex + 1;
                            jSwipe.Gamepad.ButtonId = (int)touchGamepadButton;
                            // The duration is divided by 10, so 250 is written as 25.
                            var durationTicks = touchSwipe.Duration / 10;
                            jSwipe.Gamepad.Value = durationTicks;

                            var desc = XBUtils.GetGamepadButtonDescription(touchGamepadButton);

                            // This tests only for the empty string, unlike the virtual-mapping
                            // branch, so a null description is still assigned.
                            if (desc != "")
                            {
                                jSwipe.Gamepad.Description = desc;
                            }

                            newMapping.Macros.Add(jSwipe);
                        }
                    }

                    if (di.Value.MacroSequence[i].IsTouchZoom)
                    {
                        var touchZoom = (MacroTouchZoom)di.Value.MacroSequence[i];
                        // Zoom steps follow the swipe rules: the same 1-based id, a value of the
                        // duration divided by 10, and no step for a zero duration.
                        if (touchZoom.GamepadButton.IsTouchpadZoom() && touchZoom.Duration > 0)
                        {
                            var jZoom = new reWASDConfigJSON_3_0.RewasdJso();

                            jZoom.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();

                            var touchGamepadButton = touchZoom.GamepadButton;

                            jZoom.Gamepad.Id = touchZoom.GamepadIndex + 1;
                            jZoom.Gamepad.ButtonId = (int)touchGamepadButton;
                            var durationTicks = touchZoom.Duration / 10;
                            jZoom.Gamepad.Value = durationTicks;

                            var desc = XBUtils.GetGamepadButtonDescription(touchGamepadButton);

                            if (desc != "")
                            {
                                jZoom.Gamepad.Description = desc;
                            }

                            newMapping.Macros.Add(jZoom);
                        }
                    }

                    if (di.Value.MacroSequence[i].IsGamepadStick)
                    {
                        var stick = (MacroGamepadStick)di.Value.MacroSequence[i];
                        // A stick step whose button is not a stick direction produces nothing.
                        if (stick.GamepadButtonDescription.Button.IsAnyStickDirection())
                        {
                            var jStick = new reWASDConfigJSON_3_0.RewasdJso();

                            jStick.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();

                            var percentage = stick.DeflectionPercentage;
                            var button = stick.GamepadButtonDescription.Button;

                            // A negative deflection is written as a positive value on the opposite
                            // direction. For example, -40 becomes 40 on the reverted axis, and
                            // 32767 * 40 / 100 = 13106.
                            if (percentage < 0)
                            {
                                percentage = Math.Abs(percentage);
                                button = button.RevertStickAxis();
                            }

                            jStick.Gamepad.Id = stick.GamepadIndex + 1;
                            jStick.Gamepad.ButtonId = (int)button;
                            jStick.Gamepad.Value = 32767 * percentage / 100;
                            // Absolute is set first and cleared for relative steps, so the flag
                            // ends up true only for absolute steps.
                            jStick.Gamepad.Absolute = true;

                            if (stick.Relative)
                            {
                                jStick.Gamepad.Absolute = false;
                            }

                            // The description is taken from the possibly reverted button, so it
                            // names the direction that is actually written.
                            var desc = XBUtils.GetGamepadButtonDescription(button);

                            if (desc != "")
                            {
                                jStick.Gamepad.Description = desc;
                            }

                            // A relative stick step with zero value adds nothing and is skipped.
                            // An absolute step is kept even at zero.
                            if (!stick.Relative || jStick.Gamepad.Value != 0)
                            {
                                newMapping.Macros.Add(jStick);
                            }
                        }
                    }

                    if (di.Value.MacroSequence[i].IsGamepadStickCompensation)
                    {
                        // Only the first compensation step of a one-time sequence is written. Held
                        // sequences drop compensation steps entirely.
                        if (!firstGamepadStick &&
                            di.Value.MacroSequence.MacroSequenceType == MacroSequenceType.Onetime)
                        {
                            // One compensation step expands into as many as four gamepad entries,
                            // one for each non-zero axis. Each axis value is passed to
                            // CreateVirtualStickCompensation as is.
                            var stick = (MacroGamepadStickCompensation)di.Value.MacroSequence[i];

                            if (stick.LeftStickX != 0)
                            {
                                // Each non-zero axis becomes its own step on the right or up
                                // direction, and zero axes are skipped.
                                newMapping.Macros.Add(CreateVirtualStickCompensation(stick.GamepadIndex,
                                    GamepadButton.BTN_LEFT_THUMBSTICK_RIGHT, stick.LeftStickX));
                            }
                            if (stick.LeftStickY != 0)
                            {
                                newMapping.Macros.Add(CreateVirtualStickCompensation(stick.GamepadIndex,
                                    GamepadButton.BTN_LEFT_THUMBSTICK_UP, stick.LeftStickY));
                            }
                            if (stick.RightStickX != 0)
                            {
                                newMapping.Macros.Add(CreateVirtualStickCompensation(stick.GamepadIndex,
                                    GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT, stick.RightStickX));
                            }
                            if (stick.RightStickY != 0)
                            {
                                newMapping.Macros.Add(CreateVirtualStickCompensation(stick.GamepadIndex,
                                    GamepadButton.BTN_RIGHT_THUMBSTICK_UP, stick.RightStickY));
                            }

                            // The flag is set even when all four axes are zero, so any later
                            // compensation step is still skipped.
                            firstGamepadStick = true;
                        }
                    }

                    // Every gamepad binding step produces exactly one entry. Unlike key bindings,
                    // it is not checked against BTN_EMPTY here.
                    if (di.Value.MacroSequence[i].IsGamepadBinding)
                    {
                        var gamepadBinding = (MacroGamepadBinding)di.Value.MacroSequence[i];

                        var jGamepad = new reWASDConfigJSON_3_0.RewasdJso();

                        jGamepad.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();

                        jGamepad.Gamepad.Id = gamepadBinding.GamepadIndex + 1;
                        jGamepad.Gamepad.ButtonId = (int)gamepadBinding.GamepadButtonDescription.Button;

                        var desc = XBUtils.GetGamepadButtonDescription(gamepadBinding.GamepadButtonDescription.Button);

                        if (desc != "")
                        {
                            jGamepad.Gamepad.Description = desc;
                        }

                        // One-time sequences leave the action unset. Key types other than Down,
                        // SingleDown and Up also leave it unset.
                        if (di.Value.MacroSequence.MacroSequenceType != MacroSequenceType.Onetime)
                        {
                            if (gamepadBinding.MacroKeyType == MacroKeyType.Down)
                            {
                                jGamepad.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
                            }
                            else if (gamepadBinding.MacroKeyType == MacroKeyType.SingleDown)
                            {
                                jGamepad.Gamepad.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                            }
                            else if (gamepadBinding.MacroKeyType == MacroKeyType.Up)
                            {
                                jGamepad.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;
                            }
                        }

                        // A trigger at 100 percent or at a negative deflection keeps its default
                        // value. Otherwise the value is 32768 * p / 100, so 50 gives 16384.
                        if (gamepadBinding.GamepadButtonDescription.Button.IsAnyTriggerPress() &&
                            gamepadBinding.DeflectionPercentage >= 0)
                        {
                            // A percentage of 0 gives a value of 0 with Absolute set. Only 100
                            // falls back to the default.
                            var percentage = gamepadBinding.DeflectionPercentage;
                            if (percentage != 100)
                            {
                                jGamepad.Gamepad.Value = 32768 * percentage / 100;
                                jGamepad.Gamepad.Absolute = true;
                            }
                        }
                        // Unlike the trigger case, a negative percentage is not excluded here and
                        // Absolute is not set.
                        if (gamepadBinding.GamepadButtonDescription.Button.IsDS3AnalogButton() &&
                            gamepadBinding.DeflectionPercentage != 100)
                        {
                            var percentage = gamepadBinding.DeflectionPercentage;
                            // Analog DS3 buttons scale to 0..255, so 50 percent gives 127.
                            jGamepad.Gamepad.Value = 255 * percentage / 100;
                        }

                        newMapping.Macros.Add(jGamepad);
                    }

                    // Key binding steps mirror the virtual mapping branch, but take their action
                    // from each step's key type instead of pairing Down with Up.
                    if (di.Value.MacroSequence[i].IsKeyBinding)
                    {
                        var keyBinding = (MacroKeyBinding)di.Value.MacroSequence[i];

                        // A key that fails IsValid produces no step at all.
                        if (KeyScanCodeV2.IsValid(keyBinding.KeyScanCode))
                        {
                            // The byte index is computed before the no-inheritance check. It feeds
                            // both the keyboard table lookup and the mouse button id.
                            var ksc = (byte)KeyScanCodeV2.GetIndex(keyBinding.KeyScanCode);

                            // A no-inheritance key inside a macro produces no step.
                            if (keyBinding.KeyScanCode != KeyScanCodeV2.NoInheritance)
                            {
                                if (keyBinding.KeyScanCode.IsGamepadOrGyroTilt)
                                {
                                    var gb =
                                        KeyScanCodeV2.FindGamepadButtonByKeyScanCode(keyBinding.KeyScanCode);
                                    if (gb != GamepadButton.BTN_EMPTY &&
                                        GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(gb) !=
                                        null)
                                    {
                                        var jDownGB = new reWASDConfigJSON_3_0.RewasdJso();

                                        jDownGB.Gamepad ??= new reWASDConfigJSON_3_0.Gamepad();

                                        // As with virtual mappings, gamepad keys inside a macro
                                        // target id 1 rather than a per-step controller index.
                                        jDownGB.Gamepad.Id = 1;
                                        jDownGB.Gamepad.ButtonId = (int)gb;

                                        if (gb.IsAnyStickDirection())
                                        {
                                            jDownGB.Gamepad.Value = 32767;
                                            jDownGB.Gamepad.Absolute = true;
                                        }

                                        if (gb.IsTouchpadSwipeOrZoom())
                                        {
                                            jDownGB.Gamepad.Value = 25;
                                        }

                                        var desc = XBUtils.GetGamepadButtonDescription(gb);

                                        if (!string.IsNullOrEmpty(desc))
                                        {
                                            jDownGB.Gamepad.Description = desc;
                                        }

                                        if (di.Value.MacroSequence.MacroSequenceType !=
                                            MacroSequenceType.Onetime)
                                        {
                                            if (keyBinding.MacroKeyType == MacroKeyType.Down)
                                            {
                                                jDownGB.Gamepad.Action = reWASDConfigJSON_3_0.Action.Down;
                                            }
                                            else if (keyBinding.MacroKeyType == MacroKeyType.SingleDown)
                                            {
                                                jDownGB.Gamepad.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                                            }
                                            else if (keyBinding.MacroKeyType == MacroKeyType.Up)
                                            {
                                                jDownGB.Gamepad.Action = reWASDConfigJSON_3_0.Action.Up;
                                            }
                                        }

                                        newMapping.Macros.Add(jDownGB);
                                    }
                                }

                                // A key binding writes one entry here. Its release comes from a
                                // separate Up step in the sequence, not from a paired step.
                                if (keyBinding.KeyScanCode.IsKeyboard || keyBinding.KeyScanCode.IsMouse)
                                {
                                    var jDown = new reWASDConfigJSON_3_0.RewasdJso();

                                    if (keyBinding.KeyScanCode.IsKeyboard)
                                    {
                                        jDown.Keyboard ??= new reWASDConfigJSON_3_0.MacroKeyboard();

                                        jDown.Keyboard.ButtonId = ksc;

                                        jDown.Keyboard.Description =
                                            KeyScanCodeV2.SCAN_CODE_TABLE[(int)ksc].Description;

                                        if (di.Value.MacroSequence.MacroSequenceType !=
                                            MacroSequenceType.Onetime)
                                        {
                                            if (keyBinding.MacroKeyType == MacroKeyType.Down)
                                            {
                                                jDown.Keyboard.Action = reWASDConfigJSON_3_0.Action.Down;
                                            }
                                            else if (keyBinding.MacroKeyType == MacroKeyType.SingleDown)
                                            {
                                                jDown.Keyboard.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                                            }
                                            else if (keyBinding.MacroKeyType == MacroKeyType.Up)
                                            {
                                                jDown.Keyboard.Action = reWASDConfigJSON_3_0.Action.Up;
                                            }
                                        }
                                    }

                                    if (keyBinding.KeyScanCode.IsMouse)
                                    {
                                        jDown.Mouse ??= new reWASDConfigJSON_3_0.MacroMouse();

                                        if (keyBinding.KeyScanCode.IsMouseDigital)
                                        {
                                            // For example, scan code 250 gives mouse button 250 -
                                            // 248 + 1 = 3.
                                            jDown.Mouse.ButtonId = ksc - 248 + 1;

                                            if (di.Value.MacroSequence.MacroSequenceType !=
                                                MacroSequenceType.Onetime)
                                            {
                                                if (keyBinding.MacroKeyType == MacroKeyType.Down)
                                                {
                                                    jDown.Mouse.Action = reWASDConfigJSON_3_0.Action.Down;
                                                }
                                                else if (keyBinding.MacroKeyType == MacroKeyType.SingleDown)
                                                {
                                                    jDown.Mouse.Action = reWASDConfigJSON_3_0.Action.SingleDown;
                                                }
                                                else if (keyBinding.MacroKeyType == MacroKeyType.Up)
                                                {
                                                    jDown.Mouse.Action = reWASDConfigJSON_3_0.Action.Up;
                                                }
                                            }
                                        }

                                        // Direction and wheel entries never carry an action,
                                        // whatever the key type.
                                        if (keyBinding.KeyScanCode.IsMouseDirection)
                                        {
                                            if (GetMouseDirection(keyBinding.KeyScanCode.Description,
                                                    out reWASDConfigJSON_3_0.Direction mouseDirection))
                                            {
                                                jDown.Mouse.Direction = mouseDirection;
                                            }
                                        }

                                        if (keyBinding.KeyScanCode.IsMouseWheel)
                                        {
                                            if (GetMouseWheelDirection(keyBinding.KeyScanCode.Description,
                                                    out reWASDConfigJSON_3_0.Direction mouseWheel))
                                            {
                                                jDown.Mouse.Wheel = mouseWheel;
                                            }
                                        }
                                    }

                                    newMapping.Macros.Add(jDown);
                                }
                            }
                        }
                    }

                    // A Pause object is attached before the duration is checked, but the step is
                    // added or merged only when the duration is positive.
                    if (di.Value.MacroSequence[i].IsPause)
                    {
                        var jPause = new reWASDConfigJSON_3_0.RewasdJso();

                        jPause.Pause ??= new reWASDConfigJSON_3_0.Pause();

                        var macroPause = (MacroPause)di.Value.MacroSequence[i];

                        if (macroPause.Duration > 0)
                        {
                            // The merge also needs the previous sequence step to be a pause, so a
                            // pause of 100, a key, then a pause of 200 stay two separate entries.
                            var pause = macroPause.Duration;
                            jPause.Pause.Value = pause;

                            // Consecutive pause steps merge into the pause already written, so
                            // pauses of 100 and 200 become one step of 300. A pause with zero
                            // duration is never written, so a pause after it may find no pause to
                            // merge into and is added as a new step.
                            if (i > 0 && di.Value.MacroSequence[i - 1].IsPause && newMapping.Macros.Count > 0 && newMapping.Macros[newMapping.Macros.Count - 1].Pause != null)
                            {
                                var prevPause = newMapping.Macros[newMapping.Macros.Count - 1].Pause;

                                if (prevPause != null)
                                {
                                    // The merged total is computed as UInt32 from the stored value
                                    // plus the new duration, and is written back into the earlier
                                    // entry in place.
                                    var newVal = Convert.ToUInt32(prevPause.Value);

                                    newVal += pause;

                                    prevPause.Value = newVal;
                                }
                            }
                            else
                            {
                                newMapping.Macros.Add(jPause);
                            }
                        }
                    }

                    if (di.Value.MacroSequence[i].IsBreak)
                    {
                        // In any sequence other than one-time, a break step ends the loop over
                        // steps, and every later step is dropped. In a one-time sequence it is
                        // written as a break step instead.
                        if (di.Value.MacroSequence.MacroSequenceType != MacroSequenceType.Onetime)
                            break;

                        // In one-time sequences the break is an empty Break object, written at its
                        // position in the list.
                        var jBreak = new reWASDConfigJSON_3_0.RewasdJso();

                        jBreak.Break ??= new reWASDConfigJSON_3_0.Break();

                        newMapping.Macros.Add(jBreak);
                    }

                    // Rumble steps are written at any position in the sequence. Only the first
                    // position gets the Macro flag below.
                    if ((i == 0 && di.Value.MacroSequence[0].IsRumble)
                        || (i > 0 && di.Value.MacroSequence[i].IsRumble))
                    {
                        var jRumble = new reWASDConfigJSON_3_0.RewasdJso();

                        jRumble.Rumble ??= new reWASDConfigJSON_3_0.Rumble();

                        // A rumble that is the first step of the sequence is flagged Macro.
                        if (i == 0)
                        {
                            jRumble.Rumble.Macro = true;
                        }

                        var macroRumble = (MacroRumble)di.Value.MacroSequence[i];

                        // A duration of 0 skips the whole rumble step, including any amplitudes it
                        // has.
                        if (macroRumble.Duration > 0)
                        {
                            var duration = macroRumble.Duration;

                            // The rumble duration is capped at 2550, so 4000 is stored as 2550. A
                            // rumble with zero duration is not written.
                            if (duration > 2550)
                                duration = 2550;

                            if (duration > 0)
                                jRumble.Rumble.Duration = duration;

                            // Each amplitude is written only in 1..100. A zero or larger value
                            // leaves that motor or trigger unset.
                            if (macroRumble.TriggerLeft > 0 && macroRumble.TriggerLeft <= 100)
                            {
                                // Amplitude and its Trigger or Motor children are created only
                                // when a value in range needs them, so a rumble with every
                                // amplitude at 0 carries only a duration.
                                jRumble.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
                                jRumble.Rumble.Amplitude.Trigger ??= new reWASDConfigJSON_3_0.Trigger();
                                jRumble.Rumble.Amplitude.Trigger.Left = macroRumble.TriggerLeft;
                            }

                            if (macroRumble.TriggerRight > 0 && macroRumble.TriggerRight <= 100)
                            {
                                jRumble.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
                                jRumble.Rumble.Amplitude.Trigger ??= new reWASDConfigJSON_3_0.Trigger();
                                jRumble.Rumble.Amplitude.Trigger.Right = macroRumble.TriggerRight;
                            }

                            if (macroRumble.MotorLeft > 0 && macroRumble.MotorLeft <= 100)
                            {
                                jRumble.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
                                jRumble.Rumble.Amplitude.Motor ??= new reWASDConfigJSON_3_0.Motor();
                                jRumble.Rumble.Amplitude.Motor.Left = macroRumble.MotorLeft;
                            }

                            if (macroRumble.MotorRight > 0 && macroRumble.MotorRight <= 100)
                            {
                                jRumble.Rumble.Amplitude ??= new reWASDConfigJSON_3_0.Amplitude();
                                jRumble.Rumble.Amplitude.Motor ??= new reWASDConfigJSON_3_0.Motor();
                                jRumble.Rumble.Amplitude.Motor.Right = macroRumble.MotorRight;
                            }

                            newMapping.Macros?.Add(jRumble);
                        }
                    }
                }

                // An empty step list is reset to null, so a mapping with no steps carries no list.
                if (newMapping.Macros != null && newMapping.Macros.Count == 0)
                {
                    newMapping.Macros = null;
                }

                if (di.Value != null)
                {
                    if (di.Value.MacroSequence?.ActivatorType == ActivatorType.Long ||
                        di.Value.MacroSequence?.ActivatorType == ActivatorType.Double ||
                        di.Value.MacroSequence?.ActivatorType == ActivatorType.Triple)
                    {
                        // Wait times are written only for activators that carry a virtual mapping.
                        // A pure macro on Long, Double or Triple keeps the default timings.
                        if (di.Value.IsVirtualMappingPresent && binding != null)
                        {
                            // The wait times come from the binding, not from the activator, so
                            // every Long, Double or Triple activator of one button gets the same
                            // values.
                            var tmWaitLong = binding.ActivatorsWaitTime.LongWaitTimeInMs;
                            if (newMapping?.Condition?.Mask?.Activator != null)
                            {
                                // The long wait is written only in 1..2500 ms and when it differs
                                // from the default. Anything outside that range is silently
                                // omitted.
                                if (di.Value.MacroSequence.ActivatorType == ActivatorType.Long &&
                                    (tmWaitLong > 0 && tmWaitLong <= Constants.LongWaitTimeMaxInMs) && tmWaitLong != Constants.LongWaitTimeInMs)
                                {
                                    newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                                    // The raw binding value is written. It is the same value that
                                    // was checked as tmWaitLong just above.
                                    newMapping.Condition.Mask.Activator.Params.LongWaitTime =
                                        binding.ActivatorsWaitTime.LongWaitTimeInMs;
                                }

                                if (di.Value.MacroSequence.ActivatorType == ActivatorType.Double ||
                                    di.Value.MacroSequence.ActivatorType == ActivatorType.Triple)
                                {
                                    // Both values start at their constants, so whenever the pair
                                    // is written, both fields are filled.
                                    var sIntVal = Constants.SingleWaitTimeInMs;
                                    var dIntVal = Constants.DoubleWaitTimeInMs;

                                    bool doubleWaitTimeDefined = false;

                                    // If either the single or the double wait time is custom, both
                                    // are written, and the other one keeps its constant default.
                                    // For example, a custom single of 300 with the default double
                                    // writes 300 and Constants.DoubleWaitTimeInMs.
                                    if (binding.ActivatorsWaitTime.SingleWaitTimeInMs > 0 &&
                                        binding.ActivatorsWaitTime.SingleWaitTimeInMs <= Constants.SingleWaitTimeMaxInMs &&
                                        binding.ActivatorsWaitTime.SingleWaitTimeInMs != Constants.SingleWaitTimeInMs)
                                    {
                                        doubleWaitTimeDefined = true;
                                        newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                                        sIntVal = binding.ActivatorsWaitTime.SingleWaitTimeInMs;
                                    }

                                    // The double wait must exceed the binding's raw single wait,
                                    // and must lie in 1..1000 and differ from the default.
                                    if (binding.ActivatorsWaitTime.DoubleWaitTimeInMs >
                                        binding.ActivatorsWaitTime.SingleWaitTimeInMs &&
                                        binding.ActivatorsWaitTime.DoubleWaitTimeInMs > 0 &&
                                        binding.ActivatorsWaitTime.DoubleWaitTimeInMs <= Constants.DoubleWaitTimeMaxInMs &&
                                        binding.ActivatorsWaitTime.DoubleWaitTimeInMs != Constants.DoubleWaitTimeInMs)
                                    {
                                        // With a raw single wait of 300 and a double wait of 250,
                                        // the double is not custom because 250 does not exceed
                                        // 300. Only the single then makes the pair written, and
                                        // the double keeps its default.
                                        doubleWaitTimeDefined = true;
                                        newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                                        dIntVal = binding.ActivatorsWaitTime.DoubleWaitTimeInMs;
                                    }

                                    // When neither value is custom, neither field is written, and
                                    // Params may stay null if nothing earlier created it.
                                    if (doubleWaitTimeDefined)
                                    {
                                        newMapping.Condition.Mask.Activator.Params ??= new reWASDConfigJSON_3_0.ActivatorParams();
                                        newMapping.Condition.Mask.Activator.Params.SingleWaitTime =
                                            sIntVal;
                                        newMapping.Condition.Mask.Activator.Params.DoubleWaitTime =
                                            dIntVal;
                                    }

                                }
                            }
                        }
                    }
                }

                // The mapping is appended only after all its parts are built. Every skipped
                // activator leaves no entry.
                jMaps.Add(newMapping);
            }
        }
        #endregion
    }
}
