/*
 * Sorts EngineControllerType values into keyboard, mouse, SendInput and gamepad groups with
 * extension predicates built from plain equality checks. Gamepad is decided by exclusion, so any
 * enum value not listed in the keyboard, mouse or SendInput checks counts as a gamepad.
 */
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Utils.Extensions
{ 
    public static class EngineControllerTypeExtensions
    {
        /// <summary>
        /// Keyboard, Mouse, MouseTouchpad, SendInputKeyboard and SendInputMouse give false; every
        /// other value gives true.
        /// </summary>
        public static bool IsGamepad(this EngineControllerType ct) => !IsKeyboardOrMouse(ct) &&
                                                                                                                 !IsAnySendInput(ct);

        /// <summary>
        /// SendInputKeyboard and SendInputMouse are not matched here, so they return false.
        /// </summary>
        public static bool IsKeyboardOrMouse(this EngineControllerType ct) => IsKeyboard(ct) ||
                                                                              IsAnyMouse(ct);

        public static bool IsKeyboard(this EngineControllerType ct) => ct == EngineControllerType.Keyboard;

        /// <summary>
        /// MouseTouchpad counts here, unlike in IsMouse, which matches only Mouse.
        /// </summary>
        public static bool IsAnyMouse(this EngineControllerType ct) => ct == EngineControllerType.Mouse ||
                                                                              ct == EngineControllerType.MouseTouchpad;

        public static bool IsMouse(this EngineControllerType ct) => ct == EngineControllerType.Mouse;

        public static bool IsMouseTouchpad(this EngineControllerType ct) => ct == EngineControllerType.MouseTouchpad;

        public static bool IsSendInputKeyboard(this EngineControllerType ct) => ct == EngineControllerType.SendInputKeyboard;

        public static bool IsSendInputMouse(this EngineControllerType ct) => ct == EngineControllerType.SendInputMouse;

        public static bool IsAnySendInput(this EngineControllerType ct) => IsSendInputKeyboard(ct) || IsSendInputMouse(ct);

    }
}
