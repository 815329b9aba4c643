/*
 * Appends timestamped lines to a shared in-memory buffer and, after every call, flushes the whole
 * buffer to a log file, echoing it to the console when EnableConsoleMessages is set. The file
 * lives in a Logs folder under the common documents folder, or in the application folder if that
 * folder cannot be created.
 */
using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;

namespace GIMXEngine
{
    public static class Logger
    {
        public static bool EnableConsoleMessages = false;

        private static readonly StringBuilder msg = new StringBuilder();

        public static void LogMessage(string message)
        {
            msg.Append($"{DateTime.Now} {message} {Environment.NewLine}"); 
            LogToFile();
        }
        
        public static void LogError(Exception ex)
        {
            msg.Append($"{DateTime.Now} Error: {ex.Message} {Environment.NewLine}"); 
            LogToFile();
        }

        public static string LogPath()
        {
            
            string logDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "reWASD", "Logs");
            try
            {
                Directory.CreateDirectory(logDir);
            }
            catch
            {
                logDir = AppContext.BaseDirectory;
            }
            return Path.Combine(logDir, "reWASDHardwarelog.txt");
        }

        /// <summary>
        /// Clears the buffer only after a successful append; if writing throws, the text stays
        /// buffered and is written out together with the next message.
        /// </summary>
        private static void LogToFile()
        {
            try
            {
                var logPath = LogPath();
                // Access is granted only when this code creates the file, so an existing file
                // keeps its permissions.
                if (File.Exists(logPath) == false)
                {
                    File.CreateText(logPath).Close();
                    GrantAccess(logPath);
                }

                File.AppendAllText(logPath, msg.ToString());
                if (EnableConsoleMessages)
                    WriteToConsole(msg.ToString());

                msg.Clear();
            }
            catch (Exception) { }
        }

        private static void WriteToConsole(string message)
        {
            Console.WriteLine(message);
        }

        private static void GrantAccess(string fullPath)
        {
            var fileInfo = new FileInfo(fullPath);
            var fileSecurity = fileInfo.GetAccessControl();
            // Gives the Authenticated Users group full control of the log file.
            fileSecurity.SetAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null), FileSystemRights.FullControl, AccessControlType.Allow));
            fileInfo.SetAccessControl(fileSecurity);
        }
    }
}
