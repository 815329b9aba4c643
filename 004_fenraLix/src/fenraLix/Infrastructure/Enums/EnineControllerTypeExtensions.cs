using reWASDProtocol.Infrastructure.Enums;
using System;

namespace fenraLix.Infrastructure.Enums;

public static class EnineControllerTypeExtensions
{
    /// <summary>
    /// Must stay the exact inverse of ToEngineControllerType. A value added to one switch needs a
    /// matching arm in the other, or the round trip throws ArgumentException.
    /// </summary>
    public static ControllerType ToControllerTypeEnum(this EngineControllerType t) => t switch
    {
        EngineControllerType.Gamepad           => ControllerType.Virtual,      
        EngineControllerType.Touchpad          => ControllerType.Umpalumpa,    
        EngineControllerType.ControlPad        => ControllerType.Octojellyfish,
        EngineControllerType.Keyboard          => ControllerType.VirtualKbcm,  
        EngineControllerType.Mouse             => ControllerType.VirtualMouse, 
        EngineControllerType.MouseTouchpad     => ControllerType.UmpalumpaMouse,
        EngineControllerType.SendInputKeyboard => ControllerType.SendInputKeyboard,
        EngineControllerType.SendInputMouse    => ControllerType.SendInputMouse,
        _ => throw new ArgumentException($"Unhandled {nameof(EngineControllerType)}: {t}")
    };

    /// <summary>
    /// Any ControllerType outside these eight throws ArgumentException.
    /// </summary>
    public static EngineControllerType ToEngineControllerType(this ControllerType t) => t switch
    {
        ControllerType.Virtual          => EngineControllerType.Gamepad,
        ControllerType.Umpalumpa        => EngineControllerType.Touchpad,
        ControllerType.Octojellyfish    => EngineControllerType.ControlPad,
        ControllerType.VirtualKbcm      => EngineControllerType.Keyboard,
        ControllerType.VirtualMouse     => EngineControllerType.Mouse,
        ControllerType.UmpalumpaMouse   => EngineControllerType.MouseTouchpad,
        ControllerType.SendInputKeyboard => EngineControllerType.SendInputKeyboard,
        ControllerType.SendInputMouse   => EngineControllerType.SendInputMouse,
        _ => throw new ArgumentException($"Cannot convert {t} to {nameof(EngineControllerType)}")
    };
}
