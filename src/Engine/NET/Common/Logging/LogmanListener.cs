using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Engine.NET.Base.Utils;

namespace Engine.NET.Common.Logging
{
    /// <summary>
    /// Runs one ETW trace session of a provider through logman.exe. A normal session starts at
    /// once and writes NAME.etl into TraceFolderPath; a boot session is registered as the
    /// autologger "autosession\NAME" and starts with the next Windows start. Start and Stop return
    /// logman's exit code (0 is success) or the Win32 error of starting it.
    /// </summary>
    public class LogmanListener
    {
        private const string LOGMAN = "logman.exe";
        private const int LOGMAN_TIMEOUT_MS = 60000;
        private const int WAIT_TIMEOUT = 258;

        public LogmanListener(string name, string guid, bool isBootLogging, string traceFolderPath)
        {
            Name = name;
            GUID = guid;
            IsBootLogging = isBootLogging;
            TraceFolderPath = traceFolderPath;
        }

        public string Name { get; }

        public string GUID { get; }

        public bool IsBootLogging { get; }

        public string TraceFolderPath { get; set; }

        private string SessionName => IsBootLogging ? $"autosession\\{Name}" : Name;

        /// <summary>
        /// True when the session runs (or, for a boot session, is registered for the next start).
        /// </summary>
        public bool GetIsLogging()
        {
            return RunLogman(IsBootLogging ? $"query \"{SessionName}\"" : $"query \"{Name}\" -ets") == 0;
        }

        public int Start()
        {
            string output = Path.Combine(TraceFolderPath ?? "", Name + ".etl");
            return RunLogman(IsBootLogging
                ? $"create trace \"{SessionName}\" -p \"{GUID}\" -o \"{output}\""
                : $"start \"{Name}\" -p \"{GUID}\" -o \"{output}\" -ets");
        }

        public int Stop()
        {
            if (!IsBootLogging)
                return RunLogman($"stop \"{Name}\" -ets");

            // The session started at boot runs under its own name; it may not run (no restart
            // yet), so only removing the autologger decides the result.
            RunLogman($"stop \"{Name}\" -ets");
            return RunLogman($"delete \"{SessionName}\"");
        }

        private static int RunLogman(string arguments)
        {
            try
            {
                using (Process process = Process.Start(new ProcessStartInfo
                       {
                           FileName = LOGMAN,
                           Arguments = arguments,
                           UseShellExecute = false,
                           CreateNoWindow = true,
                           RedirectStandardOutput = true,
                           RedirectStandardError = true
                       }))
                {
                    process.StandardOutput.ReadToEndAsync();
                    process.StandardError.ReadToEndAsync();
                    if (!process.WaitForExit(LOGMAN_TIMEOUT_MS))
                    {
                        process.Kill();
                        Tracer.TraceWrite($"logman {arguments}: timed out");
                        return WAIT_TIMEOUT;
                    }
                    Tracer.TraceWrite($"logman {arguments}: {process.ExitCode}");
                    return process.ExitCode;
                }
            }
            catch (Win32Exception e)
            {
                Tracer.TraceException(e, "RunLogman");
                return e.NativeErrorCode;
            }
        }
    }
}
