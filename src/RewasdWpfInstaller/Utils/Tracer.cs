/*
 * Writes timestamped diagnostic lines to System.Diagnostics.Trace and, when text-file tracing is
 * on, to log files in the reWASD\Logs folder under the common application data folder. Turning
 * IsTextFileTraceEnabled on opens one main file through OpenTracelogFile, which names it with
 * CreateFileWithUniqueName. TraceWriteTag opens one more file per tag the first time that tag is
 * used and caches it in TagStreams. All state is static and shared, and no call takes a lock.
 * Turning the flag off, or finalization of the Destructor instance, runs CloseTracelogFiles, which
 * disposes every stream and deletes the main file if nothing was written to it.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace RewasdWpfInstaller.Utils
{
    public static class Tracer
    {
        /// <summary>
        /// Starts every trace line and every log file name. The tag is appended with no space, so
        /// the main file is 'reWASD TextTrace.txt' and tag 'Net' gives 'reWASD TextTraceNet.txt'.
        /// </summary>
        public static string PRODUCT_SHORT_NAME = "reWASD";

		private static readonly bool IsDebugMode = false;
		/// <summary>
		/// Controls only the Trace.WriteLine output. A forceTrace argument or IsDebugMode also
		/// turns that output on, while file output is controlled separately by
		/// IsTextFileTraceEnabled.
		/// </summary>
		public static bool IsNonLogmanTraceEnabled = false;

        private static bool _isTextFileTraceEnabled = false;
        public static bool IsTextFileTraceEnabled
        {
	        get { return _isTextFileTraceEnabled; }
	        // Each true assignment opens a new, uniquely named main file and stores it in
	        // TraceTextFileStream. A false assignment closes the main file and every tag file.
	        set {
                _isTextFileTraceEnabled = value;
                if (value)
                {
                    TraceTextFileStream = OpenTracelogFile("");
                }
                else
                {
                    CloseTracelogFiles();
                }
            }
        }

        public static FileStream TraceTextFileStream = null;
        /// <summary>
        /// Keyed by tag. A null value means opening that tag's file failed, and GetTagStream tries
        /// again on the next write.
        /// </summary>
        public static Dictionary<string, FileStream> TagStreams = new Dictionary<string, FileStream>();
        /// <summary>
        /// Set only for the untagged main file, so CloseTracelogFiles knows which file to delete if
        /// it stayed empty.
        /// </summary>
        public static string TraceTextFilePath = null;
        /// <summary>
        /// Held only so that its finalizer runs when the runtime finalizes this instance, closing
        /// any log files still open.
        /// </summary>
        private static readonly Destructor Finalise = new Destructor();

        private sealed class Destructor
        {
            ~Destructor()
            {
                CloseTracelogFiles();
            }
        }

        private static void CloseTracelogFiles()
        {
            try
            {
                // With no main file, TraceTextFilePath is null, FileInfo throws, and the empty
                // catch moves straight on to closing the streams.
                FileInfo fileInfo = new FileInfo(TraceTextFilePath);
                if (fileInfo.Exists && fileInfo.Length == 0)
                {
                    File.Delete(TraceTextFilePath);
                }
            }
            catch (Exception) { }

            TraceTextFilePath = null;

            TraceTextFileStream?.Dispose();
            TraceTextFileStream = null;
            foreach (KeyValuePair<string, FileStream> stream in TagStreams)
            {
                stream.Value?.Dispose();
            }
            // Because the dictionary is cleared, the next tagged write opens a new file instead of
            // reusing a disposed stream.
            TagStreams.Clear();
        }

        public static string CreateFileWithUniqueName(string folder, string fileName, bool canTrace = true)
        {
            try
            {
                if (canTrace)
                {
                    TraceWrite("CreateFileWithUniqueName", false);
                    TraceWrite("folder: " + folder, false);
                    TraceWrite("fileName: " + fileName, false);
                }

                // 'Foo.txt'
                var filenameWithoutExtenstion = Path.GetFileNameWithoutExtension(fileName); // 'Foo'
                var extension = Path.GetExtension(fileName); // '.txt'
                // Holds full paths as Directory.GetFiles returns them, the same form Path.Combine
                // builds below.
                HashSet<string> existingPhysicalFiles = new HashSet<string>(Directory.GetFiles(folder));

                // Index 0 tries the name unchanged; later indices insert ' (i)' before the
                // extension. With Foo.txt and Foo (1).txt present, the loop returns folder\Foo
                // (2).txt at i = 2. The exception after the loop is reached only when all 9999
                // candidates exist.
                for (int i = 0; i < 9999; i++)
                {
                    var filenameWithIndex = i == 0 // 'Foo (1).txt'
                        ? fileName
                        : $"{filenameWithoutExtenstion} ({i}){extension}";
                    var filepathWithIndex = Path.Combine(folder, filenameWithIndex);

                    if (!existingPhysicalFiles.Contains(filepathWithIndex))
                    {
                        // create empty file to avoid someone else will use the same name
                        FileStream fs = new FileStream(filepathWithIndex, FileMode.CreateNew, FileAccess.Write);
                        // FileMode.CreateNew throws if the file appeared after the listing. That
                        // IOException is caught below, and the method returns null.
                        fs.Close();

                        return filepathWithIndex;
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
                // Every failure, including a missing or inaccessible folder, becomes null rather
                // than an exception, so OpenTracelogFile must cope with a null path.
                return null;
            }
            catch (DirectoryNotFoundException)
            {
                return null;
            }
            catch (DriveNotFoundException)
            {
                return null;
            }
            catch (IOException)
            {
                return null;
            }
            catch (Exception)
            {
                return null;
            }

            throw new Exception("Could not create unique filename");
        }

        private static FileStream OpenTracelogFile(string tag)
        {
            string traceTextFilePath;
            string workingDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "reWASD", "Logs");

            if (string.IsNullOrEmpty(workingDirectory))
            {
                workingDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            }
            else if (!string.IsNullOrEmpty(workingDirectory) && !Directory.Exists(workingDirectory))
            {
                try
                {
                    // If the log directory cannot be created, the executable's own folder is used
                    // instead.
                    Directory.CreateDirectory(workingDirectory);
                }
                catch (Exception)
                {
                    workingDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                }
            }

            // Passing false keeps CreateFileWithUniqueName from calling TraceWrite while the trace
            // file is still being set up.
            traceTextFilePath = CreateFileWithUniqueName(workingDirectory, PRODUCT_SHORT_NAME + " TextTrace" + tag + ".txt", false);

            if (string.IsNullOrEmpty(tag))
            {
                TraceTextFilePath = traceTextFilePath;
            }

            try
            {
                // The file already exists and is empty, so FileMode.Open reuses it, and
                // FileShare.Read lets other programs read the log while it is open for writing. A
                // null path makes the open throw; the catch then logs a forced trace and returns
                // null.
                return File.Open(traceTextFilePath, FileMode.Open, FileAccess.Write, FileShare.Read);
            }
            catch (Exception e)
            {
                TraceException(e, "OpenTracelogFile");
                return null;
            }
        }

        private static FileStream GetTagStream(string tag)
        {
            // A cached null entry falls through to a reopen, and the new result replaces it in the
            // dictionary.
            if (TagStreams.ContainsKey(tag))
            {
                FileStream fileStream = TagStreams[tag];
                if (fileStream != null)
                {
                    return fileStream;
                }
            }

            FileStream tagStream = OpenTracelogFile(tag);
            TagStreams[tag] = tagStream;

            return tagStream;
        }

        public static void TraceWriteTag(string tag, string traceString, bool forceTrace = false)
        {
            if (string.IsNullOrEmpty(tag))
            {
                TraceWrite(traceString, forceTrace);
                return;
            }

            string str = PRODUCT_SHORT_NAME + ": " + TimeStamp + " " + tag + " " + traceString;
            if (IsNonLogmanTraceEnabled || forceTrace || IsDebugMode)
            {
                Trace.WriteLine(str);
            }

            if (IsTextFileTraceEnabled)
            {
                // Tag files get UTF-8 text without the tag name, since each file already belongs
                // to one tag. The main file written by TraceWrite uses UTF-16 (Encoding.Unicode).
                byte[] bytes = Encoding.UTF8.GetBytes(PRODUCT_SHORT_NAME + ": " + TimeStamp + " " + traceString + "\r\n");

                FileStream tagStream = GetTagStream(tag);
                if (tagStream != null)
                {
                    tagStream.Write(bytes, 0, bytes.Length);
                    // Flushing after every line leaves the file complete even if the process ends
                    // abruptly.
                    tagStream.Flush();
                }
            }
        }

        public static void TraceWrite(string traceString, bool forceTrace = false)
        {
            string str = PRODUCT_SHORT_NAME + ": " + TimeStamp + " " + traceString;
            if (IsNonLogmanTraceEnabled || forceTrace || IsDebugMode)
            {
                Trace.WriteLine(str);
            }
            
            // The null check covers a main file that failed to open; in that case the line is
            // dropped.
            if (IsTextFileTraceEnabled && TraceTextFileStream != null)
            {
                byte[] bytes = Encoding.Unicode.GetBytes(str + "\r\n");
                TraceTextFileStream.Write(bytes, 0, bytes.Length);
                TraceTextFileStream.Flush();
            }
        }

        public static void TraceException(Exception e, [CallerMemberName] string callerMemberName = "Not Resolved")
        {
            // Every line is forced, so exceptions reach Trace output even when
            // IsNonLogmanTraceEnabled is false.
            TraceWrite("CallerMemberName: " + callerMemberName, true);
            TraceWrite($"Exception type: {e.GetType()}", true);

            TraceWrite(Translit(e.Message), true);
            TraceWrite(e.StackTrace, true);

            Exception innerException = e;
            // Walks the whole InnerException chain; only the outermost message goes through
            // Translit.
            while ((innerException = innerException.InnerException) != null)
            {
                TraceWrite("Inner Exception:", true);

                TraceWrite(innerException.Message, true);
                TraceWrite(innerException.StackTrace, true);
            }
        }

        private static string Translit(string str)
        {
            string[] eng = { "A", "B", "V", "G", "D", "E", "Yo", "Zh", "Z", "I", "Y", "K", "L", "M", "N", "O", "P", "R", "S", "T", "U", "F", "Kh", "Ts", "Ch", "Sh", "Shch", "\"", "Y", "'", "E", "Yu", "Ya" };
            string[] eng_downcase = { "a", "b", "v", "g", "d", "e", "yo", "zh", "z", "i", "y", "k", "l", "m", "n", "o", "p", "r", "s", "t", "u", "f", "kh", "ts", "ch", "sh", "shch", "\"", "y", "'", "e", "yu", "ya" };

            string[] rus = { "А", "Б", "В", "Г", "Д", "Е", "Ё", "Ж", "З", "И", "Й", "К", "Л", "М", "Н", "О", "П", "Р", "С", "Т", "У", "Ф", "Х", "Ц", "Ч", "Ш", "Щ", "Ъ", "Ы", "Ь", "Э", "Ю", "Я" };
            string[] rus_downcase = { "а", "б", "в", "г", "д", "е", "ё", "ж", "з", "и", "й", "к", "л", "м", "н", "о", "п", "р", "с", "т", "у", "ф", "х", "ц", "ч", "ш", "щ", "ъ", "ы", "ь", "э", "ю", "я" };

            // Indexes 0 through 32 cover all 33 entries of each table. Each uppercase and
            // lowercase Cyrillic letter is replaced by its Latin spelling, so 'Ошибка' becomes
            // 'Oshibka'.
            for (int i = 0; i <= 32; ++i)
            {
                str = str.Replace(rus[i], eng[i]);
                str = str.Replace(rus_downcase[i], eng_downcase[i]);
            }

            return str;
        }

        private static string TimeStamp
        {
            get
            {
                DateTime local = DateTime.Now;

                // Hours, minutes and seconds are padded to two digits and milliseconds to three,
                // all separated by colons: 9:05:03.007 gives '09:05:03:007'.
                return string.Format("{0:D2}:{1:D2}:{2:D2}:{3:D3}", local.Hour, local.Minute, local.Second, local.Millisecond);
            }
        }

        #region For debug reasons
        public static void TraceObject(object o)
        {
            if (o == null)
            {
                TraceWrite("TraceObject: object is null");
                return;
            }

            Type type = o.GetType();
            // Called without binding flags, GetProperties and GetFields return only public
            // members.
            PropertyInfo[] properties = type.GetProperties();
            FieldInfo[] fields = type.GetFields();

            TraceWrite($"Object type {type}");
            TraceWrite("Tracing properties");

            foreach (PropertyInfo prop in properties)
            {
                try
                {
                    // Getters that throw are skipped silently. These lines use forceTrace false,
                    // so they appear only when Trace or file output is already enabled.
                    TraceWrite($"{prop.Name}: {prop.GetValue(o, null)}");
                }
                catch { }
            }

            TraceWrite("Tracing fields");

            foreach (FieldInfo prop in fields)
            {
                try
                {
                    TraceWrite($"{prop.Name}: {prop.GetValue(o)}");
                }
                catch { }
            }
        }
        /// <summary>
        /// Has the signature of an AppDomain.UnhandledException handler. The header line and the
        /// exception details are forced into Trace output.
        /// </summary>
        public static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            Exception e = (Exception)args.ExceptionObject;
            TraceWrite(PRODUCT_SHORT_NAME + " got Unhandled Exception", true);
            TraceException(e);
        }
        #endregion // for debug
    }
}
