/*
 * Init-only request data: a config path and name, a gamepad ID and two boolean options.
 */
namespace reWASDEngine.Services.HttpServer.Data;

public class GenerateXPSFromConfigInfo
{
    public string ConfigPath { get; init; }
    public string ConfigName { get; init; }
    public string GamepadID { get; init; }
    public bool IsBlack { get; init; }
    public bool IsMappings { get; init; }
}
