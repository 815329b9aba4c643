using System.Text.Json.Serialization;

namespace fenraLix.MacroCompilers;

[JsonSerializable(typeof(MacroCompiler.MacroCompilerEnableRemapInputParams))]
internal partial class MacroCompilerEnableRemapInputParamsContext : JsonSerializerContext
{
}
