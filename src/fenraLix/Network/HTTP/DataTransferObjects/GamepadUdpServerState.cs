/*
 * Reports the UDP gamepad server's pad list, running, preference, error and reserved flags, and
 * its port.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.UDP;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class GamepadUdpServerState {
	public List<PadMeta> PadList { get; init; }
	public bool IsUdpRunning { get; init; }
	public bool IsUdpEnabledInPreferences { get; init; }
	public bool IsUdpServerHasException { get; init; }
	public bool IsUdpReserved { get; init; }
	public int Port { get; init; }
}
