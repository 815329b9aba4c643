/*
 * Sends trace messages to whichever outputs are switched on: the console,
 * System.Diagnostics.Trace, Android logcat, text files and an optional ETW tracer. Each message
 * gets a product prefix and a clock timestamp. Untagged messages go to one shared text file, while
 * each non-empty tag gets its own file, opened on first use and cached in TagStreams. Setting
 * IsTextFileTraceEnabled opens or closes these files, so it must be set to true before any file
 * output appears. The TraceLog overloads, TraceException and TraceObject format values and objects
 * and then pass them on to TraceWrite.
 */
using Engine.NET.Base;
using Engine.NET.Base.Tracing.Android;
using Engine.NET.Base.Utils.Tracing.LogmanTracing;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace Engine.NET.Base.Utils
{
	public static class Tracer
	{

		/// <summary>
		/// Stays null unless assigned elsewhere, and every write skips it while null.
		/// </summary>
		private static ILogmanTracer ETWTracer = null;

		public static bool IsWriteToAndroidLogcat = false;

		public static string PRODUCT_SHORT_NAME = "DT";

		public static bool IsNonLogmanTraceEnabled = false;

		public static bool IsWriteToConsole = false;

		public static FileStream TraceTextFileStream = null;

		public static Dictionary<string, FileStream> TagStreams = new();

		private static bool _isTextFileTraceEnabled = false;

		private static readonly bool  IsDebugMode = false;

		/// <summary>
		/// Setting true opens a new untagged file at once, while tag files open lazily in
		/// GetTagStream. Setting false disposes every open file and forgets TraceTextFilePath.
		/// </summary>
		public static bool IsTextFileTraceEnabled
		{
			get => _isTextFileTraceEnabled;
			set
			{
				_isTextFileTraceEnabled = value;
				if (value)
					TraceTextFileStream = OpenTracelogFile("");
				else
					CloseTracelogFiles();
			}
		}

		public static string TraceTextFilePath = null;

		private static void CloseTracelogFiles()
		{
			TraceTextFilePath = null;

			TraceTextFileStream?.Dispose();
			TraceTextFileStream = null;

			foreach (var value in TagStreams.Values)
				value?.Dispose();
			TagStreams.Clear();
		}

		private static FileStream OpenTracelogFile(string tag)
		{
			// The log folder is created if it is missing, and the application base directory is
			// used if it cannot be created.
			string logsDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "reWASD", "Logs");
			if (string.IsNullOrEmpty(logsDir))
			{
				logsDir = AppContext.BaseDirectory;
			}
			else if (!string.IsNullOrEmpty(logsDir) && !Directory.Exists(logsDir))
			{
				try
				{
					Directory.CreateDirectory(logsDir);
				}
				catch (Exception)
				{
					logsDir = AppContext.BaseDirectory;
				}
			}

			// A non-empty tag is appended to the file name, so each tag writes to its own file.
			var fileName = DSUtils.CreateFileWithUniqueName(logsDir, $"{PRODUCT_SHORT_NAME} TextTrace{tag}.txt", false);

			if (string.IsNullOrEmpty(tag))
				TraceTextFilePath = fileName;

			try
			{
				// FileMode.Open only succeeds if the file already exists at that path. On failure
				// the exception is traced and null is returned. When called from the setter,
				// TraceTextFileStream is still null at that point, so the failure is not written
				// to the file that failed to open.
				return File.Open(fileName, FileMode.Open, FileAccess.Write, FileShare.Read);
			}
			catch (Exception e)
			{
				TraceException(e);
				return null;
			}
		}

		/// <summary>
		/// A cached null stream is not reused: opening is tried again on each call until it
		/// succeeds.
		/// </summary>
		private static FileStream GetTagStream(string tag)
		{
			if(TagStreams.ContainsKey(tag))
			{
				var stream = TagStreams[tag];
				if (stream is not null)
					return stream;
			}

			var tagStream = OpenTracelogFile(tag);
			TagStreams[tag] = tagStream;
			return tagStream;
		}

		/// <summary>
		/// An empty or null tag falls back to the untagged path. Other outputs include the tag in
		/// the line, but the tag's own file omits it, since the file name already carries it.
		/// </summary>
		public static void TraceWriteTag(string tag, string traceString, bool forceTrace = false)
		{
			if (string.IsNullOrEmpty(tag))
			{
				TraceWrite(traceString, forceTrace);
				return;
			}

			var output = $"{PRODUCT_SHORT_NAME}: {TimeStamp} {tag} {traceString}";
			if (IsWriteToConsole)
			{
				Console.WriteLine(output);
			}

			// Any of the three flags sends the line to Trace. Because the plain | does not
			// short-circuit, both operands on its left are always evaluated.
			if (IsNonLogmanTraceEnabled | forceTrace || IsDebugMode)
				Trace.WriteLine(output);

			if (IsWriteToAndroidLogcat)
				AndroidLogger.LogInfo(output);

			if (IsTextFileTraceEnabled)
			{
				// Tag files are written as UTF-8, while the untagged file below uses UTF-16
				// (Encoding.Unicode).
				byte[] buffer = Encoding.UTF8.GetBytes($"{PRODUCT_SHORT_NAME}: {TimeStamp} {traceString}\r\n");
				var tagStream = GetTagStream(tag);
				if (tagStream is not null)
				{
					tagStream.Write(buffer, 0, buffer.Length);
					tagStream.Flush();
				}
			}

			ETWTracer?.Trace(output);
		}

		public static void TraceWrite(string traceString, bool forceTrace = false)
		{
			var output = $"{PRODUCT_SHORT_NAME}: {TimeStamp} {traceString}";
			if (IsWriteToConsole)
			{
				Console.WriteLine(output);
			}

#pragma warning disable CS0162
			if (IsNonLogmanTraceEnabled | forceTrace || IsDebugMode)
				Trace.WriteLine(output);
#pragma warning restore CS0162

			if (IsWriteToAndroidLogcat)
				AndroidLogger.LogInfo(output);

			if (IsTextFileTraceEnabled && TraceTextFileStream is not null)
			{
				byte[] buffer = Encoding.Unicode.GetBytes(output + "\r\n");
				TraceTextFileStream.Write(buffer, 0, buffer.Length);
				TraceTextFileStream.Flush();
			}

			ETWTracer?.Trace(output);
		}

		/// <summary>
		/// Traced with forceTrace set, so the exception reaches Trace even when non-Logman tracing
		/// is off. Inner exceptions are walked until none is left, and each one adds three lines.
		/// </summary>
		public static void TraceException(Exception e, [CallerMemberName] string callerMemberName = "Not Resolved")
		{
			TraceWrite("CallerMemberName: " + callerMemberName, true);
			TraceWrite($"Exception type: {e.GetType()}", true);
			TraceWrite(Translit(e.Message), true);
			TraceWrite(e.StackTrace, true);

			Exception inner = e;
			while ((inner = inner.InnerException) != null)
			{
				TraceWrite("Inner Exception:", true);
				TraceWrite(inner.Message, true);
				TraceWrite(inner.StackTrace, true);
			}
		}

		/// <summary>
		/// Each of the 33 Cyrillic letters, upper case then lower case, is replaced by the Latin
		/// string at the same index. For example, "Щ" becomes "Shch". The Latin replacements
		/// contain no Cyrillic, so later passes never rewrite them.
		/// </summary>
		private static string Translit(string str)
		{
			string[] lat_lowercase = { "a", "b", "v", "g", "d", "e", "yo", "zh", "z", "i", "y", "k", "l", "m", "n", "o", "p", "r", "s", "t", "u", "f", "kh", "ts", "ch", "sh", "shch", "\"", "y", "'", "e", "yu", "ya" };
			string[] lat_uppercase = { "A", "B", "V", "G", "D", "E", "Yo", "Zh", "Z", "I", "Y", "K", "L", "M", "N", "O", "P", "R", "S", "T", "U", "F", "Kh", "Ts", "Ch", "Sh", "Shch", "\"", "Y", "'", "E", "Yu", "Ya" };
			string[] rus_uppercase = { "А", "Б", "В", "Г", "Д", "Е", "Ё", "Ж", "З", "И", "Й", "К", "Л", "М", "Н", "О", "П", "Р", "С", "Т", "У", "Ф", "Х", "Ц", "Ч", "Ш", "Щ", "Ъ", "Ы", "Ь", "Э", "Ю", "Я" };
			string[] rus_lowercase = { "а", "б", "в", "г", "д", "е", "ё", "ж", "з", "и", "й", "к", "л", "м", "н", "о", "п", "р", "с", "т", "у", "ф", "х", "ц", "ч", "ш", "щ", "ъ", "ы", "ь", "э", "ю", "я" };
			for (int i = 0; i <= 32; i++)
			{
				str = str.Replace(rus_uppercase[i], lat_uppercase[i]);
				str = str.Replace(rus_lowercase[i], lat_lowercase[i]);
			}

			return str;
		}

		/// <summary>
		/// Local time with milliseconds, using colons throughout. For example, 9:05:03.007 gives
		/// "09:05:03:007".
		/// </summary>
		static string TimeStamp
		{
			get
			{
				var now = DateTime.Now;
				return($"{now.Hour:D2}:{now.Minute:D2}:{now.Second:D2}:{now.Millisecond:D3}");
			}
		}

		/// <summary>
		/// Logs only public instance properties and fields, one line each. A member whose getter
		/// throws is skipped silently.
		/// </summary>
		public static void TraceObject(object o)
		{
			if (o is null)
			{
				TraceWrite($"TraceObject: object is null");
				return;
			}

			var type = o.GetType();
			PropertyInfo[] props = type.GetProperties();
			FieldInfo[] fields = type.GetFields();

			TraceWrite($"Object type {type}");
			TraceWrite("Tracing properties");
			foreach (var property in props)
			{
				try
				{
					TraceWrite($"{property.Name}: {property.GetValue(o, null)}");
				}
				catch { }
			}

			TraceWrite("Tracing fields");
			foreach (var field in fields)
			{
				try
				{
					TraceWrite($"{field.Name}: {field.GetValue(o)}");
				}
				catch { }
			}
		}

		public static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs args)
		{
			Exception ex = (Exception)args.ExceptionObject;
			TraceWrite($"{PRODUCT_SHORT_NAME} got Unhandled Exception", true);
			TraceException(ex);
		}

		/// <summary>
		/// This two-string overload forces the write, and every typed overload below ends here. The
		/// single-string overload does not force it.
		/// </summary>
		public static void TraceLog(string msg, string log) => TraceWrite(msg + " " + log, true);

		public static void TraceLog(string msg) => TraceWrite(msg);

		/// <summary>
		/// Builds a single line from the same public members that TraceObject reads, written as
		/// "name=value; " pairs. Members that throw are left out.
		/// </summary>
		public static void TraceLog(string msg, object o)
		{
			var log = "";
			if (o is null)
			{
				log = "Object is NULL";
			}
			else
			{
				var type = o.GetType();
				PropertyInfo[] props = type.GetProperties();
				FieldInfo[] fields = type.GetFields();

				log += $"Object type {type}";

				log += "Prop: ";
				foreach (var property in props)
				{
					try
					{
						log += $"{property.Name}={property.GetValue(o, null)}; ";
					}
					catch { }
				}
				log += "Fields: ";
				foreach (var field in fields)
				{
					try
					{
						log += $"{field.Name}={field.GetValue(o)}; ";
					}
					catch { }
				}
			}
			TraceLog(msg, log);
		}

		public static void TraceLog(string msg, Enum v) => TraceLog(msg, v.ToString());

		public static void TraceLog(string msg, double? v)
		{
			if (v is null)
				TraceLog(msg, "NULL");
			else
				TraceLog(msg, v.ToString());
		}

		public static void TraceLog(string msg, int? v)
		{
			if (v is null)
				TraceLog(msg, "NULL");
			else
				TraceLog(msg, v.ToString());
		}

		public static void TraceLog(string msg, bool? v)
		{
			if (v is null)
				TraceLog(msg, "NULL");
			else
				TraceLog(msg, v.ToString());
		}

		/// <summary>
		/// For example, a list holding 1 and 2 yields "Count=2 =&gt; 1 2 ".
		/// </summary>
		public static void TraceLog(string msg, List<ulong> list)
		{
			string str = "";
			if (list != null)
			{
				str += "Count=";
				str += list.Count().ToString();
				str += " => ";
				foreach (var ui in list)
				{
					str += ui.ToString();
					str += " ";
				}
			}
			else
			{
				str += "NULL";
			}
			TraceLog(msg, str);
		}

	}
}
