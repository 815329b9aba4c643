/*
 * Holds application-wide defaults, limits, unit sizes, settings value names, web address
 * templates, file paths and interprocess names in one static class. It also has one method that
 * replaces five activator timings with stored values. Most members are compile-time constants,
 * which the compiler copies into every caller, so a changed value reaches other assemblies only
 * after they are rebuilt. Members declared as static fields are read at run time instead, and
 * several can be reassigned. Static field initializers run in the order they appear, so a field
 * that reads another static field must be declared below it. InitAppSettingsFromRegistry should
 * run before the five timing fields are read, or they keep their initializer values.
 */
#region

using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Engine.NET.Base.ColorStuff;
using Engine.NET.Base.Utils.Settings;
using fenraLix.Infrastructure.Enums;

#endregion

namespace fenraLix.Infrastructure
{
    /// <summary>
    /// Reading a const member never runs this class's type initializer, because its value is
    /// inlined. The first access to any static field, property or the method does run it. That run
    /// evaluates every static initializer, including the Directory.Exists check behind
    /// COMMON_DOCUMENTS_DIRECTORY_PATH and the Guid parse behind AllGamepadsGuid. A failure in any
    /// of them makes every later access throw TypeInitializationException.
    /// </summary>
    public static class Constants
    {
        #region Build

        // ReSharper disable once ConvertToConstant.Global
        public static bool DynamicShifts = true;

        #endregion

        #region Debug

        /// <summary>
        /// A relative settings path, like the other *_REG_PATH constants. ACTIVATORS_REG_PATH is
        /// the only one whose use is shown here: it is passed as the path argument of
        /// Settings.GetValue.
        /// </summary>
        public const string DEBUG_REG_PATH = "Debug";

        #endregion

        #region reWASD

        /// <summary>
        /// These flags are const, so an if on one of them is resolved at compile time and the
        /// branch not taken is dropped. Flipping a flag affects other assemblies only after they
        /// are recompiled, unlike DynamicShifts and the other static bool fields.
        /// </summary>
        public const bool IsRewasd = true;

        public const bool IsAIMXP = false;

        public const bool IsRewasdBasic = false;

        public const bool IsRewasdGroup = true;

        // ReSharper disable once ConvertToConstant.Global
        public static bool CreateRadialMenuShift = true;

        // ReSharper disable once ConvertToConstant.Global
        public static bool SendInputKeyboardDefault = true;

        // ReSharper disable once ConvertToConstant.Global
        public static bool SendInputKeyboard = SendInputKeyboardDefault;

        /// <summary>
        /// A byte, so any loop or array sized by it must stay within 0..255. Twelve fits with a
        /// wide margin.
        /// </summary>
        public const byte MaxLayersCount = 12;
        // ReSharper disable once ConvertToConstant.Global
        public static bool ShowReleasePageOnStartupDefault = true;
        // ReSharper disable once ConvertToConstant.Global
        public static bool CompatibilityModeDefault = false;
        // ReSharper disable once ConvertToConstant.Global
        public static bool EnhancedMouseMuteDefault = true; 
        // ReSharper disable once ConvertToConstant.Global
        public static bool EnhancedKeyboardMuteDefault = false;

        /// <summary>
        /// Parsed from its literal when the type initializes. A malformed literal would make that
        /// initialization throw, so edits must keep the 8-4-4-4-12 hexadecimal layout. A literal
        /// that parses gives the same Guid on every run.
        /// </summary>
        public static Guid AllGamepadsGuid = new("C6BDEBB8-AA78-4051-9B59-BCA3AF1809FF");

        // ReSharper disable once ConvertToConstant.Global
        public static bool IsLedSettingsEnabledDefault = false;

        public const bool IsAddBluetoothControllerVisible = true;

        /// <summary>
        /// A static field rather than a const because ActivatorType values can be assigned at run
        /// time. Code that reads it sees the current value, which starts at Release.
        /// </summary>
        public static ActivatorType PcModeActivator = ActivatorType.Release;

        /// <summary>
        /// The default width and height give a 16:10 ratio, since 1280 / 800 = 1.6.
        /// </summary>
        public const double MAIN_WINDOW_DEFAULT_WIDTH = 1280;
        public const double MAIN_WINDOW_DEFAULT_HEIGHT = 800;

        /// <summary>
        /// All four toggle-jump permissions are const false. Code guarded by them is compiled out
        /// until one of them is changed and dependents are rebuilt.
        /// </summary>
        public const bool IsToggleJumpToUnlockLayerAllowed = false;

        public const bool IsToggleJumpToUnlockLayerMaskAllowed = false;

        public const bool IsToggleJumpToUnlockLayerKeyboardAllowed = false;

        public const bool IsToggleJumpToUnlockLayerMouseAllowed = false;

        #endregion

        #region Activators

        /// <summary>
        /// A verbatim string, so the backslash stays a literal separator between the two path
        /// parts. InitAppSettingsFromRegistry passes this path together with the five value names
        /// below, one per activator or hotkey timing.
        /// </summary>
        public const string ACTIVATORS_REG_PATH = @"Config\Activators";

        /// <summary>
        /// Each value name is paired in InitAppSettingsFromRegistry with one static timing field.
        /// Renaming a value name makes stored data under the old name invisible, and the field then
        /// gets its fallback.
        /// </summary>
        public const string REG_ACTIVATOR_SINGLE = "ActivatorsSingle";

        public const string REG_ACTIVATOR_DOUBLE = "ActivatorsDouble";

        public const string REG_ACTIVATOR_LONG = "ActivatorsLong";

        public const string REG_SHORTCUT_PRESS_TIME = "ShortcutPressTime";

        public const string REG_SLOT_HOTKEY_PRESS_TIME = "SlotHotkeyPressTime";

        // reWASD features for checking 
        public const string ADVANCED_MAPPING_FEATURE_GUID = "advanced-mapping";
        /// <summary>
        /// These feature keys are short hyphenated words, not GUID-formatted strings, despite the
        /// suffix. They are compared as exact text, so case and spelling must match the values they
        /// are checked against.
        /// </summary>
        public const string MACROS_FEATURE_GUID = "macros";
        public const string FOUR_SLOTS_FEATURE_GUID = "four-slots";
        public const string RADIAL_MENU_FEATURE_GUID = "radial-menu";
        public const string RAPID_FIRE_FEATURE_GUID = "rapid-fire";
        public const string MOBILE_CONTROLLER_FEATURE_GUID = "mobile-controller";
        public const string CROSSHAIR_FEATURE_GUID = "crosshair";
        public const string SEND_INPUT_FEATURE_GUID = "send-input";
        /// <summary>
        /// FULL_PACK_GUID names the whole bundle rather than a single feature. The separate
        /// BuyFullPackUrl and BuyFullPackPaidUrl templates below serve it.
        /// </summary>
        public const string FULL_PACK_GUID = "bundle";

        #endregion

        #region Gamepad Battery

        /// <summary>
        /// The engine-controller pair keeps critical below low, 10 versus 20. Swapping them would
        /// leave no range in which a level counts as low but not critical.
        /// </summary>
        public const uint BatteryEngineControllerCriticalLimit = 10; // Critical level is 10% for ESP32 only
        public const uint BatteryEngineControllerLowLimit = 20; // for ESP32 only

        /// <summary>
        /// The general battery limits are twice the engine-controller pair at each level, 20
        /// against 10 and 40 against 20. They stay ascending through 20, 40 and 80.
        /// </summary>
        public const uint BatteryCriticalLimit = 20;
        public const uint BatteryLowLimit = 40;
        public const uint BatteryMediumLimit = 80;

        #endregion

        #region Errors

        /// <summary>
        /// A password shorter than six characters fails this minimum. Because it is a public const,
        /// any validator in another assembly keeps the old number until it is rebuilt.
        /// </summary>
        public const int LoginPasswordMinLength = 6;

        /// <summary>
        /// A fixed string shared by both sides that use it. A sender and a receiver must use the
        /// identical text, so it cannot change on one side alone.
        /// </summary>
        public const string MainWindowRestoreMessage = "reWASDRestoreWindow";

        #endregion

        #region Web
        /// <summary>
        /// This must be a static field and not a const. Concatenating integers into a string calls
        /// a conversion that is not a constant expression, so the result, the prefix followed by
        /// "9.4.0", is built once when the type initializes.
        /// </summary>
        public static string PRODUCT_USERAGENT = "reWASD " + 9 + "." + 4 + "." + 0;
        /// <summary>
        /// Two base host names. The properties below pick one of them, so pointing several
        /// endpoints at a new host means changing only these.
        /// </summary>
        public const string BaseLicenseHost = "secure.vendor.example";
        public const string BaseAuthHost = "www.product.example";
        /// <summary>
        /// These expression-bodied properties return their host on every access. RevokeHost and
        /// LicenseHost both resolve to BaseLicenseHost, and AuthHost resolves to BaseAuthHost.
        /// </summary>
        public static string RevokeHost => BaseLicenseHost;
        public static string LicenseHost => BaseLicenseHost;
        public static string AuthHost => BaseAuthHost;

        /// <summary>
        /// The addresses from here down to LastVersionUrl are complete as written and contain no
        /// format placeholders, except where a {n} appears.
        /// </summary>
        public const string BuyUrl = "https://www.store.example/cart/buy_check?abbr=rewasd&utm_campaign=rewasd2&utm_source=app&utm_medium=license";
        public const string SupportUrl = "https://www.store.example/contacts/producttechnicalsupport";
        public const string CommunityUrl = "https://www.product.example/community/";
        public const string UnlockFullUrl = "http://www.product.example/?partner_key=aimxp_app#checkout";
        public const string PrivacyUrl = "https://www.product.example/privacy";
        public const string TermsOfUseUrl = "https://www.product.example/terms-of-use";
        public const string SaasUrl = "https://www.product.example/saas";
        public const string EULAUrl = "https://www.product.example/eula";
        public const string HomePageUrl = "https://www.product.example";
        public const string SignupUrl = "https://www.product.example/user/sign-up";
        public const string RecoveryPasswordUrl = "https://www.product.example/user/password-restore";
        /// <summary>
        /// Rebuilt from AuthHost on each access, because it is a property rather than a field. It
        /// always uses the https scheme.
        /// </summary>
        public static string CreateSessionIdUrl => "https://" + AuthHost + "/api/auth/session/create";
        /// <summary>
        /// Ends with the query parameter name and an equals sign, with no placeholder. The caller
        /// must append the session identifier directly instead of calling string.Format.
        /// </summary>
        public static string LoginInBrowserUrl => "https://" + AuthHost + "/user/sign-in?provider=google&authSessionId=";
        public const string ChangeLicenseUrl = "https://www.store.example/cart/buy_check?abbr=rewasd";
        /// <summary>
        /// Takes one string.Format argument, the feature key, inserted as the value of the
        /// features[] parameter. For example, formatting with MACROS_FEATURE_GUID puts "macros"
        /// there.
        /// </summary>
        public const string BuyFeatureFromFreeLicenseUrl = "https://www.store.example/cart/buy_check?abbr=rewasd&features[]={0}&utm_campaign=rewasd2&utm_source=app&utm_medium=feature";
        /// <summary>
        /// Takes two string.Format arguments in order: {0} is the license serial and {1} is the
        /// feature key. Swapping them would send the serial as the feature.
        /// </summary>
        public const string BuyFeatureFromPaidLicenseUrl = "https://www.store.example/cart/set_upgrade?config[type]=features&config[serial]={0}&config[features][]={1}&utm_campaign=rewasd2&utm_source=app&utm_medium=feature";
        /// <summary>
        /// {0} sits directly before the next parameter with no ampersand in between. The inserted
        /// text must therefore carry its own separators and end with '&amp;', for example one
        /// features[] pair per feature, each followed by '&amp;'.
        /// </summary>
        public const string BuyFeaturesFromFreeLicenseUrl = "https://www.store.example/cart/buy_check?abbr=rewasd&{0}utm_campaign=rewasd2&utm_source=app&utm_medium=feature";
        /// <summary>
        /// Here {0} is the serial and {1} is the run of feature parameters. As in the free-license
        /// template, {1} must end with '&amp;', because it is followed directly by the next
        /// parameter.
        /// </summary>
        public const string BuyFeaturesFromPaidLicenseUrl = "https://www.store.example/cart/set_upgrade?config[type]=features&config[serial]={0}&{1}utm_campaign=rewasd2&utm_source=app&utm_medium=feature";
        /// <summary>
        /// Takes only the serial as {0}. It ends right after that value, so nothing else is
        /// appended by formatting.
        /// </summary>
        public const string BuyTryTrialExpiredLicenseUrl = "https://www.store.example/cart/set_upgrade?config[type]=update&config[serial]={0}";
        public const string BuyFullPackUrl = "https://www.store.example/cart/buy_check?abbr=rewasd&features_bundle=true&utm_campaign=rewasd2&utm_source=app&utm_medium=fullpack";
        /// <summary>
        /// Uses {0} as the serial. Its unformatted sibling BuyFullPackUrl has no placeholder, so
        /// only this one needs string.Format.
        /// </summary>
        public const string BuyFullPackPaidUrl = "https://www.store.example/cart/set_upgrade?config[type]=features_bundle&config[serial]={0}&utm_campaign=rewasd2&utm_source=app&utm_medium=fullpack";
        /// <summary>
        /// Takes three arguments, the major, minor and build numbers, joined with dots. Passing
        /// fewer than three makes string.Format throw FormatException.
        /// </summary>
        public const string ReleaseNotesUrl = "https://www.product.example/releases/release-{0}.{1}.{2}";
        public const string LastVersionUrl = "https://www.product.example/download";
        /// <summary>
        /// {0} lands after '#', so it selects a fragment of the page and is not sent as a query
        /// parameter.
        /// </summary>
        public const string LearnMoreUrl = "https://www.product.example/advanced-controller-mapping?utm_campaign=rewasd2&utm_source=app&utm_medium=learn#{0}";
        public const string ContactUsUri = "https://www.product.example/#contacts";
        public const string OnlineHelpUrl = "https://help.product.example/";
        public const string HelpSupportUrl = "https://www.product.example/help?utm_campaign=rewasd&utm_source=app&utm_medium=help";
        public const string VideoGuideUrl = "https://www.youtube.com/@example-channel";
        public const string Esp32HelpSupportUrl = "https://help.product.example/external-devices/esp32-bluetooth-adapter.html";
        public const string DiscordUrl = "https://discord.gg/example-invite";
        public const string FacebookUrl = "https://www.facebook.com/example-page/";
        public const string ForumUrl = "https://forum.product.example/";
        public const string MacroHelpUrl = "https://www.product.example/macro-controller/#howto";
        public const string AccountPageUrl = "https://www.store.example/account/serials";
        /// <summary>
        /// {0} fills the abbr parameter and {1} fills system_key. Both must be supplied, since
        /// string.Format throws when an index has no argument.
        /// </summary>
        public const string BuyTrialWarningLicensePageUrl = "https://www.store.example/cart/buy_check?abbr={0}&coupon_code=30offultra&system_key={1}";
        public const string BlackListOverlayDirectXUrl = "https://services.product.example/rewasd/games/processNames";

        // Ths subscription card is for orders that payed separately as subscriptions
        public static string LicensesListUrl = "https://" + LicenseHost + "/rewasd/licenses";
        /// <summary>
        /// Unlike the properties above, these are static fields. Their strings are built once at
        /// type initialization from LicenseHost or RevokeHost, so later changes to those
        /// properties' sources would not be seen here.
        /// </summary>
        public static string SubscriptionsUrl = "https://" + LicenseHost + "/rewasd/subscriptions";
        /// <summary>
        /// Built the same way from RevokeHost, which currently resolves to the same base host as
        /// LicenseHost.
        /// </summary>
        public static string RevokeSubscriptionUrl = "https://" + RevokeHost + "/license/revokeSubscriptionPc";
        public static string RevokeLicense = "https://" + RevokeHost + "/license/revoke";

        //When making a purchase by subscription for the first time and login with google or other provider
        public const string CheckoutUrl = "https://www.product.example/checkout?product_abbr=rewasd&email={0}";
        //During regular checkout, subscribe
        public const string SubscribeLicense = "https://www.product.example/checkout?product_abbr=rewasd&email={0}";
        //During regular checkout, renew subscription
        public const string RenewSubscribtionLicense = "https://www.product.example/checkout?product_abbr=rewasd&email={0}";
        //During account editing, renew subscription
        public const string UpgradeSubscribtionLicense = "https://www.product.example/checkout?product_abbr=rewasd&email={0}";
        //During account editing, upgrade license
        public const string UpgradeLicense = "https://www.product.example/checkout?product_abbr=rewasd&email={0}";
        //During account editing, switch from subscription to lifetime
        public const string SwitchToLifetime = "https://www.product.example/account?email=";
        //Update the existing license to subscription
        public const string UpdateToSubscription = "https://www.product.example/checkout?email={0}&upgrade_license_serial={1}";

        public const string ManageMemebership = "https://www.product.example/account";
        public const string ProfileInfo = "https://www.product.example/account/profile";

        #endregion

        #region Subscription

        // Days before license ends 
        public const int SubscriptionDaysWarning = 7;
        #endregion

        #region ESP32

        /// <summary>
        /// ESP32SetLatencySpeed is 2 and stays below the maximum of 8.
        /// </summary>
        public const int ESP32MaxLatencySpeed = 8;
        public const int ESP32SetLatencySpeed = 2;

        #endregion

        #region SortIndex
        /// <summary>
        /// 256 is one more than the largest byte. Every byte-sized index 0..255 therefore compares
        /// strictly below it, and the value needs int because it does not fit in a byte.
        /// </summary>
        public const int SortIndexMaxValue = byte.MaxValue + 1;
        #endregion

        #region AutoTests

        #region MachineType

        /// <summary>
        /// The path and its first value name are the same text, so the value is looked up under a
        /// key of the same name.
        /// </summary>
        public const string MACHINE_TYPE_REG_PATH = "MachineType";

        public const string REG_MACHINE_TYPE = "MachineType";

        public const string REG_MACHINE_SERVICE_TYPE = "MachineServiceType";

        public const string REG_MACHINE_TYPE_DESCRIPTION = "MachineTypeDescription";

        #endregion

        #region Params

        /// <summary>
        /// A separate settings path for the autotest overrides below. The value names are plain
        /// text, and AutoTestSendInputKeyboard repeats the name of the SendInputKeyboard field.
        /// </summary>
        public const string AUTOTESTS_REG_PATH = "Autotests";

        public const string AutoTestVirtualFlagShowInService = "VirtualFlagShowInService";
        public const string Esp32WrongBootMode = "Esp32WrongBootMode";
        public const string AutoTestDriverFlagVirtualUsbHubPresent = "DriverFlagVirtualUsbHubPresent";
        public const string AutoTestBatteryLevel = "BatteryLevel";
        public const string AutoTestVendorId = "VendorId";
        public const string AutoTestProductId = "ProductId";
        public const string AutoTestDriverFlagUsbHookFailed = "DriverFlagUsbHookFailed";
        public const string AutoTestDriverFlagBthHookFailed = "DriverFlagBthHookFailed";
        public const string AutoTestDriverFlagBleHookFailed = "DriverFlagBleHookFailed";
        public const string AutoTestSendInputKeyboard = "SendInputKeyboard";

        #endregion

        #endregion

        #region Built in Radial menu

        /// <summary>
        /// A negative index, so it cannot select a position in any zero-based list of icons.
        /// </summary>
        public const int RadialMenuSectorItemIconIndex = -1;
        /// <summary>
        /// Declared static readonly rather than const because a struct value built by a method call
        /// cannot be a constant. The three equal channels of 85 give a neutral gray.
        /// </summary>
        public static readonly Color RadialMenuSectorItemSectorColor = Color.FromRgb(85, 85, 85);

        public const bool RadialMenu_IsTintedBackground = true;
        /// <summary>
        /// A bare integer scale. The tint value of 40 and the delay of 300 below are also plain
        /// integers, each with its own unit.
        /// </summary>
        public const int RadialMenu_Scale = 60;
        public const string RadialMenu_Monitor = "";
        public const int RadialMenu_TintBackground = 40;
        /// <summary>
        /// Also the starting value and the settings fallback for both DoubleWaitTimeInMs and
        /// LongWaitTimeInMs. Changing it shifts those two activator timings as well.
        /// </summary>
        public const int RadialMenu_DelayControls = 300;
        /// <summary>
        /// A double, unlike the int delay above it. The 5000 upper bound is 300 / 5000 = 6% above
        /// the lower end of its range at the default.
        /// </summary>
        public const double RadialMenu_DelayControlsMax = 5000;
        public const bool RadialMenu_IsDelayBeforeOpening = false;
        /// <summary>
        /// Also the starting value and settings fallback for SlotHotkeyPressTimeInMs. It is equal
        /// to SlotHotkeyPressTimeDefaultInMs, which is 500.
        /// </summary>
        public const int RadialMenu_DelayBeforeOpening = 500;
        public const bool RadialMenu_IsCloseOnApply = true;
        /// <summary>
        /// The preset file name carries the same extension as CONFIG_FILE_NAME_EXT.
        /// </summary>
        public const string RadialMenuPresetPath = "OverlayRadialMenu";
        public const string RadialMenuPresetFile = "DefaultRadialMenu.rewasd";
        public const HorizontalAlignment RadialMenu_HorizontalAlignment = HorizontalAlignment.Center;
        public const VerticalAlignment RadialMenu_VerticalAlignment = VerticalAlignment.Center;
        /// <summary>
        /// Both offsets are 50 and are used with centered alignment on both axes.
        /// </summary>
        public const int RadialMenu_HorizontalOffset = 50;
        public const int RadialMenu_VerticalOffset = 50;
        public const bool RadialMenu_IsAnimationAllowed = true;

        #endregion

        #region UAC

        /// <summary>
        /// A path relative to the hive it is opened under, ending in the Parameters subkey of the
        /// service named xjn17hlp. It contains single backslashes because the string is verbatim.
        /// </summary>
        public const string REG_PATH_HIDGAMEMAP_PARAM = @"SYSTEM\CurrentControlSet\Services\xjn17hlp\Parameters";

        #endregion

        #region Resources

        /// <summary>
        /// Manifest resource names are matched by exact, case-sensitive text in the form
        /// namespace.folder.file. A renamed or moved embedded file needs the matching constant
        /// changed too.
        /// </summary>
        public const string ManifestCommonResourceDefaultProfile = "fenraLix.Profiles.Default.rewasd";
        public const string ManifestCommonResourceLizardProfile = "fenraLix.Profiles.LizardMode.rewasd";
        public const string ManifestCommonResourceDefaultRadialMenuProfile = "fenraLix.Profiles.DefaultRadialMenu.rewasd";
        public const string ManifestCommonResourceSteamDeckLizardProfile = "fenraLix.Profiles.SteamDeckLizardMode.rewasd";
        public const string ManifestCommonResourceConvertToVirtualDS4Profile = "fenraLix.Profiles.ConvertToVirtualDS4.rewasd";

        /// <summary>
        /// A separate group of manifest names with its own root prefix and file extensions.
        /// </summary>
        public const string ManifestAimXPResourceDefaultConfig = "AIMXPUI.Presets.KeyboardAndMouseToGamepad.aimxp";
        public const string ManifestAimXPResourceDefaultConfigImage = "AIMXPUI.Presets.IcoGame.png";
        public const string ManifestAimXPResourceNativePreset = "AIMXPUI.Presets.NativeBehavior.aimxp";

        /// <summary>
        /// Uses a different root prefix from the common profiles above, though its last two
        /// segments match DefaultProfileName.
        /// </summary>
        public const string ManifestEngineResourceDefaultProfile = "reWASDEngine.Profiles.Default.rewasd";
        #endregion

        #region ConnectionModule

        /// <summary>
        /// A uint so the rate of 500000 fits. ReconnectRetryCount bounds the number of repeated
        /// attempts at 5.
        /// </summary>
        public const uint DefaultBaudRate = 500000;
        public const int ReconnectRetryCount = 5;

        #endregion

        #region Gamepad Input

        /// <summary>
        /// The default flash deadzone of 150 is one tenth of its maximum of 1500.
        /// </summary>
        public const ushort ExternalNintendoSwitchProStickFlashDeadzone = 150;
        public const ushort ExternalNintendoSwitchProStickFlashDeadzoneMaxValue = 1500;
        public const ushort ExternalNintendoSwitchProStickFlashMultiplier = 16;

        /// <summary>
        /// Three accepted sizes. A size matching none of them fails the check.
        /// </summary>
        public const uint AmiiboValidSize01 = 532;
        public const uint AmiiboValidSize02 = 540;
        public const uint AmiiboValidSize03 = 572;

        /// <summary>
        /// TrackballFrictionMax is derived as twice the default, which is 100. The stick minimum is
        /// 1 while the mouse minimum is 0.
        /// </summary>
        public const ushort TrackballFrictionDefault = 50;
        public const ushort TrackballFrictionMouseMin = 0;
        public const ushort TrackballFrictionStickMin = 1;
        public const ushort TrackballFrictionMax = TrackballFrictionDefault * 2;
        public const ushort TrackballFrictionMaxTimeInMs = TrackballFrictionMax * 13 * 4; // 5200ms or 5,2 secs or 1300 gamepad reports until stop in MS
        public const ushort TrackballFrictionMaxUnitSteps = TrackballFrictionMax * 13; // 1300 gamepad reports until stop

        #endregion

        #region Mapping

        /// <summary>
        /// CompressionLevel.Optimal comes from System.IO.Compression and favors output size over
        /// speed.
        /// </summary>
        public const ServiceProfileCompression ServiceProfileCompressionDefault = ServiceProfileCompression.ZLIB;
        public const CompressionLevel ServiceProfileCompression_ZLIB_CompressionLevelDefault = CompressionLevel.Optimal;
        /// <summary>
        /// Two parameters for the LZSS variant, a window size of 10 and a lookahead size of 5. Both
        /// are bytes, and the lookahead is the smaller of the two.
        /// </summary>
        public const byte ServiceProfileCompression_LZSS_WINDOW_SIZE = 10;
        public const byte ServiceProfileCompression_LZSS_LOOKAHEAD_SIZE = 5;

        #endregion

        #region Mouse / Trackpad

        public const string NeedAdvancedFeatureMouseStick = "NeedAdvancedFeatureMouseStick";

        #endregion

        #region ProfilesFiles

        /// <summary>
        /// Each file name equals the last two dot-separated segments of the matching
        /// ManifestCommonResource name above, for example Default.rewasd. The two lists must be
        /// kept in step.
        /// </summary>
        public const string LizardProfileName = "LizardMode.rewasd";
        public const string SteamDeckLizardProfileName = "SteamDeckLizardMode.rewasd";
        public const string DefaultProfileName = "Default.rewasd";
        public const string ConvertToVirtualDS4ProfileName = "ConvertToVirtualDS4.rewasd";
        #endregion

        #region ColorOpacity

        /// <summary>
        /// An opacity of 0.1 on the 0..1 scale, so brushes drawn with it show at a tenth of full
        /// strength.
        /// </summary>
        public const double SEMI_TRANSPARENT_OPACITY_FOR_COLLECTION_BRUSHES = 0.1;

        #endregion

        #region Messages

        /// <summary>
        /// A fixed message identifier string. Every component that sends or receives it must use
        /// the same text.
        /// </summary>
        public const string REWASD_MESSAGE_INITIALIZED_PERIPHERAL_CHANGED = "JalraLiaReWASD_msg_15";

        public const int REWASD_SERVICE_CHECK_TIME = 50;

        #endregion

        /// <summary>
        /// Four slots, matching the four Slot*HotkeyDefaultString entries. MaxSubConfigsForLayer
        /// shares the same limit of 4.
        /// </summary>
        public const byte MaxSlots = 4;
        public const byte MaxSubConfigsForLayer = 4;

        /// <summary>
        /// The same text as GAME_NAME in the path section.
        /// </summary>
        public const string DefaultAppName = "Game";

        public const bool DefaultDiagonalDirections = false;
        /// <summary>
        /// The four peripheral indices run from 1 to 4 and are distinct. Index 0 is left to
        /// VirtualGamepadDefaultIndex.
        /// </summary>
        public const byte PeripheralKeyboardStandartOrSytemDeviceIndex = 1;
        public const byte PeripheralKeyboardMediaDeviceIndex = 2;
        public const byte PeripheralMouseDeviceIndex = 3;
        public const byte PeripheralSendInputIndex = 4;

        public const byte VirtualGamepadDefaultIndex = 0;

        /// <summary>
        /// The default repeat type is Native. The millisecond values below run from 0 for Disabled
        /// through 10 for Fast and 30 for Random to 50 for Slow.
        /// </summary>
        public const KeyboardRepeatType VirtualKeyboardRepeatRate = KeyboardRepeatType.Native;
        public const ushort VirtualKeyboardRepeatFastValueInMs = 10;
        public const ushort VirtualKeyboardRepeatDisabledValueInMs = 0;
        public const ushort VirtualKeyboardRepeatSlowValueInMs = 50;
        public const ushort VirtualKeyboardRepeatRandomValueInMs = 30;
        /// <summary>
        /// A fraction, 0.2, applied together with the 30 ms random repeat value.
        /// </summary>
        public const double VirtualKeyboardRepeatRandomRange = 0.2;

        public const ushort VirtualKeyboardAnalogFastValueInMs = 30;
        public const bool IsVirtualKeyboardAnalogEnabled = false;

        /// <summary>
        /// Given as a bare byte period.
        /// </summary>
        public const byte RemapTimerPeriod = 2;

        /// <summary>
        /// Each higher tier halves the period: 4, then 2 for High, then 1 for Ultra. The gyro and
        /// tilt series below uses the same steps.
        /// </summary>
        public const byte VirtualTimerPeriod = 4;
        public const byte VirtualTimerPeriodHigh = 2;
        public const byte VirtualTimerPeriodUltra = 1;
        public const byte VirtualTimerRelativePeriod = 2;

        public const byte GyroTiltVirtualTimerPeriod = 4;
        public const byte GyroTiltVirtualTimerPeriodHigh = 2;
        public const byte GyroTiltVirtualTimerPeriodUltra = 1;
        /// <summary>
        /// The gyro relative period is 1, while the stick relative period above is 2.
        /// </summary>
        public const byte GyroTiltVirtualTimerRelativePeriod = 1;

        public const byte TouchpadVirtualTimerPeriod = 4;

        /// <summary>
        /// TouchpadVirtualMouseWithoutSmoothing equals the minimum of 1.
        /// SteamTrackpadVirtualMouseSmoothing equals the maximum of 32, so both sit at the ends of
        /// the allowed range.
        /// </summary>
        public const byte VirtualMouseSmoothingMin = 1;
        public const byte VirtualMouseSmoothingMax = 32;
        public const byte TouchpadVirtualMouseWithoutSmoothing = 1;
        public const byte SteamTrackpadVirtualMouseSmoothing = 32;
        public const byte GyroVirtualMouseSmoothing = 10;
        /// <summary>
        /// Two touchpad multipliers, 35 and 45, stored as bytes.
        /// </summary>
        public const byte DS4TouchpadVirtualMouseMultiplier = 35;
        public const byte DarkWalkerTouchpadVirtualMouseMultiplier = 45;
        public const byte MouseFlickSmoothingOnStick = 10;
        public const byte MouseFlickSmoothingOnTrackpad = 24;

        /// <summary>
        /// RumbleModeAllowed is const false, so branches on it are compiled out. RumbleModeDefault
        /// still names Legacy.
        /// </summary>
        public const bool RumbleModeAllowed = false;
        public const byte RumblePriority = 1;
        public const RumbleMode RumbleModeDefault = RumbleMode.Legacy;

        /// <summary>
        /// All three relative deadzones are 255, the largest value a byte can hold, although they
        /// are stored as ushort.
        /// </summary>
        public const ushort VirtualStickRelativeDeadzoneValue = 255;
        public const ushort VirtualTriggerRelativeDeadzoneValue = 255;
        public const ushort GyroRelativeDeadzoneValue = 255;

        public const byte MaxKeyboardScanCodes = 238;
        public const byte MaxKeyBytes = 4;

        public const byte DoNotInherit = 85;

        /// <summary>
        /// 0x8000 is 32768, one more than short.MaxValue. That is why the trigger and zone maximums
        /// are stored as ushort.
        /// </summary>
        public const ushort TriggerMaxValue = 0x8000;

        // Trigger analog buttons

        // analog buttons default 
        public const bool AnalogKeyActualPointIsEnabled = true;
        /// <summary>
        /// The analog key values share the 0..255 range bounded by AnalogKeyMinValue and
        /// AnalogKeyMaxValue. The default press point of 70 is below the default release point of
        /// 100, and the actuation point of 128 is just past the middle.
        /// </summary>
        public const bool AnalogKeyRapidTriggerIsEnabled = false;
        public const ushort AnalogKeyActualPointDefault = 128;
        public const ushort AnalogKeyMinValue = 0;
        public const ushort AnalogKeyDeadZoneValue = 30;
        public const ushort AnalogKeyDefaultPress = 70;
        public const ushort AnalogKeyDefaultRelease = 100;
        public const ushort AnalogKeyMaxValue = 255;

        // analog buttons for steam-deck
        public const byte SteamDeckIntensityDefault = 7;

        // Rumble
        public const byte RumbleDurationUnit = 10;
        /// <summary>
        /// Rumble durations are counted in units of 10 ms. The default is 15 units, giving 10 × 15
        /// = 150 ms.
        /// </summary>
        private const byte RumbleDurationInUnits = 15;
        public const uint RumbleDefaultDurationInMS = RumbleDurationUnit * RumbleDurationInUnits;
        public const byte RumbleDurationMaxValueInUnits = 255;
        /// <summary>
        /// 255 units × 10 = 2550 ms. This exceeds a byte, so the result is stored as ushort.
        /// </summary>
        public const ushort RumbleDurationMaxValueInMS = RumbleDurationMaxValueInUnits * RumbleDurationUnit;
        /// <summary>
        /// The 100 ms minimum is below the 150 ms default, and FindGamepadRumbleDurationInMS of 300
        /// also falls within the range.
        /// </summary>
        public const ushort RumbleDurationMinValueInMS = 100;
        public const ushort FindGamepadRumbleDurationInMS = 300;
        public const byte FindGamepadRumbleAmplitude = 50;
        public const byte RumbleLeftMotorSpeed = 80;
        public const byte RumbleRightMotorSpeed = 80;
        /// <summary>
        /// Motor speeds of 80 sit under the cap of 100. Trigger speeds of 60 lie inside their own
        /// range of 10 to 100.
        /// </summary>
        public const byte RumbleMotorSpeedMaxValue = 100;
        public const byte RumbleLeftTriggerSpeed = 60;
        public const byte RumbleRightTriggerSpeed = 60;
        public const byte RumbleTriggerSpeedMinValue = 10;
        public const byte RumbleTriggerSpeedMaxValue = 100;

        // Stick Rotate

        public const short StickRotationMinimum = -90;
        /// <summary>
        /// A symmetric range of plus or minus 90, stored as short so it can hold the negative
        /// bound.
        /// </summary>
        public const short StickRotationMaximum = 90;

        /// <summary>
        /// A sensitivity of 13573 lies within the range of 1 to 0x8000 (32768).
        /// </summary>
        public const ushort DefaultStickSensitivity = 13573;
        public const ushort StickSensitivityMinValue = 1;
        public const ushort StickSensitivityMaxValue = 0x8000;

        // AnaloggZones
        public const ushort GyroZonesMaxValue = 0x8000;
        /// <summary>
        /// Stick, gyro, trigger and mouse zones share the 32768 scale. Bumper, DS3-style and
        /// analog-key zones use the byte scale of 0xFF (255).
        /// </summary>
        public const ushort StickZonesMaxValue = 0x8000;
        public const ushort BumperZonesMaxValue = 0xFF;
        public const ushort TriggerZonesMaxValue = 0x8000;
        /// <summary>
        /// The old trigger scale was 0x3FF (1023). Multiplying it by TriggerZoneMultiplier gives
        /// 1023 × 32 = 32736, just under the new 32768 scale.
        /// </summary>
        public const ushort TriggerZonesMaxValueOld = 0x3FF;
        public const ushort MouseZonesMaxValue = 0x8000;
        public const ushort VibrationMaxValue = 100;
        public const ushort DS3AnalogZonesMaxValue = 0xFF;
        public const ushort AnalogKeyZonesMaxValue = 0xFF;

        // Analog-zones: Stick
        public const ushort StickDeadzoneMinimum = 0;
        /// <summary>
        /// Evenly spaced: 7849 + 8306 = 16155 and 16155 + 8306 = 24461. The Y axis repeats the X
        /// values.
        /// </summary>
        public const ushort LeftStickLowZone = 7849;
        public const ushort LeftStickMedZone = 16155;
        public const ushort LeftStickHighZone = 24461;
        public const ushort LeftStickLowZoneY = 7849;
        public const ushort LeftStickMedZoneY = 16155;
        public const ushort LeftStickHighZoneY = 24461;

        /// <summary>
        /// Also evenly spaced, with a step of 8026: 8689, 16715, 24741. Each right-stick zone sits
        /// above its left-stick counterpart.
        /// </summary>
        public const ushort RightStickLowZone = 8689;
        public const ushort RightStickMedZone = 16715;
        public const ushort RightStickHighZone = 24741;
        public const ushort RightStickLowZoneY = 8689;
        public const ushort RightStickMedZoneY = 16715;
        public const ushort RightStickHighZoneY = 24741;

        // Analog-zones: Trackpad
        public const ushort TrackpadDeadzoneMinimum = 100;
        /// <summary>
        /// The low zone equals the deadzone minimum of 100, so the trackpad starts at that floor.
        /// </summary>
        public const ushort TrackpadLowZone = 100;

        // Analog-zones: Accel & Gyro
        public const ushort GyroDeadzoneMinimum = 0;
        /// <summary>
        /// The gyro zones are not evenly spaced: 50, then 4000, then 9000. The Y values copy the X
        /// values.
        /// </summary>
        public const ushort GyroLowZone = 50;
        public const ushort GyroMedZone = 4000;
        public const ushort GyroHighZone = 9000;

        public const ushort GyroLowZoneY = 50;
        public const ushort GyroMedZoneY = 4000;
        public const ushort GyroHighZoneY = 9000;

        /// <summary>
        /// The medium and high tilt zones reuse the left stick's 16155 and 24461. Only the low zone
        /// differs, at 500.
        /// </summary>
        public const ushort TiltLowZone = 500;
        public const ushort TiltMedZone = 16155;
        public const ushort TiltHighZone = 24461;
        public const ushort TiltLowZoneY = 500;
        public const ushort TiltMedZoneY = 16155;
        public const ushort TiltHighZoneY = 24461;

        /// <summary>
        /// Evaluated at compile time: 0x1000 × 1.0 = 4096.0, cast to ushort gives 4096. The cast is
        /// required because the product is a double.
        /// </summary>
        public const ushort AccelLowZone = (ushort)(0x1000 * 1.0);
        public const ushort AccelMedZone = 12000;
        public const ushort AccelHighZone = 24000;

        // Analog-zones: Mouse 
        public const ushort MouseDeadzoneMinimum = 100;
        /// <summary>
        /// The low and medium zones both equal the 100 minimum. Only the high zone of 16000 rises
        /// above it on each axis.
        /// </summary>
        public const ushort MouseLowZone = 100;
        public const ushort MouseMedZone = 100;
        public const ushort MouseHighZone = 16000;
        public const ushort MouseLowZoneY = 100;
        public const ushort MouseMedZoneY = 100;
        public const ushort MouseHighZoneY = 16000;

        // Analog-zones: Trigger
        public const ushort TriggerLowZoneOld = 30;
        /// <summary>
        /// The old trigger zones step by 331 (30, 361, 692) on the 0..0x3FF scale.
        /// </summary>
        public const ushort TriggerMedZoneOld = 361;
        public const ushort TriggerHighZoneOld = 692;
        public const ushort TriggerZoneMultiplier = 32;
        /// <summary>
        /// Multiplying by 32 maps the old low zone onto the new scale. The product fits in ushort,
        /// so the const compiles without a cast.
        /// </summary>
        public const ushort TriggerLowZone = TriggerLowZoneOld * TriggerZoneMultiplier; //960;
        /// <summary>
        /// The new medium and high zones step by 10602 from the low zone of 960: 960, 11562, 22164.
        /// They do not come from multiplying the old values by 32, which would give 11552 and
        /// 22144.
        /// </summary>
        public const ushort TriggerMedZone = 11562;
        public const ushort TriggerHighZone = 22164;
        /// <summary>
        /// The smallest low zone allowed, 10.
        /// </summary>
        public const ushort MinLowZone = 10;

        // Mouse Options

        public const ushort MouseSensitivity = 4;
        /// <summary>
        /// Each default lies inside its range: sensitivity 4 of 100, deflection and acceleration 8
        /// of 16, wheel deflection 13 of 16.
        /// </summary>
        public const ushort MouseSensitivityMaxValue = 100;
        public const ushort MouseDeflection = 8;
        public const ushort MouseDeflectionMaxValue = 16;
        public const ushort MouseAcceleration = 8;
        public const ushort MouseAccelerationMaxValue = 16;
        public const ushort WheelDeflection = 13;
        public const ushort WheelDeflectionMaxValue = 16;

        // Flick Stick Options
        public const ushort FlickStickSensitivity = 500;
        /// <summary>
        /// The defaults are 500 within 1..2000, a threshold of 20000 within 1000..32768, and a
        /// duration of 100 within 0..1500. The durations are uint while the others are ushort.
        /// </summary>
        public const ushort FlickStickSensitivityMinValue = 1;
        public const ushort FlickStickSensitivityMaxValue = 2000;
        public const ushort FlickStickThreshold = 20000;
        public const ushort FlickStickThresholdMinValue = 1000;
        public const ushort FlickStickThresholdMaxValue = 0x8000;
        public const uint FlickStickDuration = 100;
        public const uint FlickStickDurationMinValue = 0;
        public const uint FlickStickDurationMaxValue = 1500;

        // Responce Curve Options

        // Stick: Responce Curve
        public const ushort StickDeflectionDefaultPoint1TravelDistance = 8190;
        /// <summary>
        /// Each curve preset is a pair of points, each point a TravelDistance and a NewValue on the
        /// 0..32768 scale. In the default preset both points stay close to equal: 8190 gives 8195
        /// and 24575 gives 24575.
        /// </summary>
        public const ushort StickDeflectionDefaultPoint1NewValue = 8195;
        public const ushort StickDeflectionDefaultPoint2TravelDistance = 24575;
        public const ushort StickDeflectionDefaultPoint2NewValue = 24575;

        /// <summary>
        /// The delay preset's second point gives less than it takes, 28000 to 19000.
        /// </summary>
        public const ushort StickDeflectionDelayPoint1TravelDistance = 8191;
        public const ushort StickDeflectionDelayPoint1NewValue = 8195;
        public const ushort StickDeflectionDelayPoint2TravelDistance = 28000;
        public const ushort StickDeflectionDelayPoint2NewValue = 19000;

        /// <summary>
        /// The aggressive preset's second point gives more than it takes, 18000 to 26000.
        /// </summary>
        public const ushort StickDeflectionAggressivePoint1TravelDistance = 8192;
        public const ushort StickDeflectionAggressivePoint1NewValue = 8195;
        public const ushort StickDeflectionAggressivePoint2TravelDistance = 18000;
        public const ushort StickDeflectionAggressivePoint2NewValue = 26000;

        /// <summary>
        /// The instant preset places both points close together, 8193 and 8200, while the outputs
        /// jump from 8195 to 13435.
        /// </summary>
        public const ushort StickDeflectionInstantPoint1TravelDistance = 8193;
        public const ushort StickDeflectionInstantPoint1NewValue = 8195;
        public const ushort StickDeflectionInstantPoint2TravelDistance = 8200;
        public const ushort StickDeflectionInstantPoint2NewValue = 13435;

        /// <summary>
        /// The smooth preset starts later, with its first point at 17814 giving 17815. Its second
        /// point gives less than it takes, 27852 to 20000.
        /// </summary>
        public const ushort StickDeflectionSmoothPoint1TravelDistance = 17814;
        public const ushort StickDeflectionSmoothPoint1NewValue = 17815;
        public const ushort StickDeflectionSmoothPoint2TravelDistance = 27852;
        public const ushort StickDeflectionSmoothPoint2NewValue = 20000;

        // Gyro: Responce Curve
        public const ushort GyroDeflectionDefaultPoint1TravelDistance = 8000;
        /// <summary>
        /// Both default gyro points double their input: 8000 gives 16000 and 16384 gives 32768, the
        /// top of the scale.
        /// </summary>
        public const ushort GyroDeflectionDefaultPoint1NewValue = 16000;
        public const ushort GyroDeflectionDefaultPoint2TravelDistance = 16384;
        public const ushort GyroDeflectionDefaultPoint2NewValue = 32768;

        public const ushort GyroDeflectionAggressivePoint1TravelDistance = 2730;
        public const ushort GyroDeflectionAggressivePoint1NewValue = 8195;
        public const ushort GyroDeflectionAggressivePoint2TravelDistance = 6000;
        public const ushort GyroDeflectionAggressivePoint2NewValue = 26000;

        /// <summary>
        /// Both points of this preset have the same NewValue of 17000. Past the first point the
        /// output stays flat up to the scale end of 0x8000.
        /// </summary>
        public const ushort GyroDeflectionMinimizedAccelerationPoint1TravelDistance = 8000;
        public const ushort GyroDeflectionMinimizedAccelerationPoint1NewValue = 17000;
        public const ushort GyroDeflectionMinimizedAccelerationPoint2TravelDistance = 0x8000;
        public const ushort GyroDeflectionMinimizedAccelerationPoint2NewValue = 17000;

        // Touchpad: Responce Curve
        public const ushort TouchpadDeflectionDefaultPoint1TravelDistance = 8190;
        /// <summary>
        /// The second point reaches the full 0x8000 output at 28000 input. The separate DarkWalker
        /// value moves that point to 20000.
        /// </summary>
        public const ushort TouchpadDeflectionDefaultPoint1NewValue = 9584;
        public const ushort TouchpadDeflectionDefaultPoint2TravelDistance = 28000;
        public const ushort TouchpadDeflectionDefaultPoint2NewValue = 0x8000;
        public const ushort DarkWalkerTouchpadDeflectionDefaultPoint2TravelDistance = 20000;

        // Engine Peripheral Ids
        public const string EngineControllerType = "EngineControllerType";
        /// <summary>
        /// Fixed key strings. The Present and Guid keys come in parallel gamepad, keyboard and
        /// mouse sets, with two extra presence keys for send-input devices.
        /// </summary>
        public const string EngineGamepadGuid = "EngineGamepadGuid";
        public const string EngineKeyboardGuid = "EngineKeyboardGuid";
        public const string EngineMouseGuid = "EngineMouseGuid";
        public const string EngineGamepadPresent = "EngineGamepadPresent";
        public const string EngineKeyboardPresent = "EngineKeyboardPresent";
        public const string EngineMousePresent = "EngineMousePresent";
        public const string EngineSendInputKeyboardPresent = "EngineSendInputKeyboardPresent";
        public const string EngineSendInputMousePresent = "EngineSendInputMousePresent";
        public const string EngineKeyboardId = "EngineKeyboardId";
        public const string EngineMouseId = "EngineMouseId";

        // defaults sensors values for NullVirtual devices
        public const string InputDeviceIDKey = "InputDeviceID";
        /// <summary>
        /// Key names, two of which are the plain words Mouse and Keyboard, plus a fixed virtual ID
        /// key.
        /// </summary>
        public const string InputDeviceNameKey = "InputDeviceName";
        public const string InputDeviceMouseKey = "Mouse";
        public const string InputDeviceKeyboardKey = "Keyboard";

        public const string InputDeviceVirtualID = "VirtualID";

        // TouchPad applications
        public const ushort DS4TouchpadWidth = 1920;
        /// <summary>
        /// Width and height pairs differ per touchpad, from 300 by 200 up to 0xFFFF on both axes.
        /// The swipe and zoom points below are derived only from the 1920 by 942 pair.
        /// </summary>
        public const ushort DS4TouchpadHeight = 942;

        public const ushort DualSenseTouchpadWidth = 1920;
        public const ushort DualSenseTouchpadHeight = 1080;

        public const ushort SteamTouchpadWidth = 0xFFFF;
        public const ushort SteamTouchpadHeight = 0xFFFF;

        public const ushort SteamDeckTouchpadWidth = 32767;
        public const ushort SteamDeckTouchpadHeight = 32767;

        public const ushort NVidiaTouchpadWidth = 300;
        public const ushort NVidiaTouchpadHeight = 200;

        public const ushort DarkWalkerShotPadTouchpadWidth = 1600;
        public const ushort DarkWalkerShotPadTouchpadHeight = 1300;

        /// <summary>
        /// Uses integer division: 1920 / 5 = 384. The end point is then mirrored, 1920 − 384 =
        /// 1536.
        /// </summary>
        public const ushort SwipeStartX = DS4TouchpadWidth / 5;
        public const ushort SwipeEndX = DS4TouchpadWidth - SwipeStartX;
        /// <summary>
        /// Integer division truncates: 942 / 5 = 188.4 becomes 188, and the end point is 942 − 188
        /// = 754.
        /// </summary>
        public const ushort SwipeStartY = DS4TouchpadHeight / 5;
        public const ushort SwipeEndY = DS4TouchpadHeight - SwipeStartY;

        /// <summary>
        /// The left finger starts at 1920 / 10 = 192. The right finger mirrors it from the far
        /// edge, 1920 − 192 = 1728.
        /// </summary>
        public const ushort ZoomLeftFingerStartX = DS4TouchpadWidth / 10;
        /// <summary>
        /// The multiplication runs first, 1920 × 4 = 7680, then the division, 7680 / 10 = 768. This
        /// keeps the product exact, and the mirrored right-finger end is 1920 − 768 = 1152.
        /// </summary>
        public const ushort ZoomLeftFingerEndX = DS4TouchpadWidth * 4 / 10;
        public const ushort ZoomRightFingerStartX = DS4TouchpadWidth - ZoomLeftFingerStartX;
        public const ushort ZoomRightFingerEndX = DS4TouchpadWidth - ZoomLeftFingerEndX;

        /// <summary>
        /// Swipes use a 4 ms timer period and a 10 ms duration unit.
        /// </summary>
        public const byte SwipeTimerPeriod = 4;
        public const byte SwipeDurationUnit = 10;

        public const ushort SwipeDefaultDurationInMS = 250;
        public const ushort SwipeDurationMinInMs = 10;
        /// <summary>
        /// 10 × 1000 = 10000 ms. This fits in ushort, and the 250 ms default sits well inside the
        /// range.
        /// </summary>
        public const ushort SwipeDurationMaxInMs = SwipeDurationMinInMs * 1000;
        public const ushort SwipeOneFingerDurationInMs = 250;
        public const ushort SwipeTwoFingersDurationInMs = 250;

        public const byte TotalThresholds = 6;

        /// <summary>
        /// Threshold indices 0 to 5 cover low, medium and high for the left stick and then the
        /// right stick on the X axis.
        /// </summary>
        public const byte LeftStickLowZoneThresholdIndex = 0;
        public const byte LeftStickMedZoneThresholdIndex = 1;
        public const byte LeftStickHighZoneThresholdIndex = 2;
        public const byte RightStickLowZoneThresholdIndex = 3;
        public const byte RightStickMedZoneThresholdIndex = 4;
        public const byte RightStickHighZoneThresholdIndex = 5;

        /// <summary>
        /// Indices 6 to 11 cover the left and right triggers in the same low, medium and high
        /// order.
        /// </summary>
        public const byte LeftTriggerLowZoneThresholdIndex = 6;
        public const byte LeftTriggerMedZoneThresholdIndex = 7;
        public const byte LeftTriggerHighZoneThresholdIndex = 8;
        public const byte RightTriggerLowZoneThresholdIndex = 9;
        public const byte RightTriggerMedZoneThresholdIndex = 10;
        public const byte RightTriggerHighZoneThresholdIndex = 11;

        /// <summary>
        /// The Y-axis stick indices continue at 12 to 17 after the triggers, so X and Y are not
        /// adjacent.
        /// </summary>
        public const byte LeftStickLowZoneYThresholdIndex = 12;
        public const byte LeftStickMedZoneYThresholdIndex = 13;
        public const byte LeftStickHighZoneYThresholdIndex = 14;

        public const byte RightStickLowZoneYThresholdIndex = 15;
        public const byte RightStickMedZoneYThresholdIndex = 16;
        public const byte RightStickHighZoneYThresholdIndex = 17;

        // jitter
        public const bool IsVirtualStickJitterAvailable = false;
        /// <summary>
        /// Jitter is const disabled. The ranges below still bound its settings.
        /// </summary>
        public const bool VirtualStickJitterDefault = false;
        public const JitterType VirtualStickJitterTypeDefault = JitterType.Square;
        public const ushort VirtualStickJitterDeflectionMinValue = 30;
        public const ushort VirtualStickJitterDeflectionMaxValue = 40;
        public const ushort VirtualStickJitterMinDeflection = 1; //  1 - 0.1%
        public const ushort VirtualStickJitterMaxDeflection = 100; // 100 - 10%
        /// <summary>
        /// The percent doubles equal the integer deflection bounds divided by ten: 1 gives 0.1 and
        /// 100 gives 10.
        /// </summary>
        public const double VirtualStickJitterMinDeflectionPercents = 0.1;
        public const double VirtualStickJitterMaxDeflectionPercents = 10;
        public const ushort VirtualStickJitterDelayMinValue = 30;
        public const ushort VirtualStickJitterDelayMaxValue = 40;
        public const ushort VirtualStickJitterMinDelay = 10;
        public const ushort VirtualStickJitterMaxDelay = 100;
        public const ushort VirtualStickJitterOptionalParameterValue = 1;
        public const ushort VirtualStickJitterMinOptionalParameter = 1;
        public const ushort VirtualStickJitterMaxOptionalParameter = 5;

        // InitialDeflection  
        public const ushort VirtualStickInitialDeflectionMaxValue = 0x8000; // 32768;
        /// <summary>
        /// An initial deflection of 7000 on the 0..32768 scale, a little over a fifth of full
        /// deflection.
        /// </summary>
        public const ushort VirtualStickInitialDeflection = 7000;

        // MaxDeflection 
        public const ushort VirtualStickMaxDeflectionMaxValue = 0x8000;
        /// <summary>
        /// The default maximum deflection equals its own upper bound of 0x8000, so it starts at
        /// full deflection.
        /// </summary>
        public const ushort VirtualStickMaxDeflection = 0x8000;
        public const ushort VirtualStickMinDeflection = 1000 / 10;// =  0.1% 

        // InitialSpeed 
        public const ushort VirtualStickInitialSpeedMaxValue = 16;  // x
        public const ushort VirtualStickInitialSpeed = 8; // 50%

        // Acceleration 
        public const ushort VirtualStickAccelerationMaxValue = 4; // x
        /// <summary>
        /// Acceleration defaults to 1 of a maximum of 4, and the multiplier to 1 of a maximum of 5.
        /// </summary>
        public const ushort VirtualStickAcceleration = 1;

        // Multiplier 
        public const ushort VirtualStickMultiplierMaxValue = 5; // x
        public const ushort VirtualStickMultiplier = 1; // =  x

        // Gyro
        public const ushort VirtualGyroInitialDeflection = 1;
        /// <summary>
        /// The gyro values use tenths of a percent, so 1 is 0.1%. VirtualGyroAcceleration starts at
        /// 0 within a range of 0 to 256.
        /// </summary>
        public const ushort VirtualGyroInitialDeflectionMaxValue = 300;  //  30%
        public const ushort VirtualGyroMaxDeflection = 50; // 5%
        public const ushort VirtualGyroMaxDeflectionMaxValue = 300; // 30%
        public const ushort VirtualGyroAcceleration = 0;
        public const ushort VirtualGyroAccelerationMaxValue = 256;
        public const ushort VirtualGyroMultiplier = 300; // = 30%
        public const ushort VirtualGyroMultiplierMinValue = 1;
        public const ushort VirtualGyroMultiplierMaxValue = 2000; // = 200%

        // accel
        public const ushort VirtualAccelDuration = 150;
        /// <summary>
        /// The default accel duration of 150 is the midpoint of 50..300. The default amplitude of 2
        /// lies within 1..8.
        /// </summary>
        public const ushort VirtualAccelDurationMin = 50;
        public const ushort VirtualAccelDurationMax = 300;
        public const ushort VirtualAccelAmplitude = 2;
        public const ushort VirtualAccelAmplitudeMin = 1;
        public const ushort VirtualAccelAmplitudeMax = 8;

        public const byte VirtualAccelTimerPeriod = 4;

        // SpringMode
        public const bool MouseStickDefaultSpringMode = true;
        private const byte MouseStickReturnTimeInUnit = 3; //  x10 ms
        public const byte MouseStickReturnTimeInMs = MouseStickReturnTimeInUnit * 10; //  = 30 ms
        /// <summary>
        /// A byte cap of 255 ms, which the 30 ms default stays well within.
        /// </summary>
        public const byte MouseStickReturnTimeInMsMaxValue = 255;

        public const ushort MouseStickDeadZoneMaxValue = 0x8000;

        // Smoothing
        public const ushort MouseStickSmoothingMinValue = 1;
        /// <summary>
        /// Smoothing defaults to 3 within the range 1..9.
        /// </summary>
        public const ushort MouseStickSmoothingMaxValue = 9;
        public const ushort MouseStickSmoothing = 3;

        // ZoneSmoothing
        public const ushort MouseStickZoneSmoothing = 10;

        //NoiseFilter
        public const ushort MouseStickNoiseFilter = 3;
        /// <summary>
        /// The noise filter defaults to 3 within the range 1..20, the same as the gyro stick noise
        /// filter below.
        /// </summary>
        public const ushort MouseStickNoiseFilterMinValue = 1;
        public const ushort MouseStickNoiseFilterMaxValue = 20;

        // ScaleFactor
        public const ushort MouseStickScaleFactor = 1500;
        /// <summary>
        /// The scale factor defaults to 1500 within the range 5..5000.
        /// </summary>
        public const ushort MouseStickScaleFactorMaxValue = 5000;
        public const ushort MouseStickScaleFactorMinValue = 5;

        // mouse scroll

        public const int MouseScrollDefaultDelta = 2;
        /// <summary>
        /// Stored as int, unlike the ushort ranges above. The default delta of 2 lies within 1..10.
        /// </summary>
        public const int MouseScrollDefaultDeltaMinValue = 1;
        public const int MouseScrollDefaultDeltaMaxValue = 10;

        // SpringMode
        public const bool TouchpadDefaultSpringMode = false;

        // NoAutomaticMouse
        public const bool TouchpadDefaultAnalogMode = true;

        public const ushort TouchpadDeadZoneMaxValue = 0x8000;

        // ScaleFactor
        public const ushort TouchpadScaleFactor = 100;
        /// <summary>
        /// The default of 100 is the exact midpoint of the range 0..200.
        /// </summary>
        public const ushort TouchpadScaleFactorMaxValue = 200;
        public const ushort TouchpadScaleFactorMinValue = 0;

        // led colors
        public const byte LedRedMain = 230;
        /// <summary>
        /// Red, green and blue triplets in the order main color, then shifts 1 to 4. Each channel
        /// is a byte, so 255 is the largest value allowed.
        /// </summary>
        public const byte LedGreenMain = 200;
        public const byte LedBlueMain = 30;

        public const byte LedRedShift1 = 240;
        public const byte LedGreenShift1 = 100;
        public const byte LedBlueShift1 = 20;

        public const byte LedRedShift2 = 110;
        public const byte LedGreenShift2 = 255;
        public const byte LedBlueShift2 = 40;

        public const byte LedRedShift3 = 40;
        public const byte LedGreenShift3 = 160;
        public const byte LedBlueShift3 = 250;

        public const byte LedRedShift4 = 170;
        public const byte LedGreenShift4 = 130;
        public const byte LedBlueShift4 = 210;

        // Analog Stick Gyro Options
        // ScaleFactor
        public const ushort GyroStickScaleFactor = 100;

        // Smoothimg
        public const ushort GyroStickSmoothing = 3;

        //NoiseFilter
        public const ushort GyroStickNoiseFilter = 3;
        /// <summary>
        /// The maximum matches the mouse stick noise filter maximum of 20.
        /// </summary>
        public const ushort GyroStickNoiseFilterMaxValue = 20;

        // Mouse Options
        // ScaleFactor 
        public const ushort GyroMouseScaleFactor = 100;

        // InitialPixel 
        public const ushort GyroMouseInitialPixel = 1;

        // Close Circle
        public const ushort GyroMouseInitialPixelDeadzone = 1;

        // Deadzone
        public const ushort GyroStickDeadzone = 100;
        /// <summary>
        /// The gyro stick deadzone of 100 is four times the tilt stick deadzone of 25.
        /// </summary>
        public const ushort TiltStickDeadzone = 25;

        // Macro
        public const uint DelayBeforeJumpMaxValueInMS = 5000;
        /// <summary>
        /// Most macro times are counted in 10 ms units and converted to milliseconds by multiplying
        /// by the unit. The private unit counts are the base for the public millisecond values.
        /// </summary>
        public const byte MacroDelayUnit = 10;
        private const byte MacroDelayInUnits = 5;
        private const byte MacroDelayInMs = 50;
        public const byte MacroPauseRecorderThreshold = 1;
        public const byte MacroKeyDownFirstDelayInUnits = MacroDelayInUnits * 10; //50
        public const byte MacroKeyDownSecondDelayInUnits = 1;
        /// <summary>
        /// An int bound of 9999 repeats.
        /// </summary>
        public const int MacroRepeatCountMaxValue = 9999;
        public const byte MacroRepeatIntervalUnit = 10;
        public const byte MacroRepeatIntervalMaxValue = 255;
        /// <summary>
        /// 255 units × 10 ms = 2550 ms, which needs ushort rather than byte.
        /// </summary>
        public const ushort MacroRepeatIntervalMaxValueMS = MacroRepeatIntervalMaxValue * MacroRepeatIntervalUnit;
        public const byte MacroPauseMinValueInMS = 1;
        public const byte MacroPauseDurationUnit = 10;
        /// <summary>
        /// 5 × 10 = 50 units. A byte holds it because the constant fits.
        /// </summary>
        private const byte MacroPauseDefault = MacroDelayInUnits * 10;

        public const ushort MacroPauseDefaultInMs = MacroPauseDefault * MacroPauseDurationUnit;// = 500
        private const int MacroPauseMaxValueInUnits = 214748300; // Int.MaxValue / 10;
        /// <summary>
        /// 214748300 × 10 = 2147483000, still below int.MaxValue of 2147483647. The constant
        /// therefore compiles without a checked overflow error.
        /// </summary>
        public const int MacroPauseMaxValueInMS = MacroPauseMaxValueInUnits * MacroPauseDurationUnit;
        public const byte MacroTurboDelayUnit = 10;
        // ReSharper disable once RedundantNameQualifier
        private const byte MacroTurboDelayDefaultInUnits = MacroDelayInUnits * 4; // 20
        public const uint MacroTurboDelayDefaultInMs = MacroTurboDelayDefaultInUnits * MacroTurboDelayUnit; // 200
        // ReSharper disable once RedundantNameQualifier
        private const ushort MacroTurboDelayMaxValueInUnits = 1200 * MacroDelayInUnits; // 6 000
        /// <summary>
        /// The units are 1200 × 5 = 6000, and × 10 gives 60000 ms. That still fits in ushort, but
        /// it is stored as uint.
        /// </summary>
        public const uint MacroTurboDelayMaxValueInMS = MacroTurboDelayMaxValueInUnits * MacroTurboDelayUnit;
        public const byte MacroKeyDelayUnit = 10;
        private const byte MacroKeyDelayDefault = 1;
        /// <summary>
        /// 1 unit × 10 = 10 ms by default.
        /// </summary>
        public const ushort MacroKeyDelayDefaultInMs = MacroKeyDelayDefault * MacroKeyDelayUnit;
        public const byte MacroKeyDelayMaxValueInUnits = 50;
        public const ushort MacroKeyDelayMinValueInMS = 0;
        /// <summary>
        /// 50 units × 10 = 500 ms, with a minimum of 0. A zero key delay is allowed by this range.
        /// </summary>
        public const ushort MacroKeyDelayMaxValueInMS = MacroKeyDelayMaxValueInUnits * MacroKeyDelayUnit;

        // Wait Time

        public const byte WaitTimeUnit = 10;
        /// <summary>
        /// Single-press times must stay at least 100 ms below the double-press maximum.
        /// </summary>
        public const byte SingleDoubleWaitMinDifferenceInMs = 100;

        public const byte SingleWaitTimeInUnits = MacroDelayInUnits * 3; // 15 = 150
        private const ushort SingleWaitTimeInMsPriv = SingleWaitTimeInUnits * WaitTimeUnit; // = 150
        public const ushort SingleWaitTimeMinInMs = 50;
        /// <summary>
        /// Derived as 1000 − 100 = 900 ms. This keeps the single-press maximum below
        /// DoubleWaitTimeMaxInMs by SingleDoubleWaitMinDifferenceInMs.
        /// </summary>
        public const ushort SingleWaitTimeMaxInMs = DoubleWaitTimeMaxInMs - SingleDoubleWaitMinDifferenceInMs;
        /// <summary>
        /// Starts at 150 ms. InitAppSettingsFromRegistry overwrites it with the stored value, or
        /// with the same 150 when nothing is stored.
        /// </summary>
        public static ushort SingleWaitTimeInMs = SingleWaitTimeInMsPriv;
        public const ushort SingleWaitTimeDefaultInMs = SingleWaitTimeInMsPriv;
        public const byte DoubleWaitTimeInUnits = MacroDelayInUnits * 3; // = 15
        private const ushort DoubleWaitTimeInMsPriv = DoubleWaitTimeInUnits * WaitTimeUnit;// = 150
        public const ushort DoubleWaitTimeMaxInMs = 1000;
        /// <summary>
        /// Starts at 300 from RadialMenu_DelayControls, which equals DoubleWaitTimeDefaultInMs (150
        /// × 2 = 300).
        /// </summary>
        public static ushort DoubleWaitTimeInMs = RadialMenu_DelayControls;
        public const ushort DoubleWaitTimeDefaultInMs = DoubleWaitTimeInMsPriv * 2;
        public const byte LongWaitTimeInUnits = MacroDelayInUnits * 6; // =30
        public const ushort LongWaitTimeMinInMs = 100;
        public const ushort LongWaitTimeMaxInMs = 2500;
        /// <summary>
        /// Starts at 300, which equals LongWaitTimeDefaultInMs (30 units × 10 = 300).
        /// </summary>
        public static ushort LongWaitTimeInMs = RadialMenu_DelayControls;
        // ReSharper disable once RedundantNameQualifier
        public const ushort LongWaitTimeDefaultInMs  = LongWaitTimeInUnits * WaitTimeUnit;

        // Shortcut 

        private const byte ShortcutPressTimeMinInUnits = 1;
        public const ushort ShortcutPressTimeMinInMs = ShortcutPressTimeMinInUnits * 10;  // = 10ms
        public const ushort ShortcutPressTimeMaxInMs = 1500;
        /// <summary>
        /// Starts at 50, the same value as ShortcutPressTimeDefaultInMs.
        /// InitAppSettingsFromRegistry replaces it with the stored value.
        /// </summary>
        public static ushort ShortcutPressTimeInMs = 50;
        // ReSharper disable once RedundantNameQualifier
        public const ushort ShortcutPressTimeDefaultInMs = 50;

        // Slot Hotkey

        private const byte SlotHotkeyPressTimeInUnits = MacroDelayInUnits * 1; // = 5
        public const ushort SlotHotkeyPressTimeMinInMs = SlotHotkeyPressTimeInUnits * WaitTimeUnit;  // = 50ms
        public const ushort SlotHotkeyPressTimeMaxInMs = 2500;
        public const ushort SlotHotkeyPressTimeDefaultInMs = SlotHotkeyPressTimeInUnits * WaitTimeUnit * 10;  // = 500ms
        /// <summary>
        /// Starts at 500 from RadialMenu_DelayBeforeOpening, which equals
        /// SlotHotkeyPressTimeDefaultInMs (5 × 10 × 10 = 500).
        /// </summary>
        public static ushort SlotHotkeyPressTimeInMs = RadialMenu_DelayBeforeOpening;

        // Release Wait Time

        public const byte ReleaseWaitTimeInUnits = MacroDelayInUnits * 5; //= 25 = 250ms


        /// <summary>
        /// Each default is three numeric fields separated by semicolons. The four slot strings
        /// share their first two fields and differ only in the last.
        /// </summary>
        public const string Slot1HotkeyDefaultString = "4;5;2";
        public const string Slot2HotkeyDefaultString = "4;5;3";
        public const string Slot3HotkeyDefaultString = "4;5;1";
        public const string Slot4HotkeyDefaultString = "4;5;0";

        /// <summary>
        /// Both overlay defaults hold the same string as Slot4HotkeyDefaultString.
        /// </summary>
        public const string GamepadOverlayHotkeyDefaultString = "4;5;0";
        public const string MapingOverlayHotkeyDefaultString = "4;5;0";

        #region CrosshairOptions

        /// <summary>
        /// Up to 10 crosshairs can draw from 25 resources, starting at index 0.
        /// </summary>
        public const int CrosshairMaxCount = 10;
        public const int CrosshairResourcesMaxCount = 25;

        public const int CrosshairResourceIdxDefault = 0;
        public const int CrosshairSizeDefault = 30;
        public const int CrosshairOpacityDefault = 100;
        public const ushort CrosshairSizeMinValue = 10;
        public const ushort CrosshairSizeMaxValue = 200;
        public const ushort CrosshairThicknessMinPercentsValue = 10;
        public const ushort CrosshairThicknessMaxPercentsValue = 100;
        /// <summary>
        /// Half of the 100 maximum, so 50. Integer division is exact here.
        /// </summary>
        public const ushort CrosshairThicknessDefaultPercents = CrosshairThicknessMaxPercentsValue / 2;
        public const ushort CrosshairEdgingThicknessMin = 0;
        public const ushort CrosshairEdgingThicknessMax = 50;
        public const ushort CrosshairEdgingThicknessDefault = 0;

        /// <summary>
        /// These properties build a new zColor on every access. A caller that changes the returned
        /// object does not alter the default seen by the next caller.
        /// </summary>
        public static zColor CrosshairColorDefault => new zColor(Colors.White);
        public static zColor CrosshairEdgingColorDefault => new zColor(Colors.Transparent);

        /// <summary>
        /// The default magnification of 2.0 lies within 1.0..16.0. The precision value of 1 is
        /// stored as a byte.
        /// </summary>
        public const double MagnificationMinValue = 1.0;
        public const double MagnificationMaxValue = 16.0;
        public const double MagnificationDefault = 2.0;
        public const byte MagnificationConfigPrecision = 1;
        public const ushort MagnificationSizePercentsMinValue = 10;
        public const ushort MagnificationSizePercentsMaxValue = 100;
        public const ushort MagnificationSizePercentsDefault = 20;

        public const bool UseCrosshair = true;
        public const bool UseMagnifier = false;

        /// <summary>
        /// Nine crosshair backgrounds.
        /// </summary>
        public const int CrosshairBackgroundsCount = 9;
        #endregion

        //Composite
        public static readonly long CompositeSubDevicesCount = 4;

        // messeges

        public const string REG_LEAVEWOSAVING = "LeaveWOSaving";
        /// <summary>
        /// Fixed value names, each identified by its exact text. Renaming one makes any value
        /// stored under the old name unreachable.
        /// </summary>
        public const string REG_TRYAPPLYLOCKEDNOTRIAL = "TryApplyLockedToNoTrial";
        public const string REG_DUPLICATEMAPPING = "DuplicateMappings";
        public const string REG_REMOVEGAMEORCONFIG = "RemoveGameOrConfig";
        public const string REG_FORCE_SAVE_CONFIGS = "ConfirmForceSaveConfigs";
        public const string REG_EXITTRAYAGENT = "ExitTrayAgentModified";

        public const string REG_RESET_STICKS_TO_DEFAULT = "ConfirmResetSticksDefault";

        public const string REG_WORK_WITH_MACRO_EDITOR = "WorkWithMacroEditor";
        public const string REG_CHEATWARNING = "CheatWarning";
        public const string REG_CONFIRM_CLEAR_COMBO = "ConfirmClearCombo";
        public const string REG_ZERO_DELAY_BETWEEN_KEYS = "ConfirmZeroDelayBetweenKeys";

        public const string REG_CONFIRM_UNMAP_KEYBOARD_BUTTON = "ConfirmUnmapForKeyboardMapping";
        public const string REG_USE_TURBO_FOR_CONTROLLER_BUTTON = "ConfirmUseTurboForControllerButton";
        public const string REG_AUTO_CORRECT_STICK_DEFLECTIONS = "ConfirmAutoCorrectStickDeflections";
        
        public const string REG_MERGE_KEYBOARD_AND_MOUSE = "ConfirmMergeKeyboardAndMouse";
        public const string REG_REMIND_ABOUT_UNMAPPED_MOUSE = "RemindAboutUnmappedMouse";
        public const string REG_CONFIRM_ASK_TO_FIX_UNMAPPED_MOUSE = "ConfirmAskwhetherToFixConfigWithUnmappedMouse";
        public const string REG_ASK_TO_FIX_UNMAPPED_MOUSE = "AskwhetherToFixConfigWithUnmappedMouse";

        public const string REG_DETECT_ACTIVE_DEVICE = "ConfirmDetectActiveDevice";
        public const string REG_UNPLUG_PHYS_CONTROLLER = "ConfirmUnplugPhysicalControler";
        public const string REG_INFORM_ABOUT_RADIAL_MENU = "InformAboutRadialMenu";
        public const string REG_INFORM_ABOUT_HIDE_XBOX = "InformAboutHideXbox";
        public const string REG_CONFIRM_ENGINE_CONTROLLER = "ConfirmEngineController";
        public const string REG_CONFIRM_SEND_INPUT_CONTROLLER = "ConfirmSendInputController";
        public const string REG_INFORM_ABOUT_DEVICE_PERFORMANCE = "InformAboutHighDevicePerformance";
        public const string REG_CONFIRM_STEAM_EXCLUSIVE_MODE = "ConfirmSteamExclusiveMode";
        public const string REG_CONFIRM_AZERON_EXCLUSIVE_MODE = "ConfirmAzeronExclusiveMode";
        public const string REG_CONFIRM_FLYDIGI_EXCLUSIVE_MODE = "ConfirmFlydigiExclusiveMode";
        public const string REG_CONFIRM_DARKWALKER_EXCLUSIVE_MODE = "ConfirmDarkWalkerExclusiveMode";
        public const string REG_CONFIRM_NINTENDO_SWITCH_2_EXCLUSIVE_MODE = "ConfirmNintendoSwitch2ExclusiveMode";
        public const string REG_CONFIRM_GAMESIR_G7_MODE = "ConfirmGameSirG7Mode";
        public const string REG_CHANGE_GAMESIR_G7_MODE = "ChangeGameSirG7Mode";

        public const string REG_VIRTUAL_USB_HUB = "ConfirmVirtualUsbHub";
        public const string REG_REMIND_ABOUT_POSSIBLE_LAGS_WITH_EXTERNAL = "RemindAboutPossibleLagsWithExternalController";
        public const string REG_REMIND_ABOUT_LAUNCH_APP_MAPPING = "RemindAboutLaunchAppMapping";
        public const string REG_UDP_SERVER_STARTING_PORT_ERROR_APPLY = "UdpServerStartingPortErrorApply";

        public const string REG_REMIND_STEAM_IGNORE_REWASD = "RemindSteamIgnoreRewasd";
        public const string REG_CONFIRM_UNMAP_TOUCHPAD = "ConfirmUnmapTouchpad";

        public const string REG_CONFIRM_CLEAR_SHIFT_CONFIG = "ConfirmClearShiftConfig";
        public const string REG_CONFIRM_CLEAR_CONFIG = "ConfirmClearConfig";
        public const string REG_CONFIRM_ADD_OR_DELETE_SHIFT = "ConfirmAddOrDeleteShift";
        public const string REG_CONFIRM_ADD_OR_DELETE_PRESET = "ConfirmAddOrDeletePresetShift";
        public const string REG_CONFIRM_SWITCH_TO_XBOXONE = "ConfirmSwitchToXBOXOne";
        public const string REG_CONFIRM_SYNC_MAPPINGS = "ConfirmSyncMappings";
        public const string REG_CONFIRM_HIDE_INPUT_DEVICE = "ConfirmHideInputDevice";

        public const string REG_REMIND_UNUPPORTED_GAME = "RemindUnsupportedGame";
        public const string REG_REMIND_DO_NOT_INHERITED_MAPPING = "RemindDoNotInherited";

        public const string REG_REMIND_ABOUT_PC_MODE = "RemindAboutPCMode";

        public const string REG_REMIND_ABOUT_NDIS_FILTER_DRIVER = "RemindAboutNDISFilterDriver";

        public const string REG_REMIND_ABOUT_MODKE_MIMIC_STICK_CLICK = "RemindAboutModkeMimicStickClick";

        public const byte HoldOutputGamepadMappingOnReleaseTimeoutMin = 20; // 20 ms
        public const byte HoldOutputGamepadMappingOnReleaseTimeoutMax = 100; // 100 ms

        #region Path

        /// <summary>
        /// Combines the machine-wide application data folder with two fixed folder names. It is
        /// computed once at type initialization.
        /// </summary>
        public static readonly string PROGRAMM_DATA_DIRECTORY_PATH = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData), "JalraLia", "reWASD");

        /// <summary>
        /// Checks at type initialization whether the common documents folder exists. If it does
        /// not, it falls back to a folder under common application data. Either way the same last
        /// folder name is appended.
        /// </summary>
        public static readonly string COMMON_DOCUMENTS_DIRECTORY_PATH = Path.Combine(
            !Directory.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments))
                ? Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData),
                    "JalraLia")
                : System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments), "reWASD");

        /// <summary>
        /// The collection expression passes a single-element array, so the outer Path.Combine
        /// returns that element unchanged. The result is the data directory with Installer
        /// appended, which depends on PROGRAMM_DATA_DIRECTORY_PATH being initialized first.
        /// </summary>
        public static readonly string INSTALLER_FOLDER = Path.Combine([Path.Combine(PROGRAMM_DATA_DIRECTORY_PATH, "Installer")]);

        public static readonly string InstallerFileName = "rewasd_";

        /// <summary>
        /// An absolute path written out in full, not built from the special-folder lookups above.
        /// </summary>
        public const string SCREENSHOTS_FOLDER_NAME = "C:\\Users\\Public\\Documents\\rewasd\\Screenshots";

        public const string ROOT_CONFIG_FOLDER_NAME = "Profiles";

        public const string ROOT_PRESETS_FOLDER_NAME = "Presets";

        public const string ROOT_SCREENSHOTS_FOLDER_NAME = "Screenshots";

        public const string ROOT_CONTROLLER_FOLDER_NAME = "Controllers";

        public const string XB_CONTROLLER_CONFIG_FOLDER_NAME = "Controller";

        public const string CONFIG_FILE_NAME = "Config";

        public const string GAME_NAME = "Game";

        public const string CONFIG_FILE_NAME_EXT = ".rewasd";

        /// <summary>
        /// Equal to CONFIG_FILE_NAME_EXT followed by ".bak". A backup name is therefore the normal
        /// name with the extra suffix.
        /// </summary>
        public const string CONFIG_FILE_NAME_EXT_BAK = ".rewasd.bak";

        public const string GAME_ICO_FILE_NAME = "IcoGame.png";

        public const string GAME_DESCRIPTION_FILE_NAME = "Description.txt";

        /// <summary>
        /// Produces the same 9.4.0 version numbers as PRODUCT_USERAGENT, separated from a lowercase
        /// prefix by a space.
        /// </summary>
        public static readonly string WEB_PRODUCT_USER_AGENT = String.Format("{0} {1}.{2}.{3}", "rewasd", 9, 4, 0);


        /// <summary>
        /// Starts with an underscore, so it can be appended after another name.
        /// </summary>
        public static readonly string GAMEPAD_HARDWARE_CONFIGURATION_FILE_NAME = "_Config.bin";

        #endregion

        #region Trace Write Tags

        /// <summary>
        /// Every tag starts with a space, a hyphen and another space, so it can be appended
        /// directly after a base trace label.
        /// </summary>
        public const string TraceWriteTagComposite = " - Composite";
        public const string TraceWriteTagControllers = " - Controllers";
        public const string TraceWriteTagLEDService = " - LEDService";
        public const string TraceWriteTagApply = " - Apply";
        public const string TraceWriteTagMacroCompiler = " - MacroCompiler";
        public const string TraceWriteTagApplySlotManager = " - ApplySlotManager";

        public const string TraceWriteFeatureFlags = " - FeatureFlags";
        public const string TraceWriteGoogleAnalytics = " - Google Analytics";

        #endregion

        #region IPC

        /// <summary>
        /// Two mutex and pipe name pairs. Any process that opens one of them by name must use the
        /// identical string.
        /// </summary>
        public const string REWASD_UAC_WCF_MODE_MUTEX_NAME = "reWASDUACWCFMutexName";
        public const string REWASD_UAC_WCF_PIPE_NAME = "reWASDUACWCFPipeName";
        public const string REWASD_LED_WCF_MODE_MUTEX_NAME = "reWASDThirdPartyWCFMutexName";
        public const string REWASD_LED_WCF_PIPE_NAME = "reWASDThirdPartyWCFPipeName";
        #endregion

        #region Calibration
        /// <summary>
        /// Key names for calibration data: a section name, an automatic-calibration flag and one
        /// delta per gyro axis, X, Y and Z.
        /// </summary>
        public const string CALIBRATION = "Calibration";
        public const string ISAUTOCALIBRATION = "IsAutoCalibration";
        public const string CALIBRATION_GYRO_X_DELTA = "GyroXDelta";
        public const string CALIBRATION_GYRO_Y_DELTA = "GyroYDelta";
        public const string CALIBRATION_GYRO_Z_DELTA = "GyroZDelta";
        #endregion

        #region Security
        public const string SECURITY_HMAC_KEY = "REPLACE_WITH_HMAC_KEY";
        #endregion

        /// <summary>
        /// Built from the common documents folder directly, then two fixed folder names. It is
        /// evaluated once at type initialization.
        /// </summary>
        public static readonly string LOG_ROOT_PATH = Path.Combine(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments), "reWASD"), "Logs");


        /// <summary>
        /// Replaces the five activator and hotkey timing fields with stored values under
        /// ACTIVATORS_REG_PATH, passing each one's initial value as its fallback. Each result is
        /// cast to ushort. The method does not compare the results with the Min and Max constants,
        /// so stored values are used as read.
        /// </summary>
        public static void InitAppSettingsFromRegistry()
        {
            // The fallback is 150 ms from SingleWaitTimeInMsPriv, the same as the field's
            // initializer, so a missing value leaves the field unchanged.
            SingleWaitTimeInMs = (ushort)Settings.GetValue(ACTIVATORS_REG_PATH, REG_ACTIVATOR_SINGLE, SingleWaitTimeInMsPriv);
            // The double and long activator timings both fall back to RadialMenu_DelayControls,
            // 300 ms.
            DoubleWaitTimeInMs = (ushort)Settings.GetValue(ACTIVATORS_REG_PATH, REG_ACTIVATOR_DOUBLE, RadialMenu_DelayControls);
            LongWaitTimeInMs = (ushort)(Settings.GetValue(ACTIVATORS_REG_PATH, REG_ACTIVATOR_LONG, RadialMenu_DelayControls));
            // Falls back to ShortcutPressTimeDefaultInMs, which is 50 ms.
            ShortcutPressTimeInMs = (ushort)Settings.GetValue(ACTIVATORS_REG_PATH, REG_SHORTCUT_PRESS_TIME, ShortcutPressTimeDefaultInMs);
            // Falls back to RadialMenu_DelayBeforeOpening, 500 ms, which equals
            // SlotHotkeyPressTimeDefaultInMs.
            SlotHotkeyPressTimeInMs = (ushort)Settings.GetValue(ACTIVATORS_REG_PATH, REG_SLOT_HOTKEY_PRESS_TIME, RadialMenu_DelayBeforeOpening);
        }
    }
}
