using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
#if false // the schema listing's own root (one property per definition) and its Action object; the file's root is RewasdJson in RewasdJsonElements.cs and Action is the enum of ConfigJsonEnums.cs
    public partial class RewasdJson
    {
        [JsonPropertyName("action")]
        public Action Action { get; set; }

        [JsonPropertyName("crosshairSet")]
        public CrosshairSet CrosshairSet { get; set; }

        [JsonPropertyName("mask")]
        public MaskMask Mask { get; set; }

        /// <summary>
        /// There is no ignore condition here, so a null Mode is written as "mode": null rather than
        /// left out.
        /// </summary>
        [JsonPropertyName("mode")]
        public Mode? Mode { get; set; }

        [JsonPropertyName("motor")]
        public Motor Motor { get; set; }

        /// <summary>
        /// MouseClass has no properties, so any keys under "mouseClass" are dropped on read and the
        /// object is written back as {}.
        /// </summary>
        [JsonPropertyName("mouseClass")]
        public MouseClass MouseClass { get; set; }

        [JsonPropertyName("radialMenuSet")]
        public RadialMenuSet RadialMenuSet { get; set; }

        [JsonPropertyName("set")]
        public Set Set { get; set; }

        [JsonPropertyName("systemMouseButtons")]
        public List<string> SystemMouseButtons { get; set; }
    }

    public partial class Action
    {
        [JsonPropertyName("type")]
        public string Type { get; set; }

        [JsonPropertyName("value")]
        public string Value { get; set; }
    }

#endif
    public partial class CrosshairSet
    {
        [JsonPropertyName("action")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<Action> Action { get; set; }

        [JsonPropertyName("description")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Description { get; set; }

        /// <summary>
        /// A missing "id" reads as 0.
        /// </summary>
        [JsonPropertyName("id")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public long Id { get; set; }

        [JsonPropertyName("main")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Main { get; set; }

        [JsonPropertyName("setCompatFilter")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<Mode> SetCompatFilter { get; set; }
    }

    public partial class MaskMask
    {
        [JsonPropertyName("id")]
        public long Id { get; set; }

        /// <summary>
        /// Only null is left out; an empty string or an empty list is still written.
        /// </summary>
        [JsonPropertyName("description")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Description { get; set; }

        [JsonPropertyName("set")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<Set> Set { get; set; }

        [JsonPropertyName("radialMenuSet")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<RadialMenuSet> RadialMenuSet { get; set; }

        [JsonPropertyName("crosshairSet")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<CrosshairSet> CrosshairSet { get; set; }
    }

    public partial class RadialMenuSet
    {
        [JsonPropertyName("description")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Description { get; set; }

        [JsonPropertyName("id")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public long Id { get; set; }

        [JsonPropertyName("instantTrigger")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public bool InstantTrigger { get; set; }

        [JsonPropertyName("main")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Main { get; set; }

        [JsonPropertyName("setCompatFilter")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<Mode> SetCompatFilter { get; set; }

        [JsonPropertyName("typeSator")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public long TypeSator { get; set; }
    }

    public partial class Set
    {
        [JsonPropertyName("action")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<Action> Action { get; set; }

        [JsonPropertyName("description")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Description { get; set; }

        [JsonPropertyName("id")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public long Id { get; set; }

        [JsonPropertyName("main")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Main { get; set; }

        [JsonPropertyName("setCompatFilter")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<Mode> SetCompatFilter { get; set; }
    }

    public partial class Motor
    {
        /// <summary>
        /// Nullable so that an unset side is left out instead of being written as 0.
        /// </summary>
        [JsonPropertyName("left")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public long? Left { get; set; }

        [JsonPropertyName("right")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public long? Right { get; set; }
    }

#if false // Mode is the enum of Mode.cs, which the activators use
    /// <summary>
    /// Mode is read and written through ModeConverter wherever it appears, including the nullable
    /// field and the compatibility filter lists.
    /// </summary>
    [JsonConverter(typeof(ModeConverter))]
    public enum Mode { Disabled, Gyro, Motor, Passthru, Set };

#endif
    public partial class MouseClass
    {
    }

    public partial class RewasdJson
    {
        /// <summary>
        /// Keys must match the property names exactly, including case, and unknown keys are
        /// ignored. Returns null for the JSON literal null and throws JsonException on malformed
        /// text.
        /// </summary>
        public static RewasdJson FromJson(string json) => System.Text.Json.JsonSerializer.Deserialize(json, RewasdJsonContext.Default.RewasdJson);
    }
}
