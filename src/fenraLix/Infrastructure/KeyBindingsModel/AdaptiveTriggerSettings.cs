/*
 * Holds one adaptive-trigger configuration: a preset tag, a mode byte, five named force
 * parameters, and a raw byte array used when IsCustom is set. Switching IsCustom decides which
 * group is kept. Turning it on zeroes the named parameters, and turning it off replaces Bytes with
 * a fresh zeroed array. AdaptiveTriggerSettingsNonDefault reports whether anything is set. EqualTo
 * treats two default settings as equal before it compares any values.
 */
using System.Linq;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.KeyBindingsModel
{
    public class AdaptiveTriggerSettings
    {
        public AdaptiveTriggerPreset Preset { get; set; }

        public bool IsInherited => Preset == AdaptiveTriggerPreset.Inherited;
        public bool IsNone => Preset == AdaptiveTriggerPreset.None;
        public bool IsDoNotInherit => Preset == AdaptiveTriggerPreset.DoNotInherit;

        private bool _isCustom;
        public bool IsCustom
        {
            get => _isCustom;
            set
            {
                // Only an actual change clears anything, so assigning the same value again keeps
                // the current data.
                if (_isCustom != value)
                {
                    _isCustom = value;
                    if (_isCustom)
                    {
                        ClearNonExpert();
                    }
                    else
                    {
                        ClearExpert();
                    }
                }
            }
        }

        public byte Mode { get; set; }
        public byte StartResistance { get; set; }
        public byte EndResistance { get; set; }
        public byte Force { get; set; }
        public byte Strength { get; set; }
        public byte Frequency { get; set; }

        public const int BytesCount = 10;
        public byte[] Bytes = new byte[BytesCount];

        /// <summary>
        /// Clear sets Preset to None, so the preset passed in is applied after it.
        /// </summary>
        public AdaptiveTriggerSettings(AdaptiveTriggerPreset preset = AdaptiveTriggerPreset.None)
        {
            Clear();
            Preset = preset;
        }

        public void Clear()
        {
            Preset = AdaptiveTriggerPreset.None;
            Mode = 0;
            ClearExpert();
            ClearNonExpert();
        }

        public void ClearExpert()
        {
            // Writes the field directly so the IsCustom setter, which would clear the other group,
            // does not run.
            _isCustom = false;
            Bytes = new byte[BytesCount];
        }

        public void ClearNonExpert()
        {
            StartResistance = 0;
            EndResistance = 0;
            Force = 0;
            Strength = 0;
            Frequency = 0;
        }

        /// <summary>
        /// A non-zero Mode is enough to count as non-default. With Mode 0, a custom setting checks
        /// only Bytes and a non-custom one checks only the five named bytes. For example, Mode 0,
        /// IsCustom true, Force 50 and all-zero Bytes gives false.
        /// </summary>
        public bool AdaptiveTriggerSettingsNonDefault()
        {
            var modeNotNone = Mode != 0;

            if (modeNotNone)
            {
                return true;
            }

            if (_isCustom)
            {
                return Bytes.Any(item => item != 0);
            }

            var anyForce = StartResistance != 0 || EndResistance != 0 || Force != 0 || Strength != 0 || Frequency != 0;
            return anyForce;
        }

        /// <summary>
        /// A null item counts as default, so it equals this only when this is default too.
        /// </summary>
        public bool EqualTo(AdaptiveTriggerSettings item)
        {
            if (item == null)
            {
                return !AdaptiveTriggerSettingsNonDefault();
            }

            var thisIsDefault = !AdaptiveTriggerSettingsNonDefault();
            var itemIsDefault = !item.AdaptiveTriggerSettingsNonDefault();

            var bothIsDefault = thisIsDefault && itemIsDefault;

            if (bothIsDefault)
            {
                return true;
            }

            // Outside the both-default case, equality rests only on Mode and the five named bytes.
            // Preset, IsCustom and Bytes are not compared.
            return Mode == item.Mode
                && StartResistance == item.StartResistance
                && EndResistance == item.EndResistance
                && Force == item.Force
                && Strength == item.Strength
                && Frequency == item.Frequency;
        }
    }
}
