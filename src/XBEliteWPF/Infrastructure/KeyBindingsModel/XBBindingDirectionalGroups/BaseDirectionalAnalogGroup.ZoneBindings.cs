/*
 * Extends the analog directional group with five editable outer-zone button slots and with fixed
 * values for its editor flags, labels and inversion. Each slot keeps its button in a backing field
 * and routes assignment through SetPropertyFast, which hands the calling property's name on to
 * SetProperty. Each slot is also tagged Notify("DeadZoneBinding"). The flag and label members are
 * declared with new, so the member a caller gets depends on the static type of the reference it
 * holds.
 */
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;

using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
  public abstract partial class BaseDirectionalAnalogGroup
  {
    /// <summary>
    /// Each outer-zone button starts as GamepadButton.BTN_EMPTY until one is assigned.
    /// </summary>
    private GamepadButton _highzonedown = GamepadButton.BTN_EMPTY;
    private GamepadButton _highzoneleft = GamepadButton.BTN_EMPTY;
    private GamepadButton _highzoneright = GamepadButton.BTN_EMPTY;
    private GamepadButton _highzoneleanleft = GamepadButton.BTN_EMPTY;
    private GamepadButton _highzoneleanright = GamepadButton.BTN_EMPTY;
    /// <summary>
    /// Virtual, so a group with fixed buttons overrides them with its own.
    /// </summary>
    [Notify("DeadZoneBinding")]
    public virtual GamepadButton HighZoneDown { get => _highzonedown; set => SetPropertyFast(ref _highzonedown, value);}
    /// <summary>
    /// CallerMemberName makes SetPropertyFast receive "HighZoneLeft" here without a string literal,
    /// so renaming the property keeps its change notice in step.
    /// </summary>
    [Notify("DeadZoneBinding")]
    public virtual GamepadButton HighZoneLeft { get => _highzoneleft; set => SetPropertyFast(ref _highzoneleft, value); }
    /// <summary>
    /// The thumbstick subclasses override HighZoneDown, HighZoneLeft and HighZoneRight with
    /// getter-only constants. On those groups the inherited setter still writes the field, but
    /// reads return the fixed button.
    /// </summary>
    [Notify("DeadZoneBinding")]
    public virtual GamepadButton HighZoneRight { get => _highzoneright; set => SetPropertyFast(ref _highzoneright, value); }
    [Notify("DeadZoneBinding")]
    public virtual GamepadButton HighZoneLeanLeft { get => _highzoneleanleft; set => SetPropertyFast(ref _highzoneleanleft, value); }
    [Notify("DeadZoneBinding")]
    public virtual GamepadButton HighZoneLeanRight { get => _highzoneleanright; set => SetPropertyFast(ref _highzoneleanright, value); }

    public XBBinding UpLeftValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding UpRightValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding DownLeftValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding DownRightValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding LowZoneValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding MedZoneValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding HighZoneValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding LowZoneLeftValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding MedZoneLeftValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding HighZoneLeftValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding LowZoneUpValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding MedZoneUpValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding HighZoneUpValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding LowZoneRightValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding MedZoneRightValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding HighZoneRightValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding LowZoneDownValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding MedZoneDownValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding HighZoneDownValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding LowZoneLeanLeftValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding LowZoneLeanRightValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding MedZoneLeanLeftValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding MedZoneLeanRightValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding HighZoneLeanLeftValue
    {
      get
      {
        return null;
      }
      set { }
    }

    public XBBinding HighZoneLeanRightValue
    {
      get
      {
        return null;
      }
      set { }
    }

    /// <summary>
    /// The editor flags below are fixed off here; a subclass that declares its own hides them.
    /// </summary>
    [Notify]
    public new bool IsHardwareChangesAllowed => false;

    /// <summary>
    /// Each zone switch reads false for any caller whose reference is typed as this class or as a
    /// subclass that does not redeclare it.
    /// </summary>
    [Notify]
    public new bool IsZonesAllowed => false;

    [Notify]
    public new bool IsZonesDirectionAllowed => false;

    [Notify]
    public new bool IsZoneLowAllowed => false;

    [Notify]
    public new bool IsZoneMedAllowed => false;

    [Notify]
    public new bool IsZoneHighAllowed => false;

    [Notify]
    public new bool IsZoneLeanAllowed => false;

    [Notify]
    public new bool IsZonesShapeChangeAllowed => false;

    [Notify]
    public new bool IsSpringModeAllowed => false;

    [Notify]
    public new bool IsAdvancedSpringDeadzoneVisible => false;

    /// <summary>
    /// The empty explanation and axis labels match the disabled zone flags above.
    /// </summary>
    [Notify]
    public new string ZonesExplanation => string.Empty;

    [Notify]
    public new string ZonesLabelAxisX => string.Empty;

    [Notify]
    public new string ZonesLabelAxisY => string.Empty;

    /// <summary>
    /// BaseStickDirectionalGroup and GyroTiltDirectionalGroup redeclare IsXInvert as a stored,
    /// settable property. Through a BaseDirectionalAnalogGroup reference this false version is read
    /// instead, even for those groups.
    /// </summary>
    [Notify]
    public new bool IsXInvert => false;

    /// <summary>
    /// Same split as IsXInvert: a stick's or gyro's stored Y inversion is not seen by code holding
    /// the base type.
    /// </summary>
    [Notify]
    public new bool IsYInvert => false;

    /// <summary>
    /// The attribute names IsMappingsInherited, not this property's own name.
    /// </summary>
    [Notify("IsMappingsInherited")]
    public new bool IsZoneMappingsInherited => false;

    /// <summary>
    /// Stores and announces a changed zone button.
    /// </summary>
    protected bool SetPropertyFast<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
    {
      // Returns whatever SetProperty returns. The compiler fills propertyName with the caller's
      // name, for example "HighZoneDown", unless a caller passes a name explicitly.
      return SetProperty(ref storage, value, propertyName);
    }
  }
}
