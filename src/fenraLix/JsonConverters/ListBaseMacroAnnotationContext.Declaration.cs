using System.Collections.Generic;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(List<BaseMacroAnnotation>))]
public partial class ListBaseMacroAnnotationContext : JsonSerializerContext
{
}
