using System;
using System.IO;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.Utils
{
    public static partial class UtilsCommon
    {
        /// <summary>
        /// A usable folder path: not empty, rooted, without invalid characters.
        /// </summary>
        public static bool IsPathCorrect(string path)
        {
            if (string.IsNullOrWhiteSpace(path) || path.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
                return false;
            try
            {
                return Path.IsPathRooted(path) && Path.GetFullPath(path).Length > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Called when a config file cannot be read. The unreadable file is kept beside the
        /// original as "name.corrupted" (its path goes to CorruptedFileName, the read error to
        /// exception) and the file is rewritten with the default config, so the next read of the
        /// same name succeeds. The built-in profiles, which are not files, are left alone.
        /// </summary>
        public static void RevertCorruptedConfigToDefault(string fileName, ref ParseConfigOutputResult parseConfigOutputResult, Exception exception)
        {
            parseConfigOutputResult ??= new ParseConfigOutputResult();
            parseConfigOutputResult.exception = exception;
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
                return;
            try
            {
                string corruptedFileName = fileName + ".corrupted";
                File.Copy(fileName, corruptedFileName, true);
                parseConfigOutputResult.CorruptedFileName = corruptedFileName;
                string defaultConfig = new ConfigFileService().GetDefaultConfig();
                if (defaultConfig.Length > 0)
                    File.WriteAllText(fileName, defaultConfig);
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, nameof(RevertCorruptedConfigToDefault));
            }
        }

        /// <summary>
        /// The description a layer gets when the user gives it none: "Layer N".
        /// </summary>
        public static string GetDefaultShiftDescription(ShiftType shiftType, int shiftIndex)
        {
            return string.Format(DTLocalization.GetString(11139), shiftIndex);
        }

        /// <summary>
        /// True when any of the three wait times differs from the one set in Constants.
        /// </summary>
        public static bool IsActivatorsWaitTimeNonDefault(ref ActivatorsWaitTime activatorsWaitTime)
        {
            return activatorsWaitTime.SingleWaitTimeInMs != Constants.SingleWaitTimeInMs ||
                   activatorsWaitTime.DoubleWaitTimeInMs != Constants.DoubleWaitTimeInMs ||
                   activatorsWaitTime.LongWaitTimeInMs != Constants.LongWaitTimeInMs;
        }

        /// <summary>
        /// Copies into target the wait time that the activator uses: the single wait for Single,
        /// the double wait for Double and Triple, the long wait for Long. Other activators use
        /// none and copy nothing.
        /// </summary>
        public static void FillActivatorsWaitTime(ActivatorType activatorType, ref ActivatorsWaitTime source, ref ActivatorsWaitTime target)
        {
            switch (activatorType)
            {
                case ActivatorType.Single:
                    target.SingleWaitTimeInMs = source.SingleWaitTimeInMs;
                    break;
                case ActivatorType.Double:
                case ActivatorType.Triple:
                    target.DoubleWaitTimeInMs = source.DoubleWaitTimeInMs;
                    break;
                case ActivatorType.Long:
                    target.LongWaitTimeInMs = source.LongWaitTimeInMs;
                    break;
            }
        }

        /// <summary>
        /// A standard keyboard key of the scan code table; index 0 holds no key.
        /// </summary>
        public static bool IsKeyboardUnmapValid(int keyScanCodeIndex)
        {
            if (keyScanCodeIndex <= 0 || keyScanCodeIndex >= KeyScanCodeV2.SCAN_CODE_TABLE.Length)
                return false;
            return KeyScanCodeV2.SCAN_CODE_TABLE[keyScanCodeIndex]?.IsCategoryKeyboardStandart == true;
        }
    }
}
