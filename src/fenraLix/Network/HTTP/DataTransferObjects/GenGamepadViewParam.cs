/*
 * Requests a gamepad view image built from a config string, for a list of controller types, with
 * layer, side and device drawing options.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Network.HTTP.DataTransferObjects;
public class GenGamepadViewParam {
	public string Config { get; set; }
	public List<ControllerType> ControllerTypes { get; set; }
	public DeviceView DeviceView { get; set; }
	public bool TestSaveAsImage { get; set; }
}

public class DeviceView {
	public LayerViews LayerView { get; set; }
	public SideViews SideView { get; set; }
	/// <summary>
	/// All three device kinds are drawn unless a caller turns them off.
	/// </summary>
	public bool IsDrawGamepads { get; set; } = true;
	public bool IsDrawKeyboard { get; set; } = true;
	public bool IsDrawMouse { get; set; } = true;
}
