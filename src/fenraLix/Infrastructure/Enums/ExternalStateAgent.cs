/*
 * Overall state of external adapters across applied configs: none in use, all connected, or an
 * error. No JSON converter is applied.
 */
using System.ComponentModel;

namespace fenraLix.Infrastructure.Enums;

public enum ExternalStateAgent
{
    [Description("There is no applied config with external adapter")]
    NoAppliedConfigWithExternalDevice,
    
    [Description("All external adapters connected to targets")]
    ExternalDevicesSuccess,
    
    [Description("Adapter is not working properly")]
    ExternalDevicesError
}
