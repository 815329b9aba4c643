using System;
using System.Windows;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using RewasdWpfInstaller.Utils;

namespace RewasdWpfInstaller
{
    /// <summary>
    /// The installer start and the facts its pages read. App itself holds no WPF object, so the
    /// pages' logic runs without WPF; Main shows the wizard's window in a WPF Application.
    /// </summary>
    public static class App
    {
        public static string EULAUrl => Constants.EULAUrl;

        public static string TermsUrl => Constants.TermsOfUseUrl;

        public static string SupportLink => Constants.SupportUrl;

        // This installer carries the full product: its language choice and release notes apply,
        // the basic edition's welcome art does not.
        public static bool IsReWASD => true;

        public static bool IsReWASDProduct => true;

        public static bool IsReWASDBasic => false;

        [STAThread]
        public static void Main()
        {
            // Before the first settings read, which makes an empty settings file and so stops the migration.
            SettingsHelper.TryMigrateRegistryToFile();
            TranslationManager.InitLocalization(new LocalizationManager(DSUtils.GetUserLocaleID()));
            new Application().Run(new MainWindow());
        }

        public static void ExitApp()
        {
            Application.Current?.Shutdown();
        }
    }
}
