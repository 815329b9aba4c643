using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Json context for serializing lists of mask items.
    /// </summary>
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListMaskItemItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
