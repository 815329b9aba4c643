using System;
using System.IO;
using System.Linq;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.XBUtilModel;

namespace XBEliteWPF.Utils.XBUtilModel
{
    /// <summary>
    /// The helpers the config file readers and writers use.
    /// </summary>
    public static partial class XBUtils
    {
        private const int MAX_PATH = 260;

        /// <summary>
        /// A fresh config with its gamepad sub-config 0, which the layer setup needs; with
        /// withPeripherals also keyboard and mouse sub-configs 0.
        /// </summary>
        public static ConfigData CreateConfigData(bool withPeripherals)
        {
            var configData = new ConfigData();
            configData.FindSubConfigGamepad(0, true);
            if (withPeripherals)
            {
                configData.FindSubConfigKeyboard(0, true);
                configData.FindSubConfigMouse(0, true);
            }
            return configData;
        }

        /// <summary>
        /// True when the first character of the file, after a byte order mark and white space, is
        /// firstChar ('{' for a JSON profile, '&lt;' for an XML one). A missing or empty file
        /// gives false.
        /// </summary>
        public static bool CheckProfileFirstChar(string fileName, char firstChar)
        {
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
                return false;
            using var reader = new StreamReader(fileName, true);
            int c;
            while ((c = reader.Read()) != -1)
            {
                if (!char.IsWhiteSpace((char)c) && c != '\uFEFF')
                    return c == firstChar;
            }
            return false;
        }

        /// <summary>
        /// Returns fileName, shortened before its extension (and suffix) when the folder and the
        /// name together would not fit in MAX_PATH.
        /// </summary>
        public static string NormalizeToMaxPathTrimFilename(string folder, string fileName, string suffix)
        {
            suffix ??= "";
            string extension = Path.GetExtension(fileName);
            string name = Path.GetFileNameWithoutExtension(fileName);
            int room = MAX_PATH - 1 - Path.Combine(folder ?? "", "").Length - extension.Length - suffix.Length;
            if (name.Length > room)
                name = name.Substring(0, Math.Max(room, 1));
            return name + suffix + extension;
        }

        /// <summary>
        /// The 1.0 profile keeps trigger zone limits in 0..1023 (slots 6 to 11); the current range
        /// is 0..32768, so they are scaled by 32. The stick slots already use the current range.
        /// </summary>
        public static void ConvertTriggerThresholdsToNewRange(ref ushort[] thresholds)
        {
            for (int i = 6; i < 12 && i < thresholds.Length; i++)
                thresholds[i] = (ushort)Math.Min(thresholds[i] * 32, 32768);
        }

        /// <summary>
        /// The name a config file gives a gamepad button, empty for a button without a description.
        /// </summary>
        public static string GetGamepadButtonDescription(GamepadButton gamepadButton)
        {
            return Array.Find(GamepadButtonDescription.GAMEPAD_BUTTON_DESCRIPTIONS, x => x.Button == gamepadButton)?.FriendlyName ?? "";
        }

        /// <summary>
        /// The virtual keyboard and mouse settings, which a config keeps on its gamepad sub-config,
        /// copied to a keyboard or mouse sub-config.
        /// </summary>
        public static void CopyVirtualSettings(MainXBBindingCollection source, MainXBBindingCollection target)
        {
            target.VirtualKeyboardRepeatRate = source.VirtualKeyboardRepeatRate;
            target.VirtualKeyboardRepeatValue = source.VirtualKeyboardRepeatValue;
            target.MouseSensitivity = source.MouseSensitivity;
        }

        /// <summary>
        /// True when both dictionaries hold the same activators with the same mapped key, macro,
        /// jump, turbo and toggle settings and description.
        /// </summary>
        public static bool IsActivatorDictionaryMappingsEqual(ActivatorXBBindingDictionary first, ActivatorXBBindingDictionary second)
        {
            var firstItems = first?.Dictionary.Where(x => x.Value != null && (x.Value.IsVirtualMappingPresent || x.Value.IsDescriptionPresent)).ToList();
            var secondItems = second?.Dictionary.Where(x => x.Value != null && (x.Value.IsVirtualMappingPresent || x.Value.IsDescriptionPresent)).ToList();
            if (firstItems == null || secondItems == null)
                return firstItems?.Count == secondItems?.Count;
            if (firstItems.Count != secondItems.Count)
                return false;
            foreach (var item in firstItems)
            {
                if (!second.Dictionary.TryGetValue(item.Key, out var other) || other == null)
                    return false;
                var value = item.Value;
                if (!Equals(value.MappedKey, other.MappedKey) || value.JumpToShift != other.JumpToShift ||
                    value.IsTurbo != other.IsTurbo || value.IsToggle != other.IsToggle || value.Description != other.Description ||
                    (value.MacroSequence?.Count ?? 0) != (other.MacroSequence?.Count ?? 0))
                    return false;
            }
            return true;
        }

        public static bool IsPaddle(GamepadButtonDescription buttonDescription)
        {
            return buttonDescription?.Button is GamepadButton.BTN_LEFT_UPPER_PADDLE or GamepadButton.BTN_RIGHT_UPPER_PADDLE
                or GamepadButton.BTN_LEFT_LOWER_PADDLE or GamepadButton.BTN_RIGHT_LOWER_PADDLE;
        }

        /// <summary>
        /// A paddle counts as remapped only to another button: not to itself, not to nothing.
        /// </summary>
        public static bool IsPaddleRemaped(GamepadButtonDescription paddle, GamepadButtonDescription remapedTo)
        {
            return remapedTo != null && remapedTo.Button != GamepadButton.BTN_EMPTY && !Equals(paddle, remapedTo);
        }

        /// <summary>
        /// True when no direction of the stick is remapped: each is remapped to nothing or to
        /// itself.
        /// </summary>
        public static bool IsStickDirectionDefaultHwRemap(BaseDirectionalGroup directionalGroup, Stick stick)
        {
            foreach (var direction in new[] { directionalGroup.UpDirectionValue, directionalGroup.DownDirectionValue,
                                              directionalGroup.LeftDirectionValue, directionalGroup.RightDirectionValue })
            {
                if (direction?.RemapedTo != null && !Equals(direction.RemapedTo, direction.GamepadButtonDescription))
                    return false;
            }
            return true;
        }
    }
}

namespace XBEliteWPF.Utils.Extensions
{
    /// <summary>
    /// The button and key helpers the config file readers and writers call as extensions.
    /// </summary>
    public static class ConfigFileExtensions
    {
        public static string GetGamepadButtonDescription(this GamepadButton gamepadButton)
        {
            return XBUtils.GetGamepadButtonDescription(gamepadButton);
        }
    }
}
