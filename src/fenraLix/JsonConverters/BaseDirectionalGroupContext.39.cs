namespace fenraLix.JsonConverters;

using global::System;
using global::System.Text;
using global::System.Text.Encodings.Web;
using global::System.Text.Json;
using global::System.Text.Json.Nodes;
using global::System.Text.Json.Schema;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;
using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using global::fenraLix.Infrastructure.Enums;

/// <summary>
///     Provide JsonSerializerContext functionality for <see cref="T:XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup" />.
/// </summary>
[JsonSerializable(typeof(BaseDirectionalGroup))]
[System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
