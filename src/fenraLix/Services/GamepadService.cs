using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fenraLix.DataModels.InitializedDevicesCollection;
using fenraLix.DataModels.PeripheralDevice;
using fenraLix.Infrastructure;
using fenraLix.Interfaces;
using fenraLix.Utils;
using reWASDEngine.Infrastructure.Controller;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Services;

namespace fenraLix.Services
{
    /// <summary>
    /// The physical controllers the service reports, as engine-side controller objects, with the
    /// lists they consult and the service's profile wrappers.
    /// </summary>
    public class GamepadService : IBaseGamepadService
    {
        public InitializedDevices InitializedDevices { get; } = new();
        public List<PeripheralDevice> PeripheralDevices { get; } = new();
        public List<BlackListGamepad> BlacklistGamepads { get; set; } = new();
        public List<BaseController> ConnectedPhysicalControllers { get; } = new();
        public List<REWASD_CONTROLLER_PROFILE_EX> ProfilesEx { get; private set; } = new();

        /// <summary>
        /// Reads the service's profiles and controller list: keyboards, mice and other peripherals
        /// become one peripheral controller per container, every other entry a gamepad.
        /// Blacklisted devices are left out.
        /// </summary>
        public async Task RefreshControllers()
        {
            ProfilesEx = await XBServiceCommunicator.Instance.GetProfilesList() ?? new();
            var response = await XBServiceCommunicator.Instance.GetControllersResponse();
            ConnectedPhysicalControllers.Clear();
            if (!response.IsResponseValid)
            {
                return;
            }

            var infos = response.ServiceResponse.Controller.Where(info => info.Id != 0).ToList();
            foreach (var group in infos.Where(info => UtilsCommon.IsPeripheral(info.Type)).GroupBy(info => info.ContainerId))
            {
                var peripheral = ControllerUtils.CreatePeripheralController(this, group);
                if (peripheral != null)
                {
                    ConnectedPhysicalControllers.Add(peripheral);
                }
            }
            foreach (var info in infos.Where(info => !UtilsCommon.IsPeripheral(info.Type)))
            {
                var controller = await ControllerUtils.CreateGamepadController(this, info);
                if (controller != null)
                {
                    controller.ChangeOnlineState(true);
                    ConnectedPhysicalControllers.Add(controller);
                }
            }
        }

        /// <summary>
        /// The service reports no remap state of its own (RemapState names none).
        /// </summary>
        public RemapState GetRemapState(BaseController controller) => default;

        /// <summary>
        /// The controller's own id: it is its own output until a slot sends it to a virtual
        /// gamepad.
        /// </summary>
        public object GetOutputGamepad(BaseController controller) => controller.Ids.FirstOrDefault();

        /// <summary>
        /// The service's profile wrapper that holds one of the controller's ids with its type.
        /// </summary>
        public REWASD_CONTROLLER_PROFILE_EX GetProfileEx(BaseController controller)
        {
            return ProfilesEx.FirstOrDefault(profileEx => profileEx.Profiles.Any(profile => profile.Id != null && controller.IsConsideredTheSameControllerByIDAndType(profile.Id, profile.Type)));
        }

        /// <summary>
        /// Nothing to keep here: the caller stores the XIM kind for the controller's id through
        /// ControllerTypeConverter.ConvertAndSaveFromServiceType right after this call.
        /// </summary>
        public void SaveXimController(Controller controller)
        {
        }

        /// <summary>
        /// Takes the slot the service has selected for the controller's profile.
        /// </summary>
        public Task RefreshCurrentSlot(BaseController controller)
        {
            var profileEx = GetProfileEx(controller);
            if (profileEx != null)
            {
                controller.SetCurrentSlot(profileEx.GetCurrentSlot());
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Only a controller with a profile feeds a virtual gamepad, which then gets its presses.
        /// </summary>
        public async Task<bool> GetIsVirtualGamepadPressedButton(Controller controller)
        {
            if (GetProfileEx(controller) == null)
            {
                return false;
            }

            var state = await XBServiceCommunicator.Instance.GetGamepadPressedButtons(controller.ApiHandle, controller.ControllerId, controller.ControllerType);
            return state.PressedButtons.Count > 0;
        }
    }
}
