/*
 * Runs one timed LED effect at a time on a single device. The CancellationTokenSource field
 * doubles as the busy flag, so a request made while an effect runs is ignored. The effect work
 * runs on a pool thread until durationMS passes; FinishTask then resets the LEDs and invokes the
 * callback. Stop cancels early and can optionally reset the LEDs. ResetCtSource is the one place
 * that cancels and clears the source, and its return value lets only the first of Stop or
 * FinishTask take effect.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Engine.NET.Base.ColorStuff;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.LED.Orchestrator
{
    public partial class ColorOrchestrator : IColorOrchestrator, ILedOrchestrator
    {
        private readonly IColorChanger _colorChanger;
        private readonly LEDDeviceInfo _deviceInfo;

        private CancellationTokenSource _ctSource;

        public ColorOrchestrator(IColorChanger colorChanger, LEDDeviceInfo deviceInfo)
        {
            _colorChanger = colorChanger;
            _deviceInfo = deviceInfo;
        }

        public void SetColorMode(zColor color, LEDColorMode colorMode, int durationMS, Action executeAfterDone = null)
        {
            // The returned task is discarded, so the caller returns before the effect ends and
            // failures are handled inside SetColorModeAsync.
            SetColorModeAsync(color, colorMode, durationMS, executeAfterDone);
        }

        private async Task SetColorModeAsync(zColor color, LEDColorMode colorMode, int durationMS, Action executeAfterDone)
        {
            // A request made while an effect runs is dropped, not queued.
            if (IsInProgress)
            {
                return;
            }

            // A zero or negative duration does nothing, not even a solid color.
            if (durationMS <= 0)
            {
                return;
            }

            // The token is copied into a local before the work starts, so the running code keeps
            // it after ResetCtSource nulls the field.
            _ctSource = new CancellationTokenSource();
            var ct = _ctSource.Token;

            try
            {
                await Task.Run(async () =>
                {
                    RunColorMode(colorMode, color, ct);

                    // This delay sets how long the effect lasts; Stop cancels it, which surfaces
                    // as TaskCanceledException.
                    await Task.Delay(durationMS, ct);
                }, ct);
            }
            catch (TaskCanceledException)
            {
                //no need to call finish task So we just return
                return;
            }
            catch (Exception ex)
            {
                // Other failures are only logged; FinishTask and the callback are skipped.
                Tracer.TraceWriteTag(" - LEDService", $"{nameof(ColorOrchestrator)}.SetLedMode() exception - {ex.Message}", false);
                return;
            }

            //Finish the effect
            FinishTask(executeAfterDone);
        }

        public void Stop(bool resetLeds)
        {
            // Returns false when no effect is running, so Stop on an idle orchestrator leaves the
            // LEDs alone even with resetLeds true.
            var success = ResetCtSource();
            if (!success)
            {
                return;
            }

            if (resetLeds)
            {
                _colorChanger.Reset(_deviceInfo);
            }
        }

        private void FinishTask(Action executeAfterDone)
        {
            // If Stop already cleared the source, finishing does nothing and the callback is not
            // invoked.
            var success = ResetCtSource();
            if (!success)
            {
                return;
            }

            _colorChanger.Reset(_deviceInfo);

            executeAfterDone?.Invoke();
        }

        private bool ResetCtSource()
        {
            if (!IsInProgress)
            {
                return false;
            }

            // Cancelling before disposing lets pending delays observe the token, and the null
            // marks the orchestrator idle.
            _ctSource.Cancel();
            _ctSource.Dispose();
            _ctSource = null;

            return true;
        }

        private bool IsInProgress => _ctSource != null;

        private async Task RunColorMode(LEDColorMode colorMode, zColor color, CancellationToken ct)
        {
            // None and Solid write one color and return, with None writing black. The animated
            // modes loop until the token is cancelled.
            switch (colorMode)
            {
                case LEDColorMode.None:
                    _colorChanger.SetColor(_deviceInfo, new zColor(Colors.Black));
                    break;
                case LEDColorMode.Solid:
                    _colorChanger.SetColor(_deviceInfo, color);
                    break;
                case LEDColorMode.Shimmer:
                    await DoShimmer(_deviceInfo, color, ct);
                    break;
                case LEDColorMode.Heartbeat:
                    await DoHeartbeat(_deviceInfo, color, ct);
                    break;
                case LEDColorMode.Stroboscope:
                    await DoStroboscope(_deviceInfo, color, ct);
                    break;
                case LEDColorMode.Breath:
                    await DoBreath(_deviceInfo, color, ct);
                    break;
                case LEDColorMode.Rainbow:
                    await DoRainbow(_deviceInfo, ct);
                    break;
                default:
                    // An unknown mode throws instead of leaving the LEDs unchanged.
                    throw new ArgumentOutOfRangeException(nameof(colorMode), colorMode, null);
            }
        }

        /// <summary>
        /// One cycle is wait, flash the color, wait, go black. Because it starts with a wait, the
        /// first flash appears after one delay.
        /// </summary>
        private async Task DoStroboscope(LEDDeviceInfo ledDeviceInfo, zColor color, CancellationToken ct)
        {
            while (true)
            {
                await Task.Delay(LedTimings.Stroboscope.DelayBetweenFlashesMS, ct);

                _colorChanger.SetColor(ledDeviceInfo, color);

                await Task.Delay(LedTimings.Stroboscope.DelayBetweenFlashesMS, ct);

                _colorChanger.SetColor(ledDeviceInfo, new zColor(Colors.Black));
            }
        }

        private async Task DoRainbow(LEDDeviceInfo ledDeviceInfo, CancellationToken ct)
        {
            var msPassed = 0;
            // Rainbow(0) is red, so the LEDs show red before the first update.
            _colorChanger.SetColor(ledDeviceInfo, Rainbow(0));
            while (true)
            {
                msPassed += LedTimings.Rainbow.ColorUpdateDelayMS;

                // Counts whole rainbow cycles; the fractional part is the position in the current
                // one. With TransitionTimeSec 5 and 7500 ms passed, cycles is 1.5 and Rainbow gets
                // 0.5.
                var cycles = (double)msPassed / LedTimings.Rainbow.TransitionTimeSec / 1000;

                var color = Rainbow(cycles - Math.Truncate(cycles));
                _colorChanger.SetColor(ledDeviceInfo, color);
                await Task.Delay(LedTimings.Rainbow.ColorUpdateDelayMS, ct);
            }
        }

        private async Task DoGradient(LEDDeviceInfo ledDeviceInfo, int transitionTimeMS, zColor from, zColor to, CancellationToken ct)
        {
            // The step is either the fixed timing or one hundredth of the transition, rounded up.
            // For example, 1000 ms gives 10 ms steps and 150 ms gives 2 ms steps.
            var timerStep = LedTimings.UseFixedGradientUpdateTimimg ? LedTimings.FixedGradientUpdateTimingMS : (int)Math.Ceiling((double)transitionTimeMS / 100);
            var msPassed = 0;

            // The loop stops before msPassed reaches transitionTimeMS. With 1000 ms and 10 ms
            // steps, the last fraction sent is 0.99.
            while (msPassed < transitionTimeMS)
            {
                var transitionPoint = (double)msPassed / transitionTimeMS;
                if (transitionPoint > 1)
                {
                    transitionPoint = 1;
                }
                var colorNow = Interpolate(from, to, transitionPoint);

                _colorChanger.SetColor(ledDeviceInfo, colorNow);
                await Task.Delay(timerStep, ct);
                msPassed += timerStep;
            }
        }

        private static zColor Interpolate(zColor color1, zColor color2, double fraction)
        {
            var r = Interpolate(color1.R, color2.R, fraction);
            var g = Interpolate(color1.G, color2.G, fraction);
            var b = Interpolate(color1.B, color2.B, fraction);
            // Alpha is always written as 255, so the input colors' alpha is not carried over.
            return new zColor(255, r, g, b);
        }

        private static byte Interpolate(double d1, double d2, double fraction)
        {
            // Floor rounds down. For example, going from 0 to 255 at fraction 0.5 gives 127.
            return (byte)Math.Floor(Math.Abs(d1 + (d2 - d1) * fraction));
        }

        /// <summary>
        /// Splits one cycle into six equal segments, each ramping one channel up or down. For
        /// example, progress 0.25 gives div 1.5, so case 1 with ascending 127 and descending 128,
        /// which yields R 128, G 255, B 0.
        /// </summary>
        private static zColor Rainbow(double progress)
        {
            // Math.Abs and % 1 keep any input inside one cycle, so progress 1 maps back to red.
            // div stays below 6, so the default case covers only the sixth segment.
            var div = Math.Abs(progress % 1) * 6;
            var ascending = (byte)(div % 1 * 255);
            var descending = (byte)(255 - ascending);

            zColor result;
            switch ((int)div)
            {
                case 0:
                    result = new zColor(255, 255, ascending, 0);
                    break;
                case 1:
                    result = new zColor(255, descending, 255, 0);
                    break;
                case 2:
                    result = new zColor(255, 0, 255, ascending);
                    break;
                case 3:
                    result = new zColor(255, 0, descending, 255);
                    break;
                case 4:
                    result = new zColor(255, ascending, 0, 255);
                    break;
                default:
                    result = new zColor(255, 255, 0, descending);
                    break;
            }
            return result;
        }
    }
}
