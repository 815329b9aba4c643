/*
 * Static helpers for a Windows application: shell launching, temp and unique path creation, name
 * checks, SHA-256, HMAC-SHA-256 and MD5 hex digests, Base64 text, fixed char buffers, ACL and
 * attribute changes, file waiting, date parsing, registry and locale lookups, and rebooting. Most
 * methods stand alone. Some come in pairs that undo each other: FillCharArrayByString with
 * ConvertCharArrayToStringUntilNullSymbol, and StrToBase64 with Base64ToStr. Two static fields
 * hold state across calls: the last matching date format, and a cache of attribute lookups keyed
 * by property and attribute type. Several methods log failures through Tracer and swallow them,
 * returning nothing or a default instead of throwing.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Engine.NET.Base.Utils.Settings;
using Microsoft.Win32;

namespace Engine.NET.Base.Utils
{
    public partial class DSUtils
    {
        /// <summary>
        /// Window message that asks a window to close; TryCloseFolderBrowserDialog sends it.
        /// </summary>
        private const Int32 WM_CLOSE = 0x0010;

        /// <summary>
        /// Carriage return followed by line feed, the Windows line break.
        /// </summary>
        public const string NewLineSymbols = "\r\n";

        /// <summary>
        /// The two user32 imports below are used only by TryCloseFolderBrowserDialog.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, Int32 Msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        public static void GoUrl(Uri uri)
        {
            // OriginalString passes the text exactly as the Uri was built from it, without the Uri
            // class's normalized form.
            GoUrl(uri.OriginalString);
        }

        public static void GoUrl(string url)
        {
            try
            {
                // UseShellExecute lets the shell open the target with its registered handler, so a
                // web address opens in the default browser instead of being run as an executable.
                var _startInfo = new ProcessStartInfo(url)
                {
                    UseShellExecute = true
                };

                Process.Start(_startInfo);
            }
            catch (Exception ex)
            {
                // Failures are only logged; the caller gets no exception and no sign that nothing
                // opened.
                Tracer.TraceWrite("GoUrl exception. URL:" + url, false);
                Tracer.TraceException(ex, "GoUrl");
            }
        }

        public static string GetTemporaryDirectory()
        {
            // GetRandomFileName yields a random 8.3-style name, so each call tries a new path
            // under the user's temp folder.
            string tempDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

            if (File.Exists(tempDirectory))
            {
                // If a file already has this name, the method recurses and tries another random
                // name.
                return GetTemporaryDirectory();
            }

            Directory.CreateDirectory(tempDirectory);
            return tempDirectory;
        }

        public static string NormalizePath(string path)
        {
            // The Uri constructor needs an absolute path or file URI. LocalPath turns a file URI
            // into local form, trailing separators are trimmed and the result is uppercased so
            // paths compare case-insensitively; for example "C:\Data\" becomes "C:\DATA".
            return Path.GetFullPath(new Uri(path).LocalPath)
                       .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                       .ToUpperInvariant();
        }

        public static string GetUniqueNameForList(List<string> nameList, string currentName)
        {
            string uniqueName = currentName;

            // Candidates are tried in order: the name itself, then "name (1)", "name (2)"; for a
            // list holding "A" and "A (1)", the input "A" yields "A (2)".
            for (int n = 1; n < 9999; n++)
            {
                if (nameList.Contains(uniqueName) == false)
                {
                    break;
                }

                uniqueName = string.Format("{0} ({1})", currentName, n);
            }

            return uniqueName;
        }

        public static string GetUniqueFolderPath(string folder, string name)
        {
            var tstFolder = Path.Combine(folder, name);

            // Checks the bare name first, then "name (1)", "name (2)" and so on against folders
            // that exist on disk.
            for (int idx = 1; idx < 9999; idx++)
            {
                if (Directory.Exists(tstFolder) == false)
                {
                    return tstFolder;
                }

                tstFolder = Path.Combine(folder, $"{name} ({idx})");
            }

            // An empty string signals that no free numbered folder name was found.
            return "";
        }


        public static string GetUniqueFileName(string folder, string fileName)
        {
            var filenameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
            var filenameExtension = Path.GetExtension(fileName);

            if (!Directory.Exists(folder))
            {
                // When the folder is missing, the file name is returned as given, not combined
                // with the folder.
                return fileName;
            }

            // cache current files directory because of Google Drive network directory with lots of files. 
            // Performance is abysal slow with direct request to network directory using path.combine and file.exists
            var currentFileInDirectory = new HashSet<string>(Directory.GetFiles(folder));

            // Numbering starts at 1, so with the folder present "report.txt" is first tried as
            // "report 1.txt" and then "report 2.txt".
            for (int idx = 1; idx < 9999; idx++)
            {
                var newFileName = idx == 0 ? fileName : $"{filenameWithoutExtension} {idx}{filenameExtension}";
                var tstFileName = Path.Combine(folder, newFileName);

                // Candidates are compared as full paths against the cached listing, using the
                // HashSet's default comparison, which is ordinal and case-sensitive.
                if (!currentFileInDirectory.Contains(tstFileName))
                {
                    return tstFileName;
                }
            }

            return "";
        }

        public static string GetUniqueFileNameWithParentheses(string folder, string fileName)
        {
            var filenameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
            var filenameExtension = Path.GetExtension(fileName);

            if (!Directory.Exists(folder))
            {
                return fileName;
            }

            // cache current files directory because of Google Drive network directory with lots of files. 
            // Performance is abysal slow with direct request to network directory using path.combine and file.exists
            var currentFileInDirectory = new HashSet<string>(Directory.GetFiles(folder));

            // Same search as GetUniqueFileName, but the number is wrapped in parentheses:
            // "report.txt" gives "report (1).txt" first.
            for (int idx = 1; idx < 9999; idx++)
            {
                var newFileName = idx == 0 ? fileName : $"{filenameWithoutExtension} ({idx}){filenameExtension}";
                var tstFileName = Path.Combine(folder, newFileName);

                if (!currentFileInDirectory.Contains(tstFileName))
                {
                    return tstFileName;
                }
            }

            return "";
        }

        public static bool IsFileFolderNameValid(string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                return false;
            }

            // Only these nine characters are rejected; other characters and reserved device names
            // pass.
            string invalid = "/\\:*?\"<>|";

            foreach (char c in invalid)
            {
                if (filename.Contains(c))
                {
                    return false;
                }
            }

            return true;
        }

        public static string sha256_hash(string value)
        {
            StringBuilder Sb = new StringBuilder();

            using (SHA256 hash = SHA256.Create())
            {
                Encoding enc = Encoding.UTF8;
                // The text is hashed as UTF-8, and each of the 32 digest bytes becomes two
                // lowercase hex digits, giving 64 characters.
                byte[] result = hash.ComputeHash(enc.GetBytes(value));

                foreach (byte b in result)
                {
                    Sb.Append(b.ToString("x2"));
                }
            }

            return Sb.ToString();
        }

        public static string hmac_sha256_hash(string value, string key)
        {
            byte[] messageBytes = Encoding.UTF8.GetBytes(value);

            using (var hmacsha256 = new HMACSHA256(Encoding.UTF8.GetBytes(key)))
            {
                hmacsha256.ComputeHash(messageBytes);
                // Both key and message are UTF-8 encoded. Removing BitConverter's dashes and
                // lowercasing gives the same 64-character lowercase hex form that sha256_hash
                // produces.
                return BitConverter.ToString(hmacsha256.Hash).Replace("-", "").ToLower();
            }
        }

        public static bool IsNetBiosNameValid(string hostname)
        {
            // Names made only of digits, such as "123", are rejected; the hostname must not be
            // null.
            Regex alfa = new Regex(@"^[0-9]+$", RegexOptions.IgnoreCase);

            if (alfa.IsMatch(hostname.Trim()))
            {
                return false;
            }

            // The hyphen check runs on the untrimmed string, while both regex checks run on the
            // trimmed one.
            if (hostname.StartsWith("-") || hostname.EndsWith("-"))
            {
                return false;
            }

            Regex alfanum = new Regex(@"^[a-z0-9\-]+$", RegexOptions.IgnoreCase);

            // After those checks, only ASCII letters, digits and hyphens are allowed, so "pc-01"
            // passes and "pc_01" fails.
            return alfanum.IsMatch(hostname.Trim());
        }

        public static string GetFileNameWithoutExtension(string path)
        {
            var retVal = string.Empty;

            var fileInfo = new FileInfo(path);

            if (fileInfo.Exists)
            {
                // Returns an empty string when the file does not exist, because the name is read
                // from the file system entry.
                retVal = fileInfo.Extension.Length == 0 ? fileInfo.Name : fileInfo.Name.Replace(fileInfo.Extension, "");
            }

            return retVal;
        }

        public static string GetStringFromUshortArray(UInt16[] ushortArray)
        {
            StringBuilder retStringBuilder = new StringBuilder();

            foreach (var ushortChar in ushortArray)
            {
                // A zero value ends the string, as in a C-style wide string buffer; any values
                // after it are ignored.
                if (ushortChar == 0)
                {
                    break;
                }

                retStringBuilder.Append((char)ushortChar);
            }

            return retStringBuilder.ToString();
        }

        public static string StrToBase64(string sText)
        {
            if (string.IsNullOrEmpty(sText))
            {
                return sText;
            }

            // Each char's two UTF-16 bytes are copied raw in memory order, so "AB" becomes 4 bytes
            // before encoding; Base64ToStr reverses this.
            byte[] bytBytes = new byte[sText.Length * 2];
            Buffer.BlockCopy(sText.ToCharArray(), 0, bytBytes, 0, bytBytes.Length);

            return Convert.ToBase64String(bytBytes);
        }

        public static string Base64ToStr(string sText)
        {
            byte[] bytBytes = Convert.FromBase64String(sText);
            // Every two decoded bytes become one UTF-16 char, matching the layout StrToBase64
            // writes.
            char[] chrChars = new char[bytBytes.Length / 2];

            Buffer.BlockCopy(bytBytes, 0, chrChars, 0, bytBytes.Length);

            return new string(chrChars);
        }

        public static bool IsDirectoryEmpty(string path)
        {
            // Any stops at the first file or folder found, so large directories are not fully
            // listed.
            return !Directory.EnumerateFileSystemEntries(path).Any();
        }

        public static void TryCloseFolderBrowserDialog()
        {
            // "#32770" is the standard Windows dialog window class. With no title given, the first
            // top-level window of that class is closed, whichever dialog it is.
            IntPtr hFolderBrowser = FindWindow("#32770", null);

            if (hFolderBrowser != IntPtr.Zero)
            {
                SendMessage(hFolderBrowser, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
            }
        }

        public static DateTime MergeDateTime(DateTime startDate, DateTime startTime)
        {
            // Milliseconds and the Kind of both inputs are dropped; a date of 5 March and a time
            // of 14:30:15.250 give 5 March 14:30:15 with unspecified kind.
            return new DateTime(startDate.Year, startDate.Month, startDate.Day, startTime.Hour, startTime.Minute, startTime.Second);
        }

        public static bool IsUnc(string path)
        {
            var pathRoot = Path.GetPathRoot(path);

            if (pathRoot.StartsWith(@"\\"))     // it's actually starts with two \ and one is escaping
            {
                return true;
            }

            // For a drive-letter root, a mapped network drive also counts as UNC.
            var driveInfo = new DriveInfo(pathRoot);
            if (driveInfo.DriveType == DriveType.Network)
            {
                return true;
            }
            return false;
        }

        public static bool IsRootOfPartition(string path)
        {
            if (path.StartsWith(@"\\"))  // if it's UNC path
            {
                return false;
            }

            var directoryInfo = new DirectoryInfo(path);
            // DirectoryInfo.Parent is null only at a root such as "C:\", so any deeper folder
            // returns false.
            return (directoryInfo.Parent == null);
        }

        /***
         * Adds specific amount of minutes to current date
         * And returns new result
         */
        public static DateTime GetNowDateTimeMovedForward(long getPeriodInMinutes)
        {
            return DateTime.Now.AddMinutes(getPeriodInMinutes);
        }

        public static string GetNormalizedPathWithoutFileName(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
                return null;

            // The directory part always gets a trailing backslash, so "C:\a\b.txt" becomes
            // "C:\a\".
            return Path.GetDirectoryName(path) + "\\";
        }

        /// <summary>
        /// Parses the host name string to find if there is any port number specified
        /// Eg -> "192.168.1.1:5100"
        /// </summary>
        /// <param name="hostString"></param>
        /// <param name="hostName"></param>
        /// <param name="port"></param>
        public static void ParseHostString(string hostString, ref string hostName, ref int port)
        {
            // When no port is found, hostName is the whole input and port keeps the caller's
            // value.
            hostName = hostString;

            if (hostString.Contains(":"))
            {
                var hostSplit = hostString.Split(':');
                // Exactly one colon is required; "host:80" splits, while a string with more
                // colons, such as an IPv6 address, is kept whole.
                if (hostSplit.Length == 2)
                {
                    hostName = hostSplit[0];
                    // If the port text does not parse, TryParse sets port to 0.
                    int.TryParse(hostSplit[1], out port);
                }
            }
        }

        /// <summary>
        /// Last date format that parsed successfully.
        /// It is tried before the list of supported formats on later calls.
        /// </summary>
        private static string CachedDateTimeFormat = null;

        public static bool ParseDateTimeFromString(string strDateTime, out DateTime rDateTime)
        {
            // The first attempt uses the current culture's rules, so a date in the machine's own
            // format never reaches the fixed list.
            if (DateTime.TryParse(strDateTime, out rDateTime))
            {
                return true; // Easy enough.
            }
            // The format that last succeeded is tried next, before the whole list is scanned.
            if (DateTime.TryParseExact(strDateTime, CachedDateTimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out rDateTime))
            {
                return true; // Formatted successfully.
            }
            // List of all supported formats.
            var strFormats = new string[] {"MM/dd/yyyy", "M/d/yyyy", "MM/d/yyyy", "M/dd/yyyy", "dd/MM/yyyy", "d/M/yyyy", "dd/M/yyyy", "d/MM/yyyy",
                                            "yyyy/M/d", "yyyy/MM/dd", "yyyy/MM/d", "yyyy/M/dd", "M-d-yyyy", "MM-dd-yyyy", "M-d-yyyy", "M-d-yyyy",
                                            "d-M-yyyy", "dd-MM-yyyy", "dd-M-yyyy", "d-MM-yyyy", "yyyy-M-d", "yyyy-MM-dd", "yyyy-MM-d", "yyyy-M-dd",
                                            "M.d.yyyy", "MM.dd.yyyy", "MM.d.yyyy", "M.dd.yyyy", "d.M.yyyy", "dd.MM.yyyy", "dd.M.yyyy", "d.MM.yyyy",
                                            "yyyy.M.d", "yyyy.MM.dd", "yyyy.MM.d", "yyyy.M.dd", "M,d,yyyy", "MM,dd,yyyy", "MM,d,yyyy", "M,dd,yyyy",
                                            "d,M,yyyy", "dd,MM,yyyy", "dd,M,yyyy", "d,MM,yyyy", "yyyy,M,d", "yyyy,MM,dd", "yyyy,M,d", "yyyy,M,d",
                                            "M d yyyy", "MM dd yyyy", "MM d yyyy", "M dd yyyy", "d M yyyy", "dd MM yyyy", "dd M yyyy", "d MM yyyy",
                                            "yyyy M d", "yyyy MM dd", "yyyy MM d", "yyyy M dd",

                                            "MM/dd/yyyy HH:mm", "MM/dd/yyyy H:mm", "MM/dd/yyyy HH:mm:ss", "MM/dd/yyyy H:mm:ss"};
            rDateTime = DateTime.MinValue;
            // Formats are tried in list order with invariant culture; "13/04/2020" fails
            // "MM/dd/yyyy" because there is no month 13, and then matches "dd/MM/yyyy".
            foreach (var currentFormat in strFormats)
            {
                if (DateTime.TryParseExact(strDateTime, currentFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out rDateTime))
                {
                    // The static cache is shared by all callers, so the next call tries this
                    // format first.
                    CachedDateTimeFormat = currentFormat;
                    return true; // Formatted successfully.
                }
            }
            return false;
        }

        public string GetMD5Hash(string value)
        {
            StringBuilder Sb = new StringBuilder();

            using (MD5 hash = MD5.Create())
            {
                // Unlike sha256_hash, this hashes the UTF-16 bytes (Encoding.Unicode), so the same
                // text gives a different digest than UTF-8 would; the output is 32 lowercase hex
                // characters.
                byte[] result = hash.ComputeHash(Encoding.Unicode.GetBytes(value));

                foreach (byte b in result)
                {
                    Sb.Append(b.ToString("x2"));
                }
            }

            return Sb.ToString();
        }

        #region Bit fields

        /// <summary>
        /// 1. Convert the 64-bit value into 8 bytes
        /// 2. Convert the 8 bytes into a BitArray consisting of 64 bits
        /// 3. Set the bit at the given index of the BitArray
        /// 4. Copy the BitArray of 64 bits into an array of 8 bytes
        /// 5. Convert the 8 bytes into a 64-bit value
        /// 6. Return the the 64-bit value containing the set bit
        /// </summary>
        /// <param name="value"></param>
        /// <param name="indexOfBit"></param>
        /// <param name="bitValue"></param>
        public static void SetBit(ref UInt64 value, int indexOfBit, bool bitValue = true)
        {
            // An index of -1 leaves the value unchanged, as does any index of 64 or more.
            if (indexOfBit == -1)
            {
                return;
            }

            // BitArray numbers bits from the least significant bit of the first byte, so on a
            // little-endian machine index 3 on value 0 gives 8.
            byte[] valueInBytes = BitConverter.GetBytes(value);
            System.Collections.BitArray bitArray = new System.Collections.BitArray(valueInBytes);

            if (indexOfBit >= bitArray.Count)
            {
                return;
            }

            bitArray[indexOfBit] = bitValue;

            bitArray.CopyTo(valueInBytes, 0);

            value = BitConverter.ToUInt64(valueInBytes, 0);
        }
        #endregion

        public static void GrantAccess(string fullPath)
        {
            // This setting turns the whole method into a no-op.
            if(Settings.Settings.MOBILE_MACRO_COMPILER)
            {
                return;
            }

            try
            {
                var fileInfo = new FileInfo(fullPath);

                var fileSecurity = fileInfo.GetAccessControl();

                var sid = new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null);
                // SetAccessRule replaces any existing allow rules for Authenticated Users on the
                // file with full control.
                fileSecurity.SetAccessRule(new FileSystemAccessRule(sid, FileSystemRights.FullControl, AccessControlType.Allow));

                fileInfo.SetAccessControl(fileSecurity);
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, "GrantAccess");
            }
        }

        public static void GrantAccessFolder(string fullPath)
        {
            try
            {
                var directoryInfo = new DirectoryInfo(fullPath);

                var directorySecurity = directoryInfo.GetAccessControl();

                var sid = new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null);
                // AddAccessRule merges with existing rules. Without inheritance flags, the rule
                // covers only this folder, not the files inside it.
                directorySecurity.AddAccessRule(new FileSystemAccessRule(sid, FileSystemRights.FullControl, AccessControlType.Allow));

                directoryInfo.SetAccessControl(directorySecurity);
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, "GrantAccessFolder");
            }
        }

        public static void RemoveReadOnlyFlag(DirectoryInfo di)
        {
            // Recurses depth-first, so children are cleared before their parent.
            foreach (DirectoryInfo dir in di.GetDirectories())
                RemoveReadOnlyFlag(dir);

            foreach (FileInfo file in di.GetFiles())
                file.Attributes = FileAttributes.Normal;

            di.Attributes = FileAttributes.Normal;
        }

        #region Cache
        /// <summary>
        /// Keyed by the resolved property and the attribute type; only properties that exist are
        /// cached.
        /// </summary>
        static Dictionary<Tuple<PropertyInfo, Type>, bool> HasAttributeCache = new Dictionary<Tuple<PropertyInfo, Type>, bool>();

        public static bool HasAttributeDefined(Type classType, string propertyName, Type attributeType)
        {
            var property = classType.GetProperty(propertyName);

            if (property == null)
            {
                return false;
            }

            bool hasAttribute;
            if (HasAttributeCache.TryGetValue(Tuple.Create(property, attributeType), out hasAttribute))
            {
                return hasAttribute;
            }
            // The result is computed once per key and stored, so reflection runs only on the first
            // lookup.
            bool value = property.IsDefined(attributeType);
            HasAttributeCache[Tuple.Create(property, attributeType)] = value;
            return value;
        }
        #endregion

        public static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);
            DirectoryInfo[] dirs = dir.GetDirectories();
            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            // Get the files in the source directory and copy to the destination directory
            foreach (FileInfo file in dir.GetFiles())
            {
                string temppath = Path.Combine(destDirName, file.Name);
                // Passing false for overwrite makes CopyTo throw if the destination file already
                // exists.
                file.CopyTo(temppath, false);
            }

            // If copying subdirectories, copy them and their contents to new location
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string temppath = Path.Combine(destDirName, subdir.Name);
                    // Each subfolder is copied recursively into a folder of the same name under
                    // the destination.
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                }
            }
        }

        public static FileStream WaitForFile(string fullPath, FileMode mode = FileMode.Open, FileAccess access = FileAccess.Read, FileShare share = FileShare.Read, int maxNumberOfTries = 50, int waitStep = 100)
        {
            int numTries;

            // With the defaults, up to 50 attempts 100 ms apart block the thread for about 5
            // seconds.
            for (numTries = 0; numTries < maxNumberOfTries; numTries++)
            {
                FileStream fs = null;
                try
                {
                    fs = new FileStream(fullPath, mode, access, share);
                    // The caller owns the returned stream and must dispose it.
                    return fs;
                }
                catch (FileNotFoundException)
                {
                    // A missing file returns null at once instead of being retried.
                    return null;
                }
                catch (IOException)
                {
                    if (fs != null)
                    {
                        fs.Dispose();
                    }
                    // Other IO errors, such as a sharing violation, wait and retry.
                    System.Threading.Thread.Sleep(waitStep);
                }
            }

            return null;
        }

        public async static Task<FileStream> WaitForFileAsync(string fullPath, FileMode mode = FileMode.Open, FileAccess access = FileAccess.Read, FileShare share = FileShare.Read, int maxNumberOfTries = 50, int waitStep = 100)
        {
            int numTries = 0;

            while (numTries < maxNumberOfTries)
            {
                FileStream fs = null;
                try
                {
                    fs = new FileStream(fullPath, mode, access, share);
                    return fs;
                }
                catch (IOException)
                {
                    if (fs != null)
                    {
                        fs.Dispose();
                    }
                    // Task.Delay waits without blocking the calling thread.
                    await Task.Delay(waitStep);
                }
                numTries++;
            }

            return null;
        }

        public static string CreateFileWithUniqueName(string folder, string fileName, bool canTrace = true)
        {
            try
            {
                if (canTrace)
                {
                    Tracer.TraceWrite("CreateFileWithUniqueName", false);
                    Tracer.TraceWrite("folder: " + folder, false);
                    Tracer.TraceWrite("fileName: " + fileName, false);
                }

                var filenameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
                var filenameExtension = Path.GetExtension(fileName);

                var currentFileInDirectory = new HashSet<string>(Directory.GetFiles(folder));

                // Starting at 0, the plain name is tried first, then "name (1)" onwards.
                for (int idx = 0; idx < 9999; idx++)
                {
                    var newFileName = idx == 0 ? fileName : $"{filenameWithoutExtension} ({idx}){filenameExtension}";
                    var tstFileName = Path.Combine(folder, newFileName);

                    if (!currentFileInDirectory.Contains(tstFileName))
                    {
                        // CreateNew fails if the file appeared after the listing was taken; that
                        // failure is caught below and turns into null.
                        FileStream fs = new FileStream(tstFileName, FileMode.CreateNew, FileAccess.Write);
                        fs.Close();
                        return tstFileName;
                    }
                }
            }
            catch (System.Exception)
            {
                // Any error, including an unreadable folder, returns null instead of throwing.
                return null;
            }

            // This runs only when all numbered candidates are already taken.
            throw new Exception("Could not create unique filename");
        }

        public static void FillCharArrayByString(char[] charArray, string str)
        {
            // The string is copied into the array, any remaining slots are filled with '\0' and a
            // longer string is cut off; a 5-slot array with "ab" becomes a, b, \0, \0, \0.
            for (int idx = 0; idx < charArray.Length; idx++)
            {
                if (idx < str.Length)
                {
                    charArray[idx] = str[idx];
                }
                else
                {
                    charArray[idx] = '\0';
                }
            }
        }

        public static string ConvertCharArrayToStringUntilNullSymbol(char[] baseStr)
        {
            if (baseStr == null)
                return "";

            var retStr = new string(baseStr);
            // Everything from the first '\0' on is dropped, which reverses FillCharArrayByString's
            // padding.
            var nullIndex = retStr.IndexOf('\0');

            if (nullIndex >= 0)
            {
                retStr = retStr.Substring(0, nullIndex);
            }

            return retStr;
        }

        //Normal reboot windows 
        public static void RebootNow()
        {
            //After reboot, crash of current app may be disable if reboot is in middle, so we are closing current app
            try
            {
                // Errors starting shutdown are swallowed, so the process still exits afterwards
                // even when no reboot began.
                var process = new Process();
                process.StartInfo.FileName = "ShutDown.exe";
                process.StartInfo.Arguments = "/r /t 0"; //First set Reboot, t = time and 0 = zero second, then reboot
                process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                process.Start();
            }
            catch (Exception)
            {
            }

            //reboot via windows is about 10sec and there migh occurr app failure because it is reboot in middle of cleanup
            //Close current app first
            Environment.Exit(0);
        }

        public static bool GetWinDefenderControlledFolder()
        {
            try
            {
                // Picks the registry view that matches the OS bitness, so a 32-bit process reads
                // the 64-bit hive on 64-bit Windows.
                var RegKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, (Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32)).OpenSubKey(@"SOFTWARE\Microsoft\Windows Defender\Windows Defender Exploit Guard\Controlled Folder Access", false);

                // The "is var" pattern also matches null, so a missing key gives
                // Convert.ToBoolean(null), which is false; any nonzero value gives true.
                if (RegKey?.GetValue("EnableControlledFolderAccess", 0) is var LVal)
                {
                    return Convert.ToBoolean(LVal);
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        public static uint GetUserLocaleID()
        {
            //Languege setting depend on UI setting
            // 0x0 - local language detected from current thread
            // 0x409 - english - 1033
            // 0x407 -german - 1031
            // 0x405 - czech = 1029
            var selLocale = Settings.Settings.GetValue(Settings.Settings.VIEW_NAMESPACE, Settings.Settings.LANGUAGE, 0, false);

            // A nonzero stored setting is used as the locale ID directly.
            if (selLocale != 0)
            {
                return (UInt32)selLocale;
            }
            else
            {
                // A stored 0 falls back to the LCID of the current thread's culture.
                return (UInt32)Thread.CurrentThread.CurrentCulture.LCID;
            }
        }
    }
}
