/*
 * Describes a peripheral for debugging: its physical type, name, which mouse or keyboard inputs
 * are present, vendor id and an optional Guid id.
 */
using reWASDProtocol.Infrastructure.Enums;
using System;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class DebugPeripheralController {
	public PeripheralPhysicalType Type { get; set; }
	public string Name { get; set; }
	public bool IsMousePresent { get; set; }
  public bool IsKeyboardPresent { get; set; }
  public bool IsKeyboardAnalogPresent { get; set; }
  public bool IsPS2 { get; set; }
	public ushort VendorID { get; set; }
	public Guid? Id { get; set; }
}
