/*
 * Makes a group of child controllers act as one device and holds them in an indexed Children list
 * whose slots may be null. PutController fills a slot and rebuilds the flat Types, Ids and
 * ApiHandles lists from every child in order, keeping their positions aligned for
 * UpdateControllerInfo. Most queries, capability flags and input reads loop over the non-null
 * children and merge or short-circuit their answers. The composite ID is cached from Ids and
 * cleared whenever those lists are rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fenraLix.Interfaces;
using reWASDProtocol.Infrastructure.Enums;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;

namespace reWASDEngine.Infrastructure.Controller
{
    public partial class CompositeController : BaseController
    {
        /// <summary>
        /// Sets the service on the base, then on every non-null child, so the whole group shares
        /// one service.
        /// </summary>
        public override void SetGamepadService(IBaseGamepadService gamepadService)
        {
            base.SetGamepadService(gamepadService);
            Children.ForEach(c => { if (c != null) c.SetGamepadService(gamepadService); });
        }

        /// <summary>
        /// Slots can stay null until PutController fills them, which is why nearly every loop in
        /// this class skips null entries.
        /// </summary>
        [JsonInclude]
        public List<BaseController> Children { get; init; }

        /// <summary>
        /// Null slots give null entries instead of being dropped, so position i still matches
        /// Children[i].
        /// </summary>
        public List<Guid?> ChildrenGuids => Children.Select(c => c?.Guid).ToList();

        /// <summary>
        /// Cache for ID, built lazily on first read and cleared by UpdateEnumsAndIds so the next
        /// read sees the current Ids.
        /// </summary>
        private string _savedId;
        public override string ID
        {
            get
            {
                return _savedId ?? (_savedId = XBUtils.JoinIds(Ids));
            }
        }

        public override ControllerFamily Family => ControllerFamily.Composite;

        /// <summary>
        /// Needs a left and a right Joy-Con and exactly two types that are not None: types [L, R,
        /// None] give true, while [L, R, R] give false because the count is three.
        /// </summary>
        public bool IsNintendoSwitchJoyConComposite => Types.Any(t => t.IsNintendoSwitchJoyConL()) &&
                                                       Types.Any(t => t.IsNintendoSwitchJoyConR()) && Types.Count(t => t != ControllerType.ControllerType_None) == 2;

        public bool IsNintendoSwitch2JoyConComposite => Types.Any(t => t.IsNintendoSwitch2JoyConL()) &&
                                                       Types.Any(t => t.IsNintendoSwitch2JoyConR()) && Types.Count(t => t != ControllerType.ControllerType_None) == 2;

        public bool IsAnyNintendoSwitchJoyConComposite => IsNintendoSwitchJoyConComposite || IsNintendoSwitch2JoyConComposite;

        [JsonConstructor]
        private CompositeController() : this(gamepadService: null, shouldInitializeBehaviour: false)
        {

        }

        /// <summary>
        /// Finds the first position in the flat lists whose id matches and whose type is the same
        /// kind, e.g. Ids [5, 7] with an update for id 7 gives index 1. It stores the API handle
        /// there, then passes the info to the matching child and returns false when no child
        /// matches.
        /// </summary>
        public override bool UpdateControllerInfo(BelsaZo.REWASD_CONTROLLER_INFO controllerInfo)
        {
            var convertedType = fenraLix.Utils.Converters.ControllerTypeConverter.FromPhysicalType(controllerInfo.Type, controllerInfo.Id);
            int index = -1;
            for (int i = 0; i < Ids.Count; i++)
            {
                if(Ids[i] == controllerInfo.Id && Types[i].IsSameControllerType(convertedType))
                {
                    index = i; break;
                }
            }
            if (index >= 0)
                ApiHandles[index] = controllerInfo.ApiHandle;

            return FindController(controllerInfo.Id, controllerInfo.Type)?.UpdateControllerInfo(controllerInfo) ?? false;
        }

        /// <summary>
        /// Picks the first non-null child in slot order that matches both id and type, and returns
        /// null when none does.
        /// </summary>
        public BaseController FindController(ulong id, ControllerType type) => Children.FirstOrDefault(c => c is not null && c.IsConsideredTheSameControllerByIDAndType(id, type));
        public BaseController FindController(ulong id, uint type) => Children.FirstOrDefault(c => c is not null && c.IsConsideredTheSameControllerByIDAndType(id, type));
        /// <summary>
        /// The first child whose ID holds the given id as whole ids wins.
        /// </summary>
        public BaseController FindController(string id) => Children.FirstOrDefault(c => c is not null && (";" + c.ID + ";").Contains(";" + id + ";"));
        /// <summary>
        /// Counts only direct children, so families nested deeper inside a child are not counted
        /// here.
        /// </summary>
        public override int GetControllerFamilyCount(ControllerFamily controllerFamily) => Children.Count(item => item is not null && item.Family == controllerFamily);

        /// <summary>
        /// The index counts only children that are Controller, so other child kinds and null slots
        /// are skipped. For [Controller A, other, Controller B], index 1 returns B's type, and an
        /// index past the last Controller returns null.
        /// </summary>
        public ControllerType? GetGamepadTypeByIndex(int index)
        {
            int gamepadIndex = 0;
            foreach(var child in Children)
            {
                if (child is Controller controller)
                {
                    if (gamepadIndex == index)
                        return controller.ControllerType;
                    gamepadIndex++;
                }
            }    
                
            return null;
        }

        /// <summary>
        /// Concatenates each child's list in slot order.
        /// </summary>
        public override List<(BaseController, fenraLix.Infrastructure.Enums.LEDSupportedDevice)> GetLEDSupportedDevices()
        {
            List<(BaseController controller, fenraLix.Infrastructure.Enums.LEDSupportedDevice LEDSupported)> rLEDSupported = [];

            Children.ForEach(c =>
            {
                if (c != null)
                {
                    rLEDSupported.AddRange(c.GetLEDSupportedDevices());
                }
            }
            );

            return rLEDSupported;
        }

        /// <summary>
        /// Names longer than 28 characters are cut to 28 and get "..." appended, and offline
        /// children are wrapped in a grey font tag.
        /// </summary>
        private string FormatControllerTypeFriendlyName(BaseController item)
        {
            string typeDisplayName = (item.DisplayName.Length > 28) ? (item.DisplayName.Substring(0, 28) + "...") :
                item.DisplayName;
            return (item.IsOnline) ? typeDisplayName : "<font color=\"#858585\">" + typeDisplayName + "</font>";
        }

        /// <summary>
        /// Joins the children's formatted names with " + ". The second item's separator turns grey
        /// when that item is offline. After that, a separator turns grey only when both the current
        /// item and the item before it are offline, because the first item's state is never
        /// recorded.
        /// </summary>
        public override string TypeFriendlyName
        {
            get
            {
                string defaultTypeBasedName = "";
                bool? isPreviousOnline = null;
                Children.ForEach(item =>
                    {
                        if (item is not null)
                        {
                            if (!string.IsNullOrEmpty(defaultTypeBasedName))
                            {
                                if ((!isPreviousOnline. HasValue && !item.IsOnline) || 
                                    (isPreviousOnline.HasValue && !isPreviousOnline.Value && !item.IsOnline))
                                {
                                    defaultTypeBasedName += "<font color=\"#858585\"> + </font>";
                                }
                                else
                                {
                                    defaultTypeBasedName += " + ";
                                }
                                isPreviousOnline = item.IsOnline;
                            }
                            defaultTypeBasedName += FormatControllerTypeFriendlyName(item);
                        }
                    }
                    );

                // Falls back to the current controller's name when no non-null child added any
                // text.
                if (string.IsNullOrEmpty(defaultTypeBasedName))
                    return CurrentController?.DisplayName;

                return defaultTypeBasedName;
            }
        }

        /// <summary>
        /// Awaits each child in turn and merges its pressed buttons into one state.
        /// </summary>
        public override async Task<GamepadState> GetControllerPressedButtons()
        {
            GamepadState allPressedButtons = new GamepadState();
            foreach (var child in Children)
            {
                if (child != null)
                {
                    allPressedButtons.Add(await child.GetControllerPressedButtons());
                }
            }
            return allPressedButtons;
        }

        /// <summary>
        /// Returns the first non-null slot found in child order, so earlier children take priority.
        /// </summary>
        public override async Task<Slot?> GetActivePhyscialSlot()
        {
            foreach (var child in Children)
            {
                if (child != null)
                {
                    var active = await child.GetActivePhyscialSlot();
                    if (active != null)
                    {
                        return active;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first button other than None, checking children in slot order.
        /// </summary>
        public override async Task<ControllerButtonType> GetIsControllerPressedButton()
        {
            foreach (var child in Children)
            {
                if (child != null)
                {
                    var pressedButton = await child.GetIsControllerPressedButton();
                    if (pressedButton != ControllerButtonType.None)
                    {
                        return pressedButton;
                    }
                }
            }
            return ControllerButtonType.None;
        }

        public override async Task<bool> GetIsVirtualGamepadPressedButton()
        {

            // Stops at the first child that reports a press, so later children are not queried.
            foreach (var child in Children)
            {
                if (child != null && await child.GetIsVirtualGamepadPressedButton())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Rebuilds all three lists as the concatenation of the children's lists in slot order, so
        /// index i refers to the same entry in each list.
        /// </summary>
        private void UpdateEnumsAndIds()
        {
            Types.Clear();
            Ids.Clear();
            ApiHandles.Clear();
            foreach (BaseController controller in Children)
            {
                if (controller != null)
                {
                    Types.AddRange(controller.Types);
                    Ids.AddRange(controller.Ids);
                    ApiHandles.AddRange(controller.ApiHandles);
                }
            }
            _savedId = null;
        }


        /// <summary>
        /// An out-of-range index or a null controller is ignored without error, so Children must
        /// already have enough slots. The lists are rebuilt before the online state is derived from
        /// all children. CurrentController is taken from the new child only if none is set yet.
        /// </summary>
        public void PutController(BaseController controller, int index)
        {
            if (index >= 0 && index < Children.Count && controller != null)
            {
                Children[index] = controller;
                UpdateEnumsAndIds();
                controller.IsInsideCompositeDevice = true;

                ChangeOnlineState(Children.Any(c => c != null && c.IsOnline));

                if (CurrentController is null)
                {
                    CurrentController = controller.CurrentController;
                }
            }
        }

        /// <summary>
        /// Zero ids are dropped, and both sides are sorted in descending order, so order does not
        /// matter. For example, [0, 7, 5] becomes [7, 5] and matches Controller children with ids 5
        /// and 7. Children that are not Controller are not compared, and an empty array never
        /// matches.
        /// </summary>
        public override bool IsConsideredTheSameControllerByID(ulong[] IDs)
        {
            if(IDs.Length == 0) return false;
            var savedIds = IDs.Where(i => i != 0).OrderByDescending(i => i).ToArray(); //0 id elements are not taken into account
            var thisIds = Children.OfType<Controller>().ToList().Select(c => c.ControllerId).OrderByDescending(c => c).ToArray();

            return savedIds.Length == thisIds.Length && thisIds.SequenceEqual(savedIds);
        }

        /// <summary>
        /// Each flag is true as soon as any non-null child reports it.
        /// </summary>
        public bool HasOnlineDevice => Children.Any(c => c != null && c.IsOnline);
        public override bool HasLED => Children.Any(c => c != null && c.HasLED);
        public override bool HasKeyboardControllers => Children.Any(c => c != null && c.HasKeyboardControllers);
        public override bool HasKeyboardAnalogControllers => Children.Any(c => c != null && c.HasKeyboardAnalogControllers);
        public override bool HasMouseControllers => Children.Any(c => c != null && c.HasMouseControllers);
        public override bool HasSendInputKeyboardControllers => Children.Any(c => c != null && c.HasSendInputKeyboardControllers);
        public override bool HasSendInputMouseControllers => Children.Any(c => c != null && c.HasSendInputMouseControllers);

        /// <summary>
        /// Initializes the base first, then each non-null child.
        /// </summary>
        public override void Init()
        {
            base.Init();
            Children.ForEach(c => { if(c != null) c.Init(); });
        }
    }




}
