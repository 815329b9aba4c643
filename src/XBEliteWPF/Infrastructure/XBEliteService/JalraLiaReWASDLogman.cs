/*
 * Manages event-trace sessions for driver and service logging. The constructor builds three
 * listener definitions and turns them into LogmanListener objects, and StartStop switches each
 * group on or off. Starting creates a new timestamped folder under LOG_ROOT_PATH and points each
 * matching listener at it. Stopping halts the matching listeners, zips that folder next to itself
 * and can offer to open the logs root. Boot logging starts and then forces an immediate restart
 * and process exit, so a later run stops it and finds the folder again as the newest subfolder;
 * _currentLogFolderPath carries the folder from start to stop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Localization;
using Engine.NET.Common.Logging;
using Engine.NET.Common.View.SecondaryWindows.DTMessageBox;

namespace XBEliteWPF.Infrastructure.XBEliteService
{
    public class JalraLiaReWASDLogman
    {
        private static readonly string PROGRAMM_DATA_DIRECTORY_PATH =
                       Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "JalraLia", "reWASD");

        private static readonly string COMMON_DOCUMENTS_DIRECTORY_PATH = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "reWASD");

        /// <summary>
        /// Parent of every session folder and its zip, and the folder opened through the shell
        /// after a stop.
        /// </summary>
        public static readonly string LOG_ROOT_PATH = Path.Combine(COMMON_DOCUMENTS_DIRECTORY_PATH, "Logs");

        private const string REWASD_BOOT_LOGMAN_NAME = "reWASD_boot";
        /// <summary>
        /// Static listener definitions, read once by AddLogmanParameterListener. The field is
        /// initialised here, so the null-conditional Add calls in the constructor always run.
        /// </summary>
        readonly LogmanListenerParameterCollection LogmanListenerParameterCollection = new LogmanListenerParameterCollection();
        /// <summary>
        /// Runtime listeners, one per definition and in the same order. The list is rebuilt as a
        /// whole and returned from StartStop so callers can read each listener's state.
        /// </summary>
        public List<LogmanListener> LogmanTracers;
        /// <summary>
        /// Set by StartLogging and read by StopLogging to choose the folder to zip. It is reset to
        /// null after every stop, whatever the outcome.
        /// </summary>
        private string _currentLogFolderPath;

        public JalraLiaReWASDLogman()
        {
            // The driver and boot entries share one GUID and differ only in IsBootLogging, so one
            // provider is traced either live or from boot. Every start and stop filter below
            // selects listeners by that flag.
            LogmanListenerParameter logmanTracer = new LogmanListenerParameter()
            {
                Name = "REWASD_driver",
                GUID = "{E35FE979-9CB9-41C3-A38E-1787EDAEBD93}",
                IsBootLogging = false
            };
            LogmanListenerParameterCollection?.Add(logmanTracer);

            var logmanTracer1 = new LogmanListenerParameter()
            {
                Name = "REWASD_service",
                GUID = "{1E767961-1C64-4044-BA73-7B9AE696BF0C}",
                IsBootLogging = false
            };
            LogmanListenerParameterCollection?.Add(logmanTracer1);

            var logmanTracer2 = new LogmanListenerParameter()
            {
                Name = REWASD_BOOT_LOGMAN_NAME,
                GUID = "{E35FE979-9CB9-41C3-A38E-1787EDAEBD93}",
                IsBootLogging = true
            };
            LogmanListenerParameterCollection?.Add(logmanTracer2);

            // Must run after all the Add calls, because listeners are built from the collection's
            // contents at this point.
            AddLogmanParameterListener();
        }

        #region Properties

        /// <summary>
        /// True when any non-boot listener reports that it is logging, and false when no listeners
        /// exist.
        /// </summary>
        private bool IsDriverServiceLogging => LogmanTracers?
            .Where(tracer => !tracer.IsBootLogging)
            .Any(tracer=> tracer.GetIsLogging()) ?? false;

        private bool IsBootLogging => LogmanTracers?
            .Where(tracer => tracer.IsBootLogging)
            .Any(tracer=> tracer.GetIsLogging()) ?? false;

        #endregion

        /// <summary>
        /// Each true flag toggles its group: an idle group starts and a running group stops, while
        /// a false flag leaves that group alone. For example, (true, false) while no live listener
        /// is logging calls StartLogging only. showFileLocation also decides whether the boot
        /// restart asks for confirmation, since false is passed as Reboot's isSilent.
        /// </summary>
        public IEnumerable<LogmanListener> StartStop(bool isServiceLogging, bool isBootLogging, bool showFileLocation = true)
        {
            if (isServiceLogging)
            {
                if (!IsDriverServiceLogging)
                    StartLogging();
                else
                    StopLog(false, showFileLocation);
            }

            if (isBootLogging)
            {
                if (!IsBootLogging)
                    Reboot(!showFileLocation);
                else
                    StopLog(isBootLogging, showFileLocation);
            }
            return LogmanTracers;
        }

        private void AddLogmanParameterListener()
        {
            LogmanTracers?.Clear();
            LogmanTracers = new List<LogmanListener>();

            foreach (LogmanListenerParameter tracer in LogmanListenerParameterCollection)
            {
                LogmanTracers.Add(new LogmanListener(tracer.Name, tracer.GUID, tracer.IsBootLogging, null));
            }
        }

        private void StartLogging(bool isBoot = false)
        {
            // 0 means success. The nonzero values match the codes StopLogging returns for the same
            // failures.
            int status = 0;
            try
            {
                // The folder name is a fixed prefix followed by local time in dd.MM.yyyy_HH-mm-ss
                // form, so two starts within the same second share one folder.
                _currentLogFolderPath =
                    Path.Combine(LOG_ROOT_PATH, $"9.4.0.11144.{DateTime.Now:dd.MM.yyyy_HH-mm-ss}");
                Directory.CreateDirectory(_currentLogFolderPath);
            }
            catch (DirectoryNotFoundException e)
            {
                Tracer.TraceException(e, "StartLogging");
                status = 3;
            }
            catch (Exception e)
            {
                Tracer.TraceException(e, "StartLogging");
                status = 5; //ERROR_ACCESS_DENIED;
            }

            // A folder failure stops the method before any listener starts, so no trace runs
            // without a destination.
            if (status != 0)
                return;

            // Only listeners whose boot flag matches the request are started. The first nonzero
            // Start status ends the loop, so later listeners stay stopped.
            foreach (LogmanListener logmanTracer in LogmanTracers.Where(x => x.IsBootLogging == isBoot))
            {
                logmanTracer.TraceFolderPath = _currentLogFolderPath;
                status = logmanTracer.Start();
                if (status != 0)
                    return;
            }
        }

        private int StopLogging(bool isBootLogging)
        {
            // ToList makes every matching listener Stop before the first nonzero status is chosen,
            // so one failure does not skip the others. When all stops return zero, or there are no
            // listeners, the result is 0.
            int status =
                LogmanTracers?.Where(x => x.IsBootLogging == isBootLogging)
                    .Select(logmanTracer => logmanTracer.Stop())
                    .ToList()
                    ?.FirstOrDefault(i => i != 0)
                ?? 0;

            if (status == 0)
            {
                try
                {
                    // The path is null when boot logging was started by an earlier process before
                    // the restart. The newest subfolder of LOG_ROOT_PATH by creation time is then
                    // taken as the session folder.
                    if (_currentLogFolderPath == null)
                    {
                        try
                        {
                            _currentLogFolderPath =
                                (from dir in Directory.EnumerateDirectories(LOG_ROOT_PATH)
                                 select new DirectoryInfo(dir)
                                 into di
                                 orderby di.CreationTimeUtc descending
                                 select di).FirstOrDefault()?.FullName;
                        }
                        catch (Exception e)
                        {
                            Tracer.TraceException(e, "StopLogging");
                        }
                    }

                    // Writes folder path + ".zip" beside the folder, with the folder's contents at
                    // the archive root. If the path is still null or the zip already exists, the
                    // exception is caught below.
                    ZipFile.CreateFromDirectory(_currentLogFolderPath, _currentLogFolderPath + ".zip", CompressionLevel.Fastest, false);
                }
                catch (DirectoryNotFoundException e)
                {
                    Tracer.TraceException(e, "StopLogging");
                    status = 3;
                }
                catch (Exception e)
                {
                    Tracer.TraceException(e, "StopLogging");
                    status = 5; //ERROR_ACCESS_DENIED;
                }
            }

            // Cleared even on failure, so the next start always creates a new folder.
            _currentLogFolderPath = null;
            return status;
        }

        private void StopLog(bool isBootLogging, bool showFileLocation)
        {
            // Any stop or zip failure skips the prompt without notice.
            if (StopLogging(isBootLogging) != 0)
                return;

            if (showFileLocation)
            {
                string body = string.Format(DTLocalization.GetString(11146), "reWASD");
                string caption = string.Format(DTLocalization.GetString(10673), "reWASD");
                // The logs root is opened only when the user presses OK.
                if (DTMessageBox.Show(body, caption, MessageBoxButton.OKCancel, MessageBoxImage.Information, DTLocalization.GetString(11019), false) != MessageBoxResult.OK)
                    return;

                Process.Start(new ProcessStartInfo {FileName = LOG_ROOT_PATH, UseShellExecute = true});
            }
        }

        /// <summary>
        /// isSilent skips the confirmation, and cancelling leaves boot logging off.
        /// StartLogging(true) has to run before RebootNow, because the process exits there.
        /// </summary>
        private void Reboot(bool isSilent)
        {
            if (!isSilent)
            {
                string body = string.Format(DTLocalization.GetString(11104), "reWASD");
                string caption = string.Format(DTLocalization.GetString(10014), "reWASD");
                if (DTMessageBox.Show(body, caption, MessageBoxButton.OKCancel, MessageBoxImage.Information, DTLocalization.GetString(10368), false) !=
                    MessageBoxResult.OK)
                    return;
            }

            StartLogging(true);
            RebootNow();
        }


        /// <summary>
        /// Launches a zero-delay restart in a hidden window, then exits with code 0 whether or not
        /// the launch succeeded.
        /// </summary>
        private static void RebootNow()
        {
            try
            {
                new Process { StartInfo = { FileName = "ShutDown.exe", Arguments = "/r /t 0", WindowStyle = ProcessWindowStyle.Hidden } }.Start();
            }
            catch (Exception)
            {
                // ignored
            }

            Environment.Exit(0);
        }
    }
}
