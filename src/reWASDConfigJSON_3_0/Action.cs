/*
 * Macro key actions for the JSON config format, read and written through ActionConverter.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace reWASDConfigJSON_3_0
{
    /// <summary>
    /// Inside this namespace, Action means this enum rather than System.Action, because the
    /// namespace's own types win over using imports.
    /// </summary>
    [JsonConverter(typeof(ActionConverter))]
    public enum Action
    {
        Down = 0,
        SingleDown = 1,
        Up = 2
    }
}
