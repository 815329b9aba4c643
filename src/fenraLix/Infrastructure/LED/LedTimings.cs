/*
 * Groups timing values for LED effects by effect, in the units their names give.
 */
namespace fenraLix.Infrastructure.LED
{
    public static class LedTimings
    {
        /// <summary>
        /// These are public static fields, not constants, so any code can change them at run time.
        /// A change is seen across the whole process, with no synchronization.
        /// </summary>
        public static bool UseFixedGradientUpdateTimimg = true;
        public static int FixedGradientUpdateTimingMS = 30;

        public static class Shimmer
        {
            public static int SaturateMS = 800;
            public static int FullColorTimeMS = 10;
            public static int DelayMS = 80;
        }

        public static class Breath
        {
            public static int SaturateMS = 1600;
            public static int FullColorTimeMS = 30;
            public static int DelayMS = 1000;
        }

        /// <summary>
        /// Unlike Shimmer and Breath, which have one delay each, Heartbeat has two delays and a
        /// full-color time of zero.
        /// </summary>
        public static class Heartbeat
        {
            public static int SaturateMS = 80;
            public static int FullColorTimeMS = 0;
            public static int Delay1MS = 20;
            public static int Delay2MS = 800;
        }

        public static class Stroboscope
        {
            public static int DelayBetweenFlashesMS = 80;
        }

        public static class Rainbow
        {
            public static int TransitionTimeSec = 10;
            public static int ColorUpdateDelayMS = 30;
        }

        public static class PlayerLed
        {
            public static int DelayBetweenFlashesMS = 80;
            public static int WarningBlinkingMS = 100;
            public static int CriticalBlinkingMS = 40;
        }
    }
}
