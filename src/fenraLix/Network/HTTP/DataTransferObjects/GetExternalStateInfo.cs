/*
 * Names a config, controller, slot, external device and client; the nullable gamepad type and slot
 * may be left unset.
 */
using System;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using fenraLix.Infrastructure.ExternalDevices;

namespace fenraLix.Network.HTTP.DataTransferObjects;

/// <summary>
/// Parameters for querying the external state
/// </summary>
public class GetExternalStateInfo{
  public Guid ConfigId { get; init; }
  public bool IsConfigExternal { get; init; }
  public VirtualGamepadType? ConfigVirtualGamepadType { get; init; }
  public string ControllerId { get; init; }
  public Slot? Slot { get; init; }
  public string ExternalDeviceId { get; init; }
  public ExternalClient ExternalClient { get; init; }
  public GamepadAuth GamepadAuth { get; init; }

}
