#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. 
#pragma warning disable CS1591

using System.CodeDom;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

#nullable disable

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
#nullable restore
#pragma warning restore CS8618 // Non-nullable field must contain a non-null value when exiting constructor. 
#pragma warning restore CS1591
