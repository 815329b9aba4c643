namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(EngineProcessWatcherForFiles.ProcessHealthCheckData))]
[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default)]
public partial class ProcessHealthJsonContext : JsonSerializerContext
{
}
