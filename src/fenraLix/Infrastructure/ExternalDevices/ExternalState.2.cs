/*
 * Holds a device state and a connection state as a pair. The init-only setters fix both values
 * once construction or an object initializer finishes.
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

        /// <summary>
        /// Defaults both states to Unknown. An object initializer can still override either one.
        /// </summary>
        public ExternalState() : this(ExternalDeviceState.Unknown, ExternalConnectionState.Unknown)
        {
        }

        public ExternalDeviceState DeviceState
        {
            get;
            init;
        }

        public ExternalConnectionState ConnectionState
        {
            get;
            init;
        }
    }
}
