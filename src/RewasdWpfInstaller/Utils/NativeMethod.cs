/*
 * Win32 interop for starting a process under another process's token. The shell's window leads to
 * its process id (GetShellWindow, GetWindowThreadProcessId), then to a process handle
 * (OpenProcess) and its token (OpenProcessToken). DuplicateTokenEx then makes a primary token that
 * CreateProcessWithTokenW runs the new process with. Both tokens are SafeTokenHandles, so
 * CloseHandle releases them when they are disposed.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace RewasdWpfInstaller.Utils
{
	/// <summary>
	/// Token handle from OpenProcessToken/DuplicateTokenEx, closed with CloseHandle.
	/// </summary>
	internal sealed class SafeTokenHandle : SafeHandleZeroOrMinusOneIsInvalid
	{
		/// <summary>
		/// The marshaller builds the instance through this private constructor when it fills an out
		/// parameter; true makes the handle owned, so ReleaseHandle closes it.
		/// </summary>
		private SafeTokenHandle() : base(true)
		{
		}

		/// <summary>
		/// The base class calls this only for a handle that is neither 0 nor -1.
		/// </summary>
		protected override bool ReleaseHandle()
		{
			return NativeMethod.CloseHandle(handle);
		}
	}

	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	internal struct STARTUPINFO
	{
		/// <summary>
		/// Win32 requires cb to hold the struct's size, from Marshal.SizeOf, before the call.
		/// </summary>
		public int cb;
		public string lpReserved;
		public string lpDesktop;
		public string lpTitle;
		public int dwX;
		public int dwY;
		public int dwXSize;
		public int dwYSize;
		public int dwXCountChars;
		public int dwYCountChars;
		public int dwFillAttribute;
		public int dwFlags;
		public short wShowWindow;
		public short cbReserved2;
		public IntPtr lpReserved2;
		public IntPtr hStdInput;
		public IntPtr hStdOutput;
		public IntPtr hStdError;
	}

	[StructLayout(LayoutKind.Sequential)]
	internal struct PROCESS_INFORMATION
	{
		/// <summary>
		/// These are raw handles, not SafeHandles, so the caller closes each one with CloseHandle.
		/// </summary>
		public IntPtr hProcess;
		public IntPtr hThread;
		public int dwProcessId;
		public int dwThreadId;
	}

	internal enum SECURITY_IMPERSONATION_LEVEL
	{
		SecurityAnonymous,
		SecurityIdentification,
		SecurityImpersonation,
		SecurityDelegation
	}

	internal enum TOKEN_TYPE
	{
		/// <summary>
		/// CreateProcessWithTokenW needs a primary token, so DuplicateTokenEx is asked for this
		/// type.
		/// </summary>
		TokenPrimary = 1,
		TokenImpersonation
	}

	[Flags]
	internal enum LogonFlags : uint
	{
		WithProfile = 1
	}

	[Flags]
	internal enum CreationFlags : uint
	{
		Default = 0
	}

	/// <summary>
	/// The Win32 calls SetupHlpLib uses to start a process with a duplicate of the shell's token.
	/// </summary>
	internal static class NativeMethod
	{
		[DllImport("advapi32.dll", SetLastError = true)]
		public static extern bool OpenProcessToken(IntPtr processHandle, uint desiredAccess, out SafeTokenHandle tokenHandle);

		[DllImport("advapi32.dll", SetLastError = true)]
		public static extern bool DuplicateTokenEx(SafeTokenHandle existingToken, uint desiredAccess, IntPtr tokenAttributes, SECURITY_IMPERSONATION_LEVEL impersonationLevel, TOKEN_TYPE tokenType, out SafeTokenHandle newToken);

		[DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
		public static extern bool CreateProcessWithTokenW(SafeTokenHandle token, LogonFlags logonFlags, string applicationName, string commandLine, CreationFlags creationFlags, IntPtr environment, string currentDirectory, ref STARTUPINFO startupInfo, out PROCESS_INFORMATION processInformation);

		[DllImport("kernel32.dll", SetLastError = true)]
		public static extern bool CloseHandle(IntPtr handle);

		[DllImport("user32.dll")]
		public static extern IntPtr GetShellWindow();

		[DllImport("user32.dll", SetLastError = true)]
		public static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint processId);

		/// <summary>
		/// Returns zero on failure; the handle is raw and must be closed with CloseHandle.
		/// </summary>
		[DllImport("kernel32.dll", SetLastError = true)]
		public static extern IntPtr OpenProcess(uint desiredAccess, bool inheritHandle, uint processId);
	}
}
