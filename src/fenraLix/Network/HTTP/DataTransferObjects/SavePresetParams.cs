/*
 * Carries typed configuration data with a client string and a name; all three are required.
 */
namespace fenraLix.Network.HTTP.DataTransferObjects;

public class SavePresetParams<T>
{
    public required string ClientId { get; init; }
    public required string Name { get; init; }
    public required T ConfigData { get; init; }
}
