/*
 * Defines the kinds of item a macro sequence can show, as a polymorphic family that
 * System.Text.Json reads and writes through a "DataType" discriminator. Each subclass reports a
 * fixed automation name, an icon resource key and a short text description. Equality always
 * requires the same runtime type, and the key-carrying subclasses also compare their key and any
 * extra fields. Those subclasses take their values through a JsonConstructor. They pick their icon
 * either through XBUtils or by switching on the key's Description string.
 */
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils.XBUtilModel;
using System;
using System.Text.Json.Serialization;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;

/// <summary>
/// The discriminator strings match the class names, and each subclass must be registered here to be
/// written or read through the base type; a stored "DataType" value with no entry here cannot be
/// deserialized.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "DataType")]
[JsonDerivedType(typeof(MacroRumbleAnnotation), "MacroRumbleAnnotation")]
[JsonDerivedType(typeof(MacroPauseAnnotation), "MacroPauseAnnotation")]
[JsonDerivedType(typeof(MacroBreakAnnotation), "MacroBreakAnnotation")]
[JsonDerivedType(typeof(MacroKeyAnnotation), "MacroKeyAnnotation")]
[JsonDerivedType(typeof(MacroGamepadStickAnnotation), "MacroGamepadStickAnnotation")]
[JsonDerivedType(typeof(MacroGamepadSwipeOrZoomAnnotation), "MacroGamepadSwipeOrZoomAnnotation")]
[JsonDerivedType(typeof(MacroGamepadAnnotation), "MacroGamepadAnnotation")]
[JsonDerivedType(typeof(MacroTimerAnnotation), "MacroTimerAnnotation")]
[JsonDerivedType(typeof(MacroSeparatorAnnotation), "MacroSeparatorAnnotation")]
[JsonDerivedType(typeof(MacroPlusAnnotation), "MacroPlusAnnotation")]
[JsonDerivedType(typeof(MacroParenthesesOpenAnnotation), "MacroParenthesesOpenAnnotation")]
[JsonDerivedType(typeof(MacroParenthesesCloseAnnotation), "MacroParenthesesCloseAnnotation")]
[JsonDerivedType(typeof(MacroRepeatAnnotation), "MacroRepeatAnnotation")]
[JsonDerivedType(typeof(LongMacroAnnotation), "LongMacroAnnotation")]
public class BaseMacroAnnotation : IEquatable<BaseMacroAnnotation>
{
    /// <summary>
    /// The base returns an empty name, and every subclass overrides it with a fixed word naming its
    /// kind.
    /// </summary>
    public virtual string AutomationDescription()
    {
        return "";
    }
    /// <summary>
    /// With no initializer and no setter, a plain base instance reports null for both IconResource
    /// and Description; subclasses supply real values.
    /// </summary>
    public virtual string IconResource { get; }
    public virtual string Description { get; }

    /// <summary>
    /// Parameterless annotations need nothing more than this type check, so any two
    /// MacroPauseAnnotation instances are equal, for example.
    /// </summary>
    public virtual bool Equals(BaseMacroAnnotation macroAnnotation)
    {
        return macroAnnotation != null && this.GetType() == macroAnnotation.GetType();
    }
}



public class MacroRumbleAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "Rumble";
    }
    /// <summary>
    /// Fixed resource keys like this one never depend on instance data.
    /// </summary>
    public override string IconResource => "UriRumble";
    public override string Description => "";
}

public class MacroPauseAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "Pause";
    }
    public override string IconResource => "KeyComboPause";
    public override string Description => "";
}

public class MacroBreakAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "Break";
    }
    public override string IconResource => "KeyComboBreak";
    public override string Description => "";
}


public class MacroKeyAnnotation : BaseMacroAnnotation
{
    /// <summary>
    /// The key is set once by the constructor, which the serializer also uses when reading, so the
    /// value cannot change after creation.
    /// </summary>
    public KeyScanCodeV2 Key { get; init; }

    /// <summary>
    /// System.Text.Json binds the parameter "key" to the Key property by name, ignoring case.
    /// </summary>
    [JsonConstructor]
    public MacroKeyAnnotation(KeyScanCodeV2 key)
    {
        Key = key;
    }

    public override string AutomationDescription()
    {
        return "Key";
    }

    public override string IconResource => XBUtils.GetAnnotationDrawingForBaseRewasdMappingResourceName(Key, true);

    public override string Description
    {
        get
        {
            // The text is blank only when the key is unmapped and also not mapped to a num key. A
            // key with IsNotMapped true but IsMappedToNumKey true still shows its
            // ShortFriendlyName.
            if (!Key.IsMappedToNumKey && Key.IsNotMapped)
                return "";
            return Key.ShortFriendlyName;
        }
    }

    public override bool Equals(BaseMacroAnnotation macroAnnotation)
    {
        if (macroAnnotation == null || this.GetType() != macroAnnotation.GetType())
            return false;
        // Two key annotations are equal only when both are MacroKeyAnnotation and their Key values
        // compare equal with ==.
        return this.Key == ((MacroKeyAnnotation)macroAnnotation).Key;
    }
}

public class MacroGamepadStickAnnotation : BaseMacroAnnotation
{
    public KeyScanCodeV2 Key { get; init; }
    /// <summary>
    /// A value of zero switches the icon to an axis-zero picture instead of the key's normal
    /// drawing.
    /// </summary>
    public short DeflectionPercentage { get; init; }

    [JsonConstructor]
    public MacroGamepadStickAnnotation(KeyScanCodeV2 key, short deflectionPercentage)
    {
        Key = key;
        DeflectionPercentage = deflectionPercentage;
    }

    public override string AutomationDescription()
    {
        return "GamepadStick";
    }


    public override string IconResource
    {
        get
        {
            // At zero deflection only the stick and axis matter, so UP and DOWN share the Y-axis
            // icon and LEFT and RIGHT share the X-axis icon. A key description outside these eight
            // cases leaves resourceName null, and null is returned.
            if (DeflectionPercentage == 0)
            {
                string resourceName = null;
                switch (Key.Description)
                {
                    case "BTN_LEFT_THUMBSTICK_UP":
                    case "BTN_LEFT_THUMBSTICK_DOWN":
                        resourceName = "IcoXBLStickYaxisZero";
                        break;
                    case "BTN_LEFT_THUMBSTICK_LEFT":
                    case "BTN_LEFT_THUMBSTICK_RIGHT":
                        resourceName = "IcoXBLStickXaxisZero";
                        break;
                    case "BTN_RIGHT_THUMBSTICK_UP":
                    case "BTN_RIGHT_THUMBSTICK_DOWN":
                        resourceName = "IcoXBRStickYaxisZero";
                        break;
                    case "BTN_RIGHT_THUMBSTICK_RIGHT":
                    case "BTN_RIGHT_THUMBSTICK_LEFT":
                        resourceName = "IcoXBRStickXaxisZero";
                        break;
                }
                return resourceName;
            }

            // Any nonzero deflection, including a negative one, uses the same drawing lookup as
            // the plain key annotation.
            return XBUtils.GetAnnotationDrawingForBaseRewasdMappingResourceName(Key, true);
        }
    }

    public override string Description => "";

    public override bool Equals(BaseMacroAnnotation macroAnnotation)
    {
        if (macroAnnotation == null || this.GetType() != macroAnnotation.GetType())
            return false;
        // Both fields must match, so the same stick key at 50 and at 100 percent gives two unequal
        // annotations.
        return this.Key == ((MacroGamepadStickAnnotation)macroAnnotation).Key && this.DeflectionPercentage == ((MacroGamepadStickAnnotation)macroAnnotation).DeflectionPercentage;
    }
}
public class MacroGamepadSwipeOrZoomAnnotation : BaseMacroAnnotation
{
    public KeyScanCodeV2 Key { get; init; }
    /// <summary>
    /// The controller type affects both the icon choice and equality.
    /// </summary>
    public ControllerType ControllerType { get; init; }

    [JsonConstructor]
    public MacroGamepadSwipeOrZoomAnnotation(KeyScanCodeV2 key, ControllerType controllerType)
    {
        Key = key;
        ControllerType = controllerType;
    }

    public override string AutomationDescription()
    {
        return "GamepadSwipeOrZoom";
    }

    public override string IconResource
    {
        get
        {
            // Each gesture gets its own icon only when ControllerType.IsTouchpadExpected() is
            // true. Otherwise the case breaks out and falls through to "UriBtnUnknown", as any
            // unlisted key description does.
            switch (Key.Description)
            {
                case "BTN_TOUCHPAD_ZOOM_IN":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoZoomIn";
                    break;
                case "BTN_TOUCHPAD_ZOOM_OUT":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoZoomOut";
                    break;
                case "BTN_TOUCHPAD_SWIPE_ONE_FINGER_UP":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoSwipeUp";
                    break;
                case "BTN_TOUCHPAD_SWIPE_ONE_FINGER_DOWN":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoSwipeDown";
                    break;
                case "BTN_TOUCHPAD_SWIPE_ONE_FINGER_LEFT":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoSwipeLeft";
                    break;
                case "BTN_TOUCHPAD_SWIPE_ONE_FINGER_RIGHT":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoSwipeRight";
                    break;
                case "BTN_TOUCHPAD_SWIPE_TWO_FINGERS_UP":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoTwoSwipeUp";
                    break;
                case "BTN_TOUCHPAD_SWIPE_TWO_FINGERS_DOWN":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoTwoSwipeDown";
                    break;
                case "BTN_TOUCHPAD_SWIPE_TWO_FINGERS_LEFT":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoTwoSwipeLeft";
                    break;
                case "BTN_TOUCHPAD_SWIPE_TWO_FINGERS_RIGHT":
                    if (ControllerType.IsTouchpadExpected())
                        return "IcoTwoSwipeRight";
                    break;
            }
            return "UriBtnUnknown";
        }
    }
    public override string Description => "";

    public override bool Equals(BaseMacroAnnotation macroAnnotation)
    {
        if (macroAnnotation == null || this.GetType() != macroAnnotation.GetType())
            return false;
        // The key and the controller type must both match; the same gesture on two controller
        // types gives unequal annotations.
        return this.Key == ((MacroGamepadSwipeOrZoomAnnotation)macroAnnotation).Key && this.ControllerType == ((MacroGamepadSwipeOrZoomAnnotation)macroAnnotation).ControllerType;
    }
}

public class MacroGamepadAnnotation : BaseMacroAnnotation
{
    public KeyScanCodeV2 Key { get; init; }

    [JsonConstructor]
    public MacroGamepadAnnotation(KeyScanCodeV2 key)
    {
        Key = key;
    }

    public override string AutomationDescription()
    {
        return "Gamepad";
    }

    /// <summary>
    /// The icon lookup matches MacroKeyAnnotation, but the description is always blank here.
    /// </summary>
    public override string IconResource => XBUtils.GetAnnotationDrawingForBaseRewasdMappingResourceName(Key, true);
    public override string Description => "";

    public override bool Equals(BaseMacroAnnotation macroAnnotation)
    {
        if (macroAnnotation == null || this.GetType() != macroAnnotation.GetType())
            return false;
        return this.Key == ((MacroGamepadAnnotation)macroAnnotation).Key;
    }
}

public class MacroTimerAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "Timer";
    }

    public override string IconResource => "KeyComboTimer";
    public override string Description => "";
}

public class MacroSeparatorAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "Separator";
    }

    /// <summary>
    /// A null icon means the separator is shown only through its "," description.
    /// </summary>
    public override string IconResource => null;
    public override string Description => ",";
}

public class MacroPlusAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "Plus";
    }

    /// <summary>
    /// This type uses the resource named "KeyComboSeparator", while MacroSeparatorAnnotation has no
    /// icon at all.
    /// </summary>
    public override string IconResource => "KeyComboSeparator";
    public override string Description => "";
}

public class MacroParenthesesOpenAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "ParenthesesOpen";
    }

    /// <summary>
    /// Both parenthesis annotations have no icon and show only their bracket character.
    /// </summary>
    public override string IconResource => null;
    public override string Description => "(";
}

public class MacroParenthesesCloseAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "ParenthesesClose";
    }

    public override string IconResource => null;
    public override string Description => ")";
}

public class MacroRepeatAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "Repeat";
    }
    public override string IconResource => "Cycle";
    public override string Description => "";
}


public class LongMacroAnnotation : BaseMacroAnnotation
{
    public override string AutomationDescription()
    {
        return "LongMacro";
    }
    /// <summary>
    /// Repeat and LongMacro markers are shown by icon alone, with blank descriptions.
    /// </summary>
    public override string IconResource => "MacrosMapping";
    public override string Description => "";
}
