/*
 * Keeps a list of EngineServiceCommunicator objects, each keyed by an engine id and a controller
 * type, and routes lookup, add, remove and state requests to them. Every async method holds one
 * static AsyncSemaphore of count 1, so these calls run one at a time across all wrapper instances.
 * Dispose disposes every communicator and nulls the list. After that, add and remove recreate an
 * empty list, while lookup and state calls treat the null list as nothing to do.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Engine.NET.Base.Utils;
using fenraLix.Infrastructure;
using fenraLix.Network.HTTP.DataTransferObjects;
using fenraLix.Services;

using BelsaZo;
using REWASD_ADD_ENGINE_CONTROLLER_RESPONSE = BelsaZo.REWASD_ADD_ENGINE_CONTROLLER_RESPONSE;


namespace XBEliteWPF.Infrastructure
{
    public class EngineControllersWpapper : IDisposable
    {
        public List<EngineServiceCommunicator> EngineControllerList
        {
            get => _engineControllerList;
        }

        public EngineControllersWpapper()
        {
            _engineControllerList = new List<EngineServiceCommunicator>();
        }

        /// <summary>
        /// After an explicit Dispose the list is null, so the finalizer does nothing.
        /// </summary>
        ~EngineControllersWpapper()
        {
            if (_engineControllerList != null)
            {
                Dispose();
            }
        }

        /// <summary>
        /// Nulling the list afterwards makes a second call, or the finalizer, skip the loop.
        /// </summary>
        public void Dispose()
        {
            if (_engineControllerList != null)
            {
                if (_engineControllerList.Count > 0)
                {
                    foreach (EngineServiceCommunicator communicator in _engineControllerList)
                    {
                        communicator.Dispose();
                    }
                }

                _engineControllerList = null;
            }
        }

        /// <summary>
        /// Returns the distinct types registered under id. For example, communicators for id 5 with
        /// types Gamepad, Mouse and Gamepad give [Gamepad, Mouse]. An id of 0 or a disposed list
        /// returns an empty list without taking the lock.
        /// </summary>
        public async Task<List<uint>> FindAllEngineTypesById(ulong id)
        {
            List<uint> types = new List<uint>();
            if (id == 0 || _engineControllerList == null)
            {
                return types;
            }

            using (await new AsyncLock(_engineControllersWpapperSemaphore).LockAsync())
            {
                List<EngineServiceCommunicator> foundCommunicators = _engineControllerList.FindAll(x => x != null && x.GetEngineId() == id);
                if (foundCommunicators?.Count > 0)
                {
                    foreach (EngineServiceCommunicator communicator in foundCommunicators)
                    {
                        uint type = communicator.GetEngineType();
                        if (types.Exists(y => y == type) == false)
                        {
                            types.Add(type);
                        }
                    }
                }
            }

            return types;
        }

        /// <summary>
        /// Since &amp;&amp; binds before ||, a zero id alone, or a type that is none of Gamepad,
        /// Keyboard or Mouse alone, returns false.
        /// </summary>
        public async Task<bool> AddEngineController(ulong id, uint type, AddEngineControllerInfo info)
        {
            if (id == 0 || type != (uint)EngineControllerType.Gamepad && type != (uint)EngineControllerType.Keyboard && type != (uint)EngineControllerType.Mouse)
            {
                return false;
            }

            if (_engineControllerList == null)
            {
                _engineControllerList = new List<EngineServiceCommunicator>();
            }

            using (await new AsyncLock(_engineControllersWpapperSemaphore).LockAsync())
            {
                Tracer.TraceWrite($"EngineControllersWpapper: AddEngineController: Id = {id}, Type = 0x{type:X}");

                // An existing id and type pair is reused rather than added twice.
                EngineServiceCommunicator existCommunicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == type);
                if (existCommunicator != null)
                {
                    // An initialized communicator counts as success with no service call.
                    // Otherwise its service is reinitialized and the controller is added again,
                    // and the result is that response's validity.
                    if (existCommunicator.IsInited())
                    {
                        return true;
                    }

                    await existCommunicator.ReinitService();

                    return (await existCommunicator.AddEngineController()).IsResponseValid;
                }

                EngineServiceCommunicator communicator = new EngineServiceCommunicator(id, type, info);
                await communicator.ReinitService();

                ServiceResponseWrapper<REWASD_ADD_ENGINE_CONTROLLER_RESPONSE> response = await communicator.AddEngineController();
                // The communicator is kept even when the response is invalid. A later call with
                // the same id and type then finds it and, if it is not initialized, retries
                // through the path above.
                _engineControllerList.Add(communicator);

                return response.IsResponseValid;
            }
        }

        /// <summary>
        /// An invalid id or type, or no matching communicator, returns without any effect.
        /// </summary>
        public async Task RemoveEngineController(ulong id, uint type)
        {
            if (id == 0 || type != (uint)EngineControllerType.Gamepad && type != (uint)EngineControllerType.Keyboard && type != (uint)EngineControllerType.Mouse)
            {
                return;
            }

            if (_engineControllerList == null)
            {
                _engineControllerList = new List<EngineServiceCommunicator>();
            }

            using (await new AsyncLock(_engineControllersWpapperSemaphore).LockAsync())
            {
                Tracer.TraceWrite($"EngineControllersWpapper: RemoveEngineController: Id = {id}, Type = 0x{type:X}");

                EngineServiceCommunicator communicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == type);
                if (communicator != null)
                {
                    // Removal on the service side is awaited before the entry leaves the list,
                    // with the lock still held.
                    await communicator.RemoveEngineController();
                    _engineControllerList.Remove(communicator);
                }
            }
        }

        /// <summary>
        /// Sends one request to each of the gamepad, keyboard and mouse communicators for id that
        /// the flags select. It returns false if the list is null, id is 0 or no flag is set.
        /// Otherwise it returns false only if a sent request got an invalid response. A missing
        /// communicator is skipped and is not an error, so a valid gamepad response plus a missing
        /// keyboard gives true.
        /// </summary>
        public async Task<bool> SetEngineControllerState(ulong id, REWASD_SET_CONTROLLER_STATE_REQUEST newRequest, bool isGamepadPresent, bool isKeyboardPresent, bool isMousePresent)
        {
            if (_engineControllerList == null || id == 0 || (isGamepadPresent == false && isKeyboardPresent == false && isMousePresent == false))
            {
                return false;
            }

            bool error = false;

            using (await new AsyncLock(_engineControllersWpapperSemaphore).LockAsync())
            {
                if (isGamepadPresent == true)
                {
                    EngineServiceCommunicator gamepadCommunicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == (uint)EngineControllerType.Gamepad);
                    if (gamepadCommunicator != null)
                    {
                        // The same request is reused for each type, so ApiHandle is set to the
                        // target communicator's handle before every send.
                        newRequest.ApiHandle = gamepadCommunicator.GetEngineApiHandle();

                        ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE> response = await gamepadCommunicator.SetEngineGamepadState(newRequest);
                        if (response.IsResponseValid == false)
                        {
                            error = true;
                        }
                    }
                }

                if (isKeyboardPresent == true)
                {
                    EngineServiceCommunicator peripheralCommunicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == (uint)EngineControllerType.Keyboard);
                    if (peripheralCommunicator != null)
                    {
                        newRequest.ApiHandle = peripheralCommunicator.GetEngineApiHandle();

                        ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE> response = await peripheralCommunicator.SetEnginePeripheralState(newRequest);
                        if (response.IsResponseValid == false)
                        {
                            error = true;
                        }
                    }
                }

                if (isMousePresent == true)
                {
                    EngineServiceCommunicator peripheralCommunicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == (uint)EngineControllerType.Mouse);
                    if (peripheralCommunicator != null)
                    {
                        newRequest.ApiHandle = peripheralCommunicator.GetEngineApiHandle();

                        ServiceResponseWrapper<REWASD_SET_CONTROLLER_STATE_RESPONSE> response = await peripheralCommunicator.SetEnginePeripheralState(newRequest);
                        if (response.IsResponseValid == false)
                        {
                            error = true;
                        }
                    }
                }
            }

            return !error;
        }

        private List<EngineServiceCommunicator> _engineControllerList;

        /// <summary>
        /// Being static, this semaphore is shared by every instance, and a count of 1 lets only one
        /// call in at a time.
        /// </summary>
        private static readonly AsyncSemaphore _engineControllersWpapperSemaphore = new AsyncSemaphore(1);
    }
}
