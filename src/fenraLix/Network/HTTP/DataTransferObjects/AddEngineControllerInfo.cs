/*
 * Carries what a client sends to add an engine controller: its id, name, supported controller
 * types and battery state.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class AddEngineControllerInfo {
	public ulong Id { get; init; }
	public List<EngineControllerType> EngineControllerTypes { get; init; }
	public string Name { get; init; }
	public EngineBatteryInfo BatteryInfo { get; init; }
}
