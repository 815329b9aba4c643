/*
 * Stops an LED orchestrator, with a flag choosing whether the LEDs reset.
 */
namespace fenraLix.Infrastructure.LED.Orchestrator;

public interface ILedOrchestrator
{
    void Stop(bool resetLeds);
}
