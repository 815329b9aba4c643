using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ConfigNamespace;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils.Settings;
using RewasdWpfInstaller.Utils;
using RewasdWpfInstaller.ViewModel;
using RewasdWpfInstaller.ViewModel.Pages;
using Xunit;

namespace Tests;

// These tests switch the language and write the installer's settings, which are process-wide.
[CollectionDefinition("InstallerGlobalState", DisableParallelization = true)]
public class InstallerGlobalState { }

[Collection("InstallerGlobalState")]
public class InstallerTests : IDisposable
{
    private readonly string _dir = Path.Combine(Path.GetTempPath(), "installer-tests-" + Guid.NewGuid().ToString("N"));

    public InstallerTests()
    {
        Directory.CreateDirectory(_dir);
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    public void Dispose() => Directory.Delete(_dir, true);

    // Where the admin operations look for the service exe: beside the running program.
    private static readonly string ServiceExe = AppDomain.CurrentDomain.BaseDirectory + "xjn17svc.exe";

    // The install runs its steps into the folder, its progress and status reach the Install
    // page, and the Finish page's "Path" setting names the folder.
    [Fact]
    public async Task InstallReportsToInstallPageAndWritesPath()
    {
        var page = new InstallPageVM(InstallerWizard.Instance);
        string folder = Path.Combine(_dir, "Target");
        string calls = Path.Combine(_dir, "calls");
        // A stand-in service exe that records its arguments and succeeds.
        File.WriteAllText(ServiceExe, $"#!/bin/sh\necho \"$@\" >> '{calls}'\n");
        File.SetUnixFileMode(ServiceExe, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);

        Task<bool> install = Installer.Instance.Install(folder);
        try
        {
            Assert.Same(install, await Task.WhenAny(install, Task.Delay(TimeSpan.FromSeconds(30))));
        }
        finally
        {
            File.Delete(ServiceExe);
        }

        Assert.True(await install);
        // The driver install ran the exe; the service install does not run it here, since the
        // service list cannot be read off Windows (the operation swallows that and answers 0).
        Assert.Equal(["-drvinstall"], File.ReadAllLines(calls));
        Assert.True(Directory.Exists(folder));
        Assert.Equal(100, page.ProgressValue);
        Assert.Equal(DTLocalization.GetString(10355), page.Status);
        Assert.False(Installer.Instance.RallbackDone);
        Assert.Equal(folder, Settings.GetString("", "Path", ""));
        Assert.Equal(100, Settings.GetValue(Settings.CONFIG_NAMESPACE, "InstallProgress", 0));
    }

    // The install puts the program's files into the folder, where the Welcome page's check
    // finds the installed GUI; the shortcut step runs for the chosen shortcuts only (off Windows
    // the WScript.Shell object is missing, which the step traces).
    [Fact]
    public async Task InstallCopiesProgramFilesAndMakesChosenShortcuts()
    {
        var page = new InstallPageVM(InstallerWizard.Instance);
        string folder = Path.Combine(_dir, "Target");
        File.WriteAllText(ServiceExe, "#!/bin/sh\n");
        File.SetUnixFileMode(ServiceExe, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        var trace = new StringWriter();
        var listener = new TextWriterTraceListener(trace);
        Trace.Listeners.Add(listener);
        try
        {
            Settings.SetValue("Installer", "DesktopShortcut", 0);
            Settings.SetValue("Installer", "StartMenu", 0);
            Assert.True(await Installer.Instance.Install(folder));
            Assert.DoesNotContain("CreateShortcut", trace.ToString());

            Settings.SetValue("Installer", "DesktopShortcut", 1);
            Settings.SetValue("Installer", "StartMenu", 1);
            Assert.True(await Installer.Instance.Install(folder));
            Assert.Equal(2, trace.ToString().Split("CallerMemberName: CreateShortcut").Length - 1);
        }
        finally
        {
            Trace.Listeners.Remove(listener);
            File.Delete(ServiceExe);
        }

        Assert.True(File.Exists(Path.Combine(folder, Config.REWASD_GUI_NAME + ".exe")));
        Assert.True(File.Exists(Path.Combine(folder, "UACHelper.exe")));
        Assert.True(File.Exists(Path.Combine(folder, "fenraLix.dll")));
        Assert.NotEqual(DTLocalization.GetString(10360), page.InstallButtonText);
    }

    // A folder that cannot be made fails the install, which rolls back and says so.
    [Fact]
    public async Task InstallIntoUnusableFolderFailsAndRollsBack()
    {
        var page = new InstallPageVM(InstallerWizard.Instance);
        string blocker = Path.Combine(_dir, "file");
        File.WriteAllText(blocker, "");
        string before = Settings.GetString("", "Path", "");

        Task<bool> install = Installer.Instance.Install(Path.Combine(blocker, "Target"));
        Assert.Same(install, await Task.WhenAny(install, Task.Delay(TimeSpan.FromSeconds(30))));

        Assert.False(await install);
        Assert.True(Installer.Instance.RallbackDone);
        Assert.Equal(DTLocalization.GetString(10369), page.Status);
        Assert.Equal(before, Settings.GetString("", "Path", ""));
    }

    // With no service exe beside the installer the driver install answers -1: the install
    // fails after the firewall step, rolls back and leaves "Path" unwritten.
    [Fact]
    public async Task InstallWithoutServiceExeFailsAndRollsBack()
    {
        var page = new InstallPageVM(InstallerWizard.Instance);
        string before = Settings.GetString("", "Path", "");

        Task<bool> install = Installer.Instance.Install(Path.Combine(_dir, "Target"));
        Assert.Same(install, await Task.WhenAny(install, Task.Delay(TimeSpan.FromSeconds(30))));

        Assert.False(await install);
        Assert.True(Installer.Instance.RallbackDone);
        Assert.Equal(60, page.ProgressValue);
        Assert.Equal(DTLocalization.GetString(10369), page.Status);
        Assert.Equal(before, Settings.GetString("", "Path", ""));
    }

    // The Configure page's IDataErrorInfo refuses relative and network paths (the latter with
    // the local-folder hint) and accepts a local folder; Welcome's Next reads IsInstallFolderValid.
    [Fact]
    public void ConfigureValidatesInstallFolder()
    {
        var page = new ConfigurePageVM(InstallerWizard.Instance);

        page.InstallFolder = "relative" + Path.DirectorySeparatorChar + "folder";
        Assert.Equal(DTLocalization.GetString(11944), page["InstallFolder"]);
        Assert.False(page.IsInstallFolderValid);
        Assert.Null(page.InstallButtonTooltip);

        page.InstallFolder = @"\\server\share\app";
        Assert.NotEqual("", page["InstallFolder"]);
        Assert.False(page.IsInstallFolderValid);
        Assert.Equal("Please choose a local folder.", page.InstallButtonTooltip);

        page.InstallFolder = Path.Combine(_dir, "App");
        Assert.Equal("", page["InstallFolder"]);
        Assert.True(page.IsInstallFolderValid);
    }

    // Choosing a language on the Configure page stores its LCID and makes it active.
    [Fact]
    public void ConfigureLanguageChoiceIsSavedAndApplied()
    {
        var page = new ConfigurePageVM(InstallerWizard.Instance);
        ILanguage previous = TranslationManager.Instance.ActiveLanguage;
        ILanguage other = page.Languages.First(l => l.LCID != previous.LCID);
        try
        {
            page.ActiveLanguage = other;

            Assert.Equal(other.LCID, Settings.GetValue(Settings.VIEW_NAMESPACE, Settings.LANGUAGE, 0u));
            Assert.Same(other, TranslationManager.Instance.ActiveLanguage);
        }
        finally
        {
            page.ActiveLanguage = previous;
        }
        Assert.Equal(previous.LCID, Settings.GetValue(Settings.VIEW_NAMESPACE, Settings.LANGUAGE, 0u));
    }

    // The checks Welcome's Next makes before Install: free space on the folder's drive and a
    // writable folder (not yet made); a folder nothing can be written to fails the check.
    [Fact]
    public void WelcomeNextChecksSpaceAndWriteAccess()
    {
        string folder = Path.Combine(_dir, "NotYetMade", "App");

        Assert.True(Helper.DriveFreeBytes(folder, out ulong free));
        Assert.True(free > 0);
        Assert.True(Helper.HaveWritePerimssionsToFolder(folder));
        Assert.False(Directory.Exists(folder));

        if (OperatingSystem.IsLinux())
            Assert.False(Helper.HaveWritePerimssionsToFolder("/proc/no-such-folder/App"));
    }
}
