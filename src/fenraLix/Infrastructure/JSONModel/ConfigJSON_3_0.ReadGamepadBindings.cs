/*
 * Reads one device's gamepad settings from a parsed JSON config (RewasdJson) into a
 * MainXBBindingCollection. ReadGamepadBindingsFromFile is the entry point. It copies the
 * virtual-gamepad, hide and priority flags, trigger dead zones, gyro tilt mode and stick, gyro,
 * trigger and analog-button zone thresholds, then vibration settings. Next it reads the base
 * mappings and the mappings of each shift through ReadBaseGamepadBindingCollection. Finally it
 * carries the main collection's stick swap and inversion into every shift collection whose sticks
 * were left at their defaults. The helper readers write a zone value only when the JSON supplies
 * one, and the returned flag becomes true as soon as any step finds a setting present or changed.
 */
namespace fenraLix.Infrastructure.JSONModel
{
    using Infrastructure;
    using Infrastructure.Enums;
    using Infrastructure.KeyBindingsModel;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using XBEliteWPF.Infrastructure;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Utils.XBUtilModel;
    using Enums = fenraLix.Infrastructure.Enums;

    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Looks up the left trigger's hardware element, then the right one's, and copies each
        /// element's Low, Med and High zone X values into the matching trigger of bindings. For
        /// example, a Low zone whose X is 1000 sets LeftTrigger.Low to 1000. A missing element or
        /// zone leaves the earlier value in place.
        /// </summary>
        private void GetTriggerZones(byte deviceIndex, ref reWASDConfigJSON_3_0.RewasdJson json,
            XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection bindings)
        {
            var element = GetTriggerHardware(deviceIndex, ref json,
                reWASDConfigJSON_3_0.LeftRightEnum.Left, false);
            if (element != null)
            {
                // One nullable holder is reused for all three zones. The null-conditional ?.X
                // yields null both when the zone is absent and when its X is null, and the
                // HasValue checks skip either case alike.
                long? controllerOutput;

                controllerOutput = GetTriggerZone(element, reWASDConfigJSON_3_0.ZoneName.Low)?.X;
                if (controllerOutput.HasValue)
                {
                    bindings.LeftTrigger.Low = (ushort) controllerOutput.Value;
                }

                controllerOutput = GetTriggerZone(element, reWASDConfigJSON_3_0.ZoneName.Med)?.X;
                if (controllerOutput.HasValue)
                {
                    bindings.LeftTrigger.Med = (ushort) controllerOutput.Value;
                }

                controllerOutput = GetTriggerZone(element, reWASDConfigJSON_3_0.ZoneName.High)?.X;
                if (controllerOutput.HasValue)
                {
                    bindings.LeftTrigger.High = (ushort) controllerOutput.Value;
                }
            }

            // The same element variable is reused for the right trigger. This block mirrors the
            // left one exactly, so a change to one side's zone handling usually belongs in both.
            element = GetTriggerHardware(deviceIndex, ref json,
                reWASDConfigJSON_3_0.LeftRightEnum.Right, false);
            if (element != null)
            {
                long? controllerOutput;
                controllerOutput = GetTriggerZone(element, reWASDConfigJSON_3_0.ZoneName.Low)?.X;
                if (controllerOutput.HasValue)
                {
                    bindings.RightTrigger.Low = (ushort) controllerOutput.Value;
                }

                controllerOutput = GetTriggerZone(element, reWASDConfigJSON_3_0.ZoneName.Med)?.X;
                if (controllerOutput.HasValue)
                {
                    bindings.RightTrigger.Med = (ushort) controllerOutput.Value;
                }

                controllerOutput = GetTriggerZone(element, reWASDConfigJSON_3_0.ZoneName.High)?.X;
                if (controllerOutput.HasValue)
                {
                    bindings.RightTrigger.High = (ushort) controllerOutput.Value;
                }
            }
        }

        /// <summary>
        /// Same pattern as GetTriggerZones, but for a single analog button. The hardware element is
        /// found by buttonId, and its Low, Med and High zone X values are written into the supplied
        /// analogButtonZoneValues. Any zone the JSON lacks is left untouched.
        /// </summary>
        private void GetAnalogButtonZones(byte deviceIndex,
            ref reWASDConfigJSON_3_0.RewasdJson json,
            fenraLix.Infrastructure.KeyBindingsModel.ZoneValues analogButtonZoneValues,
            long buttonId)
        {
            var element = GetAnalogButtonHardware(deviceIndex, ref json, buttonId, false);
            if (element != null)
            {
                long? controllerOutput;

                controllerOutput = GetAnalogButtonZone(element, reWASDConfigJSON_3_0.ZoneName.Low)?.X;
                if (controllerOutput.HasValue)
                {
                    analogButtonZoneValues.Low = (ushort) controllerOutput.Value;
                }

                controllerOutput = GetAnalogButtonZone(element, reWASDConfigJSON_3_0.ZoneName.Med)?.X;
                if (controllerOutput.HasValue)
                {
                    analogButtonZoneValues.Med = (ushort) controllerOutput.Value;
                }

                controllerOutput = GetAnalogButtonZone(element, reWASDConfigJSON_3_0.ZoneName.High)?.X;
                if (controllerOutput.HasValue)
                {
                    analogButtonZoneValues.High = (ushort) controllerOutput.Value;
                }
            }
        }

        /// <summary>
        /// Reads zone thresholds for twelve analog inputs. Each call pairs one binding field with
        /// the fixed button id used to find its hardware element. The calls are independent, since
        /// each writes only its own target, so their order does not matter.
        /// </summary>
        private void GetAnalogButtonsZones(byte deviceIndex,
            ref reWASDConfigJSON_3_0.RewasdJson json,
            XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection bindings)
        {
            GetAnalogButtonZones(deviceIndex, ref json, bindings.LeftBumper,
                5);
            GetAnalogButtonZones(deviceIndex, ref json, bindings.RightBumper,
                6);

            GetAnalogButtonZones(deviceIndex, ref json, bindings.DS3CrossAnalog,
                1);
            GetAnalogButtonZones(deviceIndex, ref json, bindings.DS3CircleAnalog,
                2);
            GetAnalogButtonZones(deviceIndex, ref json, bindings.DS3SquareAnalog,
                3);
            GetAnalogButtonZones(deviceIndex, ref json, bindings.DS3TriangleAnalog,
                4);

            GetAnalogButtonZones(deviceIndex, ref json, bindings.DS3DPADUpAnalog,
                33);
            GetAnalogButtonZones(deviceIndex, ref json, bindings.DS3DPADDownAnalog,
                34);
            GetAnalogButtonZones(deviceIndex, ref json, bindings.DS3DPADLeftAnalog,
                35);
            GetAnalogButtonZones(deviceIndex, ref json, bindings.DS3DPADRightAnalog,
                36);

            GetAnalogButtonZones(deviceIndex, ref json, bindings.SteamDeckTrackpad1Pressure,
                242);
            GetAnalogButtonZones(deviceIndex, ref json, bindings.SteamDeckTrackpad2Pressure,
                243);
        }

        /// <summary>
        /// Fills bindings for the device at deviceIndex and returns false immediately when either
        /// bindings or the JSON is null. Otherwise it returns true if any step found a flag set, a
        /// zone change, vibration data or a mapping read reporting success.
        /// </summary>
        private bool ReadGamepadBindingsFromFile(ref reWASDConfigJSON_3_0.RewasdJson rewasdJson,
            byte deviceIndex, XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection bindings,
            ShiftModificatorDictionary shiftModificators)
        {
            if (bindings == null || rewasdJson == null)
            {
                return false;
            }

            bool result = false;

            // Keeps only masks whose Set names this device, with DeviceId equal to deviceIndex
            // plus one, so deviceIndex 0 keeps masks listing DeviceId 1. Masks with a null Set are
            // dropped, and the list itself is null when JsonGetMaskList returns null.
            List<reWASDConfigJSON_3_0.Mask> masks =
                JsonGetMaskList(ref rewasdJson, true)?.Where(
                    x => x.MaskMask.Set != null && x.MaskMask.Set.Any(
                        b => b.DeviceId == (deviceIndex + 1))).ToList();

            // Mappings are taken whole here and split by shift further down: entries without a
            // ShiftId form the base layer, and entries with one are matched to the shift of that
            // id.
            List<reWASDConfigJSON_3_0.Mapping> mappings =
                JsonGetMappingList(ref rewasdJson, true);

            var gamepadHardware = GetGamepadHardware(ref rewasdJson, deviceIndex);

            // The config-level flags are touched only for the first device (deviceIndex 0) and
            // only when SubConfigData.ConfigData exists, so other devices never change them.
            if (bindings.SubConfigData?.ConfigData != null && deviceIndex == 0)
            {
                if (gamepadHardware != null)
                {
                    if (gamepadHardware.ConvertToVirtual.HasValue)
                    {
                        // This is one-way. A true ConvertToVirtual sets IsBoundToGamepad and marks
                        // the result only if the flag was not already true, and a false value
                        // never clears it.
                        if (gamepadHardware.ConvertToVirtual.Value ==
                            true && bindings.SubConfigData.ConfigData.IsBoundToGamepad != true)
                        {
                            bindings.SubConfigData.ConfigData.IsBoundToGamepad = true;
                            result = true;
                        }
                    }
                }

                // A config bound to a virtual gamepad always has IsApplyToPhysicalPriority forced
                // to false. Otherwise the value comes from the hardware element, falling back to
                // false when the element or its value is missing.
                if (bindings.SubConfigData.ConfigData.IsBoundToGamepad == true)
                {
                    bindings.SubConfigData.ConfigData.IsApplyToPhysicalPriority = false;
                }
                else
                {
                    if (gamepadHardware != null)
                    {
                        if (gamepadHardware.IsApplyToPhysicalPriority.HasValue)
                        {
                            if (gamepadHardware.IsApplyToPhysicalPriority.HasValue)
                            {
                                bindings.SubConfigData.ConfigData.IsApplyToPhysicalPriority =
                                    gamepadHardware.IsApplyToPhysicalPriority.Value;
                            }
                        }
                        else
                        {
                            bindings.SubConfigData.ConfigData.IsApplyToPhysicalPriority = false;
                        }
                    }
                    else
                    {
                        bindings.SubConfigData.ConfigData.IsApplyToPhysicalPriority = false;
                    }
                }
            }

            // HidePhysicalGamepad follows the same one-way rule as the virtual-gamepad flag: it
            // can be switched on and mark the result, but a false or missing JSON value leaves it
            // as it was.
            if (gamepadHardware != null)
            {
                if (gamepadHardware.HidePhysicalGamepad.HasValue)
                {
                    if (gamepadHardware.HidePhysicalGamepad.Value &&
                        bindings.HidePhysicalGamepad != true)
                    {
                        bindings.HidePhysicalGamepad = true;
                        result = true;
                    }
                }
            }

            // Both axes of both sticks are reset to the same fixed sensitivity on every call. This
            // happens before GetAnalogGroupZones reads the stick groups further down.
            bindings.LeftStickDirectionalGroup.XSensitivity = 13573;
            bindings.LeftStickDirectionalGroup.YSensitivity = 13573;

            bindings.RightStickDirectionalGroup.XSensitivity = 13573;
            bindings.RightStickDirectionalGroup.YSensitivity = 13573;

            reWASDConfigJSON_3_0.StickElement gyroElement = GetStickHardware(deviceIndex, ref rewasdJson,
                reWASDConfigJSON_3_0.StickEnum.Gyro, false);
            // Any Tilt value on the gyro element turns tilt mode on, and nothing here turns it
            // off. A missing gyro element makes the comparison false.
            if (gyroElement?.Tilt.HasValue == true)
            {
                bindings.GyroTiltDirectionalGroup.IsTiltMode = true;
            }

            // Both trigger elements are fetched here for their dead-zone settings. GetTriggerZones
            // fetches them again later for their zone thresholds.
            var leftTrigger = GetTriggerHardware(deviceIndex, ref rewasdJson,
                reWASDConfigJSON_3_0.LeftRightEnum.Left, false);
            var rightTrigger = GetTriggerHardware(deviceIndex, ref rewasdJson,
                reWASDConfigJSON_3_0.LeftRightEnum.Right, false);
            if (leftTrigger != null)
            {
                // Only the presence of AffectHardware is tested, not its value, so any stored
                // value sets the hardware dead-zone flag and marks the result.
                if (leftTrigger.AffectHardware.HasValue)
                {
                    bindings.IsHardwareDeadzoneLeftTrigger = true;
                    result = true;
                }

                var thirdZoneMaxFloat = leftTrigger.HighZoneMax;
                if (thirdZoneMaxFloat.HasValue)
                {
                    // The upper limit is accepted only when it falls between 1 and 32767. For
                    // example, 30000 becomes RightDeadZone, while 0 or 40000 leaves the earlier
                    // RightDeadZone unchanged.
                    var zoneMax = (ushort) thirdZoneMaxFloat.Value;
                    if (zoneMax > 0 && zoneMax < 32768)
                    {
                        bindings.LeftTrigger.RightDeadZone = zoneMax;
                    }
                }
            }

            if (rightTrigger != null)
            {
                if (rightTrigger.AffectHardware.HasValue)
                {
                    bindings.IsHardwareDeadzoneRightTrigger = true;
                    result = true;
                }

                // Mirrors the left-trigger limit check for the right trigger, with the same 1 to
                // 32767 acceptance range.
                var thirdZoneMaxFloat = rightTrigger.HighZoneMax;
                if (thirdZoneMaxFloat.HasValue)
                {
                    var zoneMax = (ushort) thirdZoneMaxFloat.Value;
                    if (zoneMax > 0 && zoneMax < 32768)
                    {
                        bindings.RightTrigger.RightDeadZone = zoneMax;
                    }
                }
            }

            // Reads zone settings for the left, right and additional sticks and for gyro tilt.
            // These must run before the elliptic-zoning and zone-change checks below, which
            // inspect the values written here.
            GetAnalogGroupZones(deviceIndex, ref rewasdJson, reWASDConfigJSON_3_0.StickEnum.Left,
                bindings.LeftStickDirectionalGroup);
            GetAnalogGroupZones(deviceIndex, ref rewasdJson, reWASDConfigJSON_3_0.StickEnum.Right,
                bindings.RightStickDirectionalGroup);
            GetAnalogGroupZones(deviceIndex, ref rewasdJson, reWASDConfigJSON_3_0.StickEnum.Additional,
                bindings.AdditionalStickDirectionalGroup);
            GetAnalogGroupZones(deviceIndex, ref rewasdJson, reWASDConfigJSON_3_0.StickEnum.Gyro,
                bindings.GyroTiltDirectionalGroup);

            // Trigger zone thresholds are read after the dead-zone limits above, and both feed the
            // trigger zone-change checks further on.
            GetTriggerZones(deviceIndex, ref rewasdJson, bindings);

            // Vibration settings are read into bindings, and the result is marked when the reader
            // reports it found something.
            if (GetVibrationSettings(deviceIndex, ref rewasdJson, bindings))
            {
                result = true;
            }

            GetAnalogButtonsZones(deviceIndex, ref rewasdJson, bindings);

            // Elliptic zoning on either stick counts as a setting worth reporting, even if no
            // other zone value changed.
            if (bindings.LeftStickDirectionalGroup.IsEllipticZoning ||
                bindings.RightStickDirectionalGroup.IsEllipticZoning)
            {
                result = true;
            }

            // Runs only after every zone reader above has finished, so these checks see the
            // thresholds loaded from this JSON for both sticks, both triggers and gyro tilt.
            if (bindings.LeftStickDirectionalGroup.IsZoneChangesPresent() ||
                bindings.RightStickDirectionalGroup.IsZoneChangesPresent() ||
                IsLeftTriggerZonesChanged(bindings) ||
                IsRightTriggerZonesChanged(bindings) ||
                bindings.GyroTiltDirectionalGroup.IsZoneChangesPresent())
            {
                result = true;
            }

            // Base-layer mappings are those with no ShiftId. This is null when the mapping list
            // itself is null.
            List<reWASDConfigJSON_3_0.Mapping> zeroShiftMappings =
                mappings?.FindAll(x => !x.Condition.ShiftId.HasValue);
            // Masks and mappings are passed by ref, so the base read and the shift reads that
            // follow all work on the same lists.
            if (ReadBaseGamepadBindingCollection(deviceIndex, bindings, shiftModificators, ref rewasdJson, ref masks,
                    ref zeroShiftMappings))
            {
                result = true;
            }

            if (bindings.ShiftXBBindingCollections != null)
            {
                if (rewasdJson.Shifts?.Count > 0)
                {
                    // Only shifts with ids 1 to 19 are read. Id 0 and anything above 19 are
                    // skipped, as are ids for which bindings has no shift collection.
                    foreach (var shiftData in rewasdJson.Shifts.Where(x =>
                                 x.ShiftShift != null && x.ShiftShift.Id > 0 && x.ShiftShift.Id <= 19))
                    {
                        var s = shiftData.ShiftShift;
                        var shiftId = (int) s.Id;
                        if (bindings.IsExistShiftXBBindingCollections(shiftId))
                        {
                            // Each shift receives only the mappings whose ShiftId equals its own
                            // id, and its shift data s is passed along to the reader.
                            List<reWASDConfigJSON_3_0.Mapping> shiftMappings =
                                mappings?.FindAll(x => x.Condition.ShiftId == shiftId);
                            if (ReadBaseGamepadBindingCollection(deviceIndex,
                                    bindings.GetShiftXBBindingCollections(shiftId), shiftModificators, ref rewasdJson,
                                    ref masks,
                                    ref shiftMappings, s))
                            {
                                result = true;
                            }
                        }
                    }
                }
            }

            if (bindings.ShiftXBBindingCollections != null)
            {
                // Runs after every shift has been read, so the checks below see the final remaps.
                // A stick counts as untouched in a shift when its directional group still has the
                // default hardware remap and its click button (BUTTON_9 for left, BUTTON_10 for
                // right) still maps to that stick's own click. Only untouched sticks inherit the
                // main stick swap and inversion.
                foreach (ShiftXBBindingCollection shiftXbBindingCollection in bindings.ShiftXBBindingCollections)
                {
                    var hasUnTouchedLeftStickDirectionalGroup =
                        XBUtils.IsStickDirectionDefaultHwRemap(shiftXbBindingCollection.LeftStickDirectionalGroup,
                            Enums.Stick.Left);
                    var hasUnTouchedRightStickDirectionalGroup =
                        XBUtils.IsStickDirectionDefaultHwRemap(shiftXbBindingCollection.RightStickDirectionalGroup,
                            Enums.Stick.Right);
                    var hasUnTouchedLeftStickClick = Equals(
                        shiftXbBindingCollection[Enums.GamepadButton.BUTTON_9].RemapedTo,
                        GamepadButtonDescription.LeftStickClick);
                    var hasUnTouchedRightStickClick = Equals(
                        shiftXbBindingCollection[Enums.GamepadButton.BUTTON_10].RemapedTo,
                        GamepadButtonDescription.RightStickClick);

                    var isLeftStickUnTouched = hasUnTouchedLeftStickDirectionalGroup &&
                                               hasUnTouchedLeftStickClick;
                    var isRightStickUnTouched = hasUnTouchedRightStickDirectionalGroup &&
                                                hasUnTouchedRightStickClick;
                    if (isLeftStickUnTouched)
                    {
                        // An untouched left stick first takes the main collection's inherited
                        // left-stick values, and only when the main config swaps or inverts that
                        // stick.
                        if (bindings.IsLeftStickSwapped || bindings.IsLeftStickXInverted ||
                            bindings.IsLeftStickYInverted)
                        {
                            shiftXbBindingCollection.CopyInheritedValuesFromMainLeftStick();
                        }
                    }

                    if (isRightStickUnTouched)
                    {
                        if (bindings.IsRightStickSwapped || bindings.IsRightStickXInverted ||
                            bindings.IsRightStickYInverted)
                        {
                            shiftXbBindingCollection.CopyInheritedValuesFromMainRightStick();
                        }
                    }

                    // The swap step runs before inversion, so any inversion below applies to the
                    // already swapped mapping.
                    if (bindings.IsLeftStickSwapped || bindings.IsRightStickSwapped)
                    {
                        var lftmxd = shiftXbBindingCollection.LeftStickDirectionalGroup;
                        var rightmxd = shiftXbBindingCollection.RightStickDirectionalGroup;

                        // LeftStick data
                        var lftleft = lftmxd.LeftDirectionValue.RemapedTo;
                        // The left group's remaps and click are captured before the left block
                        // below can overwrite them. This lets the right block hand the original
                        // left configuration to the right group.
                        var lftup = lftmxd.UpDirectionValue.RemapedTo;
                        var lftright = lftmxd.RightDirectionValue.RemapedTo;
                        var lftdown = lftmxd.DownDirectionValue.RemapedTo;
                        var lftclick = shiftXbBindingCollection[
                            Enums.GamepadButton.BUTTON_9].RemapedTo;

                        if (bindings.IsLeftStickSwapped &&
                            isLeftStickUnTouched)
                        {
                            // When the right stick is also untouched, the left group takes the
                            // right group's current remaps. Otherwise it takes the default
                            // right-stick targets instead of the right group's customized ones.
                            if (isRightStickUnTouched)
                            {
                                // Just pass right configuration to left group.
                                lftmxd.LeftDirectionValue.RemapedTo = rightmxd.LeftDirectionValue.RemapedTo;
                                lftmxd.UpDirectionValue.RemapedTo = rightmxd.UpDirectionValue.RemapedTo;
                                lftmxd.RightDirectionValue.RemapedTo = rightmxd.RightDirectionValue.RemapedTo;
                                lftmxd.DownDirectionValue.RemapedTo = rightmxd.DownDirectionValue.RemapedTo;
                                shiftXbBindingCollection[Enums.GamepadButton.BUTTON_9].RemapedTo =
                                    shiftXbBindingCollection[Enums.GamepadButton.BUTTON_10].RemapedTo;
                            }
                            else
                            {
                                // Assign default right stick configuration to left group.
                                lftmxd.LeftDirectionValue.RemapedTo = GamepadButtonDescription.RightStickLeft;
                                lftmxd.RightDirectionValue.RemapedTo = GamepadButtonDescription.RightStickRight;
                                lftmxd.UpDirectionValue.RemapedTo = GamepadButtonDescription.RightStickUp;
                                lftmxd.DownDirectionValue.RemapedTo = GamepadButtonDescription.RightStickDown;
                                shiftXbBindingCollection[Enums.GamepadButton.BUTTON_9].RemapedTo =
                                    GamepadButtonDescription.RightStickClick;
                            }
                        }

                        // This block uses the values captured earlier, not the live left group.
                        // When both sticks are swapped and untouched, the two groups therefore
                        // truly exchange: left ends with right's remaps and right with the
                        // original left ones.
                        if (bindings.IsRightStickSwapped &&
                            isRightStickUnTouched)
                        {
                            if (isLeftStickUnTouched)
                            {
                                // Just pass left configuration to right group.
                                rightmxd.LeftDirectionValue.RemapedTo = lftleft;
                                rightmxd.UpDirectionValue.RemapedTo = lftup;
                                rightmxd.RightDirectionValue.RemapedTo = lftright;
                                rightmxd.DownDirectionValue.RemapedTo = lftdown;
                                shiftXbBindingCollection[Enums.GamepadButton.BUTTON_10].RemapedTo = lftclick;
                            }
                            else
                            {
                                // Assign default left stick configuration to right group.
                                rightmxd.LeftDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickLeft;
                                rightmxd.RightDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickRight;
                                rightmxd.UpDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickUp;
                                rightmxd.DownDirectionValue.RemapedTo = GamepadButtonDescription.LeftStickDown;
                                shiftXbBindingCollection[Enums.GamepadButton.BUTTON_10].RemapedTo =
                                    GamepadButtonDescription.LeftStickClick;
                            }
                        }
                    }

                    // Inversion for the left stick is applied only to a stick left untouched in
                    // this shift, and only for the axes the main collection inverts.
                    if (isLeftStickUnTouched)
                    {
                        if (bindings.IsLeftStickXInverted || bindings.IsLeftStickYInverted)
                        {
                            if (bindings.IsLeftStickXInverted)
                            {
                                shiftXbBindingCollection.LeftStickDirectionalGroup.InvertStickX(false, true);
                            }

                            if (bindings.IsLeftStickYInverted)
                            {
                                shiftXbBindingCollection.LeftStickDirectionalGroup.InvertStickY(false, true);
                            }
                        }
                    }

                    // Same inversion rule for the right stick: it depends on the main collection's
                    // X and Y inversion flags and is applied only when the right stick is
                    // untouched in this shift.
                    if (isRightStickUnTouched)
                    {
                        if (bindings.IsRightStickXInverted || bindings.IsRightStickYInverted)
                        {
                            if (bindings.IsRightStickXInverted)
                            {
                                shiftXbBindingCollection.RightStickDirectionalGroup.InvertStickX(false, true);
                            }

                            if (bindings.IsRightStickYInverted)
                            {
                                shiftXbBindingCollection.RightStickDirectionalGroup.InvertStickY(false, true);
                            }
                        }
                    }
                }
            }

            // The swap and inversion pass never changes the result, so the return value reflects
            // only the reads above it.
            return result;
        }
    }
}
