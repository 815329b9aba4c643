using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Engine.NET.Base.Utils;

namespace fenraLix.Utils
{
    public static partial class UtilsCommon
    {
        /// <summary>
        /// The engine program beside this one (the autorun entry and the firewall rule name the
        /// same file).
        /// </summary>
        private const string ENGINE_PROCESS_NAME = "Engine";
        private const int ENGINE_START_WAIT_MS = 2000;

        /// <summary>
        /// True when the engine runs already or was started now; with waitForStart the answer
        /// comes after the engine had time to open its HTTP server. False when its program is
        /// missing or could not be started.
        /// </summary>
        public static async Task<bool> TryRunEngine(bool waitForStart)
        {
            try
            {
                if (Process.GetProcessesByName(ENGINE_PROCESS_NAME).Length > 0)
                {
                    return true;
                }

                string enginePath = Path.Combine(AppContext.BaseDirectory, ENGINE_PROCESS_NAME + ".exe");
                if (!File.Exists(enginePath))
                {
                    return false;
                }

                Process.Start(new ProcessStartInfo(enginePath) { UseShellExecute = false, WorkingDirectory = AppContext.BaseDirectory });
                if (waitForStart)
                {
                    await Task.Delay(ENGINE_START_WAIT_MS);
                }
                return true;
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "TryRunEngine");
                return false;
            }
        }
    }
}
