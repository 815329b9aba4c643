/*
 * Builds the list of trigger settings offered for a binding. The main collection starts with a
 * None entry. The shift collection starts with the parent's settings, or a new Inherited entry
 * when there is no parent, followed by a DoNotInherit entry. Both then append the same twelve
 * built-in presets, created fresh on each call. The caller's current settings replace the Rifle or
 * Vibration entry when their preset matches, so edited values for those two presets appear in the
 * list.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.KeyBindingsModel
{
    public static class AdaptiveTriggerSettingsHelper
    {
        /// <summary>
        /// When isShiftCollection is false the result has 13 entries (None plus 12 presets). When
        /// it is true it has 14 (parent or Inherited, DoNotInherit, then the 12 presets).
        /// </summary>
        public static List<AdaptiveTriggerSettings> CreateSettings(AdaptiveTriggerSettings settings, AdaptiveTriggerSettings parentSettings, bool isShiftCollection)
        {
            if (!isShiftCollection)
            {
                return CreateSettingsForMain(settings);
            }

            return CreateSettingsForShift(settings, parentSettings);

        }

        private static List<AdaptiveTriggerSettings> CreateSettingsForMain(AdaptiveTriggerSettings settings)
        {
            // The capacity is only a starting size; AddRange grows the list to hold the presets.
            var list =
                new List<AdaptiveTriggerSettings>(1)
                {
                    CreateNone()
                };

            list.AddRange(CreateDefaultSettingsList(settings));

            return list;
        }

        private static List<AdaptiveTriggerSettings> CreateSettingsForShift(AdaptiveTriggerSettings settings,
            AdaptiveTriggerSettings parentSettings)
        {
            var list =
                new List<AdaptiveTriggerSettings>(2)
                {
                    CreateInherited(parentSettings),
                    CreateDoNotInherit()
                };


            list.AddRange(CreateDefaultSettingsList(settings));

            return list;
        }

        /// <summary>
        /// The order here is the order shown to callers, and the two replacements below rely on
        /// Rifle and Vibration being the last two entries.
        /// </summary>
        private static List<AdaptiveTriggerSettings> CreateDefaultSettingsList(AdaptiveTriggerSettings settings)
        {
            var list =
                new List<AdaptiveTriggerSettings>(12)
                {
                    CreateFullPress(),
                    CreateSoftPress(),
                    CreateMediumPress(),
                    CreateHardPress(),
                    CreatePulse(),
                    CreateChoppy(),
                    CreateRigidSoft(),
                    CreateRigidMedium(),
                    CreateRigidMax(),
                    CreateHalfPress(),
                    CreateRifle(),
                    CreateVibration()
                };

            // Rifle sits second from last and Vibration last, so reordering the initializer would
            // put the caller's settings in the wrong slot. A null settings matches neither check
            // and leaves the list unchanged. The caller's own instance is placed in the list, not
            // a copy.
            if (settings?.Preset == AdaptiveTriggerPreset.Rifle)
            {
                list[list.Count - 2] = settings;
            }

            if (settings?.Preset == AdaptiveTriggerPreset.Vibration)
            {
                list[list.Count - 1] = settings;
            }

            return list;
        }

        private static AdaptiveTriggerSettings CreateNone()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None);
        }

        private static AdaptiveTriggerSettings CreateDoNotInherit()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.DoNotInherit);
        }

        private static AdaptiveTriggerSettings CreateInherited(AdaptiveTriggerSettings parentTriggerSettings)
        {
            // When a parent exists, the parent object itself takes this slot with whatever preset
            // it carries, instead of an Inherited marker.
            return parentTriggerSettings ?? new AdaptiveTriggerSettings(AdaptiveTriggerPreset.Inherited);
        }

        /// <summary>
        /// The four Mode 2 presets (FullPress, SoftPress, MediumPress, HardPress) share
        /// EndResistance 160 and Force 255. They differ only in StartResistance: 144, 112, 69 and
        /// 32.
        /// </summary>
        private static AdaptiveTriggerSettings CreateFullPress()
        {
            // Each preset passes None to the constructor and sets Preset in the initializer. The
            // initializer runs after the constructor's Clear, so its values are kept.
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.FullPress, //Full Press
                Mode = 2,
                StartResistance = 144,
                EndResistance = 160,
                Force = 255
            };
        }

        private static AdaptiveTriggerSettings CreateSoftPress()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.SoftPress, //Soft Press
                Mode = 2,
                StartResistance = 112,
                EndResistance = 160,
                Force = 255
            };
        }

        private static AdaptiveTriggerSettings CreateMediumPress()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.MediumPress, //Medium Press
                Mode = 2,
                StartResistance = 69,
                EndResistance = 160,
                Force = 255
            };
        }

        private static AdaptiveTriggerSettings CreateHardPress()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.HardPress, //Hard Press 
                Mode = 2,
                StartResistance = 32,
                EndResistance = 160,
                Force = 255
            };
        }

        /// <summary>
        /// Pulse sets only Mode, so its named parameters stay zero; the non-zero Mode still makes
        /// it count as non-default.
        /// </summary>
        private static AdaptiveTriggerSettings CreatePulse()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.Pulse, //Pulse
                Mode = 2,
            };
        }

        /// <summary>
        /// Choppy also sets only Mode, here 33, with all named parameters left at zero.
        /// </summary>
        private static AdaptiveTriggerSettings CreateChoppy()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.Choppy, //Choppy
                Mode = 33
            };
        }


        /// <summary>
        /// RigidSoft uses Mode 1 with Force left at zero, while RigidMedium uses 100 and RigidMax
        /// uses 220.
        /// </summary>
        private static AdaptiveTriggerSettings CreateRigidSoft()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.RigidSoft, //Rigid Soft
                Mode = 1
            };
        }

        private static AdaptiveTriggerSettings CreateRigidMedium()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.RigidMedium, //Rigid Medium
                Mode = 1,
                Force = 100
            };
        }

        private static AdaptiveTriggerSettings CreateRigidMax()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.RigidMax, //Rigid Max
                Mode = 1,
                Force = 220
            };
        }

        /// <summary>
        /// HalfPress is the only Mode 1 preset with a StartResistance, 85, alongside Force 100.
        /// </summary>
        private static AdaptiveTriggerSettings CreateHalfPress()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.HalfPress, //Half Press
                Mode = 1,
                StartResistance = 85,
                Force = 100
            };
        }

        /// <summary>
        /// Rifle and Vibration share Mode 38 and Force 255. They differ in StartResistance (0 vs
        /// 30), Strength (255 vs 220) and Frequency (10 vs 30).
        /// </summary>
        private static AdaptiveTriggerSettings CreateRifle()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.Rifle, //Rifle
                Mode = 38,
                Force = 255,
                Strength = 255,
                Frequency = 10
            };
        }

        private static AdaptiveTriggerSettings CreateVibration()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.Vibration, //Vibration
                Mode = 38,
                StartResistance = 30,
                EndResistance = 0,
                Force = 255,
                Strength = 220,
                Frequency = 30
            };
        }

        /// <summary>
        /// Setting IsCustom true in the initializer runs the setter, which zeroes the named
        /// parameters (already zero here). Bytes keeps the zeroed array from construction.
        /// </summary>
        private static AdaptiveTriggerSettings CreateCustom()
        {
            return new AdaptiveTriggerSettings(AdaptiveTriggerPreset.None)
            {
                Preset = AdaptiveTriggerPreset.Custom, //Custom
                IsCustom = true
            };
        }
    }
}
