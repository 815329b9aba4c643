/*
 * Lists the adaptive trigger effects a user can pick, each tagged with an English Description and
 * a LocalizedDescription number. The JsonStringEnumConverter writes members by name, so renaming a
 * member breaks JSON that was already saved, while changing a numeric value does not.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
    /// <summary>
    /// Adaptive Trigger Effects
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter<AdaptiveTriggerPreset>))]
    public enum AdaptiveTriggerPreset
    {
        /// <summary>
        /// None is 0 and therefore the enum's default value.
        /// </summary>
        [Description("None")]
        [LocalizedDescription(10005)]
        None = 0,
        [Description("Do not inherit")]
        [LocalizedDescription(10656)]
        DoNotInherit = 1,
        /// <summary>
        /// The member name Inherited differs from its description "Inherit", and JSON stores the
        /// member name.
        /// </summary>
        [Description("Inherit")]
        [LocalizedDescription(11083)]
        Inherited = 2,
        [Description("Full Press")]
        [LocalizedDescription(11079)]
        FullPress = 3,
        [Description("Soft Press")]
        [LocalizedDescription(11085)]
        SoftPress = 4,
        [Description("Medium Press")]
        [LocalizedDescription(11086)]
        MediumPress = 5,
        [Description("Hard Press")]
        [LocalizedDescription(11087)]
        HardPress = 6,
        [Description("Pulse")]
        [LocalizedDescription(11080)]
        Pulse = 7,
        [Description("Choppy")]
        [LocalizedDescription(11093)]
        Choppy = 8,
        /// <summary>
        /// The rigidity members put "Rigid" first while their descriptions put the strength first,
        /// so UI text and JSON text differ.
        /// </summary>
        [Description("Soft Rigidity")]
        [LocalizedDescription(11081)]
        RigidSoft = 9,
        [Description("Medium Rigidity")]
        [LocalizedDescription(11088)]
        RigidMedium = 10,
        [Description("Max Rigidity")]
        [LocalizedDescription(11089)]
        RigidMax = 11,
        [Description("Half Press")]
        [LocalizedDescription(11094)]
        HalfPress = 12,
        [Description("Rifle")]
        [LocalizedDescription(11090)]
        Rifle = 13,
        [Description("Vibration")]
        [LocalizedDescription(11046)]
        Vibration = 14,
        /// <summary>
        /// Custom is 15, the highest value in the enum.
        /// </summary>
        [Description("Custom")]
        [LocalizedDescription(10499)]
        Custom = 15,
    }
}
