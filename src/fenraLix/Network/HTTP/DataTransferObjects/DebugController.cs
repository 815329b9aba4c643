/*
 * Describes a physical controller for debugging: its type code, name, capability flags, USB vendor
 * and product ids, container text, battery and motor details. Battery level and kind are nullable,
 * so a missing value stays distinct from any enum member.
 */
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class DebugController{
	public uint ControllerType { get; set; }
	public string Name { get; set; }
	public bool IsAnalogTriggers { get; set; }
	public bool IsGyro { get; set; }
	public bool IsHasLed { get; set; }
	public bool IsBluetooth { get; set; }
	public bool IsInitialized { get; set; }
	public ushort VendorID { get; set; }
	public ushort ProductID { get; set; }
	public string ContainerDescription { get; set; }
	public BatteryLevel? BatteryLevel { get; set; }
	public BatteryKind? BatteryKind { get; set; }
	/// <summary>
	/// Starts as null; it stays null unless a caller assigns motor details.
	/// </summary>
	public MotorsInfo MotorsInfo { get; set; } = null;
	public bool IsExclusiveAccessSupported { get; set; }	
}
