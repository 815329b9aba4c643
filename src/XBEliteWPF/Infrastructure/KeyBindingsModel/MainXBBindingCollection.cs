/*
 * Models the main layer of a controller binding configuration and owns its shift layers, held in
 * order in ShiftXBBindingCollections. Layer 0 is this object and layer n is the list entry at
 * position n-1, and CorrectShiftIndexes keeps each shift's ShiftModificatorNum equal to that n.
 * Assigning a non-null SubConfigData calls SyncShiftCount, which adds shifts until there is one
 * fewer than the configured layer count. Properties such as HasRumble, and the enumeration and
 * mapping checks, look at the main layer first and then at every shift layer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel {
    public class MainXBBindingCollection: BaseXBBindingCollection
    {
        public MainXBBindingCollection()
        {
            // AnalogButtons is filled by its property initializer before the constructor body
            // runs, so LeftTrigger and RightTrigger already find their dictionary entries here.
            LeftTrigger.Low = 960;
            LeftTrigger.RightDeadZone = 32768;
            RightTrigger.Low = 960;
            RightTrigger.RightDeadZone = 32768;
            MouseSensitivity = 4;
            MouseDeflection = 8;
            WheelDeflection = 13;
            MouseAcceleration = 8;
            VirtualKeyboardRepeatRate = KeyboardRepeatType.Native;
            VirtualKeyboardRepeatValue = 10;

            GamepadVibrationMainLeft = new VibrationSettings();
            GamepadVibrationMainRight = new VibrationSettings();
            GamepadVibrationTriggerLeft = new VibrationSettings();
            GamepadVibrationTriggerRight = new VibrationSettings();
            RumbleMode = RumbleMode.Legacy;

            // This list is marked JsonIgnore, so it is not stored and is rebuilt on each
            // construction from every KeyboardRepeatType value.
            KeyboardRepeatTypeCollection = Enum.GetValues<KeyboardRepeatType>().ToList();
        }
        /// <summary>
        /// Backing field for SubConfigData. It stays null until a config is attached.
        /// </summary>
        private SubConfigData _subConfigData = null;
        /// <summary>
        /// Every named analog property below indexes into this dictionary. If a replacement
        /// dictionary supplied through init lacks one of these keys, that property throws
        /// KeyNotFoundException.
        /// </summary>
        public Dictionary<GamepadButton, ZoneValues>AnalogButtons { get; init; } = new() {
            { GamepadButton.BTN_LEFT_TRIGGER , new ZoneValues(32768, 960)},
            { GamepadButton.BTN_RIGHT_TRIGGER , new ZoneValues(32768, 960)},
            { GamepadButton.BUTTON_5 , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BUTTON_6 , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BUTTON_1 , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BUTTON_2 , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BUTTON_3 , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BUTTON_4 , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BTN_DPAD_UP , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BTN_DPAD_DOWN , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BTN_DPAD_RIGHT , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BTN_DPAD_LEFT , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BTN_TRACKPAD_1_PRESSURE , new ZoneValues(byte.MaxValue, 10)},
            { GamepadButton.BTN_TRACKPAD_2_PRESSURE , new ZoneValues(byte.MaxValue, 10)}
        };

        /// <summary>
        /// The shift at list position i is layer i+1. The list is empty until AddShift or
        /// SyncShiftCount adds entries.
        /// </summary>
        public List<ShiftXBBindingCollection> ShiftXBBindingCollections { get; init; } = new();
        public ZoneValues LeftTrigger => AnalogButtons[GamepadButton.BTN_LEFT_TRIGGER];
        public ZoneValues RightTrigger => AnalogButtons[GamepadButton.BTN_RIGHT_TRIGGER];
        public ZoneValues LeftBumper => AnalogButtons[GamepadButton.BUTTON_5];
        public ZoneValues RightBumper => AnalogButtons[GamepadButton.BUTTON_6];

        public ZoneValues DS3CrossAnalog => AnalogButtons[GamepadButton.BUTTON_1];
        public ZoneValues DS3CircleAnalog => AnalogButtons[GamepadButton.BUTTON_2];
        public ZoneValues DS3SquareAnalog => AnalogButtons[GamepadButton.BUTTON_3];
        public ZoneValues DS3TriangleAnalog => AnalogButtons[GamepadButton.BUTTON_4];

        public ZoneValues DS3DPADUpAnalog => AnalogButtons[GamepadButton.BTN_DPAD_UP];
        public ZoneValues DS3DPADDownAnalog => AnalogButtons[GamepadButton.BTN_DPAD_DOWN];
        public ZoneValues DS3DPADRightAnalog => AnalogButtons[GamepadButton.BTN_DPAD_RIGHT];
        public ZoneValues DS3DPADLeftAnalog => AnalogButtons[GamepadButton.BTN_DPAD_LEFT];

        public ZoneValues SteamDeckTrackpad1Pressure => AnalogButtons[GamepadButton.BTN_TRACKPAD_1_PRESSURE];
        public ZoneValues SteamDeckTrackpad2Pressure => AnalogButtons[GamepadButton.BTN_TRACKPAD_2_PRESSURE];

        /// <summary>
        /// True when any motor's vibration is redirected to another motor, or when RumbleMode
        /// differs from the constructor's Legacy value.
        /// </summary>
        public bool IsVibrationSettingsSet =>
            GamepadVibrationMainLeft.InsteadOfMainRight ||
            GamepadVibrationMainLeft.InsteadOfTriggerLeft ||
            GamepadVibrationMainLeft.InsteadOfTriggerRight || 
            GamepadVibrationMainRight.InsteadOfMainLeft ||
            GamepadVibrationMainRight.InsteadOfTriggerLeft ||
            GamepadVibrationMainRight.InsteadOfTriggerRight ||
            GamepadVibrationTriggerLeft.InsteadOfMainLeft ||
            GamepadVibrationTriggerLeft.InsteadOfMainRight ||
            GamepadVibrationTriggerLeft.InsteadOfTriggerRight ||
            GamepadVibrationTriggerRight.InsteadOfMainLeft ||
            GamepadVibrationTriggerRight.InsteadOfMainRight ||
            GamepadVibrationTriggerRight.InsteadOfTriggerLeft ||
            RumbleMode != RumbleMode.Legacy;

        /// <summary>
        /// True when either stick is swapped, or a stick has non-default sensitivity or an inverted
        /// axis.
        /// </summary>
        public bool IsStickSettingsSet =>
            IsLeftStickSwapped || 
            IsRightStickSwapped ||

            !RightStickDirectionalGroup.SensitivitySensitivity.IsDefault ||
            RightStickDirectionalGroup.IsXInvert ||
            RightStickDirectionalGroup.IsYInvert ||

            !LeftStickDirectionalGroup.SensitivitySensitivity.IsDefault ||
            LeftStickDirectionalGroup.IsXInvert ||
            LeftStickDirectionalGroup.IsYInvert;


        public bool HidePhysicalGamepad { get; set; }

        public VibrationSettings GamepadVibrationMainLeft { get; set; }
        public VibrationSettings GamepadVibrationMainRight { get; set; }

        public VibrationSettings GamepadVibrationTriggerLeft { get; set; }
        public VibrationSettings GamepadVibrationTriggerRight { get; set; }

        public RumbleMode RumbleMode { get; set; }

        public bool IsHardwareDeadzoneLeftTrigger { get; set; }

        public bool IsHardwareDeadzoneRightTrigger { get; set; }

        [JsonIgnore]
        public List<KeyboardRepeatType> KeyboardRepeatTypeCollection { get; set; }

        public KeyboardRepeatType VirtualKeyboardRepeatRate { get; set; }

        /// <summary>
        /// Not serialized, so after a JSON round trip this holds the constructor's 10, not the
        /// saved value.
        /// </summary>
        [JsonIgnore]
        public ushort VirtualKeyboardRepeatValue { get; set; }

        public ushort MouseSensitivity { get; set; }

        public ushort MouseDeflection { get; set; }

        public ushort WheelDeflection { get; set; }

        public ushort MouseAcceleration { get; set; }

        /// <summary>
        /// Compares the sticks and triggers against fixed values; any difference means
        /// hardware-level changes are present. The Low and RightDeadZone values checked here are
        /// the same ones the constructor sets.
        /// </summary>
        public override bool IsHardwareChangesPresent => 
            base.IsHardwareChangesPresent ||
            IsRightStickXInverted ||
            IsLeftStickXInverted ||
            IsRightStickYInverted ||
            IsLeftStickYInverted ||
            IsLeftStickSwapped ||
            IsRightStickSwapped ||
            LeftStickDirectionalGroup.XSensitivity != 13573 ||
            LeftStickDirectionalGroup.YSensitivity != 13573 ||
            RightStickDirectionalGroup.XSensitivity != 13573 ||
            RightStickDirectionalGroup.YSensitivity != 13573 ||
            IsHardwareDeadzoneLeftTrigger ||
            IsHardwareDeadzoneRightTrigger ||
            LeftTrigger.Low != 960 ||
            LeftTrigger.Med != 11562 ||
            LeftTrigger.High != 22164 ||
            LeftTrigger.RightDeadZone != 32768 ||
            RightTrigger.Low != 960 ||
            RightTrigger.Med != 11562 ||
            RightTrigger.High != 22164 ||
            RightTrigger.RightDeadZone != 32768;

        /// <summary>
        /// With skipRadialMenu false, returns the live list itself, so changes made by the caller
        /// affect this collection. With true, returns a new filtered list.
        /// </summary>
        public List<ShiftXBBindingCollection> FilterShiftXBBindingCollections(bool skipRadialMenu = false)
        {
            if (!skipRadialMenu)
                return ShiftXBBindingCollections;
            else
                return ShiftXBBindingCollections.Where(x => !x.IsRadialMenuShift).ToList();
        }

        /// <summary>
        /// Shift indexes are 1-based because 0 is the main layer. With 3 shifts, 1 to 3 return true
        /// while 0 and 4 return false.
        /// </summary>
        public bool IsExistShiftXBBindingCollections(int shiftIndex)
        {
            return shiftIndex > 0 && shiftIndex <= ShiftXBBindingCollections.Count;
        }

        /// <summary>
        /// Uses the same 1-based bounds as IsExistShiftXBBindingCollections and returns null when
        /// the index is outside them.
        /// </summary>
        public ShiftXBBindingCollection GetShiftXBBindingCollections(int shiftIndex)
        {
            if (shiftIndex < 1 || shiftIndex > ShiftXBBindingCollections.Count)
            {
                return null;
            }
            return ShiftXBBindingCollections[shiftIndex - 1];
        }

        /// <summary>
        /// Only a non-null assignment triggers SyncShiftCount. Assigning null, as Dispose does,
        /// leaves the shift list unchanged.
        /// </summary>
        [JsonIgnore]
        public override SubConfigData SubConfigData
        {
            get => _subConfigData;
            set
            {
                _subConfigData = value;
                if (value != null)
                {
                    SyncShiftCount();
                }
            }
        }

        /// <summary>
        /// Takes the mask collection from the first AdditionalData entry of the attached config. It
        /// is null when SubConfigData or ConfigData is null.
        /// </summary>
        public override MaskItemCollection MaskBindingCollection => SubConfigData?.ConfigData?.AdditionalData[0].MaskBindingCollection;

        /// <summary>
        /// Disposes the base first, then each shift, then clears the list. Setting SubConfigData to
        /// null afterwards does not run SyncShiftCount, so no shifts are created again.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            foreach (var shiftXBBindingCollection in ShiftXBBindingCollections)
            {
                shiftXBBindingCollection.Dispose();
            }

            ShiftXBBindingCollections.Clear();
            SubConfigData = null;
            KeyboardRepeatTypeCollection = null;
        }

        /// <summary>
        /// True if the main layer or any shift layer has virtual mapping; the shifts are checked
        /// only when the main layer has none.
        /// </summary>
        public override bool HasVirtualMapping
        {
            get
            {
                if (base.HasVirtualMapping)
                    return true;
                return ShiftXBBindingCollections.Any(col2 => col2.HasVirtualMapping);
            }
        }

        /// <summary>
        /// Uses the same main-then-shifts check as HasVirtualMapping.
        /// </summary>
        public override bool HasRumble
        {
            get
            {
                if (base.HasRumble)
                    return true;
                return ShiftXBBindingCollections.Any(col2 => col2.HasRumble);
            }
        }

        /// <summary>
        /// Uses the same main-then-shifts check as HasVirtualMapping.
        /// </summary>
        public override bool HasMouseToStick
        {
            get
            {
                if (base.HasMouseToStick)
                    return true;
                return ShiftXBBindingCollections.Any(col => col.HasMouseToStick);
            }
        }

        /// <summary>
        /// Searches by ShiftModificatorNum rather than by list position. Returns the first match,
        /// or null when none matches, and never returns the main layer.
        /// </summary>
        public BaseXBBindingCollection GetCollectionByShiftModificator(int shiftModificator)
        {
            return ShiftXBBindingCollections.FirstOrDefault(item => item.ShiftModificatorNum == shiftModificator);
        }

        /// <summary>
        /// Index 0 returns this object. Unlike GetCollectionByLayer, there is no bounds check, so
        /// an index above the shift count makes the list indexer throw ArgumentOutOfRangeException.
        /// </summary>
        public BaseXBBindingCollection GetCollectionByShiftIndex(int shiftIndex)
        {
            return shiftIndex == 0 ? this : ShiftXBBindingCollections[shiftIndex - 1];
        }

        /// <summary>
        /// With index -1 the new shift is appended and numbered Count+1. Otherwise it is inserted
        /// at position index-1 and all shifts are renumbered. For example, with 3 shifts,
        /// AddShift(index: 2) puts the new shift at position 1, and the former shifts 2 and 3
        /// become 3 and 4.
        /// </summary>
        public ShiftXBBindingCollection AddShift(ShiftType shiftType = ShiftType.Common, int index = -1)
        {
            var shiftXBBindingCollection = new ShiftXBBindingCollection(index == -1 ? ShiftXBBindingCollections.Count + 1 : index, this, shiftType);
            if (index == -1)
                ShiftXBBindingCollections.Add(shiftXBBindingCollection);
            else
                ShiftXBBindingCollections.Insert(index - 1, shiftXBBindingCollection);
            CorrectShiftIndexes();
            return shiftXBBindingCollection;
        }

        /// <summary>
        /// Renumbers every shift to its position plus one. This must run after any insertion or
        /// removal, or layer lookups by number go out of step.
        /// </summary>
        public void CorrectShiftIndexes()
        {
            for (var i = 0; i < ShiftXBBindingCollections.Count; i++)
            {
                ShiftXBBindingCollections[i].ShiftModificatorNum = i + 1;
            }
        }

        /// <summary>
        /// SubConfigData and its ConfigData must be non-null here. With LayersCount 4, shifts are
        /// appended until there are 3. Extra shifts are never removed.
        /// </summary>
        public void SyncShiftCount()
        {
            while (ShiftXBBindingCollections.Count < (SubConfigData.ConfigData!.LayersCount - 1))
            {
                AddShift();
            }
        }

        /// <summary>
        /// -1 means no layer and returns null, as does any layer above the shift count. Layer 0 is
        /// the main layer.
        /// </summary>
        public BaseXBBindingCollection GetCollectionByLayer(int layer)
        {
            if (layer == -1)
            {
                return null;
            }
            
            if (layer == 0)
            {
                return this;
            }
            if (layer - 1 >= ShiftXBBindingCollections.Count)
            {
                return null;
            }
            
            return ShiftXBBindingCollections[layer - 1];
        }

        /// <summary>
        /// True when adaptive trigger settings on either side differ from default on the main layer
        /// or on any shift layer.
        /// </summary>
        public bool IsAnyAdaptiveTriggerSettingsPresent()
        {
            return IsMainAdaptiveTriggerSettingsPresent() || IsAnyShiftAdaptiveTriggerSettingsPresent();
        }

        public bool IsMainAdaptiveTriggerSettingsPresent()
        {
            return IsMainAdaptiveLeftTriggerSettingsPresent() || IsMainAdaptiveRightTriggerSettingsPresent();
        }

        public bool IsAnyAdaptiveLeftTriggerSettingsPresent()
        {
            return IsMainAdaptiveLeftTriggerSettingsPresent() || IsAnyShiftAdaptiveLeftTriggerSettingsPresent();
        }

        public bool IsAnyAdaptiveRightTriggerSettingsPresent()
        {
            return IsMainAdaptiveRightTriggerSettingsPresent() || IsAnyShiftAdaptiveRightTriggerSettingsPresent();
        }

        /// <summary>
        /// A null AdaptiveLeftTriggerSettings counts as not present, because the null-conditional
        /// result is compared with true.
        /// </summary>
        public bool IsMainAdaptiveLeftTriggerSettingsPresent()
        {
            return AdaptiveLeftTriggerSettings?.AdaptiveTriggerSettingsNonDefault() == true;
        }

        public bool IsMainAdaptiveRightTriggerSettingsPresent()
        {
            return AdaptiveRightTriggerSettings?.AdaptiveTriggerSettingsNonDefault() == true;
        }

        public bool IsAnyShiftAdaptiveTriggerSettingsPresent()
        {
            return IsAnyShiftAdaptiveLeftTriggerSettingsPresent() || IsAnyShiftAdaptiveRightTriggerSettingsPresent();
        }

        /// <summary>
        /// Calls each shift's own IsMainAdaptiveLeftTriggerSettingsPresent, so every shift is
        /// checked only for its own settings.
        /// </summary>
        public bool IsAnyShiftAdaptiveLeftTriggerSettingsPresent()
        {
            return ShiftXBBindingCollections?.Any(shift => shift.IsMainAdaptiveLeftTriggerSettingsPresent()) == true;
        }

        public bool IsAnyShiftAdaptiveRightTriggerSettingsPresent()
        {
            return ShiftXBBindingCollections?.Any(shift => shift.IsMainAdaptiveRightTriggerSettingsPresent()) == true;
        }

        /// <summary>
        /// Makes LWin jump to the given shift and makes releasing LWin in that shift return to
        /// layer 0. CreateOnDemand is switched on while the bindings are built and restored
        /// afterwards. The method returns true on every path.
        /// </summary>
        public bool CreateLWinJumpToLayer(int jumpToShift)
        {
            var prevCreateOnDemand = ControllerBindings.CreateOnDemand;
            ControllerBindings.CreateOnDemand = true;

            // Creates the LWin binding and its activator dictionary only when missing, so existing
            // activators other than Single are kept.
            if (ControllerBindings[KeyScanCodeV2.LWin] == null)
            {
                ControllerBindings[KeyScanCodeV2.LWin] = new XBBinding(this, KeyScanCodeV2.LWin);
            }

            if (ControllerBindings[KeyScanCodeV2.LWin].ActivatorXBBindingDictionary == null)
            {
                ControllerBindings[KeyScanCodeV2.LWin].ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(KeyScanCodeV2.LWin);
            }

            if (!ControllerBindings[KeyScanCodeV2.LWin].ActivatorXBBindingDictionary.HasSingle)
            {
                ControllerBindings[KeyScanCodeV2.LWin].ActivatorXBBindingDictionary.FillEmpty(ActivatorType.Single);
            }

            ControllerBindings[KeyScanCodeV2.LWin].ActivatorXBBindingDictionary[ActivatorType.Single].JumpToShift = jumpToShift;

            // Looks up the LWin binding inside the target layer. When it is null, no release jump
            // back to the main layer is written.
            XBBinding shiftTargetLWin = ControllerBindings[KeyScanCodeV2.LWin].ActivatorXBBindingDictionary[ActivatorType.Single].GetXBBindingByLayer(jumpToShift,true);

            if (shiftTargetLWin != null)
            {
                if (shiftTargetLWin.ActivatorXBBindingDictionary == null)
                {
                    shiftTargetLWin.ActivatorXBBindingDictionary = new ActivatorXBBindingDictionary(KeyScanCodeV2.LWin);
                }

                if (!shiftTargetLWin.ActivatorXBBindingDictionary.HasRelease)
                {
                    shiftTargetLWin.ActivatorXBBindingDictionary.FillEmpty(ActivatorType.Release);
                }

                shiftTargetLWin.ActivatorXBBindingDictionary[ActivatorType.Release].JumpToShift = 0;
            }

            ControllerBindings.CreateOnDemand = prevCreateOnDemand;
            return true;
        }

        /// <summary>
        /// Iterates lazily, yielding the main layer's bindings first and then each shift's bindings
        /// in list order. The three filter flags are passed to every layer.
        /// </summary>
        public IEnumerable<XBBinding> EnumAllBindingsIncludingShifts(bool gamepadItems = true, bool controllerItems = true, bool maskItems = true)
        {
            IEnumerable<XBBinding> result = EnumAllBindings(gamepadItems, controllerItems, maskItems);
            foreach (var x in result)
            {
                yield return x;
            }

            if (ShiftXBBindingCollections != null)
            {
                foreach (var shiftXBBindingCollection in ShiftXBBindingCollections)
                {
                    IEnumerable<XBBinding> shifts = shiftXBBindingCollection.EnumAllBindings(gamepadItems, controllerItems, maskItems);
                    foreach (var x in shifts)
                    {
                        yield return x;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the main layer first, then each shift in order, skipping null entries. It stops
        /// at the first non-empty mapping found.
        /// </summary>
        public bool IsAnyMappingExist(GamepadButton gamepadButton)
        {
            if (TryGetValue(gamepadButton)?.IsNotEmpty == true)
                return true;
            if (ShiftXBBindingCollections == null)
                return false;
            foreach (var shiftXBBindingCollection in ShiftXBBindingCollections)
            {
                if (shiftXBBindingCollection?.TryGetValue(gamepadButton)?.IsNotEmpty == true)
                    return true;
            }

            return false;
        }
    }
}
