/*
 * Adds to the stoppable LED orchestrator a call that runs a color mode for a duration, with an
 * optional callback once done.
 */
namespace fenraLix.Infrastructure.LED.Orchestrator;

using fenraLix.Infrastructure.Enums;
using Engine.NET.Base.ColorStuff;
using System;

public interface IColorOrchestrator : ILedOrchestrator
{
    void SetColorMode(zColor color, LEDColorMode colorMode, int durationMS, Action executeAfterDone = null);
}
