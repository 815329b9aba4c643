/*
 * Minimal LED orchestrator contract: stopping it.
 */
namespace fenraLix.Infrastructure.LED.Orchestrator
{
    public interface ILedOrchestrator
    {
        /// <summary>
        /// resetLeds tells the implementation whether to also reset the LEDs when stopping.
        /// </summary>
        void Stop(bool resetLeds);
    }
}
