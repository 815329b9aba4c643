/*
 * Runs endless LED effect loops on one device: DoShimmer and DoBreath repeat one pulse and a
 * pause, while DoHeartbeat repeats two pulses with a short and a long pause, all timed by
 * LedTimings. Every pulse goes through DoPulse, which chains DoGradient fades with direct SetColor
 * calls on _colorChanger. One CancellationToken is handed to every await, and its cancellation is
 * the only way out of a loop.
 */
using System.Threading;
using System.Threading.Tasks;
using Engine.NET.Base.ColorStuff;

namespace fenraLix.Infrastructure.LED.Orchestrator
{
    /// <summary>
    /// The pulsing effects: each pulse fades in from black over SaturateMS, holds the colour for
    /// FullColorTimeMS and fades out again over SaturateMS, then waits (see LedTimings).
    /// </summary>
    public partial class ColorOrchestrator
    {
        private async Task DoShimmer(LEDDeviceInfo ledDeviceInfo, zColor color, CancellationToken ct)
        {
            // No exit condition: the loop ends only when an awaited call throws, as Task.Delay
            // does with OperationCanceledException once ct is cancelled.
            while (true)
            {
                await DoPulse(ledDeviceInfo, color, LedTimings.Shimmer.SaturateMS, LedTimings.Shimmer.FullColorTimeMS, ct);
                await Task.Delay(LedTimings.Shimmer.DelayMS, ct);
            }
        }

        private async Task DoBreath(LEDDeviceInfo ledDeviceInfo, zColor color, CancellationToken ct)
        {
            while (true)
            {
                await DoPulse(ledDeviceInfo, color, LedTimings.Breath.SaturateMS, LedTimings.Breath.FullColorTimeMS, ct);
                await Task.Delay(LedTimings.Breath.DelayMS, ct);
            }
        }

        /// <summary>
        /// Two quick pulses, Delay1MS apart, then the longer Delay2MS pause.
        /// </summary>
        private async Task DoHeartbeat(LEDDeviceInfo ledDeviceInfo, zColor color, CancellationToken ct)
        {
            while (true)
            {
                await DoPulse(ledDeviceInfo, color, LedTimings.Heartbeat.SaturateMS, LedTimings.Heartbeat.FullColorTimeMS, ct);
                await Task.Delay(LedTimings.Heartbeat.Delay1MS, ct);
                await DoPulse(ledDeviceInfo, color, LedTimings.Heartbeat.SaturateMS, LedTimings.Heartbeat.FullColorTimeMS, ct);
                await Task.Delay(LedTimings.Heartbeat.Delay2MS, ct);
            }
        }

        /// <summary>
        /// One pulse takes about 2 × saturateMS + fullColorTimeMS; with 300 and 200 that is 800 ms
        /// before the caller's pause.
        /// </summary>
        private async Task DoPulse(LEDDeviceInfo ledDeviceInfo, zColor color, int saturateMS, int fullColorTimeMS, CancellationToken ct)
        {
            var black = new zColor(Colors.Black);

            await DoGradient(ledDeviceInfo, saturateMS, black, color, ct);
            // Sets the exact colour after the fade-in, so the hold shows color itself.
            _colorChanger.SetColor(ledDeviceInfo, color);
            await Task.Delay(fullColorTimeMS, ct);
            await DoGradient(ledDeviceInfo, saturateMS, color, black, ct);
            // The pulse ends on black, so the LED stays dark through the caller's pause.
            _colorChanger.SetColor(ledDeviceInfo, black);
        }
    }
}
