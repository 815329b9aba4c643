using System;
using System.Collections.Generic;
using System.Linq;
using Engine.NET.Base.ColorStuff;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.LED;
using reWASDConfigJSON_3_0;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.XBUtilModel;

namespace fenraLix.Infrastructure.JSONModel
{
    // Mask bookkeeping of the writer and the readers of vibration and LED settings. Every mask
    // written gets its id registered in _maskItemConditionDictionary (single-button masks) or
    // _maskItemConditionCollectionDictionary (masks of several buttons), so a later mapping of
    // the same button or combination finds the id again.
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// The id of the single-button mask already written for this gamepad button on this
        /// device, or 0 when there is none.
        /// </summary>
        private uint GetSingleButtonMaskCounter(byte deviceIndex, GamepadButton gamepadButton)
        {
            return _maskItemConditionDictionary.FirstOrDefault(x => x.Value.IsGamepad &&
                x.Value.GamepadButton == gamepadButton && x.Value.ControllerFamilyIndex == deviceIndex).Key;
        }

        /// <summary>
        /// The id of the single-button mask already written for this key on this device, or 0.
        /// </summary>
        private uint GetSingleButtonMaskCounter(byte deviceIndex, KeyScanCodeV2 keyScanCode)
        {
            return _maskItemConditionDictionary.FirstOrDefault(x => x.Value.IsKeyScanCode &&
                x.Value.KeyScanCode.Equals(keyScanCode) && x.Value.ControllerFamilyIndex == deviceIndex).Key;
        }

        /// <summary>
        /// The id of the mask already written for the same combination of buttons, or 0.
        /// </summary>
        private uint GetComplexMaskCounter(MaskItemBitMaskWrapper maskItemBitMaskWrapper)
        {
            if (maskItemBitMaskWrapper == null)
                return 0;
            return _maskItemConditionCollectionDictionary.FirstOrDefault(x =>
                x.Value.MaskItemBitMaskWrapper?.Equals(maskItemBitMaskWrapper, false) == true).Key;
        }

        private static Mask CreateMask(uint maskCounter, List<Set> set)
        {
            return new Mask { MaskMask = new MaskMask { Id = maskCounter, Set = set } };
        }

        /// <summary>
        /// Adds a mask on one gamepad button of the gamepad at deviceIndex (written as device id
        /// deviceIndex + 1, as GetGamepadHardware stores it).
        /// </summary>
        private bool JsonAddGamepadSingleButtonMask(byte deviceIndex, ref List<Mask> maskList, uint maskCounter, GamepadButton gamepadButton)
        {
            if (maskList == null || maskCounter == 0)
                return false;
            RewasdJson json = JsonGet();
            if (GetGamepadHardware(ref json, deviceIndex) == null)
                return false;

            var set = new Set { DeviceId = deviceIndex + 1, ButtonId = (long)gamepadButton };
            string description = XBUtils.GetGamepadButtonDescription(gamepadButton);
            if (!string.IsNullOrEmpty(description))
                set.Description = description;
            maskList.Add(CreateMask(maskCounter, new List<Set> { set }));
            _maskItemConditionDictionary[maskCounter] = new MaskItemCondition(deviceIndex, gamepadButton);
            return true;
        }

        /// <summary>
        /// Adds a mask on one key of the keyboard or mouse device at deviceIndex (the zero-based
        /// index CalculatePeripheralDeviceIndex gives, written one-based). Mouse buttons are
        /// rebased so that scan code 248 is button 1, as the mask reader expects.
        /// </summary>
        private bool JsonAddPeripheralSingleButtonMask(ControllerFamily controllerFamily, byte deviceIndex, ref List<Mask> maskList, uint maskCounter, KeyScanCodeV2 keyScanCode)
        {
            if (maskList == null || maskCounter == 0 || keyScanCode == null)
                return false;

            long buttonId = KeyScanCodeV2.GetIndex(keyScanCode);
            if (keyScanCode.IsMouse)
                buttonId = buttonId - 248 + 1;
            var set = new Set { DeviceId = deviceIndex + 1, ButtonId = buttonId };
            if (!string.IsNullOrEmpty(keyScanCode.Description))
                set.Description = keyScanCode.Description;
            maskList.Add(CreateMask(maskCounter, new List<Set> { set }));
            _maskItemConditionDictionary[maskCounter] = new MaskItemCondition(deviceIndex, keyScanCode, controllerFamily);
            return true;
        }

        /// <summary>
        /// Adds the mask that shows a crosshair on a layer (0 is the main layer).
        /// </summary>
        private bool JsonAddCrosshairSingleButtonMask(Guid crosshairGuid, int layer, ref List<Mask> maskList, uint maskCounter)
        {
            if (maskList == null || maskCounter == 0)
                return false;
            maskList.Add(new Mask
            {
                MaskMask = new MaskMask
                {
                    Id = maskCounter,
                    CrosshairSet = new List<CrosshairSet> { new CrosshairSet { CrosshairGuid = crosshairGuid.ToString(), Layer = layer } }
                }
            });
            return true;
        }

        /// <summary>
        /// Adds the mask of one radial-menu sector; ReadRadialMenuCircle finds the sector's mapping
        /// through it.
        /// </summary>
        private bool JsonAddOverlaySingleButtonMask(int circleIndex, int sectorIndex, ref List<Mask> maskList, uint maskCounter, string description)
        {
            if (maskList == null || maskCounter == 0)
                return false;
            var maskMask = new MaskMask
            {
                Id = maskCounter,
                RadialMenuSet = new List<RadialMenuSet> { new RadialMenuSet { CircleId = circleIndex, SectorId = sectorIndex } }
            };
            if (!string.IsNullOrEmpty(description))
                maskMask.Description = description;
            maskList.Add(new Mask { MaskMask = maskMask });
            return true;
        }

        /// <summary>
        /// Adds a mask of several buttons. Gamepad buttons go on their gamepad; keys go on the
        /// keyboard, mouse or SendInput keyboard device whose zero-based index starts at the given
        /// value, plus the condition's device index.
        /// </summary>
        private bool JsonAddComplexMask(ref List<Mask> maskList, MaskItemConditionCollection maskConditions, uint maskCounter,
            byte keyboardDeviceIndexStart, byte mouseDeviceIndexStart, byte sendInputKeyboardDeviceIndexStart)
        {
            if (maskList == null || maskConditions == null || maskCounter == 0)
                return false;

            var set = new List<Set>();
            foreach (MaskItemCondition condition in maskConditions.Where(x => x != null && x.IsSet))
            {
                if (condition.IsGamepad)
                {
                    set.Add(new Set { DeviceId = condition.ControllerFamilyIndex + 1, ButtonId = (long)condition.GamepadButton });
                    continue;
                }

                long buttonId = KeyScanCodeV2.GetIndex(condition.KeyScanCode);
                int deviceIndex;
                if (condition.ControllerFamily == ControllerFamily.ControllerFamily_SendInput_Keyboard)
                    deviceIndex = sendInputKeyboardDeviceIndexStart + condition.ControllerFamilyIndex;
                else if (condition.KeyScanCode.IsMouse)
                {
                    deviceIndex = mouseDeviceIndexStart + condition.ControllerFamilyIndex;
                    buttonId = buttonId - 248 + 1;
                }
                else
                    deviceIndex = keyboardDeviceIndexStart + condition.ControllerFamilyIndex;
                set.Add(new Set { DeviceId = deviceIndex + 1, ButtonId = buttonId });
            }

            if (set.Count == 0)
                return false;
            maskList.Add(CreateMask(maskCounter, set));
            _maskItemConditionCollectionDictionary[maskCounter] = maskConditions;
            return true;
        }

        /// <summary>
        /// Reads what WriteVibrationSettings writes: the rumble mode and the settings of the two
        /// motors and the two trigger motors of the gamepad at deviceIndex. Returns true when the
        /// profile holds any of them.
        /// </summary>
        private bool GetVibrationSettings(byte deviceIndex, ref RewasdJson rewasdJson, MainXBBindingCollection bindings)
        {
            bool read = false;
            RumbleMode rumbleMode = GetVibrationRumbleMode(deviceIndex, ref rewasdJson);
            if (rumbleMode != RumbleMode.Legacy)
            {
                bindings.RumbleMode = rumbleMode;
                read = true;
            }

            List<Vibration> vibrations = GetVibrationSettingsHardware(deviceIndex, ref rewasdJson);
            if (vibrations == null)
                return read;

            foreach (Vibration vibration in vibrations)
            {
                if (vibration.Motor != null)
                {
                    ReadVibrationSetting(vibration.Motor, vibration.Motor.Name == LeftRightEnum.Right ? bindings.GamepadVibrationMainRight : bindings.GamepadVibrationMainLeft);
                    read = true;
                }

                if (vibration.Trigger != null)
                {
                    ReadVibrationSetting(vibration.Trigger, vibration.Trigger.Name == LeftRightEnum.Right ? bindings.GamepadVibrationTriggerRight : bindings.GamepadVibrationTriggerLeft);
                    read = true;
                }
            }

            return read;
        }

        private static void ReadVibrationSetting(VibrationSetting setting, fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings target)
        {
            if (setting.Amplitude != null)
                target.Intensivity = (ushort)setting.Amplitude.Value;
            if (setting.TurnedOff == true)
                target.TurnedOn = false;
            if (setting.InsteadMotorLeft == true)
                target.InsteadOfMainLeft = true;
            if (setting.InsteadMotorRight == true)
                target.InsteadOfMainRight = true;
            if (setting.InsteadTriggerLeft == true)
                target.InsteadOfTriggerLeft = true;
            if (setting.InsteadTriggerRight == true)
                target.InsteadOfTriggerRight = true;
        }

        /// <summary>
        /// Reads what WriteLedSettings writes: the mode, loop flag and colour of the base layer and
        /// of each shift layer. A layer without a colour keeps the default colour of its index.
        /// </summary>
        private void ReadLEDSettings(ref RewasdJson rewasdJson, ConfigData configData)
        {
            LedClass ledClass = JsonGetConfigLedClass(ref rewasdJson, false);
            if (ledClass == null)
                return;

            if (ledClass.Default != null && configData.AdditionalData.Count > 0)
                ReadLedLayer(configData.AdditionalData[0].LEDSettings, ledClass.Default.Mode, ledClass.Default.Loop, ledClass.Default.Colors);

            if (ledClass.Shifts == null)
                return;
            foreach (LedShiftElement shift in ledClass.Shifts)
            {
                if (shift.ShiftId > 0 && shift.ShiftId < configData.AdditionalData.Count)
                    ReadLedLayer(configData.AdditionalData[(int)shift.ShiftId].LEDSettings, shift.Mode, shift.Loop, shift.Colors);
            }
        }

        private void ReadLedLayer(fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection ledSettings, LedDefaultMode? mode, bool? loop, List<List<long>> colors)
        {
            if (ledSettings == null)
                return;
            if (mode != null)
                ledSettings.LEDColorMode = LedConvertMode(mode.Value);
            if (loop == true)
                ledSettings.IsLoop = true;
            List<long> color = colors?.FirstOrDefault(x => x?.Count == 3);
            if (color != null)
                ledSettings.LEDColor = new zColor(0xFF, (byte)color[0], (byte)color[1], (byte)color[2]);
        }

        /// <summary>
        /// Writes the unmap of one keyboard or mouse key, on the device at deviceIndex, in the main
        /// layer or the given shift layer; the peripheral reader knows no other hardware remap of
        /// a key.
        /// </summary>
        private void WritePeripheralButtonHardware(byte deviceIndex, ControllerBinding controllerBinding, bool isShift, int shiftNum = 1)
        {
            RewasdJson json = JsonGet();
            List<Mapping> mappingList = JsonGetMappingList(ref json, true);
            if (mappingList == null || !controllerBinding.XBBinding.IsUnmapped)
                return;

            KeyScanCodeV2 keyScanCode = controllerBinding.XBBinding.KeyScanCode;
            long buttonId = KeyScanCodeV2.GetIndex(keyScanCode);
            if (keyScanCode.IsMouse)
                buttonId = buttonId - 248 + 1;

            var mapping = new Mapping
            {
                Condition = new Condition { Hardware = new ConditionHardware { DeviceId = deviceIndex + 1, ButtonId = buttonId } },
                Hardware = new MappingHardware { Unmap = true }
            };
            if (isShift)
                mapping.Condition.ShiftId = shiftNum;
            mappingList.Add(mapping);
        }

        private partial class ShiftModificator
        {
            /// <summary>
            /// The button id a shift trigger is written with: the gamepad button's number, or the
            /// key's index in the scan code table.
            /// </summary>
            public long GetButtonId()
            {
                return IsKeyScanCode ? KeyScanCodeV2.GetIndex(KeyScanCode) : (long)GamepadButton;
            }
        }
    }
}
