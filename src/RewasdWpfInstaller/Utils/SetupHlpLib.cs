/*
 * Wraps system actions used by the installer: granting full access on a folder, adding or removing
 * the inbound firewall rule for the engine executable, and starting a command line under the
 * desktop shell's token. Folder access and firewall work are delegated to DSUtils and
 * HttpServerSettings. The process launch calls Win32 through NativeMethod.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using Engine.NET.Base.Utils;
using fenraLix.Utils;

namespace RewasdWpfInstaller.Utils
{
	internal static class SetupHlpLib
	{
		public static void SetFolderFullAccess(string path)
		{
			DSUtils.GrantAccess(path);
		}

		/// <summary>
		/// Duplicates the shell's (non-elevated) process token as a primary token and starts
		/// commandLine with it. Any failure returns silently, and the CreateProcessWithTokenW result
		/// is ignored.
		/// </summary>
		public static void ExecLowerIntegrity(string commandLine)
		{
			SafeTokenHandle accessToken = null;
			SafeTokenHandle duplicateTokenHandle = null;
			STARTUPINFO startupInfo = default(STARTUPINFO);
			PROCESS_INFORMATION processInformation = default(PROCESS_INFORMATION);
			IntPtr shellProcess = IntPtr.Zero;
			try
			{
				// The shell window identifies the desktop shell process, whose token is the one
				// copied for the new process.
				NativeMethod.GetWindowThreadProcessId(NativeMethod.GetShellWindow(), out uint shellProcessId);
				shellProcess = NativeMethod.OpenProcess(0x400u, false, shellProcessId);
				// Returning early here still runs the finally block, which closes the shell
				// process handle.
				if (!NativeMethod.OpenProcessToken(shellProcess, 11u, out accessToken))
				{
					return;
				}
				if (!NativeMethod.DuplicateTokenEx(accessToken, 33554432u, IntPtr.Zero, SECURITY_IMPERSONATION_LEVEL.SecurityImpersonation, TOKEN_TYPE.TokenPrimary, out duplicateTokenHandle))
				{
					return;
				}
				// The Win32 call requires cb to hold the size of the structure.
				startupInfo.cb = Marshal.SizeOf(startupInfo);
				NativeMethod.CreateProcessWithTokenW(duplicateTokenHandle, LogonFlags.WithProfile, null, commandLine, CreationFlags.Default, IntPtr.Zero, null, ref startupInfo, out processInformation);
			}
			finally
			{
				// Each handle is closed only if it was obtained, so cleanup is valid after every
				// early return. The started program's process and thread handles are released
				// without waiting for it.
				if (shellProcess != IntPtr.Zero)
				{
					NativeMethod.CloseHandle(shellProcess);
				}
				if (accessToken != null)
				{
					accessToken.Close();
					accessToken = null;
				}
				if (duplicateTokenHandle != null)
				{
					duplicateTokenHandle.Close();
					duplicateTokenHandle = null;
				}
				if (processInformation.hProcess != IntPtr.Zero)
				{
					NativeMethod.CloseHandle(processInformation.hProcess);
					processInformation.hProcess = IntPtr.Zero;
				}
				if (processInformation.hThread != IntPtr.Zero)
				{
					NativeMethod.CloseHandle(processInformation.hThread);
					processInformation.hThread = IntPtr.Zero;
				}
			}
		}

		/// <summary>
		/// Removes the rule by the same name that AddFWRule registers.
		/// </summary>
		public static void RemoveFWRule()
		{
			HttpServerSettings.RemoveFirewallRule("reWASD Engine App");
		}

		public static void AddFWRule(string appDir)
		{
			// Appends a backslash unless appDir already ends with a separator; for example,
			// `C:\App` becomes `C:\App\Engine.exe`. appDir must be non-empty for the
			// last-character check.
			if (appDir.Substring(appDir.Length - 1, 1) != "\\" && appDir.Substring(appDir.Length - 1, 1) != "/")
			{
				appDir += "\\";
			}
			HttpServerSettings.AddFirewallRule(appDir + "Engine.exe", "reWASD Engine App", "in");
		}
	}
}
