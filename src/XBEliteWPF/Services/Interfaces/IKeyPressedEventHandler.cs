/*
 * Callback contract for controller input: one method takes each polled state, two take lists of
 * buttons going down or up.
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
