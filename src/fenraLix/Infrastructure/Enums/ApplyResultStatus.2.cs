/*
 * Outcome codes for applying a config. With no string converter, System.Text.Json writes them as
 * numbers.
 */
namespace fenraLix.Infrastructure.Enums
{
    public enum ApplyResultStatus 
    {
        Success = 0,
        Failed = 1,
        ConfigParseError = 2,
        ExternalDeviceInvalidParameter = 3,
        InvalidSlotConfig = 4,
    }
}
