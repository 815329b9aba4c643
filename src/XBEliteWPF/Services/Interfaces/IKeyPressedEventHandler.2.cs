/*
 * Callbacks a poller listener receives: each polled gamepad state, then lists of the buttons that
 * went down or up.
 */
using System.Collections.Generic;
using XBEliteWPF.Infrastructure;

namespace XBEliteWPF.Services.Interfaces
{
    public interface IKeyPressedEventHandler
    {
        void OnControllerPollState(GamepadState gamepadState);
        void OnControllerKeyDown(List<GamepadButtonDescription> buttons);
        void OnControllerKeyUp(List<GamepadButtonDescription> buttons);
    }
}
