/*
 * Reads the adaptive-trigger part of one trigger entry from a version 3.0 JSON config.
 * IsAdaptiveTriggerSettingsPresent reports whether the entry carries any adaptive data. That data
 * is either the DoNotInherit description or any of six numeric fields within 0..255.
 * ReadBaseAdaptiveTriggerSettings copies the same data onto an AdaptiveTriggerSettings object. It
 * resolves the description to a preset and narrows each in-range number to a byte. Missing or
 * out-of-range values leave the target untouched. Both methods apply the same 0..255 test to the
 * same six fields, in the same order.
 */
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
        /// <summary>
        /// Returns true at the first sign of adaptive data. A description other than the
        /// DoNotInherit one does not count on its own. So an entry whose only content is some other
        /// preset description, with no in-range numbers, yields false.
        /// </summary>
        private bool IsAdaptiveTriggerSettingsPresent(reWASDConfigJSON_3_0.TriggerElement triggerJSON)
        {
            if (triggerJSON == null)
            {
                return false;
            }

            string? adaptiveDescription = triggerJSON.AdaptiveDescription;
            // The DoNotInherit case is found by comparing the text with that enum value's
            // description string. The reader below instead resolves the text through
            // GetPresetByName.
            if (
                adaptiveDescription is not null
                && !string.IsNullOrEmpty(adaptiveDescription)
                && adaptiveDescription
                    == AdaptiveTriggerPresetExtensions.GetDescription(
                        global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset.DoNotInherit
                    )
            )
            {
                return true;
            }

            long? setting = triggerJSON.AdaptiveMode;
            if (setting.HasValue)
            {
                long modeValue = setting.GetValueOrDefault();
                // Both bounds count: 0 and 255 pass. A value such as 300 or -1 is skipped, and the
                // next field is checked instead.
                if (modeValue >= 0 && modeValue <= byte.MaxValue)
                {
                    return true;
                }
            }

            setting = triggerJSON.AdaptiveStartResistance;
            if (setting.HasValue)
            {
                long startResistanceValue = setting.GetValueOrDefault();
                if (startResistanceValue >= 0 && startResistanceValue <= byte.MaxValue)
                {
                    return true;
                }
            }

            setting = triggerJSON.AdaptiveEndResistance;
            if (setting.HasValue)
            {
                long endResistanceValue = setting.GetValueOrDefault();
                if (endResistanceValue >= 0 && endResistanceValue <= byte.MaxValue)
                {
                    return true;
                }
            }

            setting = triggerJSON.AdaptiveForce;
            if (setting.HasValue)
            {
                long forceValue = setting.GetValueOrDefault();
                if (forceValue >= 0 && forceValue <= byte.MaxValue)
                {
                    return true;
                }
            }

            setting = triggerJSON.AdaptiveStrength;
            if (setting.HasValue)
            {
                long strengthValue = setting.GetValueOrDefault();
                if (strengthValue >= 0 && strengthValue <= byte.MaxValue)
                {
                    return true;
                }
            }

            setting = triggerJSON.AdaptiveFrequency;
            if (setting.HasValue)
            {
                long frequencyValue = setting.GetValueOrDefault();
                if (frequencyValue >= 0 && frequencyValue <= byte.MaxValue)
                {
                    return true;
                }
            }

            // Reached when the description is not DoNotInherit and all six numbers are missing or
            // outside 0..255.
            return false;
        }

        /// <summary>
        /// Updates trigger in place from triggerJSON, so the caller's existing values survive
        /// wherever the JSON has nothing usable. Does nothing at all if either argument is null.
        /// </summary>
        private void ReadBaseAdaptiveTriggerSettings(
            reWASDConfigJSON_3_0.TriggerElement triggerJSON,
            global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings trigger,
            bool isShift
        )
        {
            if (triggerJSON == null || trigger == null)
            {
                return;
            }

            string? adaptiveDescription = triggerJSON.AdaptiveDescription;
            if (adaptiveDescription is not null && !string.IsNullOrEmpty(adaptiveDescription))
            {
                // A non-shift entry whose description resolves to DoNotInherit stops here, before
                // Preset, Mode or IsCustom are touched, so the trigger keeps its prior state. A
                // shift entry with the same description continues and gets Preset set to
                // DoNotInherit.
                if (
                    !isShift
                    && AdaptiveTriggerPresetExtensions.GetPresetByName(
                        global::fenraLix
                            .Infrastructure
                            .Enums
                            .AdaptiveTriggerPreset
                            .None,
                        adaptiveDescription
                    ) == global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset.DoNotInherit
                )
                {
                    return;
                }

                trigger.Preset = AdaptiveTriggerPresetExtensions.GetPresetByName(
                    global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset.None,
                    adaptiveDescription
                );
            }

            long? setting = triggerJSON.AdaptiveMode;
            if (setting.HasValue)
            {
                long modeValue = setting.GetValueOrDefault();
                if (modeValue >= 0 && modeValue <= byte.MaxValue)
                {
                    // The cast cannot lose data because the range was just checked. For example,
                    // 200 is stored as byte 200, while 256 leaves Mode as it was.
                    trigger.Mode = (byte)modeValue;
                }
            }

            // IsCustom is cleared on every call that gets past the early returns, even when none
            // of the numeric fields below are present.
            trigger.IsCustom = false;
            setting = triggerJSON.AdaptiveStartResistance;
            if (setting.HasValue)
            {
                long startResistanceValue = setting.GetValueOrDefault();
                if (startResistanceValue >= 0 && startResistanceValue <= byte.MaxValue)
                {
                    trigger.StartResistance = (byte)startResistanceValue;
                }
            }

            setting = triggerJSON.AdaptiveEndResistance;
            if (setting.HasValue)
            {
                long endResistanceValue = setting.GetValueOrDefault();
                if (endResistanceValue >= 0 && endResistanceValue <= byte.MaxValue)
                {
                    trigger.EndResistance = (byte)endResistanceValue;
                }
            }

            setting = triggerJSON.AdaptiveForce;
            if (setting.HasValue)
            {
                long forceValue = setting.GetValueOrDefault();
                if (forceValue >= 0 && forceValue <= byte.MaxValue)
                {
                    trigger.Force = (byte)forceValue;
                }
            }

            setting = triggerJSON.AdaptiveStrength;
            if (setting.HasValue)
            {
                long strengthValue = setting.GetValueOrDefault();
                if (strengthValue >= 0 && strengthValue <= byte.MaxValue)
                {
                    trigger.Strength = (byte)strengthValue;
                }
            }

            setting = triggerJSON.AdaptiveFrequency;
            if (setting.HasValue)
            {
                long frequencyValue = setting.GetValueOrDefault();
                if (frequencyValue >= 0 && frequencyValue <= byte.MaxValue)
                {
                    // No step here reconciles Preset with the numeric fields, so a single entry
                    // can set both a preset and explicit values.
                    trigger.Frequency = (byte)frequencyValue;
                }
            }
        }
    }
}
