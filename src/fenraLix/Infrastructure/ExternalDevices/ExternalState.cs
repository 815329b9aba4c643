/*
 * Pairs a device state with a connection state; init-only properties fix both once the object is
 * built, and the parameterless constructor starts both as Unknown.
 */
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.ExternalDevices
{
    public class ExternalState
    {
        public ExternalState(ExternalDeviceState deviceState, ExternalConnectionState connectionState)
        {
            DeviceState = deviceState;
            ConnectionState = connectionState;
        }

        public ExternalState() : this(ExternalDeviceState.Unknown, ExternalConnectionState.Unknown)
        {
        }

        public ExternalDeviceState DeviceState { get; init; }
        public ExternalConnectionState ConnectionState { get; init; }
    }
}
