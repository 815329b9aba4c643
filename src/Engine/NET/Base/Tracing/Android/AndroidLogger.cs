using System.Runtime.InteropServices;
using Engine.NET.Base.Utils;

namespace Engine.NET.Base.Tracing.Android
{
    /// <summary>
    /// Writes trace lines to the Android log (logcat) through liblog. Used by Tracer when
    /// IsWriteToAndroidLogcat is set.
    /// </summary>
    public static class AndroidLogger
    {
        private const int ANDROID_LOG_INFO = 4;

        [DllImport("log")]
        private static extern int __android_log_write(int prio, string tag, string text);

        public static void LogInfo(string message)
        {
            __android_log_write(ANDROID_LOG_INFO, Tracer.PRODUCT_SHORT_NAME, message);
        }
    }
}
