using System.Collections.Generic;
using System.Threading.Tasks;
using fenraLix.DataModels.InitializedDevicesCollection;
using fenraLix.DataModels.Mapper;
using fenraLix.DataModels.PeripheralDevice;
using fenraLix.Infrastructure;
using reWASDEngine;
using reWASDEngine.Infrastructure.Controller;
using reWASDProtocol.Infrastructure.Automation;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;

namespace fenraLix.Interfaces
{
	/// <summary>
	/// Per-controller queries take the BaseController they apply to. SaveXimController and
	/// GetIsVirtualGamepadPressedButton take Controller instead.
	/// </summary>
	public interface IBaseGamepadService
	{
		/// <summary>
		/// Note that it will include all types of devices, not only gamepads
		/// </summary>
		InitializedDevices InitializedDevices { get; }
		/// <summary>
		/// Only BlacklistGamepads below has a setter; the other lists are exposed through getters
		/// alone.
		/// </summary>
		List<PeripheralDevice> PeripheralDevices { get; }
		/// <summary>
		/// Settable, so assigning replaces the whole list rather than editing it.
		/// </summary>
		List<BlackListGamepad> BlacklistGamepads { get; set; }
		List<BaseController> ConnectedPhysicalControllers { get; }
		/// <summary>
		/// Returns a state which we call "remap" - the one where the remapping from one controller to another takes place
		/// </summary>
		RemapState GetRemapState(BaseController controller);

		/// <summary>
		/// Returns a current controller state
		/// Gamepad object depends on remap state user assigns
		/// We refer to this one as "Target (gamepad)" - whether it is external (virtual gamepad - using Slots), or internal when controller is in "no remap" state.
		///
		/// We use this object when we want to do something with the virtual gamepad (like vibration, LED, etc)
		//  or we want to get some data from it (like getting finalPip on the mapper)
		/// </summary>
		/// <returns></returns>
		object GetOutputGamepad(BaseController controller);

		/// <summary>
		/// Returns a profile for current slot or main profile from the service, if no slot is selected
		/// </summary>
		/// <returns>Current <see cref="REWASD_CONTROLLER_PROFILE_EX"/></returns>
		REWASD_CONTROLLER_PROFILE_EX GetProfileEx(BaseController controller);
		void SaveXimController(Controller controller);

		/// <summary>
		/// Refresh current slot to prevent remapping to output gamepad (seelect that slot).
		/// </summary>
		Task RefreshCurrentSlot(BaseController controller);

		Task<bool> GetIsVirtualGamepadPressedButton(Controller controller);
	}
}
