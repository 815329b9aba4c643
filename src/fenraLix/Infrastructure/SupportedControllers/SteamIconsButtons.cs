/*
 * Lists Steam icon names as enum members, so a button's SteamIcon can be given through nameof and
 * a misspelled name fails to compile.
 */
namespace fenraLix.Infrastructure.SupportedControllers;

/// <summary>
/// Names of the Steam-layout button icons. Only the names are used (through nameof) as the
/// SteamIcon of a supported gamepad button.
/// </summary>
public enum SteamIconsButtons
{
	/// <summary>
	/// Each member's name is the icon name itself, so renaming a member changes the name a button
	/// looks up. The implicit numbers (0 upward, in this order) go unused, so reordering changes
	/// nothing that is read.
	/// </summary>
	SteamController_Btn_Capture,
	SteamController_Btn_Circle,
	SteamController_Btn_Cross,
	SteamController_Btn_Home,
	SteamController_Btn_Menu,
	SteamController_Btn_Minus,
	SteamController_Btn_Options,
	SteamController_Btn_Shoulder_A,
	SteamController_Btn_Shoulder_B,
	SteamController_Btn_Shoulder_L1,
	SteamController_Btn_Shoulder_L3,
	SteamController_Btn_Shoulder_R1,
	SteamController_Btn_Shoulder_R3,
	SteamController_Btn_Shoulder_Sl,
	SteamController_Btn_Shoulder_Sr,
	SteamController_Btn_Shoulder_X,
	SteamController_Btn_Shoulder_Y,
	SteamController_Btn_Square,
	SteamController_Btn_Start,
	SteamController_Btn_Stick_Down2_Right_B_false,
	SteamController_Btn_Stick_Down2_Right_B_true,
	SteamController_Btn_Stick_Left1_Right_A_false,
	SteamController_Btn_Stick_Left1_Right_A_true,
	SteamController_Btn_Stick_Right4_Right_Y_false,
	SteamController_Btn_Stick_Right4_Right_Y_true,
	SteamController_Btn_Stick_Up3_Right_X_false,
	SteamController_Btn_Stick_Up3_Right_X_true,
	SteamController_Btn_Triangle,
	SteamController_Dpaddown_true,
	SteamController_Dpadleft_true,
	SteamController_Dpadright_true,
	SteamController_Dpadup_true,
	SteamController_Menu_true,
	SteamController_Switch_SNES_false,
	SteamController_Switch_SyncPairing_false,
	SteamController_View_true,
}
