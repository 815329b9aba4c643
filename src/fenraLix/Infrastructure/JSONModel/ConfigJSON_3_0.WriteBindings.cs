/*
 * Converts a ConfigData model into the version 3.0 JSON configuration object and saves it to a
 * file, all through WriteBindingsToFile. The method first gets the root object and its shift,
 * mask, config, device, group and hardware lists, and fails the save when any of them is null. It
 * then fills in metadata and one shift entry per non-zero shift key. Subconfigs are written in a
 * fixed order: gamepads, keyboards, mice, then SendInput keyboards. Each section starts at a
 * hardware index computed from the counts of the sections before it, and uniqueIndex is shared by
 * reference across all writers. Afterwards shift triggers are attached, unused shifts, groups,
 * gamepad devices and empty lists are pruned, and the result is serialized and saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.RadialMenu;
using fenraLix.Infrastructure.RadialMenu.Utils;
using fenraLix.Utils;
using reWASDProtocol.Infrastructure.Enums;
using XBBinding = XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Linq.Expressions;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Returns true only when SaveToFile succeeds. Every earlier failure traces a message and
        /// returns false with exception left null. Failures of the virtual device, LED, radial menu
        /// and crosshair writers are only traced, and the save goes on without them.
        /// </summary>
        public bool WriteBindingsToFile(string fileName, ConfigData configData, out Exception exception)
        {
            // Byte counters shared by the sections below. controllerTriggerIndex is the hardware
            // slot handed to each writer. controllerGroupIndex is zero-based, while the written
            // group Ids are one higher. The *BindingIndex counters supply the offsets passed to
            // WriteMaskDevices for each family.
            byte controllerTriggerIndex = 0;
            byte controllerBindingIndex = 0;
            // Running id that starts at 1. It is passed by reference through every writer below,
            // so each writer continues from the value the previous one left.
            uint uniqueIndex = 1;
            byte controllerMaskIndex = 0;
            byte controllerGroupIndex = 0;
            byte keyboardBindingIndex = 0;
            byte keyboardAutoBindingIndex = 0;
            byte mouseBindingIndex = 0;
            byte mouseAutoBindingIndex = 0;
            byte keyboardSendInputIndex = 0;

            // Shift modificators keyed by shift index. Both loops that build shift entries and
            // their trigger sets skip key 0.
            var shiftModificatorCollection = CreateDefaultShiftModificatorsCollection();

            //write Radial Menu
            bool isNeedToWriteRadialMenu = false;
            // If the comparison throws, the exception is only traced. isNeedToWriteRadialMenu then
            // stays false, which makes needToCreateRadialMenu end up true either way.
            try
            {
                //if controller bindings is equal to config
                isNeedToWriteRadialMenu = RadialMenuPresetHelper.IsPresetBindingsEqualToUserConfig(ref configData);
            }
            catch(Exception ex)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteBindingsToFile: IsPresetBindingsEqualToUserConfig return exception", false);
                Tracer.TraceException(ex, "WriteBindingsToFile");
            }

            // A radial menu shift is needed when the constant allows it and either the overlay
            // menu differs from the default or a jump to the radial menu exists. A null overlay
            // counts as default. The value is forwarded to every binding writer, and its negation
            // is the filter argument for FilterShiftXBBindingCollections.
            bool needToCreateRadialMenu =
            Constants.CreateRadialMenuShift &&
            (
                //if ovelay menu data is not preset
                (configData.OverlayMenu?.IsNonDefalut() ?? false) ||
                //if jump key is from radial preset
                configData.IsJumpToRadialMenuExist()
            );

            // Fallback when the test above is false: the shift is still created unless the preset
            // comparison returned true. For example, constant off and comparison false gives true,
            // while constant off and comparison true gives false.
            if (!needToCreateRadialMenu)
            {
                needToCreateRadialMenu = !isNeedToWriteRadialMenu;
            }

            exception = null;

            // Each JsonGet* call in this method is made with true. A null result from any of them
            // traces a message and aborts before anything is serialized or saved.
            var jsonRewasd = JsonGet(true);
            if (jsonRewasd == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteBindingsToFile: json object is NULL (error, skip saving config file)", false);
                return false;
            }

            // Shift and mask lists are held in locals. Shift entries are added and later pruned
            // through jsonShifts, while the mask list is handed to WriteMasks.
            var jsonShifts = JsonGetShiftList(ref jsonRewasd, true);
            if (jsonShifts == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteBindingsToFile: writing shifts failed", false);
                return false;
            }

            var jsonMasks = JsonGetMaskList(ref jsonRewasd, true);
            if (jsonMasks == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteBindingsToFile: writing masks failed", false);
                return false;
            }

            // Fixed schema and app version stamps written on every save, regardless of configData.
            jsonRewasd.SchemaVersion = 3.0M;
            jsonRewasd.AppVersion = "9.4.0";

            var jsonConfig = JsonGetConfig(ref jsonRewasd, true);
            if (jsonConfig == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: WriteBindingsToFile: json config is NULL (error, skip saving config file)", false);
                return false;
            }

            jsonConfig.AppName = configData.AppName;

            // Comment and author are assigned only when non-empty, so an empty value leaves
            // whatever the config object already held.
            if (!string.IsNullOrEmpty(configData.Comment))
            {
                jsonConfig.Comment = configData.Comment;
            }

            if (!string.IsNullOrEmpty(configData.Author))
            {
                jsonConfig.Author = configData.Author;
            }

            //Write description from first readable subconfig
            foreach (var subConfigData in configData)
            {
                // Null subconfigs, null binding collections and empty descriptions are skipped.
                // The first non-empty description wins and later ones are ignored.
                if (string.IsNullOrEmpty(subConfigData?.MainXBBindingCollection?.Description))
                    continue;

                jsonConfig.Description = subConfigData.MainXBBindingCollection.Description;
                break;
            }

            //Write process names for this configuration
            if (configData.ProcessNames?.Count > 0)
            {
                // The process list is requested only when at least one name exists. Empty names
                // are skipped, so a set made only of empty names still creates an empty process
                // list.
                var jsonProcessList = JsonGetConfigProcessNames(ref jsonConfig, true);
                if (jsonProcessList == null)
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: json process names is NULL (error, skip saving config file)", false);
                    return false;
                }

                foreach (var processName in configData.ProcessNames)
                {
                    if (string.IsNullOrEmpty(processName))
                        continue;
                    jsonProcessList.Add(processName);
                }
            }

            jsonConfig.MinTimeUnit = 1;

            // Devices, groups and hardware lists are all required. The hardware list is cleared
            // right after, so every device in it is added by this call.
            var jsonDevices = JsonGetDevices(ref jsonRewasd, true);
            if (jsonDevices == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: json devices is NULL (error, skip saving config file)", false);
                return false;
            }

            var jsonGroupHardwareList = JsonGetGroupsHardwareList(ref jsonRewasd, true);
            if (jsonGroupHardwareList == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: json peripheral groups hardware is NULL (error, skip saving config file)", false);
                return false;
            }

            var jsonHardwareList = JsonGetDevicesHardwareList(ref jsonRewasd, true);
            if (jsonHardwareList == null)
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: json hardware is NULL (error, skip saving config file)", false);
                return false;
            }

            //write new shifts
            jsonHardwareList.Clear();

            // Builds one shift entry per non-zero key. The type starts as Toggle or Default and
            // may be replaced by the first subconfig holding a shift collection for this key. The
            // checks run in the order RadialMenu, Unlock, UnlockKeyboardOnly, UnlockMouseOnly, so
            // when several flags are set the last one wins.
            foreach (var shiftModificator in shiftModificatorCollection.Where(x => x.Key > 0).ToList())
            {
                reWASDConfigJSON_3_0.ShiftTypeJson shiftType = reWASDConfigJSON_3_0.ShiftTypeJson.Default;
                if (shiftModificator.Value.IsToggle)
                {
                    shiftType = reWASDConfigJSON_3_0.ShiftTypeJson.Toggle;
                }

                var jsonShiftShift = new reWASDConfigJSON_3_0.ShiftShift
                {
                    Id = shiftModificator.Key,
                    Type = shiftType
                };

                //Write description from first shift that match shift index
                foreach (var data in configData.Where(bindingsCollection => bindingsCollection.MainXBBindingCollection?.IsExistShiftXBBindingCollections(shiftModificator.Key) ?? false))
                {
                    // Only subconfigs already known to contain this shift key reach here. The
                    // null-conditional checks keep a missing collection from throwing.
                    var shift = data.MainXBBindingCollection?.GetShiftXBBindingCollections(shiftModificator.Key);
                    if (shift?.IsRadialMenuShift == true)
                    {
                        jsonShiftShift.Type = reWASDConfigJSON_3_0.ShiftTypeJson.RadialMenu;
                    }
                    if (shift?.IsUnlockShift == true)
                    {
                        jsonShiftShift.Type = reWASDConfigJSON_3_0.ShiftTypeJson.Unlock;
                    }
                    if (shift?.IsUnlockKeyboardOnlyShift == true)
                    {
                        jsonShiftShift.Type = reWASDConfigJSON_3_0.ShiftTypeJson.UnlockKeyboardOnly;
                    }
                    if (shift?.IsUnlockMouseOnlyShift == true)
                    {
                        jsonShiftShift.Type = reWASDConfigJSON_3_0.ShiftTypeJson.UnlockMouseOnly;
                    }
                    // The description is stored only when it differs from the default text for the
                    // resolved type and key. The type must therefore be settled before this
                    // comparison.
                    if (!string.IsNullOrEmpty(shift?.Description))
                    {
                        //pass standard description
                        var defaultDescription = UtilsCommon.GetDefaultShiftDescription(ConvertShiftType(jsonShiftShift.Type), shiftModificator.Key);
                        var description = shift.Description;
                        if (defaultDescription != description)
                        {
                            jsonShiftShift.Description = description;
                        }
                    }
                    // Only the first subconfig with this shift is consulted, whether or not it
                    // carried a type flag or a description.
                    break;
                }

                // Entries are appended in the enumeration order of the shift collection. The
                // trigger loop further down indexes jsonShifts by shift key rather than searching
                // by Id.
                jsonShifts.Add((reWASDConfigJSON_3_0.Shift)jsonShiftShift);
            }

            // Virtual device and LED settings are best effort. A false result or an exception is
            // traced and the save continues.
            try
            {
                if (!WriteVirtualDeviceSettings(configData))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing virtual gamepad settings failed", false);
                }   
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, "WriteBindingsToFile");
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing virtual gamepad settings failed", false);
            }

            try
            {
                if (!WriteLedSettings(configData))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing LED settings failed", false);
                }   
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, "WriteBindingsToFile");
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: writing LED settings failed", false);
            }

            // Instance field cleared before any subconfig is written, so this save starts with it
            // empty.
            _maskItemConditionDictionary.Clear();

            //load gamepad subconfigs
            foreach (var subConfigData in configData.GetSubConfigGamepadList())
            {
                if(subConfigData?.MainXBBindingCollection == null)
                    continue;

                // Each flag is true when the main collection, or any shift collection kept by
                // FilterShiftXBBindingCollections, has bindings of that keyboard category:
                // standard, system or consumer.
                var isNeedToSaveKeyboard =
                    subConfigData.MainXBBindingCollection.IsControllerBindingsKeyboardStandartPresent ||
                    subConfigData.MainXBBindingCollection
                        .FilterShiftXBBindingCollections(!needToCreateRadialMenu)
                        .Any(x => x.IsControllerBindingsKeyboardStandartPresent);

                var isNeedToSaveKeyboardSystem =
                    subConfigData.MainXBBindingCollection.IsControllerBindingsKeyboardSystemPresent ||
                    subConfigData.MainXBBindingCollection
                        .FilterShiftXBBindingCollections(!needToCreateRadialMenu)
                        .Any(x => x.IsControllerBindingsKeyboardSystemPresent);

                var isNeedToSaveKeyboardConsumer =
                    subConfigData.MainXBBindingCollection.IsControllerBindingsKeyboardConsumerPresent ||
                    subConfigData.MainXBBindingCollection
                        .FilterShiftXBBindingCollections(!needToCreateRadialMenu)
                        .Any(x => x.IsControllerBindingsKeyboardConsumerPresent);


                // Digital mouse bindings in the main collection or in the filtered shift
                // collections. The Count test only precedes the Any call that follows it.
                var isNeedToSaveMouse =
                    subConfigData.MainXBBindingCollection.IsControllerBindingsMouseDigitalPresent ||
                    (subConfigData.MainXBBindingCollection.FilterShiftXBBindingCollections(!needToCreateRadialMenu).Count > 0 &&
                    subConfigData.MainXBBindingCollection
                        .FilterShiftXBBindingCollections(!needToCreateRadialMenu)
                        .Any(x => x.IsControllerBindingsMouseDigitalPresent));

                // Some mouse presents in mapped buttons (MouseDirectional, MouseScroll)
                var isNeedToSaveMouseAutomatically = 
                    subConfigData.MainXBBindingCollection.GamepadButtonBindings
                        .Any(x => (x.GamepadButton.IsMouseDirection() || x.GamepadButton.IsMouseScroll()) &&
                               (x.IsAnyActivatorVirtualMappingPresent || x.IsUnmapped)) ||
                    (subConfigData.MainXBBindingCollection.FilterShiftXBBindingCollections(!needToCreateRadialMenu).Count > 0 &&
                    subConfigData.MainXBBindingCollection.FilterShiftXBBindingCollections(!needToCreateRadialMenu).Any(
                        col => col.GamepadButtonBindings.Any(item =>
                        (item.GamepadButton.IsMouseDirection() || item.GamepadButton.IsMouseScroll()) &&
                        (item.IsAnyActivatorVirtualMappingPresent || item.IsUnmapped)))) ||
                    subConfigData.MainXBBindingCollection.MouseDirectionalGroup.IsUnmapped ||
                    (subConfigData.MainXBBindingCollection.FilterShiftXBBindingCollections(!needToCreateRadialMenu).Count > 0 &&
                    subConfigData.MainXBBindingCollection.FilterShiftXBBindingCollections(!needToCreateRadialMenu).Any(
                        col => col.MouseDirectionalGroup.IsUnmapped));

                // Peripheral devices are needed for any keyboard category or for mouse use. Mouse
                // use includes the automatic case where mouse-direction or scroll buttons carry a
                // virtual mapping or are unmapped, or where the mouse directional group is
                // unmapped, in the main or filtered shift collections.
                var isNeedToSavePeripheral = isNeedToSaveKeyboard || isNeedToSaveKeyboardSystem || isNeedToSaveKeyboardConsumer ||
                    isNeedToSaveMouse || isNeedToSaveMouseAutomatically;

                // The gamepad writer receives the current group index when peripherals follow,
                // otherwise -1. Example: the first gamepad with keyboard bindings gets group 0,
                // and its HardwareGroup below gets Id 1.
                if (!WriteGamepadBindingsToFile(controllerTriggerIndex, ref uniqueIndex, subConfigData.MainXBBindingCollection,
                    shiftModificatorCollection, needToCreateRadialMenu, isNeedToSavePeripheral ? (int)controllerGroupIndex : -1))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write gamepad failed", false);
                    return false;
                }

                // Each gamepad takes one trigger slot and one mask slot. Example: with two
                // gamepads where only the first needs peripherals, the gamepads get triggers 0 and
                // 2 and the peripherals take slot 1. controllerMaskIndex ends at 2.
                controllerTriggerIndex++;
                controllerMaskIndex++;

                if (isNeedToSavePeripheral)
                {
                    var group = new reWASDConfigJSON_3_0.HardwareGroup
                    {
                        Id = controllerGroupIndex + 1,
                        Name = GetGroupDescription(subConfigData.ControllerFamily)
                    };

                    jsonGroupHardwareList.Add(group);

                    // Keyboard and mouse peripherals of one gamepad share its group and trigger
                    // slot. The third argument is false for keyboard and true for mouse. The last
                    // two arguments are true, false here, unlike the keyboard and mouse subconfig
                    // sections (false, false) and SendInput (false, true).
                    if (isNeedToSaveKeyboard || isNeedToSaveKeyboardSystem || isNeedToSaveKeyboardConsumer)
                    {
                        if (!WritePeripheralBindingsToFile(controllerGroupIndex, controllerTriggerIndex, false, ref uniqueIndex,
                            ControllerFamily.ControllerFamily_Keyboard,
                            subConfigData.MainXBBindingCollection, shiftModificatorCollection,
                            needToCreateRadialMenu,
                            true, false))
                        {
                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write keyboard (gamepad subconfig) failed", false);
                            return false;
                        }

                        // Standard or system keys count as one automatic keyboard device and
                        // consumer keys as another, so one gamepad can add up to two. These counts
                        // move the start of the keyboard hardware section.
                        if (isNeedToSaveKeyboard || isNeedToSaveKeyboardSystem)
                        {
                            keyboardAutoBindingIndex++;
                        }

                        if (isNeedToSaveKeyboardConsumer)
                        {
                            keyboardAutoBindingIndex++;
                        }
                    }

                    if (isNeedToSaveMouse || isNeedToSaveMouseAutomatically)
                    {
                        if (!WritePeripheralBindingsToFile(controllerGroupIndex, controllerTriggerIndex, true, ref uniqueIndex,
                            ControllerFamily.ControllerFamily_Mouse, subConfigData.MainXBBindingCollection, shiftModificatorCollection,
                            needToCreateRadialMenu,
                            true, false))
                        {
                            Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write mouse (gamepad subconfig) failed", false);
                            return false;
                        }
                        mouseAutoBindingIndex++;
                    }

                    // Advanced only when peripherals were written, so a gamepad without them uses
                    // no group or binding index.
                    controllerTriggerIndex++;
                    controllerGroupIndex++;
                    controllerBindingIndex++;
                }
            }

            #region Update information about masks

            // Mask conditions on gamepad families that use a keyboard or mouse key, rather than a
            // real gamepad button, need a peripheral group and device on that family index. They
            // are ensured here, after the gamepad pass.
            foreach (var pair in configData.AdditionalData)
            {
                if (pair.MaskBindingCollection == null)
                {
                    continue;
                }

                foreach (var mask in pair.MaskBindingCollection)
                {
                    if (mask?.MaskConditions != null)
                    {
                        foreach (var maskItemCondition in mask.MaskConditions)
                        {
                            if (maskItemCondition == null || !maskItemCondition.ControllerFamily.IsGamepad())
                            {
                                continue;
                            }

                            // Only conditions whose button is not a real gamepad button and whose
                            // scan code is set go on to the group and device lookups.
                            if (maskItemCondition.GamepadButton.IsRealButton() || !maskItemCondition.KeyScanCode.IsSet)
                            {
                                continue;
                            }

                            var peripheralDescription = GetGroupDescription(maskItemCondition.ControllerFamily);
                            // Group lookup with true for the condition's family index. A null
                            // result aborts the save.
                            if (JsonGetGroup(ref jsonRewasd, maskItemCondition.ControllerFamilyIndex,
                                peripheralDescription, true) == null)
                            {
                                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: json gamepad peripheral group is NULL (error, skip saving config file)", false);
                                return false;
                            }

                            if (maskItemCondition.KeyScanCode.IsCategoryKeyboardStandartOrSystem)
                            {
                                // The device index is CalculatePeripheralDeviceIndex(familyIndex +
                                // 1, category) + 1; for family index 0 the first argument is 1. A
                                // first call with false that returns null is counted as an extra
                                // automatic keyboard device. The second call with true must return
                                // a device, or the save aborts. The consumer and mouse branches
                                // below follow the same pattern.
                                if (GetPeripheralHardware(ref jsonRewasd, maskItemCondition.ControllerFamilyIndex,
                                    (byte)(CalculatePeripheralDeviceIndex((byte)(maskItemCondition.ControllerFamilyIndex + 1),
                                        maskItemCondition.KeyScanCode.KeyScanCodeCategory) + 1),
                                    "keyboard", reWASDConfigJSON_3_0.HardwareDeviceType.Standard, false) == null)
                                {
                                    keyboardAutoBindingIndex++;
                                }

                                if (GetPeripheralHardware(ref jsonRewasd, maskItemCondition.ControllerFamilyIndex,
                                    (byte)(CalculatePeripheralDeviceIndex((byte)(maskItemCondition.ControllerFamilyIndex + 1),
                                        maskItemCondition.KeyScanCode.KeyScanCodeCategory) + 1),
                                    "keyboard", reWASDConfigJSON_3_0.HardwareDeviceType.Standard, true) == null)
                                {
                                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get gamepad peripheral device for mask failed", false);
                                    return false;
                                }
                            }

                            if (maskItemCondition.KeyScanCode.IsCategoryKeyboardConsumer)
                            {
                                if (GetPeripheralHardware(ref jsonRewasd, maskItemCondition.ControllerFamilyIndex,
                                    (byte)(CalculatePeripheralDeviceIndex((byte)(maskItemCondition.ControllerFamilyIndex + 1),
                                        maskItemCondition.KeyScanCode.KeyScanCodeCategory) + 1),
                                    "keyboard", reWASDConfigJSON_3_0.HardwareDeviceType.Multimedia, false) == null)
                                {
                                    keyboardAutoBindingIndex++;
                                }

                                if (GetPeripheralHardware(ref jsonRewasd, maskItemCondition.ControllerFamilyIndex,
                                    (byte)(CalculatePeripheralDeviceIndex((byte)(maskItemCondition.ControllerFamilyIndex + 1),
                                        maskItemCondition.KeyScanCode.KeyScanCodeCategory) + 1),
                                    "keyboard", reWASDConfigJSON_3_0.HardwareDeviceType.Multimedia, true) == null)
                                {
                                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get gamepad peripheral device for mask failed", false);
                                    return false;
                                }
                            }

                            if (maskItemCondition.KeyScanCode.IsCategoryMouseDigital)
                            {
                                if (GetPeripheralHardware(ref jsonRewasd, maskItemCondition.ControllerFamilyIndex,
                                    (byte)(CalculatePeripheralDeviceIndex((byte)(maskItemCondition.ControllerFamilyIndex + 1),
                                        maskItemCondition.KeyScanCode.KeyScanCodeCategory) + 1),
                                    "mouse", null, false) == null)
                                {
                                    mouseAutoBindingIndex++;
                                }

                                if (GetPeripheralHardware(ref jsonRewasd, maskItemCondition.ControllerFamilyIndex,
                                    (byte)(CalculatePeripheralDeviceIndex((byte)(maskItemCondition.ControllerFamilyIndex + 1),
                                        maskItemCondition.KeyScanCode.KeyScanCodeCategory) + 1),
                                    "mouse", null, true) == null)
                                {
                                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: get gamepad peripheral device for mask failed", false);
                                    return false;
                                }
                            }

                            // Group and binding counters are raised to at least familyIndex + 1,
                            // so later keyboard, mouse and SendInput groups are numbered after any
                            // gamepad family a mask refers to. Example: family index 3 with
                            // controllerGroupIndex 1 raises it to 4.
                            if (controllerGroupIndex < maskItemCondition.ControllerFamilyIndex + 1)
                            {
                                controllerGroupIndex = (byte)(maskItemCondition.ControllerFamilyIndex + 1);
                            }

                            if (controllerBindingIndex < maskItemCondition.ControllerFamilyIndex + 1)
                            {
                                controllerBindingIndex = (byte)(maskItemCondition.ControllerFamilyIndex + 1);
                            }
                        }
                    }
                }
            }
            #endregion

            // Gamepad mask devices start at binding 0 and hardware 0. controllerMaskIndex is
            // passed by reference, so devices added here extend the gamepad section before the
            // next start index is computed.
            if (!WriteMaskDevices(configData, 0, 0, ControllerFamily.ControllerFamily_Gamepad, ref controllerMaskIndex))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write gamepad mask devices failed", false);
                return false;
            }

            // Keyboard subconfig hardware begins after the gamepad slots and the automatic
            // peripheral devices. Example: controllerMaskIndex 2, two automatic keyboard devices
            // and one automatic mouse give 5.
            int hardwareStartIndex = controllerMaskIndex + keyboardAutoBindingIndex + mouseAutoBindingIndex;

            controllerTriggerIndex = (byte)hardwareStartIndex;

            //load keyboard subconfigs
            foreach (var subConfigData in configData.GetSubConfigKeyboardList())
            {
                if (subConfigData?.MainXBBindingCollection == null)
                    continue;

                // Each keyboard subconfig gets its own group with Id controllerGroupIndex + 1 and
                // one trigger slot. Null subconfigs use neither.
                var group = new reWASDConfigJSON_3_0.HardwareGroup
                {
                    Id = controllerGroupIndex + 1,
                    Name = GetGroupDescription(subConfigData.ControllerFamily)
                };

                jsonGroupHardwareList.Add(group);

                if (!WritePeripheralBindingsToFile(controllerGroupIndex, controllerTriggerIndex, false, ref uniqueIndex,
                    subConfigData.ControllerFamily,
                    subConfigData.MainXBBindingCollection, shiftModificatorCollection,
                    needToCreateRadialMenu,
                    false, false))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write keyboard failed", false);
                    return false;
                }

                controllerGroupIndex++;
                controllerTriggerIndex++;
                keyboardBindingIndex++;
            }

            // Number of keyboard slots used so far, one per written keyboard subconfig. It is
            // passed by reference so that keyboard mask devices can extend it.
            byte tempMaskIndex = (byte)(controllerTriggerIndex - hardwareStartIndex);

            if (!WriteMaskDevices(configData, controllerBindingIndex,
                (byte)hardwareStartIndex, ControllerFamily.ControllerFamily_Keyboard, ref tempMaskIndex))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write keyboard mask devices failed", false);
                return false;
            }

            // The mouse section starts after the keyboard section. Continuing the example, 5 plus
            // two keyboard slots gives 7.
            int mouseHardwareStartIndex =
                controllerMaskIndex + keyboardAutoBindingIndex + mouseAutoBindingIndex + tempMaskIndex;

            controllerTriggerIndex = (byte)mouseHardwareStartIndex;

            //load mouse
            foreach (var subConfigData in configData.GetSubConfigMouseList())
            {
                if (subConfigData?.MainXBBindingCollection == null)
                    continue;

                var group = new reWASDConfigJSON_3_0.HardwareGroup
                {
                    Id = (uint)(controllerGroupIndex + 1),
                    Name = GetGroupDescription(subConfigData.ControllerFamily)
                };

                jsonGroupHardwareList.Add(group);

                if (!WritePeripheralBindingsToFile(controllerGroupIndex, controllerTriggerIndex, true, ref uniqueIndex,
                    subConfigData.ControllerFamily,
                    subConfigData.MainXBBindingCollection, shiftModificatorCollection,
                    needToCreateRadialMenu,
                    false, false))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write mouse failed", false);
                    return false;
                }

                controllerGroupIndex++;
                controllerTriggerIndex++;
                mouseBindingIndex++;
            }

            byte tempMouseMaskIndex = (byte)(controllerTriggerIndex - mouseHardwareStartIndex);

            // Mask devices for each family are offset by the binding counts of earlier families.
            // Keyboard uses controllerBindingIndex, mouse adds keyboardBindingIndex, and SendInput
            // also adds mouseBindingIndex.
            if (!WriteMaskDevices(configData, (byte)(controllerBindingIndex + keyboardBindingIndex),
                (byte)mouseHardwareStartIndex, ControllerFamily.ControllerFamily_Mouse, ref tempMouseMaskIndex))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write mouse mask devices failed", false);
                return false;
            }

            // Computed even when SendInput is skipped, because WriteMasks takes it as one of its
            // start indices.
            int sendInputHardwareStartIndex =
                controllerMaskIndex + keyboardAutoBindingIndex + mouseAutoBindingIndex + tempMaskIndex +
                        tempMouseMaskIndex;

            controllerTriggerIndex = (byte)sendInputHardwareStartIndex;

            var subConfigSendInputKeyboardList = configData.GetSubConfigSendInputKeyboardList().ToList();

            // SendInput keyboards and their mask devices are written only when the constant
            // enables them and at least one such subconfig exists.
            if (Constants.SendInputKeyboard && subConfigSendInputKeyboardList.Count > 0)
            {
                //load SendInput keyboard subconfigs
                foreach (var subConfigData in subConfigSendInputKeyboardList)
                {
                    if (subConfigData?.MainXBBindingCollection == null)
                        continue;

                    var group = new reWASDConfigJSON_3_0.HardwareGroup()
                    {
                        Id = (uint)(controllerGroupIndex + 1),
                        Name = GetGroupDescription(subConfigData.ControllerFamily),
                    };

                    jsonGroupHardwareList.Add(group);

                    if (!WritePeripheralBindingsToFile(controllerGroupIndex, controllerTriggerIndex, false, ref uniqueIndex,
                        subConfigData.ControllerFamily,
                        subConfigData.MainXBBindingCollection, shiftModificatorCollection,
                        needToCreateRadialMenu,
                        false, true))
                    {
                        Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write SendInput keyboard failed", false);
                        return false;
                    }

                    controllerGroupIndex++;
                    controllerTriggerIndex++;
                    keyboardSendInputIndex++;
                }

                byte tempSendInputMaskIndex = (byte)(controllerTriggerIndex - sendInputHardwareStartIndex);

                if (!WriteMaskDevices(configData, (byte)(controllerBindingIndex + keyboardBindingIndex + mouseBindingIndex),
                    (byte)sendInputHardwareStartIndex, ControllerFamily.KeyboardInput, ref tempSendInputMaskIndex))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write SendInput keyboard mask devices failed", false);
                    return false;
                }

            }

            // Masks are written after every device section, using the keyboard, mouse and
            // SendInput start indices. A failure aborts the save.
            if (!WriteMasks(ref jsonMasks, configData, ref uniqueIndex,
                (byte)hardwareStartIndex, (byte)mouseHardwareStartIndex,
                (byte)sendInputHardwareStartIndex))
            {
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write masks failed", false);
                return false;
            }

            // Runs after the masks are written, with the same shift modificator collection used
            // everywhere else.
            WriteMasksBinding(configData, shiftModificatorCollection);

            //update information about containing hardware devices
            if (jsonHardwareList.Count > 0)
            {
                // For each kind, takes the Id of the first hardware device with a positive Id:
                // gamepad, standard keyboard, multimedia keyboard and mouse. A kind with no such
                // device keeps 0, and no triggers are written for it.
                long gamepadId = 0;
                long keyboardId = 0;
                long keyboardMultimediaId = 0;
                long mouseId = 0;

                if (jsonHardwareList.Exists(x => x.Name.ToString() == "gamepad" && x.Id > 0))
                {
                    gamepadId = jsonHardwareList.Find(x =>
                            x.Name.ToString() == "gamepad" && x.Id > 0)
                        .Id;
                }
                if (jsonHardwareList.Exists(x => x.Name.ToString() == "keyboard" &&
                                                    x.Type.GetValueOrDefault() == reWASDConfigJSON_3_0.HardwareDeviceType.Standard && x.Id > 0))
                {
                    keyboardId = jsonHardwareList.Find(x =>
                            x.Name.ToString() == "keyboard" &&
                            x.Type.GetValueOrDefault() == reWASDConfigJSON_3_0.HardwareDeviceType.Standard && x.Id > 0)
                        .Id;
                }
                if (jsonHardwareList.Exists(x => x.Name.ToString() == "keyboard" &&
                                                    x.Type == reWASDConfigJSON_3_0.HardwareDeviceType.Multimedia && x.Id > 0))
                {
                    keyboardMultimediaId = jsonHardwareList.Find(x =>
                            x.Name.ToString() == "keyboard" &&
                            x.Type == reWASDConfigJSON_3_0.HardwareDeviceType.Multimedia && x.Id > 0)
                        .Id;
                }
                if (jsonHardwareList.Exists(x => x.Name.ToString() == "mouse" && x.Id > 0))
                {
                    mouseId = jsonHardwareList.Find(x =>
                            x.Name.ToString() == "mouse" && x.Id > 0)
                        .Id;
                }

                var addedShiftKeyCodeCollection = new List<ShiftModificator>();

                // Attaches a single trigger Set to each shift, replacing any earlier Set and
                // reapplying Toggle. addedShiftKeyCodeCollection remembers triggers already used,
                // so a later shift with the same gamepad button or key scan code gets no Set.
                foreach (var shiftModificator in shiftModificatorCollection.Where(x => x.Key > 0).ToList())
                {
                    // jsonShifts is addressed by shift key, not searched by Id. Keys at or beyond
                    // its Count are skipped.
                    if (shiftModificator.Key >= jsonShifts.Count)
                        continue;

                    // Gamepad buttons that are not mouse buttons go to the gamepad device, with
                    // the button description when one exists. A repeated button skips the rest of
                    // this iteration, including the key scan code branch.
                    if (shiftModificator.Value.IsGamepad && !shiftModificator.Value.IsMouseButton && gamepadId > 0)
                    {
                        if (addedShiftKeyCodeCollection.Exists(x => x.IsGamepad && x.GamepadButton == shiftModificator.Value.GamepadButton))
                            continue;

                        var shiftSet = new reWASDConfigJSON_3_0.Set
                        {
                            DeviceId = gamepadId,
                            ButtonId = shiftModificator.Value.GetButtonId()
                        };

                        var description = XBUtils.GetGamepadButtonDescription(shiftModificator.Value.GamepadButton);
                        if (!string.IsNullOrEmpty(description))
                        {
                            shiftSet.Description = description;
                        }
                        jsonShifts[shiftModificator.Key].ShiftShift.Set = new List<reWASDConfigJSON_3_0.Set> { shiftSet };

                        if (shiftModificator.Value.IsToggle)
                        {
                            jsonShifts[shiftModificator.Key].ShiftShift.Type = reWASDConfigJSON_3_0.ShiftTypeJson.Toggle;
                        }
                    }

                    // Key scan codes are routed by category. Standard or system codes go to the
                    // keyboard device, consumer codes to the multimedia keyboard, and digital
                    // mouse codes to the mouse device.
                    if (shiftModificator.Value.IsKeyScanCode)
                    {
                        if (addedShiftKeyCodeCollection.Exists(x => x.IsKeyScanCode && x.KeyScanCode.Equals(shiftModificator.Value.KeyScanCode)))
                            continue;

                        if (shiftModificator.Value.KeyScanCode.IsCategoryKeyboardStandartOrSystem &&
                            keyboardId > 0)
                        {
                            var shiftSet = new reWASDConfigJSON_3_0.Set
                            {
                                DeviceId = keyboardId,
                                ButtonId = shiftModificator.Value.GetButtonId()
                            };

                            var description = shiftModificator.Value.KeyScanCode.Description;
                            if (!string.IsNullOrEmpty(description))
                            {
                                shiftSet.Description = description;
                            }
                            jsonShifts[shiftModificator.Key].ShiftShift.Set = new List<reWASDConfigJSON_3_0.Set> { shiftSet };

                            if (shiftModificator.Value.IsToggle)
                            {
                                jsonShifts[shiftModificator.Key].ShiftShift.Type = reWASDConfigJSON_3_0.ShiftTypeJson.Toggle;
                            }
                        }

                        if (shiftModificator.Value.KeyScanCode.IsCategoryKeyboardConsumer &&
                            keyboardMultimediaId > 0)
                        {
                            var shiftSet = new reWASDConfigJSON_3_0.Set
                            {
                                DeviceId = keyboardMultimediaId,
                                ButtonId = shiftModificator.Value.GetButtonId()
                            };

                            var description = shiftModificator.Value.KeyScanCode.Description;
                            if (!string.IsNullOrEmpty(description))
                            {
                                shiftSet.Description = description;
                            }
                            jsonShifts[shiftModificator.Key].ShiftShift.Set = new List<reWASDConfigJSON_3_0.Set> { shiftSet };

                            if (shiftModificator.Value.IsToggle)
                            {
                                jsonShifts[shiftModificator.Key].ShiftShift.Type = reWASDConfigJSON_3_0.ShiftTypeJson.Toggle;
                            }
                        }

                        if (shiftModificator.Value.KeyScanCode.IsCategoryMouseDigital &&
                            mouseId > 0)
                        {
                            long index = shiftModificator.Value.GetButtonId();
                            // Mouse button ids are rebased before writing. For example, a button
                            // id of 250 becomes 250 - 248 + 1 = 3.
                            index = (int)(index - 248 + 1);

                            var shiftSet = new reWASDConfigJSON_3_0.Set
                            {
                                DeviceId = mouseId,
                                ButtonId = index
                            };

                            var description = shiftModificator.Value.KeyScanCode.Description;
                            if (!string.IsNullOrEmpty(description))
                            {
                                shiftSet.Description = description;
                            }
                            jsonShifts[shiftModificator.Key].ShiftShift.Set = new List<reWASDConfigJSON_3_0.Set> { shiftSet };

                            if (shiftModificator.Value.IsToggle)
                            {
                                jsonShifts[shiftModificator.Key].ShiftShift.Type = reWASDConfigJSON_3_0.ShiftTypeJson.Toggle;
                            }
                        }
                    }

                    // Recorded even when no Set was written, for example when the matching device
                    // Id is 0. The same trigger is therefore not tried again for a later shift.
                    addedShiftKeyCodeCollection.Add(shiftModificator.Value);
                }
                addedShiftKeyCodeCollection.Clear();
            }

            //Create RadialMenu shift
            if (Constants.CreateRadialMenuShift)
            {
                // Written only when the overlay menu is non-default. A failure is traced and the
                // save continues.
                if ((configData.OverlayMenu?.IsNonDefalut() ?? false) &&
                    !WriteRadialMenu(configData, ref uniqueIndex))
                {
                    Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write RadialMenu failed", false);
                }
            }

            //write Crosshairs
            if (!WriteCrosshairs(configData, ref uniqueIndex))
            {
                // Crosshairs are best effort, like the radial menu; a failure only leaves a trace.
                Tracer.TraceWrite("reWASDconfigWrapperJSON_3.0_write: write Crosshairs failed", false);
            }

            // Final trigger slot, used as the upper bound of the device index scan in the pruning
            // loop below.
            byte controllerGroupCount = controllerTriggerIndex;

            // Distinct positive shift Ids are collected first, so that removing entries from
            // jsonShifts below does not alter a list being enumerated.
            var existsShiftIndexCollection = new List<int>();

            foreach (var shift in jsonShifts.Where(x => x.ShiftShift?.Id > 0))
            {
                if (!existsShiftIndexCollection.Exists(x => x == (int)shift.ShiftShift.Id))
                {
                    existsShiftIndexCollection.Add((int)shift.ShiftShift.Id);
                }
            }

            // A shift survives if it has unheritable masks, a description, a mapping conditioned
            // on it, or a per-device shift entry on any device slot. It also survives if it is the
            // radial menu type with a non-default overlay. Otherwise it is removed only when it
            // has no trigger Set.
            foreach (var shiftIndex in existsShiftIndexCollection)
            {
                //Check if shift can be removed

                var shift = jsonShifts.Find(x => x.ShiftShift.Id == shiftIndex);

                //Shift with unheritable masks and no description (if not, unheritable mask "Hide all keys mapped to [current profile name]" will not work)

                if (shift.ShiftShift?.UnheritableMasks?.Count > 0)
                    continue;

                bool isShiftHasData = !string.IsNullOrEmpty(shift.ShiftShift?.Description);

                // Fetched with false on each pass. A null list simply adds no evidence that the
                // shift is used.
                var jsonMappings = JsonGetMappingList(ref jsonRewasd, false);
                if (jsonMappings != null && jsonMappings.Exists(x => x.Condition?.ShiftId == shiftIndex))
                {
                    isShiftHasData = true;
                }

                // Scans device slots 0 through controllerGroupCount - 1. Slots without a device
                // are skipped.
                for (int jsonDeviceIndex = 0; jsonDeviceIndex < controllerGroupCount; jsonDeviceIndex++)
                {
                    var jsonHardwareGamepad = JsonGetDeviceHardware(jsonDeviceIndex, ref jsonHardwareList);

                    if (jsonHardwareGamepad != null &&
                        JsonGetDeviceHardwareShift(ref jsonHardwareGamepad, shiftIndex, false) != null)
                    {
                        isShiftHasData = true;
                    }
                }

                if (shift.ShiftShift?.Type == reWASDConfigJSON_3_0.ShiftTypeJson.RadialMenu)
                {
                    if (configData.OverlayMenu?.IsNonDefalut() ?? false)
                        isShiftHasData = true;
                }

                if (isShiftHasData)
                    continue;

                if (shift.ShiftShift?.Set == null)
                {
                    jsonShifts.Remove(shift);
                }
            }

            // Empty shift, mask, mapping and user command lists are replaced by null before
            // serialization.
            if (jsonShifts.Count == 0)
            {
                jsonRewasd.Shifts = null;
            }

            if (jsonRewasd.Masks != null && jsonRewasd.Masks.Count == 0)
            {
                jsonRewasd.Masks = null;
            }

            if (jsonRewasd.Mappings != null && jsonRewasd.Mappings.Count == 0)
            {
                jsonRewasd.Mappings = null;
            }

            if (jsonRewasd.UserCommands != null && jsonRewasd.UserCommands.Count == 0)
            {
                jsonRewasd.UserCommands = null;
            }

            // Groups that no hardware device references by GroupId are collected and then removed;
            // with an empty hardware list, every group is removed. Ids are gathered first because
            // the group list cannot change while it is enumerated.
            if (jsonGroupHardwareList.Count > 0)
            {
                var removeGroupCollection = new List<long>();

                foreach (var group in jsonGroupHardwareList)
                {
                    var groupItemId = group.Id;

                    if (jsonHardwareList.Count > 0)
                    {
                        if (!jsonHardwareList.Exists(x => x.GroupId == groupItemId))
                        {
                            removeGroupCollection.Add(groupItemId);
                        }
                    }
                    else
                    {
                        removeGroupCollection.Add(groupItemId);
                    }
                }

                if (removeGroupCollection.Count > 0)
                {
                    foreach (var removeGroupItem in removeGroupCollection)
                    {
                        if (jsonGroupHardwareList.Exists(x => x.Id == removeGroupItem))
                        {
                            jsonGroupHardwareList.Remove(jsonGroupHardwareList.Find(x => x.Id == removeGroupItem));
                        }
                    }
                }
            }

            // Once no groups are left, the Groups property of the devices object is set to null.
            if (jsonGroupHardwareList.Count == 0)
            {
                jsonDevices.Groups = null;
            }

            // Fetched with false. When it is null, the mapping test below is skipped.
            var jsonMappingsDisableMask = JsonGetMappingList(ref jsonRewasd, false);

            // Enumerates a copy, so gamepad devices can be removed from jsonHardwareList inside
            // the loop. A gamepad is removed only when nothing refers to it and it holds no
            // content; any check below that finds a use keeps it.
            foreach (var jsonHardwareGamepad in new List<reWASDConfigJSON_3_0.HardwareDevice>(jsonHardwareList)
.Where(x => x.Name.ToString() == "gamepad"))
            {
                // Kept when a mask, a shift trigger or a mapping condition names its Id.
                if (jsonMasks != null && jsonMasks.Any(ml =>
                    ml.MaskMask.Set != null &&
                    ml.MaskMask.Set.Exists(mms => mms.DeviceId == jsonHardwareGamepad.Id)))
                    continue;

                if (jsonRewasd.Shifts != null && jsonRewasd.Shifts.Any(sh =>
                    sh.ShiftShift.Set != null && sh.ShiftShift.Set.Exists(sss => sss.DeviceId == jsonHardwareGamepad.Id)))
                    continue;

                if (jsonMappingsDisableMask != null && jsonMappingsDisableMask.Any(ml =>
                      ml.Condition.Hardware != null &&
                      ml.Condition.Hardware.DeviceId == jsonHardwareGamepad.Id))
                    continue;

                // Kept when it has default, keyboard or mouse data, a priority value,
                // ConvertToVirtual or HidePhysicalGamepad set to true, or a group.
                if (jsonHardwareGamepad.Default != null ||
                      jsonHardwareGamepad.Keyboard != null ||
                      jsonHardwareGamepad.Mouse != null)
                    continue;

                if (jsonHardwareGamepad.IsApplyToPhysicalPriority != null ||
                    (jsonHardwareGamepad.ConvertToVirtual != null && jsonHardwareGamepad.ConvertToVirtual != false) ||
                    (jsonHardwareGamepad.HidePhysicalGamepad != null && jsonHardwareGamepad.HidePhysicalGamepad != false)
                    )
                    continue;

                if (jsonHardwareGamepad.GroupId != null)
                    continue;

                // Kept when any of its shift triggers has an adaptive description other than empty
                // or "None".
                if (jsonHardwareGamepad
                        .Shifts?.Any(hardwareDeviceShift =>
                            hardwareDeviceShift.Triggers?.Any(hardwareDeviceShiftTrigger =>
                                    !string.IsNullOrEmpty(hardwareDeviceShiftTrigger.AdaptiveDescription) &&
                                    hardwareDeviceShiftTrigger.AdaptiveDescription != "None") ==
                                 true) ==
                    true)
                    continue;

                jsonHardwareList.Remove(jsonHardwareGamepad);
            }

            //Save all bindings into string
            string buffer = reWASDConfigJSON_3_0.Serialize.ToJson(jsonRewasd);

            // Returns true on a successful save. Otherwise, any exception reported by SaveToFile
            // is traced and false is returned.
            if (SaveToFile(fileName, buffer, out exception))
                return true;

            if (exception != null)
            {
                Tracer.TraceException(exception, "WriteBindingsToFile");
            }

            return false;
        }
    }
}
