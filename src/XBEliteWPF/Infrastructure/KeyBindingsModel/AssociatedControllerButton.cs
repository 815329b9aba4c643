/*
 * Records which single input a binding belongs to, either a gamepad button or a key scan code,
 * plus a container that exposes one such button through forwarding properties. The two property
 * setters keep the pair exclusive: a non-empty gamepad button drops the key, and a non-null key
 * resets the button to BTN_EMPTY. IsGamepad, IsKeyScanCode and IsSet therefore read one consistent
 * kind. Equality and hashing look only at the two stored inputs. The copy constructor bypasses the
 * setters so that it reproduces the source state exactly.
 */
using System;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel;

/// <summary>
/// The physical input a binding belongs to: a gamepad button or a keyboard/mouse key. Setting
/// one clears the other, so a button is always one kind.
/// </summary>
public class AssociatedControllerButton : IEquatable<AssociatedControllerButton>
{
    /// <summary>
    /// BTN_EMPTY is the "no gamepad button" value that IsGamepad and both setters test, so a new
    /// instance starts unset.
    /// </summary>
    private GamepadButton _gamepadButton = GamepadButton.BTN_EMPTY;
    private KeyScanCodeV2 _keyScanCode;

    public AssociatedControllerButton()
    {
    }

    /// <summary>
    /// Passing BTN_EMPTY yields an unset instance, because the setter clears the key only for a
    /// non-empty button.
    /// </summary>
    public AssociatedControllerButton(GamepadButton gamepadButton)
    {
        GamepadButton = gamepadButton;
    }

    public AssociatedControllerButton(KeyScanCodeV2 keyScanCode)
    {
        KeyScanCode = keyScanCode;
    }

    /// <summary>
    /// Copies the backing fields directly rather than going through the setters, so no clearing
    /// logic runs; the frame mode is carried over as well.
    /// </summary>
    public AssociatedControllerButton(AssociatedControllerButton source)
    {
        _gamepadButton = source._gamepadButton;
        _keyScanCode = source._keyScanCode;
        ControllerBindingFrameMode = source.ControllerBindingFrameMode;
    }

    public KeyScanCodeV2 KeyScanCode
    {
        get => _keyScanCode;
        // Assigning null leaves the gamepad button as it was. For example, null on a key-only
        // instance leaves it unset, because its button is already BTN_EMPTY.
        set
        {
            _keyScanCode = value;
            if (value != null)
                _gamepadButton = GamepadButton.BTN_EMPTY;
        }
    }

    public GamepadButton GamepadButton
    {
        get => _gamepadButton;
        // Assigning BTN_EMPTY keeps any stored key, so clearing the button never removes a key
        // binding.
        set
        {
            _gamepadButton = value;
            if (value != GamepadButton.BTN_EMPTY)
                _keyScanCode = null;
        }
    }

    /// <summary>
    /// The table entry of the gamepad button; null for a key.
    /// </summary>
    [JsonIgnore]
    public GamepadButtonDescription GamepadButtonDescription
    {
        get => IsGamepad ? GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(_gamepadButton) : null;
        // A null description maps to BTN_EMPTY, which the GamepadButton setter treats as leaving
        // an existing key in place.
        set => GamepadButton = value?.Button ?? GamepadButton.BTN_EMPTY;
    }

    public ControllerBindingFrameAdditionalModes? ControllerBindingFrameMode { get; set; }

    /// <summary>
    /// A stored key always takes precedence: IsGamepad is false whenever a key is present, which
    /// matches ToString printing the key first.
    /// </summary>
    public bool IsGamepad => _keyScanCode == null && _gamepadButton != GamepadButton.BTN_EMPTY;

    public bool IsMouseButton => _keyScanCode != null && _keyScanCode.IsMouse;

    public bool IsMouseScroll => _keyScanCode != null && _keyScanCode.IsMouseWheel;

    public bool IsKeyScanCode => _keyScanCode != null;

    public bool IsSet => IsGamepad || IsKeyScanCode;

    /// <summary>
    /// ControllerBindingFrameMode is not compared, so two buttons that differ only in frame mode
    /// are equal and share a hash code. Keys are compared through object.Equals, so two null keys
    /// match.
    /// </summary>
    public bool Equals(AssociatedControllerButton other)
    {
        if (other is null)
            return false;
        return _gamepadButton == other._gamepadButton && Equals(_keyScanCode, other._keyScanCode);
    }

    public override bool Equals(object obj) => Equals(obj as AssociatedControllerButton);

    public override int GetHashCode() => HashCode.Combine(_gamepadButton, _keyScanCode);

    /// <summary>
    /// An unset instance prints the name of BTN_EMPTY.
    /// </summary>
    public override string ToString() => IsKeyScanCode ? _keyScanCode.ToString() : _gamepadButton.ToString();
}

/// <summary>
/// Holds the controller button a mask collection is edited for.
/// </summary>
public class AssociatedControllerButtonContainer
{
    /// <summary>
    /// Starts as an unset button so the forwarding getters below have an object to read; the public
    /// setter accepts any replacement.
    /// </summary>
    public AssociatedControllerButton ControllerButton { get; set; } = new AssociatedControllerButton();

    [JsonIgnore]
    public GamepadButton GamepadButton => ControllerButton.GamepadButton;

    [JsonIgnore]
    public KeyScanCodeV2 KeyScanCode => ControllerButton.KeyScanCode;

    [JsonIgnore]
    public GamepadButtonDescription GamepadButtonDescription => ControllerButton.GamepadButtonDescription;
}
