/*
 * Extends the base LED orchestrator contract with a way to start a color effect.
 */
using Engine.NET.Base.ColorStuff;
using fenraLix.Infrastructure.Enums;
using System;

namespace fenraLix.Infrastructure.LED.Orchestrator
{
    public interface IColorOrchestrator : ILedOrchestrator
    {
        /// <summary>
        /// durationMS sets the effect length by its name. executeAfterDone defaults to null, so
        /// callers that need no follow-up may omit it.
        /// </summary>
        void SetColorMode(zColor color, LEDColorMode colorMode, int durationMS, Action executeAfterDone = null);
    }
}
