namespace fenraLix.JsonConverters;

using System.Collections.Generic;
using System.Text.Json.Serialization;

using XBEliteWPF.Infrastructure.KeyBindingsModel;

/// <summary>
/// Source context for JSON serialization and deserialization.
/// </summary>
[JsonSerializable(typeof(List<SubConfigData>))]
public partial class ListSubConfigDataContext : JsonSerializerContext
{
}
