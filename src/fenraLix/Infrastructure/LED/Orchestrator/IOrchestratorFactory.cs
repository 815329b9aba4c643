/*
 * Builds LED orchestrators from a requested type, a color changer and a target device.
 */
using System;

namespace fenraLix.Infrastructure.LED.Orchestrator
{
    public interface IOrchestratorFactory
    {
        /// <summary>
        /// The return type is the base ILedOrchestrator, so calling SetColorMode needs a cast to
        /// IColorOrchestrator.
        /// </summary>
        ILedOrchestrator CreateOrchestrator(Type type, IColorChanger colorChanger, LEDDeviceInfo deviceInfo);
    }
}
