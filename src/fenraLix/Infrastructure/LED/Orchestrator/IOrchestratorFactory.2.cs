/*
 * Builds an LED orchestrator of a requested type for one device and color changer.
 */
namespace fenraLix.Infrastructure.LED.Orchestrator;

using System;
using fenraLix.Infrastructure.LED;

public interface IOrchestratorFactory
{
    ILedOrchestrator CreateOrchestrator(Type type, IColorChanger colorChanger, LEDDeviceInfo deviceInfo);
}
