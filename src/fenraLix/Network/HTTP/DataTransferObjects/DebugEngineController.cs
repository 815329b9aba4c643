/*
 * Names an engine controller together with every controller type it reports.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class DebugEngineController {
	public List<EngineControllerType> ControllerTypes { get; set; }

	public string Name { get; set; }
}
