/*
 * Flashes a firmware image onto a microcontroller by running avrdude as a child process over a
 * given serial port. The constructor finds the avrdude executable and a firmware .hex file under
 * the application folder, and AreToolsAvailable records whether both exist. WriteGIMX refuses to
 * run when either is missing. It then checks the firmware against a sibling .md5 file and only
 * after that calls StartAvrdude, which builds the command line and passes it to ExecTool. ExecTool
 * sends the process output to Logger, optionally through a per-line callback, and returns the exit
 * code.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Security.Cryptography;

namespace GIMXEngine
{
    public class FirmwareLoader
    {
        protected readonly string _solutionPath;
        private readonly string _avrdudePath;
        /// <summary>
        /// Stays null when no matching file is found, and then the File.Exists check in the
        /// constructor is false.
        /// </summary>
        private string _gimxFirmwarePath;

        protected string _loaderComPort;
        public bool AreToolsAvailable { get; protected set; } = false;

        public FirmwareLoader(string loaderComPort)
        {
            _loaderComPort = loaderComPort;
            _solutionPath = AppDomain.CurrentDomain.BaseDirectory;
            _avrdudePath = _solutionPath + @"\avrdude\avrdude.exe";

            SetFirmwarePath();
            AreToolsAvailable = File.Exists(_avrdudePath) && File.Exists(_gimxFirmwarePath);
        }

        protected virtual void SetFirmwarePath()
        {
            try
            {
                // A missing firmware folder throws here; the catch logs the error and the path
                // stays unset.
                string[] files = Directory.GetFiles(_solutionPath + @"\firmware\");
                foreach (var fileName in files)
                {
                    // The name test is case-sensitive but the extension test is not, so
                    // REWASD_GIMX.HEX matches and rewasd_gimx.hex does not. When several files
                    // match, the loop keeps the last one in the order GetFiles returned them.
                    if (Path.GetFileName(fileName).Contains("REWASD_GIMX")
                        && Path.GetExtension(fileName).ToLower() == ".hex")
                    {
                        _gimxFirmwarePath = fileName;
                    }
                }
                Logger.LogMessage($"SetFirmwarePath: {_gimxFirmwarePath} firmware for GIMX file was chosen.");
            }
            catch (Exception ex)
            {
                Logger.LogError(ex);
                AreToolsAvailable = false;
            }
        }

        protected string GetMD5HashFromFile(string fileName)
        {
            using var md5 = MD5.Create();
            using var stream = File.OpenRead(fileName);
            var hash = md5.ComputeHash(stream);
            // BitConverter yields uppercase byte pairs joined by dashes, so removing the dashes
            // leaves 32 hex characters for the 16-byte digest.
            return BitConverter.ToString(hash).Replace("-", string.Empty);
        }

        /// <summary>
        /// Returns true only when a checksum file exists and its first 32 characters match the
        /// file's MD5, ignoring case. Any I/O error, or a checksum file shorter than 32 characters,
        /// lands in the catch and gives false.
        /// </summary>
        protected bool CheckMD5File(string fileName)
        {
            try
            {
                // Candidates are tried in this order, for fw\a.hex for example: fw\a.hex.md5, then
                // fw\a.md5, then fw\a.bin.md5. The first one that exists is used.
                var md5FileName = $"{fileName}.md5";
                if (File.Exists(md5FileName) == false)
                {
                    var baseName = Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName));
                    md5FileName = $"{baseName}.md5";
                    if (File.Exists(md5FileName) == false)
                    {
                        md5FileName = $"{baseName}.bin.md5";
                        if (File.Exists(md5FileName) == false)
                        {
                            return false;
                        }
                    }
                }

                var originalHash = GetMD5HashFromFile(fileName).ToLower();
                // Only the first 32 characters are compared, so a file name written after the
                // digest is ignored, but leading whitespace makes the match fail.
                var md5Hash = File.ReadAllText(md5FileName).Substring(0, 32).ToLower();

                return originalHash == md5Hash;
            }
            catch (Exception) { }

            return false;
        }
        
        public enum FirwareUpdateResult
        {
            Success = 0,
            Falied,
            WrongBootMode,
            NoTools,
            AccessDeniedForFirmware
        }

        public delegate void ConsoleOuputParserDelegate(string line);

        /// <summary>
        /// Writes GIMX firmware binary into MCU using avrdude
        /// </summary>
        public bool WriteGIMX()
        {
            if (AreToolsAvailable == false)
            {
                Logger.LogMessage("WriteGIMX: Unable to write firmware due to the lack of components for controller firmware.");
                return false;
            }

            if (CheckMD5File(_gimxFirmwarePath) == false)
            {
                Logger.LogMessage("WriteGIMX: Invalid MD5 hashsum for GIMX firmware");
                return false;
            }
            
            return StartAvrdude();
        }

        /// <summary>
        /// Returns the tool's exit code. It sets wrongBootMode when any standard output line
        /// contains the boot-mode message, and it throws TimeoutException if the process has not
        /// exited within 60 seconds of its output ending.
        /// </summary>
        protected int ExecTool(string exe, string arguments, out bool wrongBootMode, ConsoleOuputParserDelegate lineParser = null)
        {
            wrongBootMode = false;
            const int processAbortTimout = 60000;

            Process cliProcess = new Process
            {
                StartInfo = new ProcessStartInfo
                {
                    FileName = exe,
                    UseShellExecute = false,
                    CreateNoWindow = true,
                    RedirectStandardError = true,
                    RedirectStandardOutput = true,
                    Arguments = arguments
                }
            };

            Logger.LogMessage("ExecTool: Write firmware process started.");

            cliProcess.Start();
            // Standard error is drained in the background while standard output is read line by
            // line here, so neither redirected pipe can fill up and stall the child.
            var stdErrTask = cliProcess.StandardError.ReadToEndAsync();
            while (cliProcess.StandardOutput.EndOfStream == false)
            {
                var outputLine = cliProcess.StandardOutput.ReadLine();
                if (outputLine != null)
                {
                    if (lineParser is not null)
                        lineParser(outputLine);

                    if (outputLine.Contains("Wrong boot mode detected"))
                        wrongBootMode = true;

                    Logger.LogMessage(outputLine);
                }
            }

            // Result blocks until the child closes standard error, and its lines are logged after
            // all standard output lines rather than interleaved with them.
            using var errReader = new StringReader(stdErrTask.Result);
            while (errReader.Peek() != -1)
            {
                Logger.LogMessage(errReader.ReadLine());
            }


            // The 60-second wait starts only once standard output has ended, so it does not limit
            // how long the read loop above can take.
            if (cliProcess.WaitForExit(processAbortTimout) == false)
            {
                cliProcess.Kill();
                throw new TimeoutException($"TimeoutException: {exe} process did not return a response within {processAbortTimout / 1000} seconds.");
            }

            System.Threading.Thread.Sleep(500);

            return cliProcess.ExitCode;
        }

        private bool StartAvrdude()
        {
            try
            {
                // avrdude options: part atmega32u4, the avr109 protocol on the given port, -D to
                // skip chip erase, and -U to write the file to flash in Intel hex format. The path
                // is quoted so that spaces in it survive.
                var args = $"-p atmega32u4 -c avr109 -P {_loaderComPort} -D -U flash:w:\"{_gimxFirmwarePath}\":i";
                Logger.LogMessage($"StartAvrdude: AVR boot loader appeared on {_loaderComPort} port.");
                Logger.LogMessage($"StartAvrdude: Arguments: {args}");

                // A nonzero exit code is turned into an exception so that it goes through the same
                // logging and false return as the catch below, as does a timeout thrown by
                // ExecTool.
                if (ExecTool(_avrdudePath, args, out _) != 0)
                    throw new TimeoutException("Write firmware failed");

                Logger.LogMessage("StartAvrdude: Write firmware process finished successfully.");

                return true;
            }
            catch (Exception ex)
            {
                Logger.LogError(ex);
                Logger.LogMessage("StartAvrdude: Write firmware process finished with errors!");
                return false;
            }
        }
    }
}
