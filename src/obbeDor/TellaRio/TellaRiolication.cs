/*
 * Prism application base whose startup hooks unhandled-exception tracing, turns tracing on from
 * command-line flags or a stored logger preference, loads localization and exits if that fails,
 * merges DPI-specific resource dictionaries, and registers expression-converter namespaces before
 * handing control to Prism. A pending-reboot flag is read from and written to the registry. The
 * DPI code tracks its last merged dictionary in addedDpiDictionary so each later call can swap it
 * out. Derived applications supply the per-scale dictionary URIs by overriding the four
 * Get…ResourcesUri methods, which return null here.
 */
using Engine.NET.Base.Interfaces;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Utils.Settings;
using Engine.NET.Base.Utils.Tracing.LogmanTracing;
using Engine.NET.Common.View.SecondaryWindows.DTMessageBox;
using Microsoft.Win32;
using Prism.Unity;
using QuickConverter;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Windows.Automation;
using Application = System.Windows.Application;

namespace obbeDor.TellaRio;

public class TellaRiolication : PrismApplication
{
    /// <summary>
    /// Last dictionary merged by CheckDPIAwareResources, kept so the next call can remove it before
    /// merging a replacement.
    /// </summary>
    private ResourceDictionary? addedDpiDictionary;

    /// <summary>
    /// Marker argument given to the relaunched process, so a second config failure does not
    /// relaunch again.
    /// </summary>
    private const string PARSE_CONFIG_ERROR_RESTART = "PARSE_CONFIG_ERROR_RESTART";

    [DllImport("kernel32")]
    private static extern ulong GetTickCount64();
    public event EventHandler? OnMainWindowContentRendered;

    public void RaiseOnMainWindowContentRendered(object? s, EventArgs e)
    {
        OnMainWindowContentRendered?.Invoke(s, e);
    }

    protected override void RegisterTypes(Prism.Ioc.IContainerRegistry containerRegistry) { }

    /// <summary>
    /// True when the per-user DWORD is nonzero or the machine-wide value exists at all; registry
    /// errors are traced and read as false. The setter stores the DWORD under a volatile subkey,
    /// which is not kept once the user's hive is unloaded.
    /// </summary>
    public static bool IsRebootRequired
    {
        get
        {
            try
            {
                // A missing value yields the default 0 and a missing key yields null, which ??
                // turns into 0; a value that is not an int throws and lands in the catch.
                if (((int?)Registry.GetValue(Registry.CurrentUser.Name + @"\Software\JalraLia\reWASD\RebootRequired", "RebootRequired", 0) ?? 0) != 0 ||
                    Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\JalraLia\reWASD\RebootFlag", "r", null) != null)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                Tracer.TraceException(ex, nameof(IsRebootRequired));
            }
            return false;
        }
        set => (Registry.CurrentUser.OpenSubKey(@"Software\JalraLia\reWASD\", true) ??
            Registry.CurrentUser.CreateSubKey(@"Software\JalraLia\reWASD\", true))?.
            CreateSubKey("RebootRequired", RegistryKeyPermissionCheck.Default, RegistryOptions.Volatile)?.
            SetValue("RebootRequired", value, RegistryValueKind.DWord);
    }

    /// <summary>
    /// Localization and the logger preference are settled before the text-trace check, and
    /// resources and converter namespaces are in place before base.OnStartup runs.
    /// </summary>
    protected override void OnStartup(StartupEventArgs e)
    {
        InitDebugTestStuff();

        AppDomain.CurrentDomain.UnhandledException += Tracer.CurrentDomainOnUnhandledException;

        if (e.Args.Contains("-trace"))
            Tracer.IsNonLogmanTraceEnabled = true;

        // Storing the preference makes the text-trace check below, and later launches without the
        // flag, enable text tracing.
        if (e.Args.Contains("-turnontracetext"))
            Settings.SetValue(@"Preferences\General\Logger", "IsGUILogger", 1);
        InitLocalization();

        CheckInitUpgradeLocalUserSettings(e.Args);

        if (e.Args.Contains("-tracetext") ||
            Convert.ToBoolean(Settings.GetValue(@"Preferences\General\Logger", "IsGUILogger", 0)))
            Tracer.IsTextFileTraceEnabled = true;

        CheckDPIAwareResources();

        SetupQuickConverter();

        base.OnStartup(e);
    }

    protected virtual void SetupQuickConverter()
    {
        // Lets QuickConverter expressions use types from the namespaces of object and Visibility.
        EquationTokenizer.AddNamespace(typeof(object));
        EquationTokenizer.AddNamespace(typeof(Visibility));
    }

    protected virtual void InitLocalization()
    {
        TranslationManager.InitLocalization(new LocalizationManager(DSUtils.GetUserLocaleID()));
        if (!TranslationManager.Instance.IsInitialized)
        {
            DTMessageBox.Show(null, "Localization loading error. Please reinstall application.", "Initialization Error",
                MessageBoxButton.OK, MessageBoxImage.Error);
            Environment.Exit(0);
        }
    }

    private void CheckDPIAwareResources()
    {
        // Reads the non-public static SystemParameters.DpiX; the null-forgiving operators make a
        // missing property throw here.
        int dpiX = (int)typeof(SystemParameters).GetProperty("DpiX", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null, null)!;

        // With only the last URI given, any dpiX above 96 picks the 4k image dictionary; clearing
        // the field afterwards keeps it merged, because the next call will not remove it.
        CheckDPIAwareResources(dpiX, null, null, null, new Uri("/Engine.NET.Common;component/Images/_Images4k.xaml", UriKind.Relative));

        addedDpiDictionary = null;

        CheckDPIAwareResources(dpiX,
            GetX150ResourcesUri(),
            GetX200ResourcesUri(),
            GetX250ResourcesUri(),
            GetX300ResourcesUri()
            );
    }

    public void OnDPIChanged(double pixelsPerDip)
    {
        // Converts the scale to DPI; pixelsPerDip 1.5 gives 144, which falls in the 150% range.
        int dpiX = (int)(96 * pixelsPerDip);

        CheckDPIAwareResources(dpiX,
            GetX150ResourcesUri(),
            GetX200ResourcesUri(),
            GetX250ResourcesUri(),
            GetX300ResourcesUri()
            );
    }

    /// <summary>
    /// Each branch also fires when the next smaller scale's URI is null, so a missing scale falls
    /// through to a larger one: dpiX 120 with only the 200% URI set picks that one. When nothing
    /// matches, the current dictionary stays.
    /// </summary>
    private void CheckDPIAwareResources(int dpiX, Uri? x150uri, Uri? x200uri, Uri? x250uri, Uri? x300uri)
    {
        Uri? uri = null;

        // At 96 DPI or below, only the tracked dictionary is removed and nothing is merged.
        if (dpiX <= 96)
        {
            if (addedDpiDictionary != null)
            {
                Current.Resources.MergedDictionaries.Remove(addedDpiDictionary);
                addedDpiDictionary = null;
            }
            return;
        }
        if (x150uri != null && dpiX > 96 && dpiX <= 144)
        {
            uri = x150uri;
        }
        else if (x200uri != null && ((dpiX > 144 && dpiX <= 192) || x150uri == null))
        {
            uri = x200uri;
        }
        else if (x250uri != null && ((dpiX > 192 && dpiX <= 240) || x200uri == null))
        {
            uri = x250uri;
        }
        else if (x300uri != null && (dpiX > 240 || x250uri == null))
        {
            uri = x300uri;
        }

        if (uri != null)
        {
            if (addedDpiDictionary != null)
            {
                Current.Resources.MergedDictionaries.Remove(addedDpiDictionary);
            }
            try
            {
                // The old dictionary is already removed here, so a failed load or merge leaves no
                // DPI dictionary merged.
                addedDpiDictionary = LoadComponent(uri) as ResourceDictionary;
                Current.Resources.MergedDictionaries.Add(addedDpiDictionary);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// A null return excludes that scale from the selection in CheckDPIAwareResources.
    /// </summary>
    protected virtual Uri? GetX150ResourcesUri() { return null; }
    protected virtual Uri? GetX200ResourcesUri() { return null; }
    protected virtual Uri? GetX250ResourcesUri() { return null; }
    protected virtual Uri? GetX300ResourcesUri() { return null; }

    public virtual ILogmanTracer GetETWTracerForCurrentApplication()
    {
        return new DSETWTracerWrapper();
    }

    private void CheckInitUpgradeLocalUserSettings(string[] args) { }

    /// <summary>
    /// Finds the config file named in the exception chain, deletes it, relaunches once with the
    /// marker and exits; if the marker is already present, the file is deleted and startup
    /// continues. Errors are swallowed.
    /// </summary>
    private void ProcessConfigurationErrorsException(ConfigurationErrorsException e, string[] args)
    {
        try
        {
            string? filename = e.Filename;
            Exception? innerException = e.InnerException;
            // Stops at the first non-null file name or at the first inner exception of another
            // type.
            while (filename == null && innerException is ConfigurationErrorsException ce)
            {
                filename = ce.Filename;
                innerException = innerException.InnerException;
            }

            if (!string.IsNullOrWhiteSpace(filename) && File.Exists(filename))
            {
                File.Delete(filename);
                if (!args.Contains(PARSE_CONFIG_ERROR_RESTART))
                {
                    Process.Start(ResourceAssembly.Location, PARSE_CONFIG_ERROR_RESTART);
                    Environment.Exit(0);
                }
            }
        }
        catch (Exception)
        {

        }
    }

    protected virtual void InitDebugTestStuff() { }

    protected void OnNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // Copies the new property value's text into the element's UI Automation name.
        AutomationProperties.SetName(d as FrameworkElement, e.NewValue.ToString());
    }


    /// <summary>
    /// Returning null means Prism creates no shell window here.
    /// </summary>
    protected override Window? CreateShell()
    {
        return null;
    }
}
