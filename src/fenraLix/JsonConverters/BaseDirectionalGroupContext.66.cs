namespace fenraLix.JsonConverters;

using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

/// <summary>
/// Metadata and serialization context for <see cref="BaseDirectionalGroup"/>.
/// </summary>
[JsonSerializable(typeof(BaseDirectionalGroup))]
public partial class BaseDirectionalGroupContext : JsonSerializerContext
{
}
