/*
 * Converts between JSON config values and the binding model. It maps JSON shift types, mouse
 * button ids, direction names and key actions to binding values, maps macro activator settings to
 * JSON modes and modes to strings, and tells whether triggers, analog buttons and bindings differ
 * from defaults or carry mappings. It also finds named zones on triggers, analog buttons and
 * sticks, creating them on request, and copies stick zone values into directional analog groups.
 * The constructor sets up two empty condition dictionaries and builds the root JSON object,
 * tracing any failure instead of rethrowing it. In every *MappingExist check, an explicit unmap
 * counts as a mapping.
 */
using Engine.NET.Base.Utils;
using reWASDConfigJSON_3_0;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using System;
using System.Collections.Generic;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.XBUtilModel;
using Action = reWASDConfigJSON_3_0.Action;
using ActivatorType = fenraLix.Infrastructure.Enums.ActivatorType;
using Direction = reWASDConfigJSON_3_0.Direction;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Root JSON object built by the constructor; it stays null if JsonCreate throws, so code
        /// reading it must allow for that.
        /// </summary>
        RewasdJson _reWASDconfigJson;
        /// <summary>
        /// Both condition dictionaries are keyed by uint and created empty in the constructor
        /// before JsonCreate runs, so they exist even when building the JSON object fails.
        /// </summary>
        Dictionary<uint, MaskItemCondition> _maskItemConditionDictionary;
        Dictionary<uint, MaskItemConditionCollection> _maskItemConditionCollectionDictionary;
        
        public ConfigJSON_3_0()
        {
            _maskItemConditionDictionary = new Dictionary<uint, MaskItemCondition>();
            _maskItemConditionCollectionDictionary = new Dictionary<uint, MaskItemConditionCollection>();

            // A throw from JsonCreate is only traced, never rethrown, so the constructor still
            // completes and the object is left with empty dictionaries and no JSON root.
            try
            {
                _reWASDconfigJson = JsonCreate();
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex);
            }
        }

        // Настройка стандартных модификаторов шифта
        private ShiftModificatorDictionary CreateDefaultShiftModificatorsCollection()
        {
            // Each modificator receives the dictionary it belongs to along with its own index, so
            // key i and the modificator's index i always match.
            ShiftModificatorDictionary modDictionary = new ShiftModificatorDictionary();
            for (int i = 0; i <= 19; i++) // 20 стандартных бакет шифтов для энжина
            {
                modDictionary.Add(i, new ShiftModificator(modDictionary, i));
            }

            return modDictionary;
        }

        bool IsLeftTriggerZonesChanged(MainXBBindingCollection bindings)
        {
            // True when any of the four left trigger values differs from the fixed values 960,
            // 11562, 22164 and 32768; only an exact match on all four counts as unchanged.
            return !(bindings.LeftTrigger.Low == 960 && bindings.LeftTrigger.Med == 11562 &&
                     bindings.LeftTrigger.High == 22164 && bindings.LeftTrigger.RightDeadZone == 32768);
        }

        bool IsRightTriggerZonesChanged(MainXBBindingCollection bindings)
        {
            // Same rule as the left trigger check, applied to the right trigger with the same four
            // fixed values.
            return !(bindings.RightTrigger.Low == 960 && bindings.RightTrigger.Med == 11562
                                                      && bindings.RightTrigger.High == 22164 &&
                                                      bindings.RightTrigger.RightDeadZone == 32768);
        }

        bool IsAnalogButtonZonesChanged(ZoneValues zoneValues)
        {
            // Math.Floor of a whole number leaves it unchanged, so the compared values are 10, 91
            // and 172; only Low, Med and High are compared, with no dead zone value as in the
            // trigger checks.
            return !(zoneValues.Low == 10 && zoneValues.Med == (ushort)Math.Floor(91.0) &&
                     zoneValues.High == (ushort)Math.Floor(172.0));
        }

        ShiftType ConvertShiftType(ShiftTypeJson shiftType)
        {
            // RadialMenu is the only case that changes name, becoming Overlay; any other value,
            // including values outside the listed ones, falls back to Common.
            switch (shiftType)
            {
                case ShiftTypeJson.Unlock:
                    return ShiftType.Unlock;
                case ShiftTypeJson.UnlockKeyboardOnly:
                    return ShiftType.UnlockKeyboardOnly;
                case ShiftTypeJson.UnlockMouseOnly:
                    return ShiftType.UnlockMouseOnly;
                case ShiftTypeJson.RadialMenu:
                    return ShiftType.Overlay;
                default:
                    return ShiftType.Common;
            }
        }

        bool ConvertMouseButtonId(long mouseButtonId, out MouseButton mouse)
        {
            mouse = MouseButton.Left;
            // Ids are one-based and shifted to a zero-based case, so id 4 becomes case 3 and gives
            // XButton1. Anything outside 1 to 5 returns false with mouse left at Left, so callers
            // must check the return value rather than the out value.
            if (mouseButtonId >= 1 && mouseButtonId <= 5)
            {
                switch (mouseButtonId - 1)
                {
                    case 0:
                        mouse = MouseButton.Left;
                        return true;
                    case 1:
                        mouse = MouseButton.Right;
                        return true;
                    case 2:
                        mouse = MouseButton.Middle;
                        return true;
                    case 3:
                        mouse = MouseButton.XButton1;
                        return true;
                    case 4:
                        mouse = MouseButton.XButton2;
                        return true;
                }
            }

            return false;
        }

        KeyScanCodeV2 FindKeyScanCodeByMouseDirection(Direction mouseDirection)
            {
                // Any direction outside the four listed gives NoMap.
                switch (mouseDirection)
                {
                    case Direction.Left : return KeyScanCodeV2.MouseXLeft;
                    case Direction.Right: return KeyScanCodeV2.MouseXRight;
                    case Direction.Up:    return KeyScanCodeV2.MouseYUp;
                    case Direction.Down:  return KeyScanCodeV2.MouseYDown;
                }
                return KeyScanCodeV2.NoMap;
            }
            
            KeyScanCodeV2 FindKeyScanCodeByMouseFlickDirection(Direction mouseDirection)
            {
                // Flicks are horizontal only: Up and Down, like any other value, give NoMap.
                switch (mouseDirection)
                {
                    case Direction.Left : return KeyScanCodeV2.MouseFlickLeft;
                    case Direction.Right: return KeyScanCodeV2.MouseFlickRight;
                }
                return KeyScanCodeV2.NoMap;
            }
            
            KeyScanCodeV2 FindKeyScanCodeByWheelDirection(Direction wheelDirection)
            {
                // Maps all four wheel directions; any other value gives NoMap.
                switch (wheelDirection)
                {
                    case Direction.Left : return KeyScanCodeV2.MouseWheelLeft;
                    case Direction.Right: return KeyScanCodeV2.MouseWheelRight;
                    case Direction.Up:    return KeyScanCodeV2.MouseWheelUp;
                    case Direction.Down:  return KeyScanCodeV2.MouseWheelDown;
                }
                return KeyScanCodeV2.NoMap;
            }

        bool GetMouseDirection(string decription, out Direction direction)
            {
                direction = Direction.Left;
                // Movement and flick names resolve to the same Direction, so the result alone does
                // not tell them apart. The caller has to choose FindKeyScanCodeByMouseDirection or
                // FindKeyScanCodeByMouseFlickDirection itself. Flick names only give Left or
                // Right, the two directions the flick lookup maps. Matching is exact and
                // case-sensitive. On no match, direction stays Left and false is returned.
                switch (decription)
                {
                    case "MOUSE_X_LEFT"     :
                    case "MOUSE_FLICK_LEFT" : direction = Direction.Left; return true;
                    case "MOUSE_X_RIGHT"    : 
                    case "MOUSE_FLICK_RIGHT": direction = Direction.Right; return true;
                    case "MOUSE_Y_UP"       : direction = Direction.Up; return true;
                    case "MOUSE_Y_DOWN"     : direction = Direction.Down; return true;
                    default                 : return false;
                }
            }
            
            bool GetMouseWheelDirection(string decription, out Direction direction)
            {
                direction = Direction.Left;
                // Counterpart for wheel names, whose results suit FindKeyScanCodeByWheelDirection;
                // unknown names return false with direction Left.
                switch (decription)
                {
                    case "MOUSE_WHEEL_LEFT" : direction = Direction.Left; return true;
                    case "MOUSE_WHEEL_RIGHT": direction = Direction.Right; return true;
                    case "MOUSE_WHEEL_UP"   : direction = Direction.Up; return true;
                    case "MOUSE_WHEEL_DOWN" : direction = Direction.Down; return true;
                    default                 : return false;
                }
            }

            Mode ConvertMacroSequenceTypeActivator(ActivatorType activatorType, MacroSequenceType macroSequenceType, bool isTurbo, bool isToggle, int repeatCount = 1)
            {
                // Press and zone activators, and any turbo binding, end here as Onetime before
                // toggle or repeat count is looked at. For example, a Double activator with
                // isToggle true and repeatCount 3 still yields Onetime.
                if ((activatorType == ActivatorType.Single ||
                     activatorType == ActivatorType.Long ||
                     activatorType == ActivatorType.Double ||
                     activatorType == ActivatorType.Triple ||
                     activatorType == ActivatorType.ZoneLow ||
                     activatorType == ActivatorType.ZoneMed ||
                     activatorType == ActivatorType.ZoneHigh) || isTurbo) 
                {
                    return Mode.Onetime;
                }
            
                if (activatorType == ActivatorType.Start ||
                    activatorType == ActivatorType.Release) 
                {
                    // Toggling is dropped for Start and Release activators; this changes only the
                    // local copy of the parameter, not the caller's value.
                    isToggle = false;
                }
                // Example: a Start activator with a Onetime sequence and repeatCount 3 gives
                // Repeat; with repeatCount 1 or less it gives Onetime.
                if (!isTurbo && !isToggle && macroSequenceType == MacroSequenceType.Onetime)
                {
                    if(repeatCount > 1) 
                    {
                        return Mode.Repeat;
                    }
                    else
                    {
                        return Mode.Onetime;
                    }
                }
            
                // Reached only for activators not listed above. A toggle there gives Toggle, and
                // every other remaining combination, such as a HoldUntilRelease sequence on a
                // Start activator, falls back to Onetime, so this method never returns
                // HoldUntilRelease or Turbo.
                if (isToggle)
                {
                    return Mode.Toggle;
                }
                return Mode.Onetime;
            }

            bool ConvertMacroSequenceType(ActivatorType activatorType, MacroSequenceType macroSequenceType, out Mode mode, bool isTurbo, bool isToggle, int repeatCount = 1)
            {
                mode = Mode.Onetime;
                // Unlike ConvertMacroSequenceTypeActivator, this method rejects bad combinations
                // by returning false, with mode left at Onetime, instead of coercing them. It
                // rejects a Release activator with a HoldUntilRelease sequence or with turbo, and
                // a toggle on a Start or Release activator.
                if (activatorType == ActivatorType.Release && (macroSequenceType == MacroSequenceType.HoldUntilRelease | isTurbo))
                    { return false; }
                if (isToggle)
                {
                    if (activatorType == ActivatorType.Start ||
                        activatorType == ActivatorType.Release)
                        return false;
                }
                // With neither turbo nor toggle the sequence type decides: HoldUntilRelease passes
                // through, and Onetime becomes Repeat when repeatCount is above 1. Other sequence
                // types fall through to the Onetime result at the end.
                if (!isTurbo && !isToggle)
                {
                    switch (macroSequenceType)
                    {
                        case MacroSequenceType.HoldUntilRelease:
                            mode = Mode.HoldUntilRelease;
                            return true;
                        case MacroSequenceType.Onetime:
                        {
                            if(repeatCount > 1) 
                            {
                                mode = Mode.Repeat;
                                return true;
                            }
                            else 
                            {
                                mode = Mode.Onetime;
                                return true;
                            }
                        }
                    }
                }
                // Turbo is checked before toggle, so a binding with both set yields Turbo; for
                // example, a Single activator with isTurbo and isToggle both true returns true
                // with Mode.Turbo.
                if (isTurbo)
                {
                    mode = Mode.Turbo;
                    return true;
                }
                if (isToggle)
                {
                    mode = Mode.Toggle;
                    return true;
                }
                mode = Mode.Onetime;
                return true;
            }

            bool IsZeroRumbleExist(XBBinding binding)
            {
                // Both flags must end true for a true result: firstStatus records a duration
                // within range, secondStatus at least one enabled channel with a speed within
                // range.
                bool firstStatus = false;
                bool secondStatus = false;
                // A null binding or a binding without a single activator has no rumble to check
                // and gives false.
                if (binding?.SingleActivator == null)
                {
                    return false;
                }

                if (binding.SingleActivator.IsRumble)
                {
                    if (binding.SingleActivator.RumbleDuration>0)
                    {
                        if (binding.SingleActivator.IsRumbleLeftTrigger ||
                            binding.SingleActivator.IsRumbleRightTrigger ||
                            binding.SingleActivator.IsRumbleLeftMotor ||
                            binding.SingleActivator.IsRumbleRightMotor)
                        {
                            // Durations from 1 to 2550 pass; a duration of 3000 leaves firstStatus
                            // false, so the method returns false whatever the speeds are.
                            if ((binding.SingleActivator.RumbleDuration) <= 2550)
                            {
                                firstStatus = true;
                            }

                            // This test only asks whether any enabled channel has a positive
                            // speed; the four checks inside add the upper bound of 100. Enabled
                            // channels all at speed 150 leave secondStatus false. Left motor
                            // enabled at speed 50 with duration 500 gives true.
                            if (binding.SingleActivator.IsRumbleLeftTrigger &&
                                binding.SingleActivator.RumbleLeftTriggerSpeed > 0 ||
                                binding.SingleActivator.IsRumbleRightTrigger &&
                                binding.SingleActivator.RumbleRightTriggerSpeed > 0 ||
                                binding.SingleActivator.IsRumbleLeftMotor &&
                                binding.SingleActivator.RumbleLeftMotorSpeed > 0 ||
                                binding.SingleActivator.IsRumbleRightMotor &&
                                binding.SingleActivator.RumbleRightMotorSpeed > 0)
                            {
                                if (binding.SingleActivator.IsRumbleLeftTrigger &&
                                    binding.SingleActivator.RumbleLeftTriggerSpeed > 0 && (binding.SingleActivator.RumbleLeftTriggerSpeed <= 100))
                                {
                                    secondStatus = true;
                                }

                                if (binding.SingleActivator.IsRumbleRightTrigger &&
                                    binding.SingleActivator.RumbleRightTriggerSpeed > 0 && (binding.SingleActivator.RumbleRightTriggerSpeed <= 100))
                                {
                                    secondStatus = true;
                                }

                                if (binding.SingleActivator.IsRumbleLeftMotor &&
                                    binding.SingleActivator.RumbleLeftMotorSpeed > 0 && (binding.SingleActivator.RumbleLeftMotorSpeed<=100))
                                {
                                    secondStatus = true;
                                }

                                if (binding.SingleActivator.IsRumbleRightMotor &&
                                    binding.SingleActivator.RumbleRightMotorSpeed > 0 && (binding.SingleActivator.RumbleRightMotorSpeed <= 100))
                                {
                                    secondStatus = true;
                                }
                            }
                        }
                    }
                }

                if(firstStatus && secondStatus)
                {
                    return true;
                }
                    

                return false;
            }

            bool IsComplexMaskMappingExist(XBBinding binding)
            {
                // Null-safe: a null binding gives false, as does a binding whose property is
                // false.
                if (binding?.IsAnyActivatorVirtualMappingPresent == true)
                {
                    return true;
                }
                return false;
            }

            bool IsComplexMaskDescriptionExist(XBBinding binding)
            {
                // Same null-safe pattern, applied to activator descriptions.
                if (binding?.IsAnyActivatorDescriptionPresent == true)
                {
                    return true;
                }
                return false;
            }

            bool IsMappingExist(XBBinding binding, bool checkHardware)
            {
                // A virtual mapping on any activator counts at once, whatever checkHardware says.
                // Unlike the two complex-mask checks above, binding itself must not be null here.
                if (binding.IsAnyActivatorVirtualMappingPresent)
                {
                    return true;
                }

                // An explicit unmap counts as a mapping even when checkHardware is false.
                if (Equals(binding.RemapedTo, GamepadButtonDescription.Unmapped))
                {
                    return true;
                }

                // Hardware remaps only count when checkHardware is true. A paddle counts only when
                // XBUtils.IsPaddleRemaped accepts its target; any other button counts as soon as
                // it has a target and IsRemaped is set.
                if (checkHardware && binding.RemapedTo != null && binding.IsRemaped)
                    {
                        if (XBUtils.IsPaddle(binding.GamepadButtonDescription) && !XBUtils.IsPaddleRemaped(binding.GamepadButtonDescription, binding.RemapedTo))
                        {
                            return false;
                        }

                        return true;
                    }

                return false;
            }

            bool IsPeripheralMappingExist(ControllerBinding binding)
            {
                // Peripheral bindings count virtual mappings and explicit unmaps, but a remap to
                // another button is not considered.
                return (binding.XBBinding.IsAnyActivatorVirtualMappingPresent ||
                        Equals(binding.XBBinding.RemapedTo, GamepadButtonDescription.Unmapped));
            }

            bool IsPeripheralHWMappingExist(ControllerBinding binding)
            {
                // Only an explicit unmap counts here; virtual mappings are ignored.
                return Equals(binding.XBBinding.RemapedTo,
                    GamepadButtonDescription.Unmapped);
            }

            bool IsHWMappingExist(XBBinding binding)
            {
                // Same as IsMappingExist with checkHardware true, except that virtual mappings are
                // ignored; unmaps and remaps count under the same paddle rule.
                if (Equals(binding.RemapedTo, GamepadButtonDescription.Unmapped))
                {
                    return true;
                }

                if (binding.RemapedTo != null && binding.IsRemaped)
                {
                    if (XBUtils.IsPaddle(binding.GamepadButtonDescription) && !XBUtils.IsPaddleRemaped(binding.GamepadButtonDescription, binding.RemapedTo))
                    {
                        return false;
                    }

                    return true;
                }

                return false;
            }

            ZoneElement GetTriggerZone(TriggerElement currTrigger, ZoneName eZoneName, bool createIfNotExist = true)
            {
                // A null trigger or null zone list gives null even when createIfNotExist is true.
                // A missing zone is added with only its Name set and then found by that name, so
                // repeated calls return the same element rather than adding duplicates; with
                // createIfNotExist false, a lookup never alters the list.
                if (currTrigger?.Zones != null)
                {
                    if (!currTrigger.Zones.Exists(x => x.Name == eZoneName))
                    {
                        if (createIfNotExist)
                        {
                            currTrigger.Zones.Add(new ZoneElement() {Name = eZoneName});
                        }
                        else
                        {
                            return null;
                        }
                    }

                    return currTrigger.Zones.Find(x => x.Name == eZoneName);
                }

                return null;
            }

            ZoneElement GetAnalogButtonZone(AnalogButtonElement currAnalogButton, ZoneName eZoneName,
                bool createIfNotExist = true)
            {
                // Same lookup-or-create rule as GetTriggerZone, applied to an analog button's
                // zones.
                if (currAnalogButton?.Zones != null)
                {
                    if (!currAnalogButton.Zones.Exists(x => x.Name == eZoneName))
                    {
                        if (createIfNotExist)
                        {
                            currAnalogButton.Zones.Add(new ZoneElement() {Name = eZoneName});
                        }
                        else
                        {
                            return null;
                        }
                    }

                    return currAnalogButton.Zones.Find(x => x.Name == eZoneName);
                }

                return null;
            }

            ZoneElement GetStickZone(StickElement currStick, ZoneName eZoneName, bool createIfNotExist = true)
            {
                // Same lookup-or-create rule, applied to a StickElement's zones.
                if (currStick?.Zones != null)
                {
                    if (!currStick.Zones.Exists(x => x.Name == eZoneName))
                    {
                        if (createIfNotExist)
                        {
                            currStick.Zones.Add(new ZoneElement() {Name = eZoneName});
                        }
                        else
                        {
                            return null;
                        }
                    }

                    return currStick.Zones.Find(x => x.Name == eZoneName);
                }

                return null;
            }

            ZoneElement GetStickZone(StickClass currStick, ZoneName eZoneName, bool createIfNotExist = true)
            {
                // StickClass overload with the same lookup-or-create behaviour.
                if (currStick?.Zones != null)
                {
                    if (!currStick.Zones.Exists(x => x.Name == eZoneName))
                    {
                        if (createIfNotExist)
                        {
                            currStick.Zones.Add(new ZoneElement() {Name = eZoneName});
                        }
                        else
                        {
                            return null;
                        }
                    }

                    return currStick.Zones.Find(x => x.Name == eZoneName);
                }

                return null;
            }

            void GetAnalogGroupZones(byte deviceIndex, ref RewasdJson json, StickEnum stickType, BaseDirectionalAnalogGroup analogGroup)
            {
                
                StickElement currStick = GetStickHardware(deviceIndex, ref json, stickType, false, 1, false);

                // If GetStickHardware returns null, the analog group is left untouched.
                if (currStick != null)
                {
                    // Zones are read with createIfNotExist false, so reading never adds empty
                    // zones to the JSON; a missing zone or missing X keeps the group's current X
                    // value.
                    ZoneElement zone = GetStickZone(currStick, ZoneName.Low, false);
                    if (zone?.X != null)
                        analogGroup.XLow = (ushort)zone.X;
                    // Y is taken from the file only when the group allows zone shape changes.
                    // Otherwise, or when Y is absent, Y copies X, which is why X is assigned
                    // first. For example, zone X 5000 and Y 7000 with shape changes disallowed
                    // give XLow and YLow both 5000.
                    if (zone?.Y != null)
                    {
                        if (analogGroup.IsZonesShapeChangeAllowed)
                        {
                            analogGroup.YLow = (ushort)zone.Y;
                        }
                        else
                        {
                            analogGroup.YLow = analogGroup.XLow;
                        }
                    }
                    else
                    {
                        analogGroup.YLow = analogGroup.XLow;
                    }
                    
                    
                    // Med and High repeat the Low steps, each with its own X-before-Y order.
                    zone = GetStickZone(currStick, ZoneName.Med, false);
                    if (zone?.X != null)
                        analogGroup.XMed = (ushort)zone.X;
                    if (zone?.Y != null)
                    {
                        if (analogGroup.IsZonesShapeChangeAllowed)
                        {
                            analogGroup.YMed = (ushort)zone.Y;
                        }
                        else
                        {
                            analogGroup.YMed = analogGroup.XMed;
                        }
                    }
                    else
                    {
                        analogGroup.YMed = analogGroup.XMed;
                    }

                    zone = GetStickZone(currStick, ZoneName.High, false);
                    if (zone?.X != null)
                        analogGroup.XHigh = (ushort)zone.X;
                    if (zone?.Y != null)
                    {
                        if (analogGroup.IsZonesShapeChangeAllowed)
                        {
                            analogGroup.YHigh = (ushort)zone.Y;
                        }
                        else
                        {
                            analogGroup.YHigh = analogGroup.XHigh;
                        }
                    }
                    else
                    {
                        analogGroup.YHigh = analogGroup.XHigh;
                    }
                }
            }

            void GetStickClassZones(BaseDirectionalAnalogGroup analogGroup, ref StickClass stickClass)
            { 
                // Same reading as GetAnalogGroupZones, but from a StickClass passed in directly.
                // The ref parameter is never reassigned, and a null stickClass leaves the group
                // unchanged.
                if (stickClass != null)
                {
                    ZoneElement zone = GetStickZone(stickClass, ZoneName.Low, false);
                    if (zone?.X != null)
                        analogGroup.XLow = (ushort)zone.X;
                    if (zone?.Y != null)
                    {
                        if (analogGroup.IsZonesShapeChangeAllowed)
                        {
                            analogGroup.YLow = (ushort)zone.Y;
                        }
                        else
                        {
                            analogGroup.YLow = analogGroup.XLow;
                        }
                    }
                    else
                    {
                        analogGroup.YLow = analogGroup.XLow;
                    }
                    
                    
                    zone = GetStickZone(stickClass, ZoneName.Med, false);
                    if (zone?.X != null)
                        analogGroup.XMed = (ushort)zone.X;
                    if (zone?.Y != null)
                    {
                        if (analogGroup.IsZonesShapeChangeAllowed)
                        {
                            analogGroup.YMed = (ushort)zone.Y;
                        }
                        else
                        {
                            analogGroup.YMed = analogGroup.XMed;
                        }
                    }
                    else
                    {
                        analogGroup.YMed = analogGroup.XMed;
                    }

                    zone = GetStickZone(stickClass, ZoneName.High, false);
                    if (zone?.X != null)
                        analogGroup.XHigh = (ushort)zone.X;
                    if (zone?.Y != null)
                    {
                        if (analogGroup.IsZonesShapeChangeAllowed)
                        {
                            analogGroup.YHigh = (ushort)zone.Y;
                        }
                        else
                        {
                            analogGroup.YHigh = analogGroup.XHigh;
                        }
                    }
                    else
                    {
                        analogGroup.YHigh = analogGroup.XHigh;
                    }
                }
            }

            bool IsHardwareRemap(GamepadButtonDescription curButtonDescription, GamepadButtonDescription remappedToButtonDescription)
            {
                // Equal descriptions are never a remap; differing ones are, except a paddle whose
                // target XBUtils.IsPaddleRemaped rejects.
                if (!Equals(curButtonDescription, remappedToButtonDescription))
                {
                    if (XBUtils.IsPaddle(curButtonDescription) && !XBUtils.IsPaddleRemaped(curButtonDescription, remappedToButtonDescription))
                    {
                        return false;
                    }

                    return true;
                }

                return false;
            }

            GamepadButtonDescription ReadButtonHardwareRemap(GamepadButtonDescription currDescr,
                Mapping currButton)
            {
                GamepadButtonDescription remapButton = currDescr;

                // Only a mapping whose hardware condition names this button's id is read.
                // Otherwise, including a null mapping, the button's own description comes back,
                // meaning no remap.
                if (currButton?.Condition?.Hardware?.ButtonId == (int) currDescr.Button)
                {
                    // An unmap entry takes precedence over any target button id.
                    if (currButton.Hardware?.Unmap != null)
                    {
                        remapButton = GamepadButtonDescription.Unmapped;
                    }
                    else
                    {
                        long remapButtonId;
                        if (currButton.Hardware?.ButtonId != null)
                        {
                            // The target is looked up by button id among the known descriptions.
                            // Array.Find gives null when no description has that id, so callers
                            // can receive null here. A null target id leaves the button's own
                            // description.
                            remapButtonId = (long)currButton.Hardware?.ButtonId;
                            remapButton = Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS,
                                item => ((int) item.Button == (int) remapButtonId));
                        }
                    }
                }

                return remapButton;
            }

            bool IsRepeatMacroSequenceType(string xmlMacroSequenceType)
            {
                // This check and the two below compare exactly and case-sensitively against the
                // strings ConvertModeToString produces for Repeat, Toggle and Turbo.
                if (xmlMacroSequenceType == "repeat")
                    return true;

                return false;
            }

            bool IsToggleMacroSequenceType(string xmlMacroSequenceType)
            {
                if (xmlMacroSequenceType == "toggle")
                    return true;

                return false;
            }

            bool IsTurboMacroSequenceType(string xmlMacroSequenceType)
            {
                if (xmlMacroSequenceType == "turbo")
                    return true;

                return false;
            }

            MacroKeyType ConvertActivatorKeyAction(Action? action, MacroSequenceType macroSequenceType)
            {
                // A missing action defaults to Down only for Onetime sequences; for any other
                // sequence type it gives InvalidType.
                if (action == null)
                {
                    if (macroSequenceType == MacroSequenceType.Onetime)
                    {
                        return MacroKeyType.Down;
                    }
                    return MacroKeyType.InvalidType;
                }
                if (action != null)
                {
                    // Actions other than the three listed fall through to InvalidType.
                    switch (action)
                    {
                        case Action.Down:
                        {
                            return MacroKeyType.Down;
                        }
                        case Action.Up:
                        {
                            return MacroKeyType.Up;
                        }
                        case Action.SingleDown:
                        {
                            return MacroKeyType.SingleDown;
                        }
                    }
                }

                return MacroKeyType.InvalidType;
            }

            string ConvertModeToString(Mode? jsonmode)
            {
                // Null and any Mode not listed both give an empty string, so an empty result does
                // not tell the two apart.
                if (jsonmode == null)
                {
                    return "";
                }
                if (jsonmode != null)
                {
                    switch (jsonmode)
                    {
                        case Mode.HoldUntilRelease:
                        {
                            return "hold_until_release";
                        }
                        case Mode.Onetime:
                        {
                            return "onetime";
                        }
                        case Mode.Repeat:
                        {
                            return "repeat";
                        }
                        case Mode.Toggle:
                        {
                            return "toggle";
                        }
                        case Mode.Turbo:
                        {
                            return "turbo";
                        }
                    }
                }

                return "";
            }
    }
}
