using System;

namespace fenraLix.Infrastructure.LED.Orchestrator
{
    /// <summary>
    /// Creates the orchestrator that the requested type (the class or one of its interfaces)
    /// names; ColorOrchestrator is the only one.
    /// </summary>
    public class OrchestratorFactory : IOrchestratorFactory
    {
        public ILedOrchestrator CreateOrchestrator(Type type, IColorChanger colorChanger, LEDDeviceInfo deviceInfo)
        {
            if (type.IsAssignableFrom(typeof(ColorOrchestrator)))
            {
                return new ColorOrchestrator(colorChanger, deviceInfo);
            }

            throw new ArgumentOutOfRangeException(nameof(type), type, null);
        }
    }
}
