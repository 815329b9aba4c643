using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    public partial class CrosshairSet
    {
        [JsonPropertyName("action")]
        public List<Action> Action { get; set; }

        [JsonPropertyName("description")]
        public string Description { get; set; }

        /// <summary>
        /// A missing "id" reads as 0.
        /// </summary>
        [JsonPropertyName("id")]
        public long Id { get; set; }

        [JsonPropertyName("main")]
        public string Main { get; set; }

        [JsonPropertyName("setCompatFilter")]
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
        public string Description { get; set; }

        [JsonPropertyName("id")]
        public long Id { get; set; }

        [JsonPropertyName("instantTrigger")]
        public bool InstantTrigger { get; set; }

        [JsonPropertyName("main")]
        public string Main { get; set; }

        [JsonPropertyName("setCompatFilter")]
        public List<Mode> SetCompatFilter { get; set; }

        [JsonPropertyName("typeSator")]
        public long TypeSator { get; set; }
    }

    public partial class Set
    {
        [JsonPropertyName("action")]
        public List<Action> Action { get; set; }

        [JsonPropertyName("description")]
        public string Description { get; set; }

        [JsonPropertyName("id")]
        public long Id { get; set; }

        [JsonPropertyName("main")]
        public string Main { get; set; }

        [JsonPropertyName("setCompatFilter")]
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
