/*
 * Service contract exposing the known devices and per-controller remap state, profiles and slots.
 */
using fenraLix.DataModels.InitializedDevicesCollection;
using fenraLix.DataModels.PeripheralDevice;
using fenraLix.Infrastructure;
using reWASDEngine.Infrastructure.Controller;
using reWASDProtocol.Infrastructure.Enums;
using System.Collections.Generic;
using System.Threading.Tasks;
using XBEliteWPF.Infrastructure;

namespace fenraLix.Interfaces
{
    public interface IBaseGamepadService
    {
        /// <summary>
        /// InitializedDevices, PeripheralDevices and ConnectedPhysicalControllers are read-only
        /// here. BlacklistGamepads has a setter, so callers may replace that list.
        /// </summary>
        InitializedDevices InitializedDevices { get; }
        List<PeripheralDevice> PeripheralDevices { get; }
        List<BlackListGamepad> BlacklistGamepads { get; set; }
        List<BaseController> ConnectedPhysicalControllers { get; }
        /// <summary>
        /// Most queries take a BaseController. GetOutputGamepad returns object, so the caller must
        /// cast to the concrete gamepad type.
        /// </summary>
        RemapState GetRemapState(BaseController controller);
        object GetOutputGamepad(BaseController controller);
        REWASD_CONTROLLER_PROFILE_EX GetProfileEx(BaseController controller);
        /// <summary>
        /// SaveXimController and GetIsVirtualGamepadPressedButton take Controller rather than
        /// BaseController.
        /// </summary>
        void SaveXimController(Controller controller);
        /// <summary>
        /// RefreshCurrentSlot is async and returns only a Task, so callers await it for completion
        /// rather than a value.
        /// </summary>
        Task RefreshCurrentSlot(BaseController controller);
        Task<bool> GetIsVirtualGamepadPressedButton(Controller controller);
    }
}
