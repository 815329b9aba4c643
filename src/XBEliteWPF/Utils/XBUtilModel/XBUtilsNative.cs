/*
 * Loads native libraries into the process and gates loading of a bundled policy library on its
 * signing certificate. On Windows 10 or later, LoadPolicyDll asks CheckCertDll to compare the
 * file's certificate thumbprint with a fixed value and to run WinVerifyTrust on it, loads the
 * library from the executable's folder on success, and runs a process mitigation policy whenever
 * no handle results. Its returned handle is meant for UnLoadPolicyDll. LoadGlobalLibsDll loads a
 * fixed list of system libraries by full path from the system directory.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Forms;
using Engine.NET.Base.Utils;
using fenraLix.Utils;
using Application = System.Windows.Forms.Application;
using MessageBox = System.Windows.MessageBox;

namespace XBEliteWPF.Utils.XBUtilModel;

public class XBUtilsNative
{
    /// <summary>
    /// Each name is combined with the system directory before loading, so these loads do not depend
    /// on the library search order.
    /// </summary>
    private static string[] LibsToLoad =
    {
        "user32.dll",
        "kernel32.dll",
        "setupapi.dll",
        "advapi32.dll",
        "shell32.dll",
        "winmm.dll",
        "gdi32.dll",
        "irprops.cpl",
        "bthprops.cpl"
    };

    /// <param name="ptr">
    /// Return value from <see cref="LoadPolicyDll"/>
    /// </param>
    public static void UnLoadPolicyDll(IntPtr ptr)
    {
        // Mirrors LoadPolicyDll's condition: on older Windows, or with a zero handle, nothing is
        // freed.
        if (UtilsNative.IsWindows10OrHigher() && ptr != IntPtr.Zero)
        {
            UtilsNative.Win32.FreeLibrary(ptr);
        }
    }

    /// <returns>
    /// Module handle of the loaded library, or zero
    /// </returns>
    public static IntPtr LoadPolicyDll() 
    {
        IntPtr policyDllHandle = IntPtr.Zero;
        if (UtilsNative.IsWindows10OrHigher())
        {
            var policyDllName = "reWASDPolicy.dll";
                
            // The library is loaded only when its signature is valid and its certificate thumbprint
            // matches. The path is built from the executable's directory, not the working directory.
            if (CheckCertDll(policyDllName))
            {
                policyDllHandle = UtilsNative.Win32.LoadLibrary(Path.GetDirectoryName(Application.ExecutablePath) + $@"\{policyDllName}");
                Tracer.TraceWrite($"LoadPolicyDll success", false);
            }
            // Zero here means either the certificate check or LoadLibrary failed; both cases fall
            // back to the mitigation policy.
            if (policyDllHandle == IntPtr.Zero)
            {
                UtilsNative.RunProcessMitigationPolicy();
            }
        }

        return policyDllHandle;
    }

    public static void LoadGlobalLibsDll()
    {
        try
        {
            string systnemDir = Environment.GetFolderPath(Environment.SpecialFolder.System);
            Tracer.TraceWrite($"LoadGlobalLibsDll: system path: {systnemDir}", false);

            // LoadLibrary results are discarded, so a library that fails to load is skipped
            // silently; only exceptions are traced.
            foreach (var item in LibsToLoad)
            {
                UtilsNative.Win32.LoadLibrary(Path.Combine(systnemDir, item));
            }
        }
        catch (Exception exception)
        {
            Tracer.TraceException(exception, "LoadGlobalLibsDll");
        }
    }

    /// <summary>
    /// Gets the thumbprint of a certificate of a given file
    /// </summary>
    public static string GetCertThumbprint(string fileName)
    {
        try
        {
            // A missing or unreadable file throws, is traced, and yields an empty string, as does
            // a null thumbprint.
            X509Certificate cert = new(File.ReadAllBytes(fileName));
            X509Certificate2 x509Cert = new(cert.Handle);
            if (x509Cert.Thumbprint != null)
            {
                Tracer.TraceWrite($"GetCertThumbprint: {fileName} success. Thumbprint = {x509Cert.Thumbprint}", false);
                return x509Cert.Thumbprint;
            }
        }
        catch (Exception exception)
        {
            Tracer.TraceException(exception, "GetCertThumbprint");

        }
        return "";
    }

    public static bool CheckCertDll(string dllName)
    {
        try
        {
            var certificate = new X509Certificate(File.ReadAllBytes(Path.GetDirectoryName(Application.ExecutablePath) + $@"\{dllName}"));
            var x509Cert = new X509Certificate2(certificate.Handle);

            // The thumbprint is lowercased before comparing with the fixed value, and the
            // signature check runs only when that matches; any exception falls through to false.
            if (x509Cert.Thumbprint != null && x509Cert.Thumbprint.ToLower() == "c1734b7aeda19f98e496d59caa9716df9431f230"
                && IsFileSignatureValid(Path.GetDirectoryName(Application.ExecutablePath) + $@"\{dllName}"))
            {
                Tracer.TraceWrite($"CheckCertDll: {dllName} success", false);
                return true;
            }

        }
        catch (Exception exception)
        {
            Tracer.TraceException(exception, "CheckCertDll");
        }
        Tracer.TraceWrite($"CheckCertPolicyDll: {dllName} failed", false);
        return false;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct WinTrustFileInfo { public uint cbStruct; public IntPtr pcwszFilePath; public IntPtr hFile; public IntPtr pgKnownSubject; }

    [StructLayout(LayoutKind.Sequential)]
    private struct WinTrustData
    {
        public uint cbStruct; public IntPtr pPolicyCallbackData; public IntPtr pSIPClientData;
        public uint dwUIChoice; public uint fdwRevocationChecks; public uint dwUnionChoice;
        public IntPtr pFile; public uint dwStateAction; public IntPtr hWVTStateData; public IntPtr pwszURLReference;
        public uint dwProvFlags; public uint dwUIContext; public IntPtr pSignatureSettings;
    }

    [DllImport("wintrust.dll", CharSet = CharSet.Unicode)]
    private static extern int WinVerifyTrust(IntPtr hwnd, ref Guid pgActionID, ref WinTrustData pWVTData);

    private static bool IsFileSignatureValid(string path)
    {
        // Both unmanaged blocks are freed in finally, so they are released even if marshalling or
        // WinVerifyTrust throws.
        IntPtr pPath = Marshal.StringToHGlobalUni(path);
        IntPtr pFile = Marshal.AllocHGlobal(Marshal.SizeOf<WinTrustFileInfo>());
        try
        {
            var fileInfo = new WinTrustFileInfo { cbStruct = (uint)Marshal.SizeOf<WinTrustFileInfo>(), pcwszFilePath = pPath };
            // fDeleteOld is false because pFile is freshly allocated and holds no earlier
            // structure.
            Marshal.StructureToPtr(fileInfo, pFile, false);
            // dwUnionChoice 1 makes WinVerifyTrust read pFile as a file-info structure, and
            // dwUIChoice 2 suppresses any UI.
            var data = new WinTrustData { cbStruct = (uint)Marshal.SizeOf<WinTrustData>(), dwUIChoice = 2, dwUnionChoice = 1, pFile = pFile };
            var action = new Guid("00AAC56B-CD44-11d0-8CC2-00C04FC295EE");
            // WinVerifyTrust returns 0 only when the file's signature verifies; any other code,
            // including for an unsigned file, gives false.
            return WinVerifyTrust(IntPtr.Zero, ref action, ref data) == 0;
        }
        finally
        {
            Marshal.FreeHGlobal(pFile);
            Marshal.FreeHGlobal(pPath);
        }
    }
}
