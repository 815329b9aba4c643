#pragma warning disable CS0162, CS0219, CS1591, CS8019, CS8600, CS8601, CS8602, CS8603, CS8604, CS8605, CS8617, CS8620, SYSLIB1101

namespace fenraLix.JsonConverters;

[System.Text.Json.Serialization.JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
[System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
public partial class BaseDirectionalGroupContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
