/*
 * Defines the common base for every mapping target a binding can point at, from key scan codes to
 * user commands, and serializes it through the custom converter named on the class. Subclasses
 * supply identity through constructor arguments and init properties, and override the virtual Is*
 * flags that views bind to. The display name comes from a localized string when a string id is
 * set, otherwise from the stored friendly name. Instances built through the full constructor
 * re-announce FriendlyName whenever the application language changes. GetMappedType turns the
 * runtime subclass into a type tag.
 */
using Engine.NET.Base.Localization;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Utils.Clases;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections.Concurrent;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;

namespace XBEliteWPF.Infrastructure.reWASDMapping;

[JsonConverter(typeof(fenraLix.JsonConverters.BaseRewasdMappingConverter))]
public abstract class BaseRewasdMapping : NotifyPropertyChangedObject
{
    #region JSON serialization

    public string Description { get; init; }
    public string AltDescription { get; init; }

    public string ShortFriendlyName { get; set; }
    public string DrawingResourceName { get; init; }
    public string ImageSourceResourceName { get; init; }

    public PCKeyCategory PCKeyCategory { get; init; }

    #endregion

    #region ViewModel properties

    object _svgUri;
    public object SVGUri
    {
        get => _svgUri;
        set
        {
            // Both sides are typed object, so this compares references and an equal but distinct
            // value still raises a notification.
            if (_svgUri == value)
                return;

            _svgUri = value;
            OnPropertyChanged(nameof(SVGUri));
        }
    }

    object _ico;
    public object Ico
    {
        get => _ico;
        set
        {
            if (_ico == value)
                return;

            _ico = value;
            OnPropertyChanged(nameof(Ico));
            // IcoName is computed from the icon, so it has to be re-announced here too.
            OnPropertyChanged(nameof(IcoName));
        }
    }

    /// <summary>
    /// Takes the last '/' segment of the icon's text, e.g. "Images/Keys/A.svg" gives "A.svg"; it is
    /// null when no icon is set.
    /// </summary>
    [JsonIgnore]
    public string IcoName => _ico?.ToString()?.Split('/')?[^1];

    public bool IsUserCommand => this is BaseRewasdUserCommand;

    public bool IsVirtualGyroReset => this is BaseRewasdUserCommand ruc && ruc.CommandId == BaseRewasdUserCommand.RESET_GGYRO;

    public bool IsTiltReset => this is BaseRewasdUserCommand ruc && ruc.CommandId == BaseRewasdUserCommand.RESET_TILT;

    public bool IsUserServiceCommand => IsUserCommand && this is SimpleServiceUserCommand;

    /// <summary>
    /// Returns the same value as IsRadialMenuCommand.
    /// </summary>
    public bool IsAnyRadialMenuCommand => IsRadialMenuCommand;

    public bool IsRadialMenuCommand => this is BaseRewasdUserCommand ruc && ruc.RewasdUserCommandType == RewasdUserCommandType.UI_RADIAL_MENU;

    public bool IsBlacklist => PCKeyCategory == PCKeyCategory.BLACKLIST;

    /// <summary>
    /// Reduces to: no SVG icon, or not mapped, or mapped to a numeric key. Example: a mapped key
    /// with an icon and IsMappedToNumKey false gives false, and the same key with no icon gives
    /// true.
    /// </summary>
    public bool IsVirtualKeyBindVisible => !((SVGUri != null || IsNotMapped) && !IsMappedToNumKey) || IsNotMapped;

    public virtual bool IsKeyboard => false;
    public virtual bool IsGamepad => false;

    public virtual bool IsGamepadOrGyroTilt => false;
    public virtual bool IsGamepadStick => false;
    public virtual bool IsGamepadLeftStick => false;
    public virtual bool IsGamepadRightStick => false;
    public virtual bool IsGamepadTrigger => false;
    public virtual bool IsMouse => false;
    public virtual bool IsVirtualTouchpadSwipeOrZoom => false;
    public virtual bool IsVirtualTouchpad => false;
    public virtual bool IsVirtualGyroTilt => false;
    public virtual bool IsVirtualAccelShaking => false;
    public virtual bool IsMouseDigital => false;
    public virtual bool IsMouseDirection => false;
    public virtual bool IsMouseFlickDirection => false;
    public virtual bool IsMouseWheel => false;
    public virtual bool IsCrosshair => this is BaseRewasdUserCommand ruc && ruc.RewasdUserCommandType == RewasdUserCommandType.CROSSHAIR;

    public virtual bool IsMappedToNumKey => false;

    /// <summary>
    /// True only when this is the KeyScanCodeV2.NoMap entry; IsDoNotInherit tests
    /// KeyScanCodeV2.NoInheritance the same way.
    /// </summary>
    public virtual bool IsNotMapped => this == KeyScanCodeV2.NoMap;
    public virtual bool IsDoNotInherit => this == KeyScanCodeV2.NoInheritance;

    /// <summary>
    /// Annotations are hidden for both of these special entries.
    /// </summary>
    public virtual bool IsShowAnnotation => !IsNotMapped && !IsDoNotInherit;

    #endregion ViewModel properties

    #region Constructor

    /// <summary>
    /// Subclasses can override this to vary the name. FriendlyName calls it, but
    /// FriendlyNameNoLayout bypasses it.
    /// </summary>
    protected virtual string GetFriendlyName() => _friendlyName;
    public string FriendlyNameNoLayout => DisplayNameStrId != -1 ? DTLocalization.GetString(DisplayNameStrId) : _friendlyName;

    public string FriendlyName
    {
        // A string id other than -1 wins. The lookup runs on every read, so the text follows the
        // current language.
        get => DisplayNameStrId != -1 ? DTLocalization.GetString(DisplayNameStrId) : GetFriendlyName();
        init => _friendlyName = value;
    }
    /// <summary>
    /// Setting the string id back to -1 makes the plain name win on later reads of FriendlyName.
    /// </summary>
    public void SetFriendlyName(string friendlyName)
    {
        _friendlyName = friendlyName;
        _displayNameStrId = -1;
    }

    public Localizable ToolTip { get; init; }
    protected int DisplayNameStrId
    {
        get => _displayNameStrId;
        init => _displayNameStrId = value;
    }
    /// <summary>
    /// -1 means there is no localized display name.
    /// </summary>
    protected int _displayNameStrId = -1;

    protected string _friendlyName;
    /// <summary>
    /// Set in the constructor, and true only when a short name was passed explicitly.
    /// </summary>
    protected bool _isShortNameUnique;

    public BaseRewasdMapping(string desc,        //description of command/button/key/mouse
        string altDesc = null,                   //AltDescription of command/button/key/mouse
        string friendlyName = null,              //strid/friendlyname
        string shortFriendlyName = null,         //strid/friendlyname
        PCKeyCategory keyCategory = PCKeyCategory.NOT_CLASSIFIED,
        string imageSourceResourceName = null,
        string drawingResourceName = null,
        int displayNameStrId = -1)
    {
        Description = desc;
        AltDescription = altDesc;
        PCKeyCategory = keyCategory;
        ImageSourceResourceName = imageSourceResourceName;
        DrawingResourceName = drawingResourceName;
        // Goes into _friendlyName through the init accessor, and falls back to Description when no
        // name is given.
        FriendlyName = friendlyName ?? Description;
        DisplayNameStrId = displayNameStrId;
        // Runs after DisplayNameStrId is set, so with a string id the fallback short name is the
        // localized text read once here; a later language change does not refresh it.
        ShortFriendlyName = shortFriendlyName ?? FriendlyName;
        _isShortNameUnique = (shortFriendlyName != null);

        // The lambda captures this instance, so the shared TranslationManager event keeps a
        // reference to it and raises FriendlyName after each language switch.
        TranslationManager.Instance.LanguageChanged += (s, e) => OnPropertyChanged(nameof(FriendlyName));
    }

    /// <summary>
    /// Leaves every property at its default, with no string id and no language-change subscription.
    /// </summary>
    public BaseRewasdMapping()
    {
    }

    #endregion

    /// <summary>
    /// Arms are tested top to bottom. LaunchAppCommand must come before BaseRewasdUserCommand
    /// because it derives from it; otherwise the broader arm would take it. Any other subclass
    /// yields the placeholder text.
    /// </summary>
    public string GetMappedType()
    {
        return this switch
        {
            VkPacketScanCode => nameof(VkPacketScanCode),
            KeyScanCodeV2 => nameof(KeyScanCodeV2),
            RewasduserCommands.RewasdCommands.LaunchAppCommand => nameof(RewasduserCommands.RewasdCommands.LaunchAppCommand),
            BaseRewasdUserCommand => nameof(BaseRewasdUserCommand),
            _ => "<Unknown MappedType>",
        };
    }
}
