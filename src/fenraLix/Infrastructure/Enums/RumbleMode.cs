/*
 * Chooses between two rumble behaviors, Legacy 0 and Accurate 1. Each has a plain and a localized
 * description, and JSON stores the name.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<RumbleMode>))]
    public enum RumbleMode
    {
        [Description("Legacy")]
        [LocalizedDescription(11818)]
        Legacy,
        [Description("Accurate")]
        [LocalizedDescription(11819)]
        Accurate,
    }
}
