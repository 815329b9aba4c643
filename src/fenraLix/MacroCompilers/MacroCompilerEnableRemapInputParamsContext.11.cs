namespace fenraLix.MacroCompilers
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MacroCompiler.MacroCompilerEnableRemapInputParams))]
    internal partial class MacroCompilerEnableRemapInputParamsContext
        : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
