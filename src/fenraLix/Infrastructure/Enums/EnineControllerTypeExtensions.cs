/*
 * Converts between the engine's EngineControllerType and the protocol's ControllerType with one
 * switch expression per direction. Each of the eight engine values pairs with exactly one protocol
 * value, so converting a value and then converting the result back returns the original. Mouse is
 * the one pair whose names do not line up: it maps to VirtualMouse. Any value not listed throws
 * ArgumentException instead of falling back to a default, so an unsupported type stops the caller.
 */
using reWASDProtocol.Infrastructure.Enums;
using System;

namespace fenraLix.Infrastructure.Enums;

/// <summary>
/// Holds only extension methods and no state, so the two conversions are pure and can be called in
/// any order. A new controller kind needs an arm in both switches. Without the second arm,
/// ToControllerTypeEnum may succeed while the reverse call throws.
/// </summary>
public static class EnineControllerTypeExtensions
{
    /// <summary>
    /// Must stay the exact inverse of ToEngineControllerType. A value added to one switch needs a
    /// matching arm in the other, or the round trip throws ArgumentException.
    /// </summary>
    public static ControllerType ToControllerTypeEnum(this EngineControllerType t) => t switch
    {
        EngineControllerType.Gamepad           => ControllerType.ControllerType_EngineControllerGamepad,      
        EngineControllerType.Touchpad          => ControllerType.ControllerType_EngineControllerTouchpad,    
        EngineControllerType.ControlPad        => ControllerType.ControllerType_EngineControllerControlPad,
        EngineControllerType.Keyboard          => ControllerType.ControllerType_EngineControllerKeyboard,  
        EngineControllerType.Mouse             => ControllerType.VirtualMouse, 
        EngineControllerType.MouseTouchpad     => ControllerType.ControllerType_EngineControllerMouseTouchpad,
        EngineControllerType.SendInputKeyboard => ControllerType.ControllerType_SendInputKeyboard,
        EngineControllerType.SendInputMouse    => ControllerType.ControllerType_SendInputMouse,
        _ => throw new ArgumentException($"Unhandled {nameof(EngineControllerType)}: {t}")
    };

    /// <summary>
    /// Any ControllerType outside these eight throws ArgumentException.
    /// </summary>
    public static EngineControllerType ToEngineControllerType(this ControllerType t) => t switch
    {
        ControllerType.ControllerType_EngineControllerGamepad          => EngineControllerType.Gamepad,
        ControllerType.ControllerType_EngineControllerTouchpad        => EngineControllerType.Touchpad,
        ControllerType.ControllerType_EngineControllerControlPad    => EngineControllerType.ControlPad,
        ControllerType.ControllerType_EngineControllerKeyboard      => EngineControllerType.Keyboard,
        ControllerType.VirtualMouse     => EngineControllerType.Mouse,
        ControllerType.ControllerType_EngineControllerMouseTouchpad   => EngineControllerType.MouseTouchpad,
        ControllerType.ControllerType_SendInputKeyboard => EngineControllerType.SendInputKeyboard,
        ControllerType.ControllerType_SendInputMouse   => EngineControllerType.SendInputMouse,
        _ => throw new ArgumentException($"Cannot convert {t} to {nameof(EngineControllerType)}")
    };
}
