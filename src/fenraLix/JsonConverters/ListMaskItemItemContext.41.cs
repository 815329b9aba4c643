using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<MaskItem>))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListMaskItemItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
