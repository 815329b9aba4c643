/*
 * Writes one keyboard, mouse or SendInput source into the JSON config, for a given group and
 * device slot. The code first checks that the JSON root, its devices section and its hardware list
 * can be read, and that the bindings are usable. It then decides which virtual output devices are
 * needed, using the base bindings, the shift layers that are selected and the shift modifiers.
 * Next it creates hardware entries for those devices and appends masks for key bindings and for
 * mouse stick and scroll buttons. Last, it writes bindings and hardware for the base collection
 * and for each selected shift collection. The maskCounter passed by ref numbers masks across
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using reWASDConfigJSON_3_0;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;
using Mask = reWASDConfigJSON_3_0.Mask;
using ControllerBindings = XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;

namespace fenraLix.Infrastructure.JSONModel;

public partial class ConfigJSON_3_0
{
    /// <summary>
    /// Stops at the first failing step, traces a message and returns false. Anything already added
    /// to the JSON before that point stays in place. It returns true with nothing written when no
    /// device is needed. Otherwise maskCounter ends one higher for each mask that was added, so the
    /// caller can keep numbering from that value.
    /// </summary>
    private bool WritePeripheralBindingsToFile(byte groupIndex, byte deviceIndex, bool isMouse, ref uint maskCounter, ControllerFamily controllerFamily, MainXBBindingCollection bindings, ShiftModificatorDictionary shiftModificators, bool writeRadialMenuShift, bool isGamepadPeripheral = false, bool isSendInput = false)
    {
        // Each later JSON lookup takes rewasdJson by ref, so the same root object is passed
        // through every step.
        RewasdJson rewasdJson = JsonGet();
        if (rewasdJson == null)
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: json peripheral object is NULL (error, skip saving config file)");
            return false;
        }

        // The devices section must already exist; a null result aborts before anything is written.
        if (JsonGetDevices(ref rewasdJson, createOnDemand: false) == null)
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: json peripheral devices is NULL (error, skip saving config file)");
            return false;
        }

        // This list is kept so the later Exists checks can tell whether a device needed only by a
        // modifier already has a hardware entry.
        List<reWASDConfigJSON_3_0.HardwareDevice> devicesHardwareList = JsonGetDevicesHardwareList(ref rewasdJson, createOnDemand: false);
        if (devicesHardwareList == null)
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: json peripheral hardware is NULL (error, skip saving config file)");
            return false;
        }

        if (bindings == null)
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: peripheral binding is NULL (error, skip saving config file)");
            return false;
        }

        // Only keyboard or mouse families, or a SendInput family, get past this check; a gamepad
        // family is rejected.
        if (!controllerFamily.IsKeyboardOrMouse() && !controllerFamily.IsAnySendInput())
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: wrong peripheral type");
            return false;
        }

        // Each flag below marks whether one kind of virtual device is needed. The shift layers
        // checked are those returned by FilterShiftXBBindingCollections for the current
        // radial-menu setting. mouseButtonsPresent: mouse buttons; mouseDirectionOrScrollMapped: mouse direction or scroll that is
        // remapped or unmapped; keyboardKeysPresent: standard or system keys; consumerKeysPresent: consumer keys; sendInputKeysPresent:
        // SendInput keys.
        bool mouseButtonsPresent = bindings.IsControllerBindingsMouseDigitalPresent || (bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Count > 0 && bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Any((ShiftXBBindingCollection x) => x.IsControllerBindingsMouseDigitalPresent));
        // Mouse direction and scroll buttons count only when they have a virtual mapping or are
        // unmapped. An unmapped directional group, in the base bindings or in any filtered shift
        // layer, also counts.
        bool mouseDirectionOrScrollMapped = bindings.GamepadButtonBindings.Any((XBBinding x) => (x.GamepadButton.IsMouseDirection() || x.GamepadButton.IsMouseScroll()) && (x.IsAnyActivatorVirtualMappingPresent || x.IsUnmapped)) || (bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Count > 0 && bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Any((ShiftXBBindingCollection col) => col.GamepadButtonBindings.Any((XBBinding item) => (item.GamepadButton.IsMouseDirection() || item.GamepadButton.IsMouseScroll()) && (item.IsAnyActivatorVirtualMappingPresent || item.IsUnmapped)))) || bindings.MouseDirectionalGroup.IsUnmapped || (bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Count > 0 && bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Any((ShiftXBBindingCollection col) => col.MouseDirectionalGroup.IsUnmapped));
        bool keyboardKeysPresent = bindings.IsControllerBindingsKeyboardStandartPresent || bindings.IsControllerBindingsKeyboardSystemPresent || (bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Count > 0 && bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Any((ShiftXBBindingCollection x) => x.IsControllerBindingsKeyboardStandartPresent || x.IsControllerBindingsKeyboardSystemPresent));
        bool consumerKeysPresent = bindings.IsControllerBindingsKeyboardConsumerPresent || (bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Count > 0 && bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Any((ShiftXBBindingCollection x) => x.IsControllerBindingsKeyboardConsumerPresent));
        // Without isSendInput this flag stays false, whatever the bindings hold.
        bool sendInputKeysPresent = isSendInput && (bindings.IsControllerBindingsSendInputPresent || (bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Count > 0 && bindings.FilterShiftXBBindingCollections(!writeRadialMenuShift).Any((ShiftXBBindingCollection x) => x.IsControllerBindingsSendInputPresent)));
        // keyboardModifierPresent to sendInputModifierPresent cover shift modifiers bound to a key of each category. A modifier alone
        // can still require its device.
        bool keyboardModifierPresent = shiftModificators.Any((KeyValuePair<int, ShiftModificator> x) => x.Value != null && x.Value.IsKeyScanCode && x.Value.KeyScanCode.IsCategoryKeyboardStandartOrSystem);
        bool consumerModifierPresent = shiftModificators.Any((KeyValuePair<int, ShiftModificator> x) => x.Value != null && x.Value.IsKeyScanCode && x.Value.KeyScanCode.IsCategoryKeyboardConsumer);
        // Mouse-button modifiers are considered only when isMouse is set, and SendInput modifiers
        // only when isSendInput is set.
        bool mouseModifierPresent = isMouse && shiftModificators.Any((KeyValuePair<int, ShiftModificator> x) => x.Value != null && x.Value.IsKeyScanCode && x.Value.KeyScanCode.IsCategoryMouseDigital);
        bool sendInputModifierPresent = isSendInput && shiftModificators.Any((KeyValuePair<int, ShiftModificator> x) => x.Value != null && x.Value.IsKeyScanCode && x.Value.KeyScanCode.IsCategorySendInput);
        // Nothing to map for this peripheral counts as success: no hardware, masks or bindings are
        // written, and maskCounter is left as it was.
        if (!mouseButtonsPresent && !mouseDirectionOrScrollMapped && !keyboardKeysPresent && !consumerKeysPresent && !sendInputKeysPresent && !keyboardModifierPresent && !consumerModifierPresent && !mouseModifierPresent && !sendInputModifierPresent)
        {
            return true;
        }

        // For a gamepad peripheral, a keyboard family drops every mouse flag and a mouse family
        // drops the keyboard and consumer flags, so each device gets only its own kind of
        // hardware. The SendInput flags and any other family are left unchanged.
        if (isGamepadPeripheral)
        {
            switch (controllerFamily)
            {
                case ControllerFamily.ControllerFamily_Keyboard:
                    mouseButtonsPresent = false;
                    mouseDirectionOrScrollMapped = false;
                    mouseModifierPresent = false;
                    break;
                case ControllerFamily.ControllerFamily_Mouse:
                    keyboardKeysPresent = false;
                    consumerKeysPresent = false;
                    keyboardModifierPresent = false;
                    consumerModifierPresent = false;
                    break;
            }
        }

        // A modifier alone creates the standard keyboard only if no hardware named "keyboard" with
        // type Standard exists yet. Bound keys always create it. The slot is deviceIndex * 10 + 1,
        // so deviceIndex 2 gives 21. The cast to byte wraps above 255 in the default unchecked
        // context: 26 * 10 + 1 = 261 becomes 5.
        if (keyboardKeysPresent || (keyboardModifierPresent && !devicesHardwareList.Exists((reWASDConfigJSON_3_0.HardwareDevice x) => x.Name.ToString() == "keyboard" && x.Type == reWASDConfigJSON_3_0.HardwareDeviceType.Standard)))
        {
            reWASDConfigJSON_3_0.HardwareDevice keyboardHardware = GetPeripheralHardware(ref rewasdJson, groupIndex, (byte)(deviceIndex * 10 + 1), "keyboard", reWASDConfigJSON_3_0.HardwareDeviceType.Standard);
            if (keyboardHardware == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get peripheral device failed");
                return false;
            }

            // A repeat rate of 0 skips the keyboard settings. Mouse settings are written only when
            // they differ from the defaults. The same two steps repeat for each device created
            // below.
            if (bindings.VirtualKeyboardRepeatRate != 0 && !WriteKeyboardSettings(keyboardHardware, bindings))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed");
                return false;
            }

            if (!IsMouseSettingsDefaults(bindings) && !WriteMouseSettings(keyboardHardware, bindings))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed");
                return false;
            }
        }

        // Multimedia keyboard for consumer keys, in slot deviceIndex * 10 + 2. A modifier alone
        // creates it only if no Multimedia "keyboard" entry is present yet.
        if (consumerKeysPresent || (consumerModifierPresent && !devicesHardwareList.Exists((reWASDConfigJSON_3_0.HardwareDevice x) => x.Name.ToString() == "keyboard" && x.Type == reWASDConfigJSON_3_0.HardwareDeviceType.Multimedia)))
        {
            reWASDConfigJSON_3_0.HardwareDevice multimediaKeyboardHardware = GetPeripheralHardware(ref rewasdJson, groupIndex, (byte)(deviceIndex * 10 + 2), "keyboard", reWASDConfigJSON_3_0.HardwareDeviceType.Multimedia);
            if (multimediaKeyboardHardware == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get peripheral device failed");
                return false;
            }

            if (bindings.VirtualKeyboardRepeatRate != 0 && !WriteKeyboardSettings(multimediaKeyboardHardware, bindings))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed");
                return false;
            }

            if (!IsMouseSettingsDefaults(bindings) && !WriteMouseSettings(multimediaKeyboardHardware, bindings))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed");
                return false;
            }
        }

        // Unlike the keyboard checks, any hardware named "mouse" of any type stops a modifier-only
        // mouse from being added. Slot +3 is requested with a null type.
        if (mouseButtonsPresent || mouseDirectionOrScrollMapped || (mouseModifierPresent && !devicesHardwareList.Exists((reWASDConfigJSON_3_0.HardwareDevice x) => x.Name.ToString() == "mouse")))
        {
            reWASDConfigJSON_3_0.HardwareDevice mouseHardware = GetPeripheralHardware(ref rewasdJson, groupIndex, (byte)(deviceIndex * 10 + 3), "mouse", null);
            if (mouseHardware == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get peripheral device failed");
                return false;
            }

            if (bindings.VirtualKeyboardRepeatRate != 0 && !WriteKeyboardSettings(mouseHardware, bindings))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed");
                return false;
            }

            if (!IsMouseSettingsDefaults(bindings) && !WriteMouseSettings(mouseHardware, bindings))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed");
                return false;
            }
        }

        // SendInput keyboard in slot deviceIndex * 10 + 4, created the same way as the keyboards
        // above.
        if (sendInputKeysPresent || (sendInputModifierPresent && !devicesHardwareList.Exists((reWASDConfigJSON_3_0.HardwareDevice x) => x.Name.ToString() == "keyboard" && x.Type == reWASDConfigJSON_3_0.HardwareDeviceType.SendInput)))
        {
            reWASDConfigJSON_3_0.HardwareDevice sendInputHardware = GetPeripheralHardware(ref rewasdJson, groupIndex, (byte)(deviceIndex * 10 + 4), "keyboard", reWASDConfigJSON_3_0.HardwareDeviceType.SendInput);
            if (sendInputHardware == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get peripheral SendInput device failed");
                return false;
            }

            if (bindings.VirtualKeyboardRepeatRate != 0 && !WriteKeyboardSettings(sendInputHardware, bindings))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing keyboard settings failed");
                return false;
            }

            if (!IsMouseSettingsDefaults(bindings) && !WriteMouseSettings(sendInputHardware, bindings))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mouse settings failed");
                return false;
            }
        }

        // One mask list is fetched and passed by ref to every mask-adding call below.
        List<Mask> maskList = JsonGetMaskList(ref rewasdJson);
        if (maskList == null)
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing peripheral masks failed");
            return false;
        }

        // The shift list is only checked for presence here; its entries are written by the binding
        // writers further down.
        if (JsonGetShiftList(ref rewasdJson) == null)
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing peripheral shifts failed");
            return false;
        }

        // Skips a binding when any one of these holds: in SendInput mode its key has no virtual
        // key set; on a gamepad peripheral it crosses type (mouse keys on a keyboard, keyboard
        // keys on a mouse); it is neither a keyboard key nor a digital mouse key, and is not a
        // SendInput key in SendInput mode; or it has neither a peripheral mapping nor an activator
        // description.
        foreach (ControllerBindings.ControllerBinding controllerBinding in bindings.ControllerBindings.Items)
        {
            if (isSendInput && !controllerBinding.XBBinding.KeyScanCode.IsVirtualKeySet || (isGamepadPeripheral && ((controllerFamily == ControllerFamily.ControllerFamily_Keyboard && controllerBinding.XBBinding.KeyScanCode.IsCategoryMouseDigitalOrAnalog) || (controllerFamily == ControllerFamily.ControllerFamily_Mouse && controllerBinding.XBBinding.KeyScanCode.IsCategoryAllKeyboardTypes))) || (!controllerBinding.XBBinding.KeyScanCode.IsCategoryAllKeyboardTypesOrMouseDigital && (!isSendInput || !controllerBinding.XBBinding.KeyScanCode.IsCategorySendInput)) || (!IsPeripheralMappingExist(controllerBinding) && !controllerBinding.XBBinding.IsAnyActivatorDescriptionPresent))
            {
                continue;
            }

            // The key's category picks the device slot. An invalid slot skips the binding
            // silently, with no mask and no counter change.
            int peripheralDeviceIndex = CalculatePeripheralDeviceIndex(deviceIndex, controllerBinding.XBBinding.KeyScanCode.KeyScanCodeCategory);
            if (!IsValidPeripheralDeviceIndex(peripheralDeviceIndex))
            {
                continue;
            }

            // The mask gets the current counter value, and the counter advances only after the add
            // succeeds.
            if (!JsonAddPeripheralSingleButtonMask(controllerFamily, (byte)peripheralDeviceIndex, ref maskList, maskCounter, controllerBinding.XBBinding.KeyScanCode))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing peripheral mask failed");
                return false;
            }

            maskCounter++;
        }

        List<ShiftXBBindingCollection> shiftXBBindingCollections = bindings.ShiftXBBindingCollections;
        if (shiftXBBindingCollections.Count > 0)
        {
            // One condition object is reused as the search key. Its device index and key scan code
            // are overwritten before each lookup.
            MaskItemCondition tempItem = new MaskItemCondition(deviceIndex, KeyScanCodeV2.NoMap, controllerFamily);
            foreach (ShiftXBBindingCollection shiftCollection in shiftXBBindingCollections)
            {
                // Radial-menu shift layers are written only when writeRadialMenuShift is set. The
                // same test is repeated in every later loop over the shift collections.
                if (!writeRadialMenuShift && shiftCollection.IsRadialMenuShift)
                {
                    continue;
                }

                foreach (ControllerBindings.ControllerBinding shiftControllerBinding in shiftCollection.ControllerBindings.Items)
                {
                    if (isSendInput && !shiftControllerBinding.XBBinding.KeyScanCode.IsVirtualKeySet || (isGamepadPeripheral && ((controllerFamily == ControllerFamily.ControllerFamily_Keyboard && shiftControllerBinding.XBBinding.KeyScanCode.IsCategoryMouseDigitalOrAnalog) || (controllerFamily == ControllerFamily.ControllerFamily_Mouse && shiftControllerBinding.XBBinding.KeyScanCode.IsCategoryAllKeyboardTypes))) || (!shiftControllerBinding.XBBinding.KeyScanCode.IsCategoryAllKeyboardTypesOrMouseDigital && (!isSendInput || !shiftControllerBinding.XBBinding.KeyScanCode.IsCategorySendInput)) || (!IsPeripheralMappingExist(shiftControllerBinding) && !shiftControllerBinding.XBBinding.IsAnyActivatorDescriptionPresent))
                    {
                        continue;
                    }

                    int peripheralDeviceIndex = CalculatePeripheralDeviceIndex(deviceIndex, shiftControllerBinding.XBBinding.KeyScanCode.KeyScanCodeCategory);
                    if (!IsValidPeripheralDeviceIndex(peripheralDeviceIndex))
                    {
                        continue;
                    }

                    tempItem.ControllerFamilyIndex = (byte)peripheralDeviceIndex;
                    tempItem.KeyScanCode = shiftControllerBinding.XBBinding.KeyScanCode;
                    // A shift binding whose key and device slot already match an entry in
                    // _maskItemConditionDictionary gets no new mask. Only the shift loops check
                    // this dictionary; the base loop above does not.
                    if (_maskItemConditionDictionary.Values.Count((MaskItemCondition x) => x.KeyScanCode.Equals(tempItem.KeyScanCode) && x.ControllerFamilyIndex == tempItem.ControllerFamilyIndex) != 0)
                    {
                        continue;
                    }

                    if (!JsonAddPeripheralSingleButtonMask(controllerFamily, (byte)peripheralDeviceIndex, ref maskList, maskCounter, shiftControllerBinding.XBBinding.KeyScanCode))
                    {
                        Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing peripheral shift mask failed");
                        return false;
                    }

                    maskCounter++;
                }
            }
        }

        // Mouse stick and scroll buttons get gamepad-button masks in the MouseAnalog slot. A
        // binding qualifies if it has a mapping, a zero-rumble entry or an activator description.
        foreach (XBBinding gamepadButtonBinding in bindings.GamepadButtonBindings)
        {
            if (!gamepadButtonBinding.GamepadButton.IsMouseStick() && !gamepadButtonBinding.GamepadButton.IsMouseScroll())
            {
                continue;
            }

            if (IsMappingExist(gamepadButtonBinding, false) || IsZeroRumbleExist(gamepadButtonBinding) || gamepadButtonBinding.IsAnyActivatorDescriptionPresent)
            {
                // The slot is checked before use; if it is invalid, the binding is skipped without
                // an error.
                int mouseAnalogDeviceIndex = CalculatePeripheralDeviceIndex(deviceIndex, KeyScanCodeCategory.MouseAnalog);
                if (IsValidPeripheralDeviceIndex(mouseAnalogDeviceIndex))
                {
                    if (!JsonAddGamepadSingleButtonMask((byte)mouseAnalogDeviceIndex, ref maskList, maskCounter, gamepadButtonBinding.GamepadButton))
                    {
                        Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing mask failed");
                        return false;
                    }

                    maskCounter++;
                }
            }
        }

        if (shiftXBBindingCollections.Count > 0)
        {
            int mouseAnalogDeviceIndex = CalculatePeripheralDeviceIndex(deviceIndex, KeyScanCodeCategory.MouseAnalog);
            // The search key always uses the MouseAnalog slot and the gamepad family. Its button
            // is replaced for each binding before the lookup.
            MaskItemCondition tempItem2 = new MaskItemCondition((byte)mouseAnalogDeviceIndex, GamepadButton.BTN_CONNECT)
            {
                ControllerFamily = ControllerFamily.ControllerFamily_Gamepad
            };
            foreach (ShiftXBBindingCollection shiftCollection in shiftXBBindingCollections)
            {
                if (!writeRadialMenuShift && shiftCollection.IsRadialMenuShift)
                {
                    continue;
                }

                foreach (XBBinding shiftGamepadButtonBinding in shiftCollection.GamepadButtonBindings)
                {
                    // The same qualifying test as the base stick and scroll loop, written in
                    // inverted form so non-matching bindings are skipped.
                    if ((!shiftGamepadButtonBinding.GamepadButton.IsMouseStick() && !shiftGamepadButtonBinding.GamepadButton.IsMouseScroll()) || (!IsMappingExist(shiftGamepadButtonBinding, false) && !IsZeroRumbleExist(shiftGamepadButtonBinding) && !shiftGamepadButtonBinding.IsAnyActivatorDescriptionPresent))
                    {
                        continue;
                    }

                    tempItem2.GamepadButton = shiftGamepadButtonBinding.GamepadButton;
                    // The duplicate check matches on gamepad button and device slot. The slot
                    // validity check comes after it, so an invalid slot skips the binding without
                    // an error.
                    if (_maskItemConditionDictionary.Values.Count((MaskItemCondition x) => x.GamepadButton == tempItem2.GamepadButton && x.ControllerFamilyIndex == tempItem2.ControllerFamilyIndex) == 0 && IsValidPeripheralDeviceIndex(mouseAnalogDeviceIndex))
                    {
                        if (!JsonAddGamepadSingleButtonMask((byte)mouseAnalogDeviceIndex, ref maskList, maskCounter, shiftGamepadButtonBinding.GamepadButton))
                        {
                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing shift mask failed");
                            return false;
                        }

                        maskCounter++;
                    }
                }
            }
        }

        // Bindings are written only after every mask has been added. The base collection goes
        // first, then each selected shift collection, each with the same shift modifiers.
        if (!WriteBasePeripheralBindingCollection(controllerFamily, groupIndex, deviceIndex, isMouse, bindings, shiftModificators, isGamepadPeripheral, isSendInput))
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing peripheral bindings failed");
            return false;
        }

        if (shiftXBBindingCollections.Count > 0)
        {
            foreach (ShiftXBBindingCollection shiftCollection in shiftXBBindingCollections)
            {
                if ((writeRadialMenuShift || !shiftCollection.IsRadialMenuShift) && !WriteBasePeripheralBindingCollection(controllerFamily, groupIndex, deviceIndex, isMouse, shiftCollection, shiftModificators, isGamepadPeripheral, isSendInput))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing peripheral shift bindings failed");
                    return false;
                }
            }
        }

        // Hardware bindings follow the same base-then-shift order. This writer takes no group
        // index and no isMouse flag.
        if (!WritePeripheralHardware(controllerFamily, deviceIndex, bindings, isGamepadPeripheral, isSendInput))
        {
            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing peripheral HW bindings failed");
            return false;
        }

        if (shiftXBBindingCollections.Count > 0)
        {
            foreach (ShiftXBBindingCollection shiftCollection in shiftXBBindingCollections)
            {
                if ((writeRadialMenuShift || !shiftCollection.IsRadialMenuShift) && !WritePeripheralHardware(controllerFamily, deviceIndex, shiftCollection, isGamepadPeripheral, isSendInput))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing peripheral shift HW bindings failed");
                    return false;
                }
            }
        }

        return true;
    }

    /// <summary>
    /// Keys are ints, as used by the Any checks above, which read each pair's value.
    /// </summary>
    private class ShiftModificatorDictionary : Dictionary<int, ShiftModificator>
    {
        /// <summary>
        /// Returns null for a missing key instead of using the out-parameter pattern. A key stored
        /// with a null value also returns null, so callers cannot tell the two cases apart.
        /// </summary>
        public ShiftModificator TryGetValue(int key)
        {
            if (!ContainsKey(key))
            {
                return null;
            }

            return this[key];
        }
    }

    private partial class ShiftModificator : AssociatedControllerButton
    {
        /// <summary>
        /// Set by the constructor; can be changed later through the public setter.
        /// </summary>
        public int LayerNum { get; set; }

        /// <summary>
        /// Back-reference to the dictionary that owns this entry. The constructor only stores it
        /// and does not add this instance to that dictionary.
        /// </summary>
        public ShiftModificatorDictionary HostCollection { get; set; }

        public bool IsToggle { get; set; }

        public ShiftModificator(ShiftModificatorDictionary hostCollection, int layerNum)
        {
            HostCollection = hostCollection;
            LayerNum = layerNum;
        }
    }
}
