/*
 * Turns controller records reported by the gamepad service into controller objects, dropping
 * blacklisted devices and restoring saved per-device state. CreatePeripheralController merges one
 * group of records that share a Guid key into a single PeripheralController. It keeps the result
 * only if it has keyboard or mouse controllers, then restores its physical type and initialized
 * flag from the service's saved lists. CreateGamepadController builds one Controller with a Guid
 * persisted through GuidStorage, restores its initialized state and then awaits a state query to
 * fill in live data. Both return null for a rejected device.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelsaZo;
using fenraLix.DataModels.PeripheralDevice;
using fenraLix.Infrastructure;
using fenraLix.Interfaces;
using reWASDEngine.Infrastructure.Controller;
using XBEliteWPF.Services;

namespace fenraLix.Utils
{
    public static class ControllerUtils
    {
        /// <summary>
        /// The group's Key becomes the peripheral's ID, and each record in the group becomes one
        /// Controller inside it.
        /// </summary>
        public static PeripheralController? CreatePeripheralController(IBaseGamepadService gamepadService, IGrouping<Guid, REWASD_CONTROLLER_INFO> group)
        {
            PeripheralController peripheralController = new PeripheralController(gamepadService, group.Key, false);

            foreach (REWASD_CONTROLLER_INFO newItem in group)
            {
                // Records repeating an Id already added are skipped, so duplicates in the group
                // yield one Controller.
                if (!peripheralController.Controllers.Exists(item => item.ControllerId == newItem.Id))
                {
                    // Peripheral sub-controllers get Guid.Empty here, while gamepads take a
                    // persisted Guid from GuidStorage.
                    Controller controller = new Controller(gamepadService, newItem, Guid.Empty, false);
                    peripheralController.ChangeOnlineState(true);
                    peripheralController.AddController(controller);
                }
            }
            

            if (IsBlacklistedDevice(peripheralController, gamepadService.BlacklistGamepads))
            {
                return null;
            }

            // The group survives if at least one of the four keyboard or mouse flags is true;
            // otherwise it is discarded like a blacklisted one.
            if (!peripheralController.HasKeyboardControllers && !peripheralController.HasMouseControllers &&
                !peripheralController.HasSendInputKeyboardControllers && !peripheralController.HasSendInputMouseControllers)
            {
                return null;
            }

            SetPeripheralPhysicalType(peripheralController, gamepadService.PeripheralDevices);

            // The flag is only raised, never cleared, and only when the service's
            // initialized-device list has a composite entry for this ID.
            if (!peripheralController.IsInitialized && gamepadService.InitializedDevices.FindCompositeForSimple(peripheralController.ID) != null)
            {
                peripheralController.SetIsInitialized(true);
            }

            return peripheralController;
        }

        public async static Task<Controller?> CreateGamepadController(IBaseGamepadService gamepadService, REWASD_CONTROLLER_INFO controllerInfo)
        {
            // The same Id and type resolve to the same stored Guid across runs, so per-controller
            // data keyed by Guid stays attached.
            Guid controllerGuid = GuidStorage.ControllerGuid(controllerInfo.Id, controllerInfo.Type);
            Controller controller = new Controller(gamepadService, controllerInfo, controllerGuid, false);

            if (IsBlacklistedDevice(controller, gamepadService.BlacklistGamepads))
            {
                return null;
            }

            if (!controller.IsInitialized)
            {
                var compositeDevice = gamepadService.InitializedDevices.FindCompositeForSimple(controller.ControllerId);
                if (compositeDevice != null)
                {
                    // The composite's device type is copied before the flag is set, so an
                    // initialized controller always carries a type.
                    controller.InitializedDeviceType = compositeDevice.DeviceType;
                    controller.SetIsInitialized(true);
                }
            }

            var result = await XBServiceCommunicator.Instance.GetControllerState(controllerInfo.ApiHandle, controllerInfo.Id, controllerInfo.Type);
            // State is applied only for a valid response with status 0 and a non-empty payload;
            // otherwise the controller is still returned, just without live state.
            if (result.IsResponseValid && result.ServiceResponse.Header.Status == 0 && result.ServiceResponse.Header.Size > 0)
            {
                controller.UpdateControllerState(result.ServiceResponse);
            }
            

            return controller;
        }

        static bool IsBlacklistedDevice(BaseController controller, List<BlackListGamepad> blacklistGamepads)
        {
            // A match needs the whole Ids sequence in the same order, so a reordered or partial id
            // list does not match; an empty blacklist matches nothing.
            return blacklistGamepads.Any(item => item.Ids.SequenceEqual(controller.Ids)); ;
        }

        static void SetPeripheralPhysicalType(PeripheralController newPeripheral, List<PeripheralDevice> peripheralDevices)
        {
            // The first saved device whose ID contains the current controller's ID supplies the
            // type; with no match the peripheral computes its own default.
            var savedDevice = peripheralDevices.FirstOrDefault(cd => cd.ID.Contains(newPeripheral.CurrentController.ID));
            if(savedDevice != null)
            {
                newPeripheral.PeripheralPhysicalType = savedDevice.PeripheralPhysicalType;
            }
            else
            {
                newPeripheral.InitPeripheralPhysicalType();
            }
        }
    }
}
