/*
 * Pairs a numeric controller type with a display name.
 */
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class PromoController {
	public uint ControllerType { get; set; }
	public string Name { get; set; }
}
