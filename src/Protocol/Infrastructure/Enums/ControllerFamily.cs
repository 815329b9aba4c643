namespace reWASDProtocol.Infrastructure.Enums;

/// <summary>
/// Family of a controller or of a config's controller kind. Default is ControllerFamily_Unknown.
/// </summary>
public enum ControllerFamily
{
	ControllerFamily_Unknown,
	ControllerFamily_Gamepad,
	ControllerFamily_Keyboard,
	ControllerFamily_Mouse,
	ControllerFamily_SendInput_Keyboard,
	ControllerFamily_SendInput_Mouse,
	Auto,
	Composite,
	Controller,
	DDmouse,
	GamepadDevices,
	GamepadPack,
	Headtracking,
	KeyboardDevices,
	KeyboardInput,
	KeyboardMouse,
	MobileController,
	Mouse5btn,
	MouseDevices,
	MouseKeyboard,
	NotInitializedKeyboard,
	NotInitializedMouse,
	NotSupported,
	PS4,
	Plain,
	Xbox
}
