/*
 * Keeps a list of EngineServiceCommunicator objects keyed by engine id and engine type, and routes
 * add, remove and set-state requests for gamepad, keyboard and mouse engine controllers to the
 * matching communicator. Every list operation after the argument checks runs under one static
 * semaphore, so all instances of this wrapper are serialized against each other, not only calls on
 * the same instance. A communicator is created and added on the first AddEngineController for an
 * id and type pair, reused by later adds and by SetEngineControllerState, and removed by
 * RemoveEngineController. Dispose disposes every communicator and drops the list; a later add or
 * remove starts a fresh empty list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using fenraLix.Network.HTTP.DataTransferObjects;
using fenraLix.Services;
using Engine.NET.Base.Utils;
using reWASDProtocol;

namespace XBEliteWPF.Infrastructure
{
    public class EngineControllersWpapper : IDisposable
    {
        /// <summary>
        /// These three values are the only engine types that AddEngineController and
        /// RemoveEngineController accept; anything else is rejected before the lock is taken.
        /// </summary>
        private const uint EngineTypeGamepad = 0x0FFFFFFF;
        private const uint EngineTypeKeyboard = 0x0FFFFFFD;
        private const uint EngineTypeMouse = 0x0FFFFFFE;

        /// <summary>
        /// Static with a count of 1, so at most one operation across all wrapper instances touches
        /// a communicator list at a time.
        /// </summary>
        private static AsyncSemaphore _engineControllersWpapperSemaphore = new AsyncSemaphore(1);
        private List<EngineServiceCommunicator> _engineControllerList;
        public List<EngineServiceCommunicator> EngineControllerList
        {
            get { return _engineControllerList; }
        }

        public EngineControllersWpapper()
        {
            _engineControllerList = new List<EngineServiceCommunicator>();
        }

        /// <summary>
        /// The finalizer runs Dispose only if the list was not already cleared, so an explicitly
        /// disposed wrapper does not dispose its communicators twice.
        /// </summary>
        ~EngineControllersWpapper()
        {
            if (_engineControllerList != null)
            {
                Dispose();
            }
        }

        public void Dispose()
        {
            if (_engineControllerList != null)
            {
                if (_engineControllerList.Count > 0)
                {
                    foreach (var i in _engineControllerList)
                    {
                        i.Dispose();
                    }
                }
                // Setting the list to null marks the wrapper as disposed; the finalizer and
                // FindAllEngineTypesById test for this.
                _engineControllerList = null;
            }
        }

        /// <summary>
        /// Find (Type) from List by ID
        /// </summary>
        public async Task<List<uint>> FindAllEngineTypesById(ulong id)
        {
            var types = new List<uint>();
            // An id of 0 or a disposed wrapper yields an empty list, not null.
            if (id == 0 || _engineControllerList == null)
            {
                return types;
            }
            using (await new AsyncLock(_engineControllersWpapperSemaphore).LockAsync())
            {
                // Null entries are skipped here, and every communicator registered under the id is
                // collected before the types are read.
                var sameIdControllers = _engineControllerList.FindAll(x => x != null && x.GetEngineId() == id);
                if (sameIdControllers?.Count > 0) 
                {
                    foreach (var foundItem in sameIdControllers)
                    {
                        var type = foundItem.GetEngineType();
                        // Duplicates are dropped, so the result holds each type at most once, in
                        // the order first found.
                        if (!types.Exists(y => y == type)) { types.Add(type); }
                    }
                }
            }
            return types;
        }


        /// <summary>
        /// Send Add Request to Engine Service
        /// </summary>
        public async Task<bool> AddEngineController(ulong id, uint type, AddEngineControllerInfo info)
        {
            if (id == 0 || 
                (type != EngineTypeGamepad && type != EngineTypeKeyboard && type != EngineTypeMouse))
            {
                return false;
            }
            // After Dispose the list is recreated, so the wrapper can be used again.
            if (_engineControllerList == null)
            {
                _engineControllerList = new List<EngineServiceCommunicator>();
            }
            using (await new AsyncLock(_engineControllersWpapperSemaphore).LockAsync())
            {
                Tracer.TraceWrite($"EngineControllersWpapper: AddEngineController: Id = {id}, Type = 0x{type:X}");
                var existCommunicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == type);
                if (existCommunicator != null)
                {
                    // An already initialized communicator counts as success without sending
                    // another add request.
                    if (existCommunicator.IsInited())
                    {
                        return true;
                    }
                    // A communicator that exists but is not initialized is reinitialized and the
                    // add request is sent again; the result reflects only that response.
                    await existCommunicator.ReinitService();
                    return (await existCommunicator.AddEngineController()).IsResponseValid;
                }

                var communicator = new EngineServiceCommunicator(id, type, info);
                await communicator.ReinitService();
                var response = await communicator.AddEngineController();
                // The new communicator is stored even when the add response is invalid, so a later
                // call for the same id and type takes the reuse path above instead of creating
                // another one.
                _engineControllerList.Add(communicator);
                return response.IsResponseValid;
            }
        }


        /// <summary>
        /// Send Remove Request for Engine Service
        /// </summary>
        public async Task RemoveEngineController(ulong id, uint type)
        {
            if (id == 0 || 
                (type != EngineTypeGamepad && type != EngineTypeKeyboard && type != EngineTypeMouse))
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
                var communicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == type);
                if (communicator != null)
                {
                    // The remove request is awaited before the communicator leaves the list;
                    // nothing is done when no communicator matches.
                    await communicator.RemoveEngineController();
                    _engineControllerList.Remove(communicator);
                }
            }
        }


        /// <summary>
        /// Send Set Request for Engine Service
        /// </summary>
        public async Task<bool> SetEngineControllerState(ulong id, BelsaZo.REWASD_SET_CONTROLLER_STATE_REQUEST newRequest, bool isGamepadPresent, bool isKeyboardPresent, bool isMousePresent)
        {
            // At least one of the three presence flags must be set, otherwise no request is sent
            // and false is returned.
            if (_engineControllerList == null || id == 0 || (!isGamepadPresent && !isKeyboardPresent && !isMousePresent))
            {
                return false;
            }
            // Becomes true if any sent request gets an invalid response; the remaining types are
            // still tried.
            bool error = false;
            using (await new AsyncLock(_engineControllersWpapperSemaphore).LockAsync())
            {

                if (isGamepadPresent)
                {
                    var communicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == EngineTypeGamepad);
                    if (communicator != null)
                    {
                        // The same request object is reused for each type, with ApiHandle
                        // overwritten by each communicator's handle before sending.
                        newRequest.ApiHandle = communicator.GetEngineApiHandle();
                        if (!(await communicator.SetEngineGamepadState(newRequest)).IsResponseValid)
                        {
                            error = true;
                        }
                    }
                }
                if (isKeyboardPresent)
                {
                    var communicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == EngineTypeKeyboard);
                    if (communicator != null)
                    {
                        newRequest.ApiHandle = communicator.GetEngineApiHandle();
                        // The keyboard and mouse both go through SetEnginePeripheralState; only
                        // the gamepad uses SetEngineGamepadState.
                        if (!(await communicator.SetEnginePeripheralState(newRequest)).IsResponseValid)
                        {
                            error = true;
                        }
                    }
                }
                if (isMousePresent)
                {
                    var communicator = _engineControllerList.Find(x => x.GetEngineId() == id && x.GetEngineType() == EngineTypeMouse);
                    if (communicator != null)
                    {
                        newRequest.ApiHandle = communicator.GetEngineApiHandle();
                        if (!(await communicator.SetEnginePeripheralState(newRequest)).IsResponseValid)
                        {
                            error = true;
                        }
                    }
                }

            }
            // A present type with no registered communicator is skipped and does not count as an
            // error, so true can be returned even if no request was sent.
            return !error;
        }
    }
}
