/*
 * Rebuilds mask combinations from a parsed 3.0 JSON config into a MaskItemCollection. A mask
 * combination here is a mask whose condition set has more than one entry.
 * ReadBaseMasksBindingCollection first derives per-family group offsets from the hardware group
 * list. It then turns each set entry of every such mask into a MaskItem condition by resolving its
 * device and group. Last, it attaches the mappings whose condition points at that mask id: the
 * Single activator mapping on the XB side and one mapping per other activator type. Shared helpers
 * of the partial class fill the binding details, and the collection is checked for duplicates once
 * every mask is processed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel.XB;
using fenraLix.Utils;
using reWASDConfigJSON_3_0;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.Extensions;
using ActivatorType = fenraLix.Infrastructure.Enums.ActivatorType;
using Constants = fenraLix.Infrastructure.Constants;

namespace fenraLix.Infrastructure.JSONModel;

public partial class ConfigJSON_3_0
{
    /// <summary>
    /// Reads combination masks into maskItemCollection. Returns true only when at least one read
    /// binding reports a virtual mapping. Returns false both when nothing is present and on the
    /// early exits: no hardware device list, an empty or null maskList, or no mask with more than
    /// one set entry. rewasdJson, maskList and mappingList are passed by ref but are only read
    /// here.
    /// </summary>
    private bool ReadBaseMasksBindingCollection(
        MaskItemCollection maskItemCollection,
        ref RewasdJson rewasdJson,
        ref List<Mask>? maskList,
        ref List<Mapping>? mappingList)
    {
        // Decides whether pause-like values read below are scaled by 10. This applies to the
        // rumble duration and to the activator repeat pause.
        var isConvert = IsConvertPauseUnitsToMs(ref rewasdJson);

        // Offsets that turn a keyboard, mouse or ddmouse group Id into a zero-based index within
        // its own family. They stay 0 when no group of that family exists.
        byte keyboardGroupOffset = 0;
        byte mouseGroupOffset = 0;
        byte ddmouseGroupOffset = 0;
        // Groups are read once and reused for every set entry below. A null list leaves all three
        // offsets at 0 and skips every keyboard and mouse condition later.
        var readHardwareGroupsList = JsonGetGroupsHardwareList(ref rewasdJson, true);
        if (readHardwareGroupsList != null)
        {
            // Each family offset is the smallest Id among groups with that family's description,
            // minus one. For example, keyboard groups with Ids 3 and 4 give offset 2. Later, group
            // 4 becomes keyboard index 4 - 2 - 1 = 1.
            if (readHardwareGroupsList.Count(x =>
                   x.Name == GetGroupDescription(ControllerFamily.ControllerFamily_Keyboard)) > 0)
            {
                // The Min result is cast to byte, so the offset arithmetic below works in byte
                // range.
                keyboardGroupOffset = (byte)readHardwareGroupsList.Where(x =>
                    x.Name == GetGroupDescription(ControllerFamily.ControllerFamily_Keyboard)).Min(id => id.Id);
                // A minimum Id of 0 is not decremented, so the offset never wraps below zero.
                if (keyboardGroupOffset > 0)
                {
                    keyboardGroupOffset -= 1;
                }
            }

            if (readHardwareGroupsList.Count(x =>
                    x.Name == GetGroupDescription(ControllerFamily.ControllerFamily_Mouse)) > 0)
            {
                mouseGroupOffset = (byte)readHardwareGroupsList.Where(x =>
                    x.Name == GetGroupDescription(ControllerFamily.ControllerFamily_Mouse)).Min(id => id.Id);
                if (mouseGroupOffset > 0)
                {
                    mouseGroupOffset -= 1;
                }
            }

            if (readHardwareGroupsList.Count(x =>
                    x.Name == GetGroupDescription(ControllerFamily.DDmouse)) > 0)
            {
                ddmouseGroupOffset = (byte)readHardwareGroupsList.Where(x =>
                    x.Name == GetGroupDescription(ControllerFamily.DDmouse)).Min(id => id.Id);
                if (ddmouseGroupOffset > 0)
                {
                    ddmouseGroupOffset -= 1;
                }
            }
        }

        // Device entries map a set entry's DeviceId to a device name and a GroupId. Without them
        // no condition can be resolved, so the whole read is abandoned and the collection is left
        // untouched.
        var readHardwareList = JsonGetDevicesHardwareList(ref rewasdJson, true);
        if (readHardwareList == null)
        {
            Tracer.TraceWrite(
                "reWASDconfigWrapperJSON_3.0_read: json hardware is NULL (error, skip saving config file)");
            return false;
        }

        // An empty mask list cannot hold combinations, so nothing is read and the duplicate check
        // at the end is skipped as well.
        if (maskList == null || maskList.Count <= 0)
        {
            return false;
        }

        // Only masks with more than one set entry are combinations. If none exists, the method
        // exits before touching the collection.
        if (!maskList.Exists(x => x.MaskMask.Set?.Count > 1))
        {
            return false;
        }

        // Becomes true once any Single or other activator binding of any mask item reports
        // IsVirtualMappingPresent. This value is what the method returns.
        var virtualMappingPresent = false;
        // iterate only through complex masks
        foreach (var complexMask in maskList.Where(x => x.MaskMask.Set?.Count > 1))
        {
            Mapping? mappingComplexItem = null;
            // Masks with Id 0 or below are skipped entirely, since mappings are matched to masks
            // by this Id.
            if (complexMask.MaskMask!.Id > 0)
            {
                // The Single activator mapping for this mask is looked up first and handled in the
                // XB region. Only the first match found is used.
                if (mappingList?.Count > 0)
                {
                    mappingComplexItem = mappingList.Find(x =>
                        x.Condition?.Mask?.Id == complexMask.MaskMask!.Id &&
                        x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Single);
                }
                // MaskItem
                var maskItem = new MaskItem(maskItemCollection);

                // idx counts conditions actually written into maskItem.MaskConditions. Set entries
                // that resolve to nothing leave it unchanged, so conditions stay packed from index
                // 0.
                var idx = 0;
                // Each set entry is resolved against the device list by DeviceId. Entries whose
                // device is unknown are silently skipped.
                foreach (var maskItemSet in complexMask.MaskMask.Set!)
                {
                    // device type
                    var readDevice =
                        readHardwareList.Find(x => x.Id == maskItemSet.DeviceId);

                    // readDevice.Name is dereferenced with the null-forgiving operator, so a
                    // device entry without a name throws here.
                    if (readDevice != null)
                    {
                        var readDeviceName = readDevice.Name!.ToString();

                        // DeviceId 0 or below produces no condition, even when a device with that
                        // Id exists.
                        if (maskItemSet.DeviceId > 0)
                        {
                            //gamepad
                            if (readDeviceName == "gamepad" && (int)maskItemSet.ButtonId != 0 &&
                                ((GamepadButton)(int)maskItemSet.ButtonId).IsRealButton())
                            {
                                // Gamepad conditions use the raw ButtonId as a GamepadButton. They
                                // only count when the id is nonzero and IsRealButton holds. The
                                // family index is DeviceId - 1, so device 1 becomes gamepad index
                                // 0.
                                maskItem.MaskConditions[idx].GamepadButton =
                                    (GamepadButton)(int)maskItemSet.ButtonId;
                                maskItem.MaskConditions[idx].ControllerFamily = ControllerFamily.ControllerFamily_Gamepad;
                                maskItem.MaskConditions[idx].ControllerFamilyIndex = (byte)(maskItemSet.DeviceId - 1);
                                idx++;
                            }

                            // keyboard or mouse
                            if (readDeviceName is "keyboard" or "mouse")
                            {
                                // Keyboard and mouse entries need the group list. When it is null,
                                // these entries add no condition.
                                if (readHardwareGroupsList != null)
                                {
                                    // keyboard/mouse
                                    var readKeyboardMouseGroup = readHardwareGroupsList.Find(x =>
                                        x.Id == readDevice.GroupId &&
                                        x.Name == GetGroupDescription(ControllerFamily.ControllerFamily_Gamepad));
                                    // This branch matches the device's group only when that group
                                    // carries the gamepad family description. A keyboard or mouse
                                    // button is then stored as a gamepad-family condition whose
                                    // scan code comes from the shared table.
                                    if (readKeyboardMouseGroup != null)
                                    {
                                        // ButtonId indexes KeyScanCodeV2.SCAN_CODE_TABLE directly
                                        // for keyboards.
                                        var scanCodeKeyboardMouseIndex = maskItemSet.ButtonId;
                                        if (readDeviceName == "mouse")
                                        {
                                            // Mouse buttons sit after the keyboard codes in the
                                            // same table. ButtonId 1 becomes index 1 + 248 - 1 =
                                            // 248.
                                            scanCodeKeyboardMouseIndex = scanCodeKeyboardMouseIndex + 248 - 1;
                                        }

                                        // Indices past the end of the table are dropped instead of
                                        // throwing, and then no condition is added.
                                        if (scanCodeKeyboardMouseIndex <=
                                            KeyScanCodeV2.SCAN_CODE_TABLE.Length - 1 &&
                                            readKeyboardMouseGroup.Name ==
                                            GetGroupDescription(ControllerFamily.ControllerFamily_Gamepad)
                                           )
                                        {
                                            // The family index here is taken from the group Id
                                            // minus one, without any per-family offset.
                                            maskItem.MaskConditions[idx].ControllerFamily =
                                                ControllerFamily.ControllerFamily_Gamepad;
                                            maskItem.MaskConditions[idx].ControllerFamilyIndex =
                                                (byte)(readKeyboardMouseGroup.Id - 1);

                                            maskItem.MaskConditions[idx].KeyScanCode =
                                                KeyScanCodeV2.SCAN_CODE_TABLE[scanCodeKeyboardMouseIndex];
                                            idx++;
                                        }
                                    }

                                    // mouse/ddmouse
                                    var readMouseGroup = readHardwareGroupsList.Find(x =>
                                        x.Id == readDevice.GroupId && (x.Name ==
                                                                       GetGroupDescription(ControllerFamily.ControllerFamily_Keyboard) ||
                                                                       x.Name ==
                                                                       GetGroupDescription(ControllerFamily.ControllerFamily_Mouse) ||
                                                                       x.Name ==
                                                                       GetGroupDescription(ControllerFamily.DDmouse))
                                        );
                                    // This branch handles devices whose group has the keyboard,
                                    // mouse or ddmouse description. Each family gets an index
                                    // relative to its own first group, using the offsets computed
                                    // above.
                                    if (readMouseGroup != null)
                                    {
                                        // The same keyboard and mouse index rule as above is
                                        // applied independently for this group lookup.
                                        var scanCodeMouseIndex = maskItemSet.ButtonId;
                                        if (readDeviceName == "mouse")
                                        {
                                            scanCodeMouseIndex = scanCodeMouseIndex + 248 - 1;
                                        }

                                        // An out-of-range table index skips the entry, so idx is
                                        // not advanced for it.
                                        if (scanCodeMouseIndex <= KeyScanCodeV2.SCAN_CODE_TABLE.Length - 1)
                                        {
                                            if (readMouseGroup.Name ==
                                                GetGroupDescription(ControllerFamily.ControllerFamily_Keyboard) ||
                                                readMouseGroup.Name ==
                                                GetGroupDescription(ControllerFamily.ControllerFamily_Mouse) ||
                                                readMouseGroup.Name ==
                                                GetGroupDescription(ControllerFamily.DDmouse))
                                            {
                                                // Only one of the three name checks can match a
                                                // given group. Group Id 0 sets no family or index,
                                                // but the scan code is still written and idx still
                                                // advances.
                                                if (readMouseGroup.Name ==
                                                    GetGroupDescription(ControllerFamily.ControllerFamily_Keyboard) &&
                                                    readMouseGroup.Id > 0)
                                                {
                                                    maskItem.MaskConditions[idx].ControllerFamily =
                                                        ControllerFamily.ControllerFamily_Keyboard;
                                                    // Example: a keyboard offset of 2 and a group Id of
                                                    // 3 give keyboard index 0. The result is truncated
                                                    // to byte.
                                                    maskItem.MaskConditions[idx].ControllerFamilyIndex =
                                                        (byte)(readMouseGroup.Id - keyboardGroupOffset - 1);
                                                }

                                                if (readMouseGroup.Name ==
                                                    GetGroupDescription(ControllerFamily.ControllerFamily_Mouse) &&
                                                    readMouseGroup.Id > 0)
                                                {
                                                    maskItem.MaskConditions[idx].ControllerFamily =
                                                        ControllerFamily.ControllerFamily_Mouse;
                                                    maskItem.MaskConditions[idx].ControllerFamilyIndex =
                                                        (byte)(readMouseGroup.Id - mouseGroupOffset - 1);
                                                }

                                                if (readMouseGroup.Name ==
                                                    GetGroupDescription(ControllerFamily.DDmouse) &&
                                                    readMouseGroup.Id > 0)
                                                {
                                                    maskItem.MaskConditions[idx].ControllerFamily =
                                                        ControllerFamily.DDmouse;
                                                    maskItem.MaskConditions[idx].ControllerFamilyIndex =
                                                        (byte)(readMouseGroup.Id - ddmouseGroupOffset - 1);
                                                }

                                                // The table entry is stored first. If it is a
                                                // VkPacketScanCode, it is replaced just below.
                                                maskItem.MaskConditions[idx].KeyScanCode =
                                                    KeyScanCodeV2.SCAN_CODE_TABLE[scanCodeMouseIndex];

                                                // Only VkPacketScanCode entries can carry an
                                                // extended virtual key packet. Other scan code types
                                                // keep the table entry as is.
                                                var maskKeyScanCode = maskItem.MaskConditions[idx].KeyScanCode as VkPacketScanCode;
                                                if (maskKeyScanCode != null)
                                                {
                                                    var kc = maskKeyScanCode.Clone();
                                                    // The Extended value is written onto the object
                                                    // returned by Clone(), not onto the table entry
                                                    // itself. That object then becomes the condition's
                                                    // scan code.
                                                    var ext = maskItemSet.Extended;
                                                    if (ext.HasValue)
                                                    {
                                                        var extendedValue = ext.GetValueOrDefault();
                                                        // Values outside 0..0xFFFF are ignored, so the cast
                                                        // to ushort below never truncates.
                                                        if (extendedValue >= 0 && extendedValue <= 0xFFFF)
                                                        {
                                                            kc.VirtualKeyPacket = (ushort)extendedValue;
                                                        }
                                                    }
                                                    maskItem.MaskConditions[idx].KeyScanCode = kc;
                                                }
                                                // Each keyboard or mouse set entry that gets this
                                                // far adds exactly one condition.
                                                idx++;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // A combination needs at least two resolved conditions. With fewer, the mask item
                // is dropped and no mapping is read for it.
                if (idx > 1)
                {
                    // Set when either the Single mapping or any other activator mapping is read.
                    // Only then is the item validated and added.
                    bool singleActivatorRead = false;

                    #region xb
                    // XB
                    if (mappingComplexItem != null)
                    {
                        // These locals receive what ReadSingleActivatorContent reads from the
                        // Single mapping. They are applied to maskItem.XBBinding.SingleActivator
                        // afterwards.
                        BaseRewasdMapping? singleActivator = null;

                        JumpToLayer? jumpLayer = null;
                        bool isTurboSingleActivator = false;
                        bool isToggleSingleActivator = false;
                        string singleActivatorName = "";

                        // The HoldUntilRelease mode is set on the macro sequence before its
                        // content is read. Content read later can still change the type.
                        if (mappingComplexItem.Condition?.Mask?.Activator?.Mode is Mode.HoldUntilRelease)
                        {
                            if (maskItem.XBBinding.SingleActivator.MacroSequence != null)
                            {
                                maskItem.XBBinding.SingleActivator.MacroSequence.MacroSequenceType =
                                    MacroSequenceType.HoldUntilRelease;
                            }
                        }

                        // Only the first macro entry is checked for rumble. Rumble is applied only
                        // when that entry's Macro flag is absent or false.
                        if (mappingComplexItem.Macros?.Count > 0)
                        {
                            // start
                            var rumble = mappingComplexItem.Macros[0].Rumble;
                            if (rumble != null)
                            {
                                // A null Macro flag counts as not enabled.
                                var macroEnabled = rumble.Macro != null && rumble.Macro.GetValueOrDefault();
                                if (!macroEnabled)
                                {
                                    // Defaults for ReadGamepadRumble. rLocal starts true, so
                                    // rumble is applied unless the reader clears it.
                                    bool rLocal = true;

                                    uint rDuration = 0;
                                    byte rLeftSpeed = 0;
                                    byte rRightSpeed = 0;
                                    byte rLeftTriggerSpeed = 0;
                                    byte rRightTriggerSpeed = 0;

                                    ReadGamepadRumble(rumble,
                                        ref rLocal,
                                        ref rDuration,
                                        ref rLeftSpeed,
                                        ref rRightSpeed,
                                        ref rLeftTriggerSpeed,
                                        ref rRightTriggerSpeed);
                                    // Each motor counts as locally enabled only when its speed is
                                    // in 1..100. Zero or larger values leave that motor disabled.
                                    if (rLocal)
                                    {
                                        // SetIsRumbleLocal receives four booleans, one per motor,
                                        // in this fixed order: left, right, left trigger, right
                                        // trigger.
                                        maskItem.XBBinding.SingleActivator.SetIsRumbleLocal(
                                            rLeftSpeed > 0 && rLeftSpeed <= 100,
                                            rRightSpeed > 0 && rRightSpeed <= 100,
                                            rLeftTriggerSpeed > 0 && rLeftTriggerSpeed <= 100,
                                            rRightTriggerSpeed > 0 && rRightTriggerSpeed <= 100);

                                        // With isConvert, a duration of 15 becomes 150. Otherwise
                                        // the value read is used as is.
                                        maskItem.XBBinding.SingleActivator.RumbleDuration =
                                            isConvert ? rDuration * 10 : rDuration;
                                        // Zero speeds are not written, so the binding keeps its
                                        // existing motor speed values.
                                        if (rLeftSpeed > 0)
                                        {
                                            maskItem.XBBinding.SingleActivator.RumbleLeftMotorSpeed = rLeftSpeed;
                                        }

                                        if (rRightSpeed > 0)
                                        {
                                            maskItem.XBBinding.SingleActivator.RumbleRightMotorSpeed = rRightSpeed;
                                        }

                                        if (rLeftTriggerSpeed > 0)
                                        {
                                            maskItem.XBBinding.SingleActivator.RumbleLeftTriggerSpeed =
                                                rLeftTriggerSpeed;
                                        }

                                        if (rRightTriggerSpeed > 0)
                                        {
                                            maskItem.XBBinding.SingleActivator.RumbleRightTriggerSpeed =
                                                rRightTriggerSpeed;
                                        }
                                    }
                                }
                            }
                        }

                        // Reads the Single mapping's target key, jump layer, turbo and toggle
                        // flags and name. The macro steps go into the binding's existing
                        // MacroSequence.
                        ReadSingleActivatorContent(ref rewasdJson,
                            mappingComplexItem,
                            maskItem.XBBinding.SingleActivator.MacroSequence,
                            ref singleActivator,
                            ref jumpLayer,
                            ref isTurboSingleActivator,
                            ref isToggleSingleActivator,
                            ref singleActivatorName);

                        // Keys are fixed before the validity check, so IsMacroSequenceValid judges
                        // the corrected sequence.
                        maskItem.XBBinding.SingleActivator.MacroSequence?.FixMacroSequenceKeys();
                        // Turbo and toggle flags are applied only when there is either a mapped
                        // key or a valid macro. Otherwise they are ignored.
                        if ((singleActivator != null || (maskItem.XBBinding.SingleActivator.MacroSequence != null &&
                                                         maskItem.XBBinding.SingleActivator.MacroSequence
                                                             .IsMacroSequenceValid())))
                        {
                            if (singleActivator != null)
                            {
                                // A single mapped key is stored as MappedKey only when the macro
                                // sequence is empty. Count == 0 implies the sequence is non-null,
                                // so the dereference below is reached only in that case.
                                if (maskItem.XBBinding.SingleActivator.MacroSequence?.Count == 0)
                                {
                                    maskItem.XBBinding.SingleActivator.MappedKey = singleActivator;
                                    maskItem.XBBinding.SingleActivator.MacroSequence.MacroSequenceType =
                                        MacroSequenceType.HoldUntilRelease;
                                }
                            }

                            // Both the local flags and the compiler flags are set from the same
                            // values.
                            maskItem.XBBinding.SingleActivator.SetIsTurboLocal(isTurboSingleActivator);
                            maskItem.XBBinding.SingleActivator.SetIsToggleLocal(isToggleSingleActivator);
                            maskItem.XBBinding.SingleActivator.turboFlagForCompiler = isTurboSingleActivator;
                            maskItem.XBBinding.SingleActivator.toggleFlagForCompiler = isToggleSingleActivator;

                            // Turbo or toggle reduces the macro to one pass with no repeat pause.
                            // Turbo also copies the sequence's TurboDelay onto the binding.
                            if (maskItem.XBBinding.SingleActivator.MacroSequence != null &&
                                (isTurboSingleActivator || isToggleSingleActivator))
                            {
                                if ((isTurboSingleActivator))
                                {
                                    maskItem.XBBinding.SingleActivator.TurboDelay =
                                        (uint)maskItem.XBBinding.SingleActivator.MacroSequence.TurboDelay;
                                }

                                maskItem.XBBinding.SingleActivator.MacroSequence.RepeatCount = 1;
                                maskItem.XBBinding.SingleActivator.MacroSequence.RepeatInterval = 0;
                            }
                        }

                        // An empty name keeps whatever description the binding already has.
                        if (!string.IsNullOrEmpty(singleActivatorName))
                        {
                            maskItem.XBBinding.SingleActivator.Description = singleActivatorName;
                        }

                        // Layers outside 0..19 are ignored, leaving JumpToShift and the delay
                        // settings as they were.
                        if (jumpLayer != null)
                        {
                            if (jumpLayer.Layer >= 0 && jumpLayer.Layer <= 19)
                            {
                                maskItem.XBBinding.SingleActivator.JumpToShift = (int)jumpLayer.Layer;
                                // A delay of 0 or none means no delay is checked, and postpone is
                                // then never set, even if the JSON requests it.
                                if (jumpLayer.Delay != null && jumpLayer.Delay.Value > 0)
                                {
                                    maskItem.XBBinding.SingleActivator.DelayBerforeJump =
                                        (int)jumpLayer.Delay.Value;
                                    maskItem.XBBinding.SingleActivator.IsDelayBerforeJumpChecked = true;
                                    if (jumpLayer.Postpone != null)
                                    {
                                        // then we should set the postpone option after the delay will be set, not before
                                        if (jumpLayer.Postpone.GetValueOrDefault())
                                        {
                                            maskItem.XBBinding.SingleActivator.IsPostponeMapping = true;
                                        }
                                    }
                                }
                            }
                        }

                        // IsVirtualMappingPresent is compared with == true, so a null result does
                        // not set the flag.
                        if (maskItem.XBBinding.SingleActivator.IsVirtualMappingPresent == true)
                        {
                            virtualMappingPresent = true;
                        }

                        // The XB part counts as read as soon as a Single mapping exists, even if
                        // it yielded no key or macro.
                        singleActivatorRead = true;
                    }

                    #endregion xb

                    #region non-xb

                    // Every ActivatorType value is visited. Single has no case in the switch
                    // below, so it never finds a mapping there.
                    var tmpActivatorTypeList = ((ActivatorType[])Enum.GetValues(typeof(ActivatorType))).ToList();
                    foreach (var activatorKey in tmpActivatorTypeList)
                    {
                        BaseRewasdMapping? activator = null;

                        JumpToLayer? activatorJumpLayer = null;
                        bool isTurboActivator = false;
                        bool isToggleActivator = false;
                        string activatorName = "";

                        // Each activator starts from the default wait times. Only values changed
                        // by ReadOtherActivatorsContent make them non-default below.
                        var activatorWaitTimeInMs = new ActivatorsWaitTime()
                        {
                            SingleWaitTimeInMs = Constants.SingleWaitTimeInMs,
                            DoubleWaitTimeInMs = Constants.DoubleWaitTimeInMs,
                            LongWaitTimeInMs = Constants.LongWaitTimeInMs,
                        };

                        // Each activator type is matched against this mask's Id and the matching
                        // JSON activator type. Only the first match is used.
                        Mapping? mappingItem = null;
                        if (mappingList?.Count > 0)
                        {
                            switch (activatorKey)
                            {
                                case ActivatorType.Long:
                                    mappingItem = mappingList.Find(x =>
                                        x.Condition?.Mask?.Id == complexMask.MaskMask!.Id &&
                                        x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Long);
                                    break;
                                case ActivatorType.Double:
                                    mappingItem = mappingList.Find(x =>
                                        x.Condition?.Mask?.Id == complexMask.MaskMask!.Id &&
                                        x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Double);
                                    break;
                                case ActivatorType.Triple:
                                    mappingItem = mappingList.Find(x =>
                                        x.Condition?.Mask?.Id == complexMask.MaskMask!.Id &&
                                        x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Triple);
                                    break;
                                case ActivatorType.Start:
                                    mappingItem = mappingList.Find(x =>
                                        x.Condition?.Mask?.Id == complexMask.MaskMask!.Id &&
                                        x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Start);
                                    break;
                                case ActivatorType.Release:
                                    mappingItem = mappingList.Find(x =>
                                        x.Condition?.Mask?.Id == complexMask.MaskMask!.Id &&
                                        x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.Release);
                                    break;
                                case ActivatorType.ZoneLow:
                                    mappingItem = mappingList.Find(x =>
                                        x.Condition?.Mask?.Id == complexMask.MaskMask!.Id &&
                                        x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.ZoneLow);
                                    break;
                                case ActivatorType.ZoneMed:
                                    mappingItem = mappingList.Find(x =>
                                        x.Condition?.Mask?.Id == complexMask.MaskMask!.Id &&
                                        x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.ZoneMed);
                                    break;
                                case ActivatorType.ZoneHigh:
                                    mappingItem = mappingList.Find(x =>
                                        x.Condition?.Mask?.Id == complexMask.MaskMask!.Id &&
                                        x.Condition?.Mask?.Activator?.Type == reWASDConfigJSON_3_0.ActivatorType.ZoneHigh);
                                    break;
                            }
                        }

                        // Single is excluded here as well, because it is handled in the XB region.
                        if (mappingItem != null && activatorKey != ActivatorType.Single)
                        {
                            // Missing dictionary entries are created on demand. Every access below
                            // relies on the entry existing.
                            if (maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey] == null)
                            {
                                maskItem.XBBinding.ActivatorXBBindingDictionary.FillEmpty(activatorKey);
                            }

                            // As for the Single activator, HoldUntilRelease is set before the
                            // content is read.
                            if (mappingItem.Condition?.Mask?.Activator?.Mode is Mode.HoldUntilRelease)
                            {
                                if (maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence !=
                                    null)
                                {
                                    maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence
                                        .MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                                }
                            }

                            // mapping
                            int times = 1;
                            // Defaults if ConvertToMacroSequenceType leaves them unchanged: one
                            // repetition and no pause.
                            int keyPause = 0;
                            int keyRelease = 0;
                            // Turns the activator mode and its times, pause and delay parameters
                            // into turbo and toggle flags, a repeat count and pause values.
                            ConvertToMacroSequenceType(mappingItem.Condition?.Mask?.Activator?.Mode,
                                mappingItem.Condition?.Mask?.Activator?.Params?.times,
                                mappingItem.Condition?.Mask?.Activator?.Params?.pause,
                                mappingItem.Condition?.Mask?.Activator?.Params?.delay,
                                ref isTurboActivator,
                                ref isToggleActivator,
                                ref times,
                                ref keyPause,
                                ref keyRelease);
                            // With isConvert, a pause of 5 becomes 50. These scaled values are
                            // what get stored below.
                            if (isConvert)
                            {
                                keyPause *= 10;
                                keyRelease *= 10;
                            }

                            // The repeat count and pause are written before the content is read.
                            // Turbo or toggle later resets them to 1 and 0.
                            if (maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence != null)
                            {
                                maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence
                                    .RepeatCount = times;
                                maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence
                                    .RepeatInterval = keyPause;
                            }

                            // The wait times are passed by ref, so this call can change the
                            // per-activator single, double and long waits.
                            ReadOtherActivatorsContent(ref rewasdJson,
                                activatorKey,
                                mappingItem,
                                maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence,
                                ref activator,
                                ref activatorJumpLayer,
                                ref isTurboActivator,
                                ref isToggleActivator,
                                ref activatorName,
                                ref activatorWaitTimeInMs);

                            // Keys are fixed before the validity check, as for the Single
                            // activator.
                            maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence
                                ?.FixMacroSequenceKeys();

                            // The same rules as for the Single activator apply. A key or a valid
                            // macro is required before turbo and toggle are applied.
                            if (activator != null || (maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey]
                                                             .MacroSequence != null &&
                                                         maskItem.XBBinding
                                                             .ActivatorXBBindingDictionary[activatorKey].MacroSequence
                                                             .IsMacroSequenceValid()))
                            {
                                if (activator != null)
                                {
                                    // A non-null activator is stored as MappedKey only when the
                                    // sequence is empty, and that also implies the sequence is
                                    // non-null.
                                    if (maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence
                                            ?.Count == 0)
                                    {
                                        maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MappedKey =
                                            activator;
                                        maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence
                                            .MacroSequenceType = MacroSequenceType.HoldUntilRelease;
                                    }
                                }

                                maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey]
                                    .SetIsTurboLocal(isTurboActivator);
                                maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey]
                                    .SetIsToggleLocal(isToggleActivator);
                                maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].turboFlagForCompiler =
                                    isTurboActivator;
                                maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].toggleFlagForCompiler =
                                    isToggleActivator;

                                // Turbo or toggle overrides the repeat count and pause that were
                                // set from the activator parameters above.
                                if (maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence !=
                                    null &&
                                    (isTurboActivator || isToggleActivator))
                                {
                                    if ((isTurboActivator))
                                    {
                                        maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].TurboDelay =
                                            (uint)maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey]
                                                .MacroSequence.TurboDelay;
                                    }

                                    maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence
                                        .RepeatCount = 1;
                                    maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].MacroSequence
                                        .RepeatInterval = 0;
                                }
                            }

                            // An empty name keeps the existing description.
                            if (!string.IsNullOrEmpty(activatorName))
                            {
                                maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].Description =
                                    activatorName;
                            }

                            // This follows the same 0..19 range, positive delay and postpone order
                            // rules as the Single activator's jump.
                            if (activatorJumpLayer != null)
                            {
                                if (activatorJumpLayer.Layer >= 0 && activatorJumpLayer.Layer <= 19)
                                {
                                    maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].JumpToShift =
                                        (int)activatorJumpLayer.Layer;
                                    if (activatorJumpLayer.Delay != null && activatorJumpLayer.Delay.Value > 0)
                                    {
                                        maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey]
                                            .DelayBerforeJump = (int)activatorJumpLayer.Delay.Value;
                                        maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey]
                                            .IsDelayBerforeJumpChecked = true;
                                        if (activatorJumpLayer.Postpone != null)
                                        {
                                            // then we should set the postpone option after the delay will be set, not before
                                            if (activatorJumpLayer.Postpone.GetValueOrDefault())
                                            {
                                                maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey]
                                                        .IsPostponeMapping =
                                                    true;
                                            }
                                        }
                                    }
                                }
                            }

                            // Only non-default wait times are merged into the binding, so defaults
                            // never overwrite values set by an earlier activator of the same mask.
                            if (UtilsCommon.IsActivatorsWaitTimeNonDefault(ref activatorWaitTimeInMs))
                            {
                                // ActivatorsWaitTime is copied to a local because a property
                                // cannot be passed by ref. It is assigned back after filling.
                                var wttemp = maskItem.XBBinding.ActivatorsWaitTime;
                                UtilsCommon.FillActivatorsWaitTime(activatorKey, ref activatorWaitTimeInMs, ref wttemp);
                                maskItem.XBBinding.ActivatorsWaitTime = wttemp;
                            }

                            // Any activator of any mask can raise the method's return value here.
                            if (maskItem.XBBinding.ActivatorXBBindingDictionary[activatorKey].IsVirtualMappingPresent ==
                                true)
                            {
                                virtualMappingPresent = true;
                            }

                            // Any non-Single mapping found for this mask also makes the item
                            // eligible to be added.
                            singleActivatorRead = true;
                        }
                    }

                    #endregion non-xb

                    // Items with resolved conditions but no mapping of any activator type are
                    // discarded.
                    if (singleActivatorRead == true)
                    {
                        // Conditions are validated before the item joins the collection.
                        maskItem.ValidateInternalConditions(); // avoid collision masks
                        maskItemCollection.Add(maskItem);
                    }
                }
            }
        }

        // Duplicate checking runs once, over the whole collection, after every mask has been
        // processed. It is not reached on the early exits.
        maskItemCollection.ValidateIsDuplicateToAnotherForChildren();

        // The value is true when any added or discarded item's bindings reported a virtual
        // mapping. Items are discarded only when no mapping was read for them.
        return virtualMappingPresent;
    }
}
