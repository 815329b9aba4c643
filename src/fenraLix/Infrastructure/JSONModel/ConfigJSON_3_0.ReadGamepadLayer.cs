/*
 * Reads one layer of a parsed profile, either the main layer or a shift layer, for one device
 * index into a binding collection, and returns whether anything it read differs from defaults. The
 * collection is changed in place. ReadGamepadBindingsFromFile calls it once for the main layer
 * with the mappings that have no ShiftId, then once for each matching shift layer with that
 * layer's mappings, passing the same mask list every time. The work runs in a fixed order: the
 * shift guard, the touchpads, a per-button loop that pairs each button with its mask and mappings,
 * stick hardware remaps from unconditioned mappings, stick and gyro hardware settings, and last
 * the adaptive triggers. One dirty flag is carried through every step, including the touchpad
 * reader that takes it by ref.
 */
using BelsaZo;
using fenraLix;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using reWASDConfigJSON_3_0;
using reWASDEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {

        /// <summary>
        /// Reads one layer, base or shift, into bindings, replacing per-button bindings and stick,
        /// touchpad, gyro and trigger settings in place. Returns true when anything read differs
        /// from the controller defaults. maskList must not be null. When mappingList is null, only
        /// unheritable masks produce bindings and no stick hardware remaps are applied. rewasdJson,
        /// maskList and mappingList are passed by ref but never reassigned here.
        /// </summary>
        private bool ReadBaseGamepadBindingCollection(byte deviceIndex, BaseXBBindingCollection bindings, ShiftModificatorDictionary shiftModificators, ref RewasdJson rewasdJson, ref List<Mask> maskList, ref List<Mapping> mappingList, ShiftShift currShift = null)
        {
            // Read once per layer. When true, stored rumble durations are multiplied by 10 further
            // down.
            bool isConvertPauseUnitsToMs = IsConvertPauseUnitsToMs(ref rewasdJson);

            // Every assignment in this method sets it to true. ReadBaseTrackPad also receives it
            // by ref, and its final value is the method's return value.
            bool dirty = false;
            // This comes from the collection itself, so a shift collection passed with a null
            // currShift is still handled as a shift layer and uses its shift hardware lookups.
            bool isShift = bindings.IsShiftCollection;
            // Base layers use 1. Shift layers take the number from the collection, and it selects
            // which hardware settings are looked up below.
            int shiftModificatorNum = 1;
            // For a base layer, shiftModificators is never indexed, because each later lookup
            // first checks isShift. The dictionary therefore needs no entry for base layers.
            if (isShift)
            {
                // A shift collection is expected to be a ShiftXBBindingCollection, and its number
                // must be a key in shiftModificators.
                shiftModificatorNum = (bindings as ShiftXBBindingCollection).ShiftModificatorNum;

                // A gamepad-button shift with no matching shift entry is not read at all. The
                // collection is left as it was and the layer reports no difference.
                if (shiftModificators[shiftModificatorNum].IsGamepad)
                {
                    // A non-gamepad shift goes on even when currShift is null. In that case no
                    // mask can count as unheritable, since the unheritable test reads
                    // currShift.UnheritableMasks.
                    if (currShift == null)
                    {
                        // Returning here skips every reset below as well. The global mouse flags
                        // and the touchpad defaults of this collection keep whatever they held
                        // before the call.
                        return false;
                    }
                }
            }

            // Both main sticks start on the global mouse sensitivity. Only a valid layer-specific
            // value further down switches a stick off it.
            bindings.LeftStickDirectionalGroup.IsUseGlobalMouseSensitivity = true;
            // The additional stick and the gyro are not reset here. Their global flag changes only
            // where a valid per-layer mouse value switches it off further down.
            bindings.RightStickDirectionalGroup.IsUseGlobalMouseSensitivity = true;

            // A missing touchpad entry gets the default touchpad curve and 13573 on both axes,
            // without marking the layer dirty.
            TouchpadElement trackPad1 = GetTouchpadHardware(deviceIndex, ref rewasdJson, 1, isShift, shiftModificatorNum);
            // When the layer stores touchpad 1, only ReadBaseTrackPad fills the group and may
            // raise dirty. The default curve and the 13573 axis values are written only in the
            // else branch.
            if (trackPad1 != null)
            {
                // trackPad1 is passed by ref, so the reader works on the same element that
                // GetTouchpadHardware returned.
                ReadBaseTrackPad(bindings.Touchpad1DirectionalGroup, ref trackPad1, ref dirty);
            }
            else
            {
                // The blank curve is filled in place through ref before it is wrapped. The wrapper
                // is therefore built from the default touchpad curve, not from the blank one.
                var sdef = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
                XBUtils.SetPhysicalTrackPadCurveDeflectionDefault(ref sdef);
                var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                // The whole Sensitivity object is replaced, so any curve left on the group by an
                // earlier read is dropped.
                bindings.Touchpad1DirectionalGroup.Sensitivity = sdefC;
                bindings.Touchpad1DirectionalGroup.XSensitivity = 13573;
                bindings.Touchpad1DirectionalGroup.YSensitivity = 13573;
            }

            // Touchpad 2 repeats the touchpad 1 handling with index 2 and the same shift flag and
            // shift number.
            TouchpadElement trackPad2 = GetTouchpadHardware(deviceIndex, ref rewasdJson, 2, isShift, shiftModificatorNum);
            if (trackPad2 != null)
            {
                ReadBaseTrackPad(bindings.Touchpad2DirectionalGroup, ref trackPad2, ref dirty);
            }
            else
            {
                // This default path matches touchpad 1's: the touchpad default curve and 13573 on
                // both axes, with no effect on dirty.
                var sdef = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
                XBUtils.SetPhysicalTrackPadCurveDeflectionDefault(ref sdef);
                var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                bindings.Touchpad2DirectionalGroup.Sensitivity = sdefC;
                bindings.Touchpad2DirectionalGroup.XSensitivity = 13573;
                bindings.Touchpad2DirectionalGroup.YSensitivity = 13573;
            }

            // Sentinel values and mouse stick and scroll entries have no per-button settings here
            // and are skipped.
            GamepadButton[] buttons = Enum.GetValues<GamepadButton>();
            // Enum.GetValues returns the values sorted by their numeric value, so the buttons are
            // handled in that order. Each button builds its own mask and mapping lookups from
            // scratch.
            for (int i = 0; i < buttons.Length; i++)
            {
                GamepadButton button = buttons[i];
                if (button != GamepadButton.BTN_EMPTY
                    && button != GamepadButton.BTN_NOT_SELECTED
                    && button != GamepadButton.BTN_LAST_ITEM
                    && (!button.IsMouseStick())
                    && (!button.IsMouseScroll()))
                {
                    // Per-button state is reset for every button so nothing carries over from the
                    // previous one.
                    bool dirtyRmble = false;
                    // These locals stay 0 unless ReadGamepadRumble writes them by ref. They are
                    // applied to the binding only after the branch for this button has finished.
                    uint rumbleDuration = 0;
                    byte rumbleLeftMotorSpeed = 0;
                    byte rumbleRightMotorSpeed = 0;
                    byte rumbleLeftTriggerSpeed = 0;
                    byte rumbleRightTriggerSpeed = 0;
                    // This is set only where this layer builds a fresh binding for the button. It
                    // later decides whether the fallback binding is written and whether the
                    // binding's virtual mappings count toward dirty.
                    bool isSelectedInsideLayer = false;
                    // This stays null when no single-button mask names this button. The activator
                    // mappings and the unheritable flag are then left unset as well.
                    MaskMask currMask = null;
                    // Only a shift layer can set this, and only when currShift lists the mask
                    // found for this button.
                    bool isMaskUnheritable = false;

                    // This stays null unless a mask is found and mappingList has entries, so the
                    // activator readers may receive null.
                    List<Mapping> currMappings = null;
                    Mapping singleMapping = null;
                    // A mapping with no mask condition, tied to this device and this button. It is
                    // the only input to ReadButtonHardwareRemap, and on its own it can bring the
                    // button into the main branch.
                    Mapping librarySingleMapping = null;
                    // Buttons without a description are skipped entirely.
                    GamepadButtonDescription description = Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, x => x.Button.Equals(button));
                    if (description != null)
                    {
                        // Stays empty in this method and is passed through to the activator
                        // readers.
                        string layerName = "";
                        // In this method it is only ever set to NoInheritance. It becomes the code
                        // of the Single activator in the fallback binding.
                        BaseRewasdMapping codeSystem = null;

                        // A null or empty mapping list skips the lookup, so librarySingleMapping
                        // stays null.
                        if (mappingList?.Count > 0)
                        {
                            // This picks a candidate hardware remap: a mapping with no mask whose
                            // hardware condition names this button on this device. A mapping
                            // without a hardware button compares as 0.
                            librarySingleMapping = mappingList.Find(x => x.Condition?.Mask == null && x.Condition?.Hardware?.DeviceId == deviceIndex + 1 && (x.Condition.Hardware.ButtonId ?? 0) == description.ButtonId);
                        }

                        // An empty mask list leaves currMask null. Only a library mapping can then
                        // bring the button into the else-if branch below.
                        if (maskList.Count > 0)
                        {
                            // The first single-button mask of this button is the one used.
                            currMask = maskList.Find(x => x.MaskMask?.Set?.Count == 1 && x.MaskMask.Set[0].ButtonId == description.ButtonId)?.MaskMask;
                            // Without a matching mask, no activator mappings are collected and the
                            // button cannot be unheritable.
                            if (currMask != null)
                            {
                                if (mappingList?.Count > 0)
                                {
                                    // Every mapping conditioned on the mask feeds the other
                                    // activators. The one with a Single activator feeds the single
                                    // activator and its rumble.
                                    currMappings = mappingList.FindAll(x => x.Condition?.Mask?.Id == currMask.Id);
                                    // Find returns the first match. If several mappings on this
                                    // mask use a Single activator, only the earliest one in the
                                    // list feeds the single activator and the rumble.
                                    singleMapping = mappingList.Find(x => x.Condition?.Mask?.Id == currMask.Id && x.Condition.Mask.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Single);
                                }

                                // Unheritable masks are only honoured inside shift layers, and
                                // only when currShift lists this mask's Id.
                                if (isShift)
                                {
                                    // Membership is checked by mask Id, so the same mask can be
                                    // unheritable in one shift layer and inherited in another.
                                    if (currShift?.UnheritableMasks != null
                                        && currShift.UnheritableMasks.Exists(x => x == currMask.Id))
                                    {
                                        isMaskUnheritable = true;
                                    }
                                }
                            }
                        }

                        // This starts as the button itself. Branches that read a hardware remap
                        // replace it, and IsHardwareRemap later compares it with the description.
                        GamepadButtonDescription remappedTo = description;

                        // The button that triggers this shift gets no remap and no activators in
                        // its own layer. At most the single mapping's description is copied, and
                        // the dirty flag is left alone.
                        if (isShift
                            && shiftModificators[shiftModificatorNum].IsGamepad
                            && shiftModificators[shiftModificatorNum].GamepadButton.Equals(description.Button))
                        {
                            // When both Set lists are null, the two sides compare equal as null,
                            // so the description is still copied.
                            if (currShift?.Set?[0].ButtonId == currMask?.Set?[0].ButtonId)
                            {
                                // With an empty or missing description, the existing binding is
                                // kept exactly as it was.
                                if (!string.IsNullOrEmpty(singleMapping?.Description))
                                {
                                    // The new binding maps the button to itself. The nested
                                    // initializer writes the description into the SingleActivator
                                    // that the new binding already holds.
                                    bindings[button] = new XBBinding(bindings, description, remappedTo) { SingleActivator = { Description = singleMapping.Description } };
                                }
                            }
                        }
                        else if ((currMappings?.Count > 0 || librarySingleMapping != null) || isMaskUnheritable)
                        {
                            // This range covers stick zone and direction buttons, plus BUTTON_9
                            // and BUTTON_10, which are read like ordinary buttons with a hardware
                            // remap.
                            if ((description.Button >= GamepadButton.BTN_LEFT_THUMBSTICK_LOW
                                && description.Button <= GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT) || description.Button == GamepadButton.BUTTON_9 || description.Button == GamepadButton.BUTTON_10)
                            {
                                // Within the stick branch, only these two get a hardware remap and
                                // both activator readers. The range test after this block decides
                                // the zone handling.
                                if (description.Button == GamepadButton.BUTTON_9 || description.Button == GamepadButton.BUTTON_10)
                                {
                                    //button remap

                                    remappedTo = ReadButtonHardwareRemap(description, librarySingleMapping);

                                    // An unheritable mask creates no binding here; the
                                    // NoInheritance code is attached by the fallback binding after
                                    // the branches.
                                    if (isMaskUnheritable)
                                    {
                                        codeSystem = KeyScanCodeV2.NoInheritance;
                                    }
                                    else
                                    {
                                        // The binding is replaced before the activator readers
                                        // run, so they fill a fresh binding for this button.
                                        bindings[button] = new XBBinding(bindings, description, remappedTo);
                                        // This marks that the layer owns the binding. It turns off
                                        // the fallback binding below and lets the virtual-mapping
                                        // check take part in the dirty test.
                                        isSelectedInsideLayer = true;
                                        // The single activator is read first from singleMapping.
                                        // currMappings also contains singleMapping and then goes
                                        // to the reader for the other activators.
                                        ReadGemapadButtonSingleActivator(ref rewasdJson, ref bindings, singleMapping, button, description, layerName);
                                        ReadGamepadButtonOtherActivators(ref rewasdJson, ref bindings, currMappings, button, description);
                                    }

                                    // Rumble is taken as a per-button setting only when the first
                                    // macro's rumble is not marked as a macro step. A null Macro
                                    // flag counts as false.
                                    if (singleMapping?.Macros?.Count > 0)
                                    {
                                        // Only the first macro is checked. Rumble stored on later
                                        // macros is not read as a per-button setting.
                                        if (!(singleMapping.Macros[0].Rumble?.Macro).GetValueOrDefault())
                                        {
                                            var rummbleused = singleMapping.Macros[0].Rumble;
                                            if (rummbleused != null)
                                            {
                                                // Set before the call because the flag is passed by
                                                // ref, so the reader decides its final value. That
                                                // final value drives both the dirty test and whether
                                                // rumble is applied below.
                                                dirtyRmble = true;
                                                ReadGamepadRumble(rummbleused, ref dirtyRmble, ref rumbleDuration, ref rumbleLeftMotorSpeed, ref rumbleRightMotorSpeed, ref rumbleLeftTriggerSpeed, ref rumbleRightTriggerSpeed);
                                            }
                                        }
                                    }
                                }

                                // Stick zones and directions take no hardware remap. remappedTo is still
                                // the button's own description unless the branch above changed it.
                                if (description.Button >= GamepadButton.BTN_LEFT_THUMBSTICK_LOW && description.Button <= GamepadButton.BTN_RIGHT_THUMBSTICK_RIGHT)
                                {
                                    // Stick zones and directions use the same NoInheritance
                                    // fallback as ordinary buttons when the mask is unheritable.
                                    if (isMaskUnheritable)
                                    {
                                        codeSystem = KeyScanCodeV2.NoInheritance;
                                    }
                                    else
                                    {
                                        bindings[button] = new XBBinding(bindings, description, remappedTo);
                                        isSelectedInsideLayer = true;
                                        // Stick zones and directions get only a Single activator
                                        // read. currMappings is not passed for them, so their
                                        // other activators are not read here.
                                        ReadStickZoneAndDirectionSingleActivator(ref rewasdJson, ref bindings, singleMapping, button, description, layerName, false, false);
                                    }

                                    // Only the thumbstick LOW, MED and HIGH zones read rumble;
                                    // plain stick directions never do.
                                    if (description.Button == GamepadButton.BTN_LEFT_THUMBSTICK_LOW || description.Button == GamepadButton.BTN_LEFT_THUMBSTICK_MED || description.Button == GamepadButton.BTN_LEFT_THUMBSTICK_HIGH
                                        || description.Button == GamepadButton.BTN_RIGHT_THUMBSTICK_LOW || description.Button == GamepadButton.BTN_RIGHT_THUMBSTICK_MED || description.Button == GamepadButton.BTN_RIGHT_THUMBSTICK_HIGH)
                                    {
                                        // This uses the same first-macro rule as the buttons: a
                                        // rumble marked as a macro step, or no rumble at all,
                                        // leaves the rumble locals untouched.
                                        if (singleMapping?.Macros?.Count > 0)
                                        {
                                            if (!(singleMapping.Macros[0].Rumble?.Macro).GetValueOrDefault())
                                            {
                                                var rummbleused = singleMapping.Macros[0].Rumble;
                                                if (rummbleused != null)
                                                {
                                                    dirtyRmble = true;
                                                    ReadGamepadRumble(rummbleused, ref dirtyRmble, ref rumbleDuration, ref rumbleLeftMotorSpeed, ref rumbleRightMotorSpeed, ref rumbleLeftTriggerSpeed, ref rumbleRightTriggerSpeed);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else if ((description.Button >= GamepadButton.BTN_LEFT_TRIGGER && description.Button <= GamepadButton.BTN_RIGHT_TRIGGER_HIGH)
                                || description.Button == GamepadButton.BTN_LEFT_TRIGGER_FULL_PULL || description.Button == GamepadButton.BTN_RIGHT_TRIGGER_FULL_PULL)
                            {
                                // Full-press and full-pull trigger entries behave like ordinary
                                // buttons, including hardware remap and rumble.
                                if (description.Button == GamepadButton.BTN_LEFT_TRIGGER || description.Button == GamepadButton.BTN_RIGHT_TRIGGER
                                    || description.Button == GamepadButton.BTN_LEFT_TRIGGER_FULL_PULL || description.Button == GamepadButton.BTN_RIGHT_TRIGGER_FULL_PULL)
                                {
                                    //button remap

                                    remappedTo = ReadButtonHardwareRemap(description, librarySingleMapping);

                                    // Full-press and full-pull entries create their binding and
                                    // their NoInheritance code exactly as ordinary buttons do.
                                    if (isMaskUnheritable)
                                    {
                                        codeSystem = KeyScanCodeV2.NoInheritance;
                                    }
                                    else
                                    {
                                        // The fresh binding replaces the one already stored for
                                        // this entry, so activators from an earlier read are not
                                        // kept.
                                        bindings[button] = new XBBinding(bindings, description, remappedTo);
                                        isSelectedInsideLayer = true;
                                        ReadGemapadButtonSingleActivator(ref rewasdJson, ref bindings, singleMapping, button, description, layerName);
                                        ReadGamepadButtonOtherActivators(ref rewasdJson, ref bindings, currMappings, button, description);
                                    }

                                    // Rumble is read after the activators here. The values are
                                    // applied to the binding only after the dirty test below, so
                                    // this order does not affect them.
                                    if (singleMapping?.Macros?.Count > 0)
                                    {
                                        if (!(singleMapping.Macros[0].Rumble?.Macro).GetValueOrDefault())
                                        {
                                            var rummbleused = singleMapping.Macros[0].Rumble;
                                            if (rummbleused != null)
                                            {
                                                dirtyRmble = true;
                                                ReadGamepadRumble(rummbleused, ref dirtyRmble, ref rumbleDuration, ref rumbleLeftMotorSpeed, ref rumbleRightMotorSpeed, ref rumbleLeftTriggerSpeed, ref rumbleRightTriggerSpeed);
                                            }
                                        }
                                    }
                                }

                                // Trigger zones are read as zone activators and keep their own
                                // description, so they never count as a hardware remap.
                                if (description.Button == GamepadButton.BTN_LEFT_TRIGGER_LOW || description.Button == GamepadButton.BTN_LEFT_TRIGGER_MED || description.Button == GamepadButton.BTN_LEFT_TRIGGER_HIGH
                                    || description.Button == GamepadButton.BTN_RIGHT_TRIGGER_LOW || description.Button == GamepadButton.BTN_RIGHT_TRIGGER_MED || description.Button == GamepadButton.BTN_RIGHT_TRIGGER_HIGH)
                                {
                                    // No hardware remap is read for trigger zones. remappedTo is
                                    // still the description when the binding is built.
                                    if (isMaskUnheritable)
                                    {
                                        codeSystem = KeyScanCodeV2.NoInheritance;
                                    }
                                    else
                                    {
                                        bindings[button] = new XBBinding(bindings, description, remappedTo);
                                        isSelectedInsideLayer = true;
                                        // Trigger zones reuse the stick zone reader with the same
                                        // two false arguments, so only their Single activator is
                                        // read.
                                        ReadStickZoneAndDirectionSingleActivator(ref rewasdJson, ref bindings, singleMapping, button, description, layerName, false, false);
                                    }

                                    // Unlike stick directions, every trigger zone entry may carry
                                    // rumble.
                                    if (singleMapping?.Macros?.Count > 0)
                                    {
                                        if (!(singleMapping.Macros[0].Rumble?.Macro).GetValueOrDefault())
                                        {
                                            var rummbleused = singleMapping.Macros[0].Rumble;
                                            if (rummbleused != null)
                                            {
                                                dirtyRmble = true;
                                                ReadGamepadRumble(rummbleused, ref dirtyRmble, ref rumbleDuration, ref rumbleLeftMotorSpeed, ref rumbleRightMotorSpeed, ref rumbleLeftTriggerSpeed, ref rumbleRightTriggerSpeed);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Every other button reads rumble first, then its hardware remap,
                                // then its activators unless the mask is unheritable.
                                if (singleMapping?.Macros?.Count > 0)
                                {
                                    // Rumble is read before the remap here. The values stay in the
                                    // locals until after the branches, just as on the other paths.
                                    if (!(singleMapping.Macros[0].Rumble?.Macro).GetValueOrDefault())
                                    {
                                        var rummbleused = singleMapping.Macros[0].Rumble;
                                        if (rummbleused != null)
                                        {
                                            dirtyRmble = true;
                                            ReadGamepadRumble(rummbleused, ref dirtyRmble, ref rumbleDuration, ref rumbleLeftMotorSpeed, ref rumbleRightMotorSpeed, ref rumbleLeftTriggerSpeed, ref rumbleRightTriggerSpeed);
                                        }
                                    }
                                }

                                //button remap
                                remappedTo = ReadButtonHardwareRemap(description, librarySingleMapping);

                                // On the unheritable path nothing is written for this button
                                // inside the branch. The fallback binding after the branches
                                // carries the remap and the NoInheritance code.
                                if (isMaskUnheritable)
                                {
                                    codeSystem = KeyScanCodeV2.NoInheritance;
                                }
                                else
                                {
                                    // On the owned path this is the button's only binding write
                                    // before the activator readers fill it.
                                    bindings[button] = new XBBinding(bindings, description, remappedTo);
                                    isSelectedInsideLayer = true;
                                    ReadGemapadButtonSingleActivator(ref rewasdJson, ref bindings, singleMapping, button, description, layerName);
                                    ReadGamepadButtonOtherActivators(ref rewasdJson, ref bindings, currMappings, button, description);
                                }
                            }

                            // && binds tighter than ||, so bindings[button] is only read for its
                            // virtual mappings when this layer created the binding. A
                            // NoInheritance marker on its own does not make the layer differ from
                            // defaults. A hardware remap does, and so do a virtual mapping on a
                            // binding made here or local rumble.
                            if ((codeSystem != null && codeSystem != KeyScanCodeV2.NoInheritance) || IsHardwareRemap(description, remappedTo) || isSelectedInsideLayer && bindings[button].IsAnyActivatorVirtualMappingPresent || dirtyRmble)
                            {
                                // Once set, nothing later in the loop or the method clears it.
                                dirty = true;
                            }

                            // Reached on the unheritable path. The binding still keeps any
                            // hardware remap and gets a single activator carrying the
                            // NoInheritance code.
                            if (!isSelectedInsideLayer)
                            {
                                // This replaces the existing binding, so activators held by the
                                // previous binding are dropped. The Single entry of the new
                                // binding's dictionary is set to an activator carrying codeSystem
                                // and layerName.
                                bindings[button] = new XBBinding(bindings, description, remappedTo) { ActivatorXBBindingDictionary = { [fenraLix.Infrastructure.Enums.ActivatorType.Single] = new ActivatorXBBinding(description.Button, fenraLix.Infrastructure.Enums.ActivatorType.Single, null, codeSystem, layerName) } };
                            }

                            // This is the value ReadGamepadRumble left. If the reader cleared the
                            // flag, none of the rumble settings below are written.
                            if (dirtyRmble)
                            {
                                // A motor or trigger is flagged as locally rumbling only for
                                // speeds 1 to 100. Zero or anything above 100 clears its flag.
                                bindings[button].SingleActivator.SetIsRumbleLocal(rumbleLeftMotorSpeed > 0 && rumbleLeftMotorSpeed <= 100, rumbleRightMotorSpeed > 0 && rumbleRightMotorSpeed <= 100, rumbleLeftTriggerSpeed > 0 && rumbleLeftTriggerSpeed <= 100, rumbleRightTriggerSpeed > 0 && rumbleRightTriggerSpeed <= 100);
                                // With conversion on, a stored duration of 25 becomes 250;
                                // otherwise it is copied unchanged.
                                bindings[button].SingleActivator.RumbleDuration = isConvertPauseUnitsToMs ? rumbleDuration * 10 : rumbleDuration;

                                // Zero speeds are not written, so the activator keeps whatever
                                // value it already had for that motor.
                                if (rumbleLeftMotorSpeed > 0)
                                {
                                    // For example, a left motor speed of 150 is still written here
                                    // even though the local flag was cleared above, because only
                                    // zero is skipped.
                                    bindings[button].SingleActivator.RumbleLeftMotorSpeed = rumbleLeftMotorSpeed;
                                }

                                // The right motor, left trigger and right trigger follow the same
                                // rule: each non-zero speed is written on its own.
                                if (rumbleRightMotorSpeed > 0)
                                {
                                    bindings[button].SingleActivator.RumbleRightMotorSpeed = rumbleRightMotorSpeed;
                                }

                                if (rumbleLeftTriggerSpeed > 0)
                                {
                                    bindings[button].SingleActivator.RumbleLeftTriggerSpeed = rumbleLeftTriggerSpeed;
                                }

                                if (rumbleRightTriggerSpeed > 0)
                                {
                                    bindings[button].SingleActivator.RumbleRightTriggerSpeed = rumbleRightTriggerSpeed;
                                }
                            }
                        }
                    }
                }
            }

            // Stick hardware remaps are applied after the per-button loop, and only from mappings
            // with no condition and no activator. Each check looks at the first source and the
            // first effect that carry a ButtonId.
            if (mappingList?.Count > 0)
            {
                #region Hardware Remap
                // A stick is unmapped only when both of its source ids map to the same effect id.
                // For example, sources 97 and 98 both mapped to effect 10097 unmap the left stick.
                // Either mapping alone does nothing here.
                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 97 && (x.Hardware?.ButtonId ?? 0) == 10097) &&
                    mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 98 && (x.Hardware?.ButtonId ?? 0) == 10097))
                {
                    // Unmap runs before the axis checks below. An axis remap found in the same
                    // list can still write directions back into the unmapped group.
                    bindings.LeftStickDirectionalGroup.Unmap();
                    // An unmapped stick always marks the layer as differing from defaults.
                    dirty = true;
                }

                // The right stick uses sources 99 and 100 with effect 10099, and needs both
                // mappings in the same way.
                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 99 && (x.Hardware?.ButtonId ?? 0) == 10099) &&
                    mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 100 && (x.Hardware?.ButtonId ?? 0) == 10099))
                {
                    bindings.RightStickDirectionalGroup.Unmap();
                    dirty = true;
                }

                // The additional stick pairs sources 241 and 242 with effect 10241 under the same
                // both-required rule.
                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 241 && (x.Hardware?.ButtonId ?? 0) == 10241) &&
                    mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 242 && (x.Hardware?.ButtonId ?? 0) == 10241))
                {
                    bindings.AdditionalStickDirectionalGroup.Unmap();
                    dirty = true;
                }

                // The axis remaps below run after the unmaps, and each one overwrites the same
                // pair of directions. If several match for one source, the last matching check
                // wins.
                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 97 && (x.Hardware?.ButtonId ?? 0) == 10098))
                {
                    // Effect 10098 on source 97 swaps the left stick's own up and down outputs and
                    // sets IsYInvert.
                    bindings.LeftStickDirectionalGroup.UpDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickDown;
                    bindings.LeftStickDirectionalGroup.DownDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickUp;
                    bindings.LeftStickDirectionalGroup.IsYInvert = true;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 97 && (x.Hardware?.ButtonId ?? 0) == 10099))
                {
                    // Effect 10099 sends left up and down to the right stick's up and down without
                    // an inversion. IsYInvert is only ever set to true in these checks, so an
                    // uninverted match after an inverted one does not clear it.
                    bindings.LeftStickDirectionalGroup.UpDirectionValue.RemapedTo = GamepadButtonDescription.RightStickUp;
                    bindings.LeftStickDirectionalGroup.DownDirectionValue.RemapedTo = GamepadButtonDescription.RightStickDown;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 97 && (x.Hardware?.ButtonId ?? 0) == 10100))
                {
                    // Effect 10100 sends left up and down to the right stick in reverse, with
                    // IsYInvert set.
                    bindings.LeftStickDirectionalGroup.UpDirectionValue.RemapedTo = GamepadButtonDescription.RightStickDown;
                    bindings.LeftStickDirectionalGroup.DownDirectionValue.RemapedTo = GamepadButtonDescription.RightStickUp;
                    bindings.LeftStickDirectionalGroup.IsYInvert = true;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 97 && (x.Hardware?.ButtonId ?? 0) == 10101))
                {
                    // Effect 10101 on source 97 swaps the left stick's own left and right outputs
                    // and sets IsXInvert.
                    bindings.LeftStickDirectionalGroup.LeftDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickRight;
                    bindings.LeftStickDirectionalGroup.RightDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickLeft;
                    bindings.LeftStickDirectionalGroup.IsXInvert = true;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 97 && (x.Hardware?.ButtonId ?? 0) == 10102))
                {
                    // Effect 10102 sends left and right to the right stick's left and right,
                    // uninverted.
                    bindings.LeftStickDirectionalGroup.LeftDirectionValue.RemapedTo = GamepadButtonDescription.RightStickLeft;
                    bindings.LeftStickDirectionalGroup.RightDirectionValue.RemapedTo = GamepadButtonDescription.RightStickRight;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 97 && (x.Hardware?.ButtonId ?? 0) == 10103))
                {
                    // Effect 10103 sends them to the right stick in reverse, with IsXInvert set.
                    bindings.LeftStickDirectionalGroup.LeftDirectionValue.RemapedTo = GamepadButtonDescription.RightStickRight;
                    bindings.LeftStickDirectionalGroup.RightDirectionValue.RemapedTo = GamepadButtonDescription.RightStickLeft;
                    bindings.LeftStickDirectionalGroup.IsXInvert = true;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 99 && (x.Hardware?.ButtonId ?? 0) == 10098))
                {
                    // For source 99, effect 10098 swaps the right stick's own up and down outputs
                    // and sets IsYInvert.
                    bindings.RightStickDirectionalGroup.UpDirectionValue.RemapedTo = GamepadButtonDescription.RightStickDown;
                    bindings.RightStickDirectionalGroup.DownDirectionValue.RemapedTo = GamepadButtonDescription.RightStickUp;
                    bindings.RightStickDirectionalGroup.IsYInvert = true;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 99 && (x.Hardware?.ButtonId ?? 0) == 10100))
                {
                    // Effect 10100 on source 99 sends up and down to the left stick uninverted,
                    // while the same effect on source 97 gives an inverted result. The meaning of
                    // an effect id depends on its source.
                    bindings.RightStickDirectionalGroup.UpDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickUp;
                    bindings.RightStickDirectionalGroup.DownDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickDown;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 99 && (x.Hardware?.ButtonId ?? 0) == 10099))
                {
                    // Effect 10099 on source 99 sends up and down to the left stick in reverse,
                    // with IsYInvert set.
                    bindings.RightStickDirectionalGroup.UpDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickDown;
                    bindings.RightStickDirectionalGroup.DownDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickUp;
                    bindings.RightStickDirectionalGroup.IsYInvert = true;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 99 && (x.Hardware?.ButtonId ?? 0) == 10101))
                {
                    // Effect 10101 on source 99 swaps the right stick's own left and right outputs
                    // and sets IsXInvert.
                    bindings.RightStickDirectionalGroup.LeftDirectionValue.RemapedTo = GamepadButtonDescription.RightStickRight;
                    bindings.RightStickDirectionalGroup.RightDirectionValue.RemapedTo = GamepadButtonDescription.RightStickLeft;
                    bindings.RightStickDirectionalGroup.IsXInvert = true;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 99 && (x.Hardware?.ButtonId ?? 0) == 10102))
                {
                    // Effect 10102 on source 99 sends left and right to the left stick,
                    // uninverted.
                    bindings.RightStickDirectionalGroup.LeftDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickLeft;
                    bindings.RightStickDirectionalGroup.RightDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickRight;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 99 && (x.Hardware?.ButtonId ?? 0) == 10103))
                {
                    // Effect 10103 on source 99 sends them to the left stick in reverse, with
                    // IsXInvert set.
                    bindings.RightStickDirectionalGroup.LeftDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickRight;
                    bindings.RightStickDirectionalGroup.RightDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickLeft;
                    bindings.RightStickDirectionalGroup.IsXInvert = true;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 241 && (x.Hardware?.ButtonId ?? 0) == 10242))
                {
                    // The additional stick has only the two self-inversions. Effect 10242 flips
                    // its vertical outputs.
                    bindings.AdditionalStickDirectionalGroup.UpDirectionValue.RemapedTo = GamepadButtonDescription.AdditionalStickDown;
                    bindings.AdditionalStickDirectionalGroup.DownDirectionValue.RemapedTo = GamepadButtonDescription.AdditionalStickUp;
                    bindings.AdditionalStickDirectionalGroup.IsYInvert = true;
                    dirty = true;
                }

                if (mappingList.Exists(x => x.Condition?.Mask == null && (x.Condition?.Hardware?.ButtonId ?? 0) == 241 && (x.Hardware?.ButtonId ?? 0) == 10245))
                {
                    // Effect 10245 flips the additional stick's horizontal outputs and sets
                    // IsXInvert.
                    bindings.AdditionalStickDirectionalGroup.LeftDirectionValue.RemapedTo = GamepadButtonDescription.AdditionalStickRight;
                    bindings.AdditionalStickDirectionalGroup.RightDirectionValue.RemapedTo = GamepadButtonDescription.AdditionalStickLeft;
                    bindings.AdditionalStickDirectionalGroup.IsXInvert = true;
                    dirty = true;
                }

                // The same remaps in the form the writer writes them: condition.hardware{stick,
                // axis}. Unmap on both axes unmaps the stick; hardware{stick} sends the axis to
                // that stick's same axis (a swap when it is the other stick), inverted when marked.
                var stickGroups = new Dictionary<StickEnum, BaseStickDirectionalGroup>
                {
                    [StickEnum.Left] = bindings.LeftStickDirectionalGroup,
                    [StickEnum.Right] = bindings.RightStickDirectionalGroup,
                    [StickEnum.Additional] = bindings.AdditionalStickDirectionalGroup
                };
                // Each stick group is visited in turn. The same dictionary resolves the effect's
                // target stick, so only Left, Right and Additional can be a source or a target
                // here.
                foreach (var (stick, group) in stickGroups)
                {
                    // Mappings on both axes land in this list, and the axis is examined per
                    // mapping below.
                    var axisMappings = mappingList.FindAll(x => x.Condition?.Mask == null && x.Condition?.Hardware?.Stick == stick);
                    // Both axes must carry an unmap. An unmap on only X or only Y changes nothing
                    // here.
                    if (axisMappings.Exists(x => x.Condition.Hardware.Axis == reWASDConfigJSON_3_0.Axis.X && x.Hardware?.Unmap == true) &&
                        axisMappings.Exists(x => x.Condition.Hardware.Axis == reWASDConfigJSON_3_0.Axis.Y && x.Hardware?.Unmap == true))
                    {
                        group.Unmap();
                        dirty = true;
                    }

                    // Mappings whose effect names no stick, or a stick outside the dictionary such
                    // as Gyro, are skipped.
                    foreach (var mapping in axisMappings.Where(x => x.Hardware?.Stick != null && stickGroups.ContainsKey(x.Hardware.Stick.Value)))
                    {
                        // The target may be the group itself. The group's own descriptions are
                        // then written back, which restores the identity mapping on that axis.
                        var target = stickGroups[mapping.Hardware.Stick.Value];
                        if (mapping.Condition.Hardware.Axis == reWASDConfigJSON_3_0.Axis.X)
                        {
                            // The target direction's GamepadButtonDescription is used, not its
                            // RemapedTo, so a remap already applied to the target does not chain
                            // into this one.
                            group.LeftDirectionValue.RemapedTo = target.LeftDirectionValue.GamepadButtonDescription;
                            group.RightDirectionValue.RemapedTo = target.RightDirectionValue.GamepadButtonDescription;
                            if (mapping.Hardware.Inverted == true)
                            {
                                // The inversion runs after the outputs are written, so it acts on
                                // the target outputs just assigned.
                                group.InvertStickX(false, true);
                            }
                        }
                        else
                        {
                            // Any axis value other than X takes the vertical path.
                            group.UpDirectionValue.RemapedTo = target.UpDirectionValue.GamepadButtonDescription;
                            group.DownDirectionValue.RemapedTo = target.DownDirectionValue.GamepadButtonDescription;
                            if (mapping.Hardware.Inverted == true)
                            {
                                group.InvertStickY(false, true);
                            }
                        }
                        // This is set for every matching mapping, even one that maps a stick onto
                        // itself.
                        dirty = true;
                    }
                }
                #endregion Hardware Remap
            }

            // A null result means the layer stores nothing for that stick, and defaults are
            // written in the matching else branch.
            StickElement leftSticK = GetStickHardware(deviceIndex, ref rewasdJson, StickEnum.Left, isShift, shiftModificatorNum, false);
            // Each of the four lookups uses the layer flag and shift number, so a shift layer
            // reads its own stick entries.
            StickElement rightStick = GetStickHardware(deviceIndex, ref rewasdJson, StickEnum.Right, isShift, shiftModificatorNum, false);
            StickElement additionallStick = GetStickHardware(deviceIndex, ref rewasdJson, StickEnum.Additional, isShift, shiftModificatorNum, false);
            StickElement gyroStick = GetStickHardware(deviceIndex, ref rewasdJson, StickEnum.Gyro, isShift, shiftModificatorNum, false);

            // A present stick is read field by field. Each field is written only when it is
            // present and in range, so an absent field keeps the value the group already had.
            if (leftSticK != null)
            {
                // Diagonal zones change only when the file holds a value, and they never mark the
                // layer dirty.
                if (leftSticK.DiagonalZones.HasValue)
                {
                    bindings.LeftStickDirectionalGroup.IsDiagonalDirections = leftSticK.DiagonalZones.Value;
                }

                if (leftSticK.Sensitivity?.X != null)
                {
                    UInt16 xSensitivity = (UInt16)leftSticK.Sensitivity.X.Value;
                    // Only 1 to 32768 is accepted; anything else leaves the current value. 13573
                    // is written but does not count as a difference.
                    if (xSensitivity >= 1 && xSensitivity <= 32768)
                    {
                        // For example, a stored 20000 is written and marks dirty, 13573 is written
                        // without marking dirty, and 0 leaves the current value.
                        bindings.LeftStickDirectionalGroup.XSensitivity = xSensitivity;
                        if (xSensitivity != 13573)
                        {
                            dirty = true;
                        }
                    }
                }

                if (leftSticK.Sensitivity?.Y != null)
                {
                    UInt16 ySensitivity = (UInt16)leftSticK.Sensitivity.Y.Value;
                    if (ySensitivity >= 1 && ySensitivity <= 32768)
                    {
                        bindings.LeftStickDirectionalGroup.YSensitivity = ySensitivity;
                        if (ySensitivity != 13573)
                        {
                            dirty = true;
                        }
                    }
                }

                if (leftSticK.Rotation != null)
                {
                    // For example, 45 is written and marks dirty, while 120 and 0 both leave the
                    // old rotation in place.
                    long rotation = leftSticK.Rotation.Value;
                    // A stored 0 is not written, so the previous rotation stays. Any other value
                    // from -90 to 90 is accepted and always marks the layer dirty.
                    if (rotation != 0 && (rotation >= -90 && rotation <= 90))
                    {
                        // The cast to short keeps the value, because the check above limits
                        // rotation to -90 through 90.
                        bindings.LeftStickDirectionalGroup.Rotation = (short)rotation;
                        if (bindings.LeftStickDirectionalGroup.Rotation != 0)
                        {
                            dirty = true;
                        }
                    }
                }

                // The curve is built from the layer's Curves for the left stick. Both the deadzone
                // test and the custom-curve test inspect it before it is stored.
                var sdef = GetStickDeflection(leftSticK.Curves, Stick.Left);
                var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                // A first horizontal point with travel but zero output is read as a hardware
                // deadzone. For example, travel 3000 with output 0 gives XLow 3000.
                // Convert.ToUInt16 throws OverflowException when the travel lies outside 0 to
                // 65535.
                if (sdefC.HorizontalPoint[0].TravelDistance != 0
                    && sdefC.HorizontalPoint[0].NewValue == 0)
                {
                    bindings.LeftStickDirectionalGroup.XLow =
                        Convert.ToUInt16(sdefC.HorizontalPoint[0].TravelDistance);
                    // IsHardwareDeadzone is only ever set to true here. It is not cleared when the
                    // curve has no deadzone.
                    bindings.LeftStickDirectionalGroup.IsHardwareDeadzone = true;
                    dirty = true;
                }
                // A custom curve marks the layer dirty even when no deadzone was found.
                if (XBUtils.IsStickCurveDeflectionCustom(ref sdef))
                {
                    dirty = true;
                }

                // This is stored unconditionally, so a present stick entry always replaces the
                // group's curve object.
                bindings.LeftStickDirectionalGroup.Sensitivity = sdefC;

                if (leftSticK.Mouse?.Sensitivity != null)
                {
                    long mouseSens = leftSticK.Mouse.Sensitivity.Value;
                    UInt16 newMouseSensitivity = Convert.ToUInt16(mouseSens);
                    // A value equal to the global sensitivity is ignored, and the stick stays on
                    // the global one. Convert.ToUInt16 throws OverflowException for negative
                    // values or values over 65535, which ends the whole read. Mouse and flick
                    // settings never mark the layer dirty.
                    if (newMouseSensitivity != bindings.LeftStickDirectionalGroup.GlobalMouseSensitivity
                        && newMouseSensitivity > 0
                        && newMouseSensitivity <= 100)
                    {
                        // For example, with a global value of 50, a stored 70 is taken and
                        // switches the global flag off. A stored 50 or 150 leaves the stick on the
                        // global value.
                        bindings.LeftStickDirectionalGroup.MouseSensitivity = newMouseSensitivity;
                        bindings.LeftStickDirectionalGroup.IsUseGlobalMouseSensitivity = false;
                    }
                }

                // Y follows the X rule, and a valid Y alone is enough to take the stick off the
                // global sensitivity.
                if (leftSticK.Mouse?.SensitivityY != null)
                {
                    long mouseSens = leftSticK.Mouse.SensitivityY.Value;
                    UInt16 newMouseSensitivity = Convert.ToUInt16(mouseSens);
                    if (newMouseSensitivity != bindings.LeftStickDirectionalGroup.GlobalMouseSensitivity
                        && newMouseSensitivity > 0
                        && newMouseSensitivity <= 100)
                    {
                        bindings.LeftStickDirectionalGroup.MouseSensitivityY =
                            newMouseSensitivity;
                        bindings.LeftStickDirectionalGroup.IsUseGlobalMouseSensitivity = false;
                    }
                }

                if (leftSticK.Mouse?.FlickSensitivity != null)
                {
                    long FlickSensitivity = leftSticK.Mouse.FlickSensitivity.Value;
                    // Convert.ToUInt16 runs before the range check, so a negative or oversized
                    // flick value throws instead of being skipped.
                    UInt16 newFlickSensitivity = Convert.ToUInt16(FlickSensitivity);
                    // Accepted range is 1 to 2000; anything else keeps the current value.
                    if (newFlickSensitivity >= 1 && newFlickSensitivity <= 2000)
                    {
                        bindings.LeftStickDirectionalGroup.FlickStickSensitivity =
                            newFlickSensitivity;
                    }
                }

                if (leftSticK.Mouse?.FlickDuration != null)
                {
                    long FlickDuration = leftSticK.Mouse.FlickDuration.Value;
                    UInt16 newFlickDuration = Convert.ToUInt16(FlickDuration);
                    // The lower bound always holds for an unsigned value, so every duration up to
                    // 1500 is accepted.
                    if (newFlickDuration >= 0 && newFlickDuration <= 1500)
                    {
                        // For example, 0 and 1500 are written, and 1501 is not.
                        bindings.LeftStickDirectionalGroup.FlickStickDuration =
                            newFlickDuration;
                    }
                }

                if (leftSticK.Mouse?.FlickThreshold != null)
                {
                    long FlickThreshold = leftSticK.Mouse.FlickThreshold.Value;
                    UInt16 newFlickThreshold = Convert.ToUInt16(FlickThreshold);
                    // Accepted range is 1000 to 32768.
                    if (newFlickThreshold >= 1000 && newFlickThreshold <= 32768)
                    {
                        // For example, 999 is ignored and 1000 is written.
                        bindings.LeftStickDirectionalGroup.FlickStickThreshold =
                            newFlickThreshold;
                    }
                }

                if (leftSticK.Mouse?.FlickSmoothing != null)
                {
                    long FlickSmoothing = leftSticK.Mouse.FlickSmoothing.Value;
                    UInt16 newFlickSmoothing = Convert.ToUInt16(FlickSmoothing);
                    // Accepted range is 1 to 32, with the upper bound tested on the stored long
                    // value.
                    if (newFlickSmoothing > 0 && FlickSmoothing <= 32)
                    {
                        // For example, 32 is written, while 33 and 0 keep the current smoothing.
                        bindings.LeftStickDirectionalGroup.MouseFlickSmoothing =
                            newFlickSmoothing;
                    }
                }
            }
            else
            {
                // With no stick entry, the default stick curve and 13573 on both axes are set
                // without marking the layer dirty.
                var sdef = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
                // This is the stick default curve, separate from the touchpad and gyro defaults
                // used elsewhere.
                XBUtils.SetStickCurveDeflectionDefault(ref sdef);
                var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                bindings.LeftStickDirectionalGroup.Sensitivity = sdefC;
                bindings.LeftStickDirectionalGroup.XSensitivity = 13573;
                bindings.LeftStickDirectionalGroup.YSensitivity = 13573;
            }

            // The same steps as for the left stick apply in the same order, so the range examples
            // above hold here.
            if (rightStick != null)
            {
                // The right stick uses the same rules and ranges as the left stick.
                if (rightStick.DiagonalZones.HasValue)
                {
                    bindings.RightStickDirectionalGroup.IsDiagonalDirections =
                        rightStick.DiagonalZones.Value;
                }

                if (rightStick.Sensitivity?.X != null)
                {
                    UInt16 xSensitivity = (UInt16)rightStick.Sensitivity.X.Value;
                    if (xSensitivity >= 1 && xSensitivity <= 32768)
                    {
                        bindings.RightStickDirectionalGroup.XSensitivity = xSensitivity;
                        if (xSensitivity != 13573)
                        {
                            dirty = true;
                        }
                    }
                }

                if (rightStick.Sensitivity?.Y != null)
                {
                    UInt16 ySensitivity = (UInt16)rightStick.Sensitivity.Y.Value;
                    if (ySensitivity >= 1 && ySensitivity <= 32768)
                    {
                        bindings.RightStickDirectionalGroup.YSensitivity = ySensitivity;
                        if (ySensitivity != 13573)
                        {
                            dirty = true;
                        }
                    }
                }

                if (rightStick.Rotation != null)
                {
                    long rotation = rightStick.Rotation.Value;
                    if (rotation != 0 && (rotation >= -90 && rotation <= 90))
                    {
                        bindings.RightStickDirectionalGroup.Rotation = (short)rotation;
                        if (bindings.RightStickDirectionalGroup.Rotation != 0)
                        {
                            dirty = true;
                        }
                    }
                }

                // Curves are interpreted for the right stick, and the deadzone and custom-curve
                // tests match the left stick's.
                var sdef = GetStickDeflection(rightStick.Curves, Stick.Right);
                var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                if (sdefC.HorizontalPoint[0].TravelDistance != 0
                    && sdefC.HorizontalPoint[0].NewValue == 0)
                {
                    bindings.RightStickDirectionalGroup.XLow =
                        Convert.ToUInt16(sdefC.HorizontalPoint[0].TravelDistance);
                    bindings.RightStickDirectionalGroup.IsHardwareDeadzone = true;
                    dirty = true;
                }
                if (XBUtils.IsStickCurveDeflectionCustom(ref sdef))
                {
                    dirty = true;
                }

                bindings.RightStickDirectionalGroup.Sensitivity = sdefC;

                // The right stick's mouse settings use the same not-equal-to-global and 1 to 100
                // rule, and write only to the right group.
                if (rightStick.Mouse?.Sensitivity != null)
                {
                    long mouseSens = rightStick.Mouse.Sensitivity.Value;
                    UInt16 newMouseSensitivity = Convert.ToUInt16(mouseSens);
                    if (newMouseSensitivity != bindings.RightStickDirectionalGroup.GlobalMouseSensitivity
                        && newMouseSensitivity > 0
                        && newMouseSensitivity <= 100)
                    {
                        bindings.RightStickDirectionalGroup.MouseSensitivity = newMouseSensitivity;
                        bindings.RightStickDirectionalGroup.IsUseGlobalMouseSensitivity = false;
                    }
                }

                if (rightStick.Mouse?.SensitivityY != null)
                {
                    long mouseSens = rightStick.Mouse.SensitivityY.Value;
                    UInt16 newMouseSensitivity = Convert.ToUInt16(mouseSens);

                    if (newMouseSensitivity != bindings.RightStickDirectionalGroup.GlobalMouseSensitivity
                        && newMouseSensitivity > 0
                        && newMouseSensitivity <= 100)
                    {
                        bindings.RightStickDirectionalGroup.MouseSensitivityY =
                            newMouseSensitivity;
                        bindings.RightStickDirectionalGroup.IsUseGlobalMouseSensitivity = false;
                    }
                }

                if (rightStick.Mouse?.FlickSensitivity != null)
                {
                    long FlickSensitivity = rightStick.Mouse.FlickSensitivity.Value;
                    UInt16 newFlickSensitivity = Convert.ToUInt16(FlickSensitivity);
                    if (newFlickSensitivity >= 1 && newFlickSensitivity <= 2000)
                    {
                        bindings.RightStickDirectionalGroup.FlickStickSensitivity =
                            newFlickSensitivity;
                    }
                }

                if (rightStick.Mouse?.FlickDuration != null)
                {
                    long FlickDuration = rightStick.Mouse.FlickDuration.Value;
                    UInt16 newFlickDuration = Convert.ToUInt16(FlickDuration);
                    if (newFlickDuration >= 0 && newFlickDuration <= 1500)
                    {
                        bindings.RightStickDirectionalGroup.FlickStickDuration =
                            newFlickDuration;
                    }
                }

                if (rightStick.Mouse?.FlickThreshold != null)
                {
                    long FlickThreshold = rightStick.Mouse.FlickThreshold.Value;
                    UInt16 newFlickThreshold = Convert.ToUInt16(FlickThreshold);
                    if (newFlickThreshold >= 1000 && newFlickThreshold <= 32768)
                    {
                        bindings.RightStickDirectionalGroup.FlickStickThreshold =
                            newFlickThreshold;
                    }
                }

                if (rightStick.Mouse?.FlickSmoothing != null)
                {
                    long FlickSmoothing = rightStick.Mouse.FlickSmoothing.Value;
                    UInt16 newFlickSmoothing = Convert.ToUInt16(FlickSmoothing);
                    if (newFlickSmoothing > 0 && FlickSmoothing <= 32)
                    {
                        bindings.RightStickDirectionalGroup.MouseFlickSmoothing =
                            newFlickSmoothing;
                    }
                }
            }
            else
            {
                // A missing right stick entry gets the same stick default as the left stick's else
                // branch.
                var sdef = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
                XBUtils.SetStickCurveDeflectionDefault(ref sdef);
                var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                bindings.RightStickDirectionalGroup.Sensitivity = sdefC;
                bindings.RightStickDirectionalGroup.XSensitivity = 13573;
                bindings.RightStickDirectionalGroup.YSensitivity = 13573;
            }

            if (additionallStick != null)
            {
                // Native mode is taken from the file when present; otherwise the group's current
                // mode decides.
                if (additionallStick.NativeMode.HasValue)
                {
                    // The value is written before it is tested below. A file that turns native
                    // mode off therefore lets the remaining settings be read in the same pass.
                    bindings.AdditionalStickDirectionalGroup.IsNativeMode =
                        additionallStick.NativeMode.Value;
                }

                // In native mode none of the additional stick's sensitivity, rotation, curve or
                // mouse settings are read. The curve is not reset to the default either.
                if (!bindings.AdditionalStickDirectionalGroup.IsNativeMode)
                {
                    if (additionallStick.DiagonalZones.HasValue)
                    {
                        bindings.AdditionalStickDirectionalGroup.IsDiagonalDirections =
                            additionallStick.DiagonalZones.Value;
                    }

                    // Outside native mode, the additional stick follows the same ranges and dirty
                    // rules as the main sticks.
                    if (additionallStick.Sensitivity?.X != null)
                    {
                        UInt16 xSensitivity = (UInt16)additionallStick.Sensitivity.X.Value;
                        if (xSensitivity >= 1 && xSensitivity <= 32768)
                        {
                            bindings.AdditionalStickDirectionalGroup.XSensitivity = xSensitivity;
                            if (xSensitivity != 13573)
                            {
                                dirty = true;
                            }
                        }
                    }

                    if (additionallStick.Sensitivity?.Y != null)
                    {
                        UInt16 ySensitivity = (UInt16)additionallStick.Sensitivity.Y.Value;
                        if (ySensitivity >= 1 && ySensitivity <= 32768)
                        {
                            bindings.AdditionalStickDirectionalGroup.YSensitivity = ySensitivity;
                            if (ySensitivity != 13573)
                            {
                                dirty = true;
                            }
                        }
                    }

                    if (additionallStick.Rotation != null)
                    {
                        long rotation = additionallStick.Rotation.Value;
                        if (rotation != 0 && (rotation >= -90 && rotation <= 90))
                        {
                            bindings.AdditionalStickDirectionalGroup.Rotation = (short)rotation;
                            if (bindings.AdditionalStickDirectionalGroup.Rotation != 0)
                            {
                                dirty = true;
                            }
                        }
                    }

                    var sdef = GetStickDeflection(additionallStick.Curves, Stick.Additional);
                    var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                    // The deadzone test on the additional stick also sets IsHardwareDeadzone and
                    // marks dirty, as the main sticks do.
                    if (sdefC.HorizontalPoint[0].TravelDistance != 0
                        && sdefC.HorizontalPoint[0].NewValue == 0)
                    {
                        bindings.AdditionalStickDirectionalGroup.XLow =
                            Convert.ToUInt16(sdefC.HorizontalPoint[0].TravelDistance);
                        bindings.AdditionalStickDirectionalGroup.IsHardwareDeadzone = true;
                        dirty = true;
                    }
                    if (XBUtils.IsStickCurveDeflectionCustom(ref sdef))
                    {
                        dirty = true;
                    }

                    bindings.AdditionalStickDirectionalGroup.Sensitivity = sdefC;

                    // The additional stick's mouse values switch off only its own global flag,
                    // which was not reset at the start of this method.
                    if (additionallStick.Mouse?.Sensitivity != null)
                    {
                        long mouseSens = additionallStick.Mouse.Sensitivity.Value;
                        UInt16 newMouseSensitivity = Convert.ToUInt16(mouseSens);
                        if (newMouseSensitivity != bindings.AdditionalStickDirectionalGroup.GlobalMouseSensitivity
                            && newMouseSensitivity > 0
                            && newMouseSensitivity <= 100)
                        {
                            bindings.AdditionalStickDirectionalGroup.MouseSensitivity =
                                newMouseSensitivity;
                            bindings.AdditionalStickDirectionalGroup.IsUseGlobalMouseSensitivity = false;
                        }
                    }

                    if (additionallStick.Mouse?.SensitivityY != null)
                    {
                        long mouseSens = additionallStick.Mouse.SensitivityY.Value;
                        UInt16 newMouseSensitivity = Convert.ToUInt16(mouseSens);
                        if (newMouseSensitivity != bindings.AdditionalStickDirectionalGroup.GlobalMouseSensitivity
                            && newMouseSensitivity > 0
                            && newMouseSensitivity <= 100)
                        {
                            bindings.AdditionalStickDirectionalGroup.MouseSensitivityY =
                                newMouseSensitivity;
                            bindings.AdditionalStickDirectionalGroup.IsUseGlobalMouseSensitivity = false;
                        }
                    }

                    if (additionallStick.Mouse?.FlickSensitivity != null)
                    {
                        long FlickSensitivity = additionallStick.Mouse.FlickSensitivity.Value;
                        UInt16 newFlickSensitivity = Convert.ToUInt16(FlickSensitivity);
                        if (newFlickSensitivity >= 1 && newFlickSensitivity <= 2000)
                        {
                            bindings.AdditionalStickDirectionalGroup.FlickStickSensitivity =
                                newFlickSensitivity;
                        }
                    }

                    if (additionallStick.Mouse?.FlickDuration != null)
                    {
                        long FlickDuration = additionallStick.Mouse.FlickDuration.Value;
                        UInt16 newFlickDuration = Convert.ToUInt16(FlickDuration);
                        if (newFlickDuration >= 0 && newFlickDuration <= 1500)
                        {
                            bindings.AdditionalStickDirectionalGroup.FlickStickDuration =
                                newFlickDuration;
                        }
                    }

                    if (additionallStick.Mouse?.FlickThreshold != null)
                    {
                        long FlickThreshold = additionallStick.Mouse.FlickThreshold.Value;
                        UInt16 newFlickThreshold = Convert.ToUInt16(FlickThreshold);
                        if (newFlickThreshold >= 1000 && newFlickThreshold <= 32768)
                        {
                            bindings.AdditionalStickDirectionalGroup.FlickStickThreshold =
                                newFlickThreshold;
                        }
                    }

                    if (additionallStick.Mouse?.FlickSmoothing != null)
                    {
                        long FlickSmoothing = additionallStick.Mouse.FlickSmoothing.Value;
                        UInt16 newFlickSmoothing = Convert.ToUInt16(FlickSmoothing);
                        if (newFlickSmoothing > 0 && FlickSmoothing <= 32)
                        {
                            bindings.AdditionalStickDirectionalGroup.MouseFlickSmoothing =
                                newFlickSmoothing;
                        }
                    }
                }
            }
            else
            {
                // These defaults are written whatever IsNativeMode holds, since the mode check
                // exists only in the present branch.
                var sdef = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
                XBUtils.SetStickCurveDeflectionDefault(ref sdef);
                var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                bindings.AdditionalStickDirectionalGroup.Sensitivity = sdefC;
                bindings.AdditionalStickDirectionalGroup.XSensitivity = 13573;
                bindings.AdditionalStickDirectionalGroup.YSensitivity = 13573;
            }

            if (gyroStick != null)
            {
                // The gyro follows the stick curve handling only in part. A deadzone sets XLow but
                // not IsHardwareDeadzone, and no gyro setting marks the layer dirty.
                var sdef = GetStickDeflection(gyroStick.Curves, Stick.Gyro);
                var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                if (sdefC.HorizontalPoint[0].TravelDistance != 0
                    && sdefC.HorizontalPoint[0].NewValue == 0)
                {
                    // XLow keeps its previous value when the first point has no deadzone.
                    bindings.GyroTiltDirectionalGroup.XLow =
                        Convert.ToUInt16(sdefC.HorizontalPoint[0].TravelDistance);
                }

                // The curve is stored whether or not a deadzone was found, as for the sticks.
                bindings.GyroTiltDirectionalGroup.Sensitivity = sdefC;

                if (gyroStick.Mouse?.Sensitivity != null)
                {
                    long mouseSens = gyroStick.Mouse.Sensitivity.Value;
                    UInt16 newMouseSensitivity = Convert.ToUInt16(mouseSens);
                    // Gyro mouse sensitivity uses the same not-equal-to-global and 1 to 100 rule
                    // as the sticks. It can only switch the gyro's global flag off.
                    if (newMouseSensitivity != bindings.GyroTiltDirectionalGroup.GlobalMouseSensitivity
                        && newMouseSensitivity > 0
                        && newMouseSensitivity <= 100)
                    {
                        bindings.GyroTiltDirectionalGroup.MouseSensitivity =
                                newMouseSensitivity;
                        bindings.GyroTiltDirectionalGroup.IsUseGlobalMouseSensitivity = false;
                    }
                }

                if (gyroStick.Mouse?.SensitivityY != null)
                {
                    long mouseSens = gyroStick.Mouse.SensitivityY.Value;
                    UInt16 newMouseSensitivity = Convert.ToUInt16(mouseSens);
                    if (newMouseSensitivity != bindings.GyroTiltDirectionalGroup.GlobalMouseSensitivity
                        && newMouseSensitivity > 0
                        && newMouseSensitivity <= 100)
                    {
                        bindings.GyroTiltDirectionalGroup.MouseSensitivityY =
                                newMouseSensitivity;
                        bindings.GyroTiltDirectionalGroup.IsUseGlobalMouseSensitivity = false;
                    }
                }

                if (gyroStick.Mouse?.Smoothing != null)
                {
                    long Smoothing = gyroStick.Mouse.Smoothing.Value;
                    // For example, a stored 12 is written, while 10, 0 or 40 keep the current
                    // smoothing.
                    UInt16 newSmoothing = Convert.ToUInt16(Smoothing);
                    // A stored 10 is not written, and neither is anything outside 1 to 32.
                    if (newSmoothing != 10 && newSmoothing > 0 && newSmoothing <= 32)
                    {
                        bindings.GyroTiltDirectionalGroup.MouseSmoothing =
                                newSmoothing;
                    }
                }
            }
            else
            {
                // With no gyro entry only the default gyro curve is set, and sensitivity values
                // are left as they were.
                var sdef = JALRALIA_GAMEPAD_STICK_DEFLECTION.CreateBlankInstance();
                // The gyro has its own default curve, separate from the stick and touchpad
                // defaults.
                XBUtils.SetGyroCurveDeflectionDefault(ref sdef);
                var sdefC = new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(sdef);
                bindings.GyroTiltDirectionalGroup.Sensitivity = sdefC;
            }


            // Triggers are read for the same layer and shift number. A missing entry leaves the
            // adaptive settings untouched.
            TriggerElement tl = GetTriggerHardware(deviceIndex, ref rewasdJson, LeftRightEnum.Left, isShift, shiftModificatorNum);
            // Both triggers are looked up before either one is applied, using the same layer flag
            // and shift number as the sticks.
            TriggerElement tr = GetTriggerHardware(deviceIndex, ref rewasdJson, LeftRightEnum.Right, isShift, shiftModificatorNum);

            // Adaptive trigger settings are read only when the layer stores some. An existing
            // settings object is reused; a new one starts from the None preset.
            if (tl != null && IsAdaptiveTriggerSettingsPresent(tl))
            {
                bindings.AdaptiveLeftTriggerSettings ??=
                   new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None);
                // isShift is passed on, so the reader can tell a base layer from a shift layer.
                ReadBaseAdaptiveTriggerSettings(tl, bindings.AdaptiveLeftTriggerSettings, isShift);
                // Only settings that differ from defaults mark the layer dirty.
                if (bindings.AdaptiveLeftTriggerSettings.AdaptiveTriggerSettingsNonDefault())
                    dirty = true;
            }

            // The right trigger follows the same presence test, reuse rule and dirty test as the
            // left.
            if (tr != null && IsAdaptiveTriggerSettingsPresent(tr))
            {
                bindings.AdaptiveRightTriggerSettings ??=
               new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None);
                ReadBaseAdaptiveTriggerSettings(tr, bindings.AdaptiveRightTriggerSettings, isShift);
                if (bindings.AdaptiveRightTriggerSettings.AdaptiveTriggerSettingsNonDefault())
                    dirty = true;
            }

            // This is true when any step above raised dirty. The caller sets its own result to
            // true when it gets true from here.
            return dirty;
        }
    }
}
