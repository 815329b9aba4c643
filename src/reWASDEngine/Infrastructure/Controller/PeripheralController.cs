/*
 * Combines several child Controller objects that share one ContainerId into a single composite
 * device, such as a keyboard plus a mouse. AddController filters each incoming child and appends
 * it to Controllers together with the matching Ids, Types and ApiHandles entries, so all four
 * lists stay aligned by index. InitPeripheralPhysicalType chooses Keyboard or Mouse from the
 * children's types, and the PeripheralPhysicalType setter then picks CurrentController. The
 * composite ID is built by joining Ids, cached in _savedId and invalidated when a child is added.
 * Online state, service assignment, Init and button polling are forwarded to the children.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using BelsaZo;
using fenraLix;
using fenraLix.Interfaces;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using XBEliteWPF.Services;
using XBEliteWPF.Infrastructure;
using reWASDProtocol.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.DataModels.PeripheralDevice;
using fenraLix.Utils.Converters;

namespace reWASDEngine.Infrastructure.Controller;

/// <summary>
/// Represents peripherals such as Keyboard + Xinput, Mouse + Xinput, any other non-standard configurations
/// </summary>
public class PeripheralController : BaseController
{
    /// <summary>
    /// Index-aligned with Ids, Types and ApiHandles; UpdateControllerInfo writes to ApiHandles at
    /// the index it finds here, so these lists must only change together.
    /// </summary>
    [JsonInclude]
    public List<Controller> Controllers { get; init; } = [];

    private PeripheralPhysicalType _peripheralPhysicalType;

    /// <summary>
    /// Children receive the same service so that their own service-dependent calls work after JSON
    /// construction.
    /// </summary>
    public override void SetGamepadService(IBaseGamepadService gamepadService)
    {
        base.SetGamepadService(gamepadService);

        Controllers.ForEach(c => c.SetGamepadService(gamepadService));
    }

    [JsonInclude]
    public PeripheralPhysicalType PeripheralPhysicalType
    {
        get => _peripheralPhysicalType;
        set
        {
            // Assigning the current value returns early, so CurrentController is not chosen again.
            if (_peripheralPhysicalType == value) return;

            _peripheralPhysicalType = value;

            switch (value)
            {
                case PeripheralPhysicalType.Keyboard:
                    // When Family is the send-input keyboard or the only child is a send-input
                    // keyboard, the first send-input keyboard child is used; otherwise the first
                    // keyboard child is used, and the result is null if no child matches.
                    CurrentController = Family == ControllerFamily.ControllerFamily_Keyboard || Controllers.Count == 1 && Controllers[0].IsSendInputKeyboard
                        ? Controllers.FirstOrDefault(c => c.ControllerType.IsSendInputKeyboard())
                        : Controllers.FirstOrDefault(c => c.ControllerType.IsKeyboard());
                    break;

                case PeripheralPhysicalType.Mouse:
                    CurrentController = Family == ControllerFamily.ControllerFamily_Mouse || Controllers.Count == 1 && Controllers[0].IsSendInputMouse
                        ? Controllers.FirstOrDefault(c => c.ControllerType.IsSendInputMouse())
                        : Controllers.FirstOrDefault(c => c.ControllerType.IsMouse());
                    break;
            }
        }
    }

    [JsonInclude]
    public PeripheralType PeripheralType { get; protected set; }

    /// <summary>
    /// A unique identifier generated from the combined IDs of all associated controllers. 
    /// It uniquely identifies the peripheral as a composite of all its controllers.
    /// </summary>
    public override string ID
    {
        get
        {
            if (_savedId != null) return _savedId;

            // With no children the ID falls back to ContainerId and is not cached, so children
            // added later still produce a composite ID.
            if (Controllers.Count == 0) return ContainerId.ToString();

            // The joined result is cached until AddController clears _savedId.
            return _savedId ??= XBUtils.JoinIds(Ids);
        }
    }

    private string? _savedId;
    public override ControllerFamily Family
    {
        get
        {
            // The send-input checks take precedence over PeripheralPhysicalType, and keyboard is
            // tested before mouse.
            if (FirstControllerType.IsSendInputKeyboard() || (Controllers?.Count == 1 && Controllers[0].IsSendInputKeyboard)) return ControllerFamily.ControllerFamily_Keyboard;
            if (FirstControllerType.IsSendInputMouse() || (Controllers?.Count == 1 && Controllers[0].IsSendInputMouse)) return ControllerFamily.ControllerFamily_Mouse;

            // Without send-input children, the family is only a "not initialized" variant of the
            // physical type, or Unknown when none is set.
            return PeripheralPhysicalType switch
            {
                PeripheralPhysicalType.Keyboard => ControllerFamily.NotInitializedKeyboard,
                PeripheralPhysicalType.Mouse => ControllerFamily.NotInitializedMouse,
                _ => ControllerFamily.ControllerFamily_Unknown,
            };
        }
    }
    public override bool HasKeyboardControllers => Controllers.Any(c => c.ControllerType.IsKeyboard());
    public override bool HasKeyboardAnalogControllers => Controllers.Any(c => c.ControllerType.IsKeyboardAnalog());
    public override bool HasMouseControllers => Controllers.Any(c => c.ControllerType.IsMouse());
    public override bool HasSendInputKeyboardControllers => Controllers.Any(c => c.ControllerType.IsSendInputKeyboard());
    public override bool HasSendInputMouseControllers => Controllers.Any(c => c.ControllerType.IsSendInputMouse());
    /// <summary>
    /// Any send-input mouse child wins over a send-input keyboard child.
    /// </summary>
    public Controller? SendInputController => HasSendInputMouseControllers ? Controllers.FirstOrDefault(c => c.IsSendInputMouse) : Controllers.FirstOrDefault(c => c.IsSendInputKeyboard);

    private bool HasChatpadControllers => Controllers.Any(c => c.IsChatpad);
    /// <summary>
    /// LED support needs either a Razer child while the physical type is Mouse or Keyboard, or any
    /// engine-peripheral child whatever the physical type.
    /// </summary>
    public override bool HasLED => ((PeripheralPhysicalType == PeripheralPhysicalType.Mouse || PeripheralPhysicalType == PeripheralPhysicalType.Keyboard) && Controllers.Any(c => c.IsRazer)) || Controllers.Any(c => c.ControllerType.IsAnyEnginePeripheral());

    /// <summary>
    /// Reinitialization is possible only while the service still lists a peripheral whose ID equals
    /// this composite ID.
    /// </summary>
    public override bool CanReinitialize => GamepadService.PeripheralDevices.Any(p => p.ID == ID);

    public override List<(BaseController, LEDSupportedDevice)> GetLEDSupportedDevices()
    {
        if (!HasLED) return [];

        // Every type other than Keyboard, None included, is reported as Mice.
        var deviceType = PeripheralPhysicalType == PeripheralPhysicalType.Keyboard ? LEDSupportedDevice.Keyboards : LEDSupportedDevice.Mice;

        return
        [
            new ValueTuple<BaseController, LEDSupportedDevice>(this, deviceType),
        ];
    }

    public override void ChangeOnlineState(bool isOnline)
    {
        // Children change state before the base state is updated.
        Controllers.ForEach(controller => controller.ChangeOnlineState(isOnline));

        base.ChangeOnlineState(isOnline);
    }

    /// <summary>
    /// JSON deserialization builds the object without a service, so SetGamepadService must be
    /// called before any member that uses GamepadService.
    /// </summary>
    [JsonConstructor]
    protected PeripheralController(Guid containerId, bool isDebug = false) : this(null, containerId, isDebug)
    {
    }

    public PeripheralController(IBaseGamepadService? gamepadService, Guid containerId, bool isDebug = false) : base(gamepadService, isDebug)
    {
        // An empty containerId gets a new Guid, but ContainerId stays empty, so AddController then
        // accepts only children whose ContainerId is also empty.
        Guid = containerId == Guid.Empty ? Guid.NewGuid() : containerId;
        ContainerId = containerId;
    }

    /// <summary>
    /// Checks run in this order: any send-input keyboard, any send-input mouse, keyboards with no
    /// mouse, mice with no keyboard. For example, a keyboard child plus a mouse child with no
    /// send-input child matches nothing, returns false and leaves the type unchanged.
    /// </summary>
    public bool InitPeripheralPhysicalType()
    {
        if (Controllers.Count <= 0) return false;

        if (Controllers.Any(c => c.ControllerType.IsSendInputKeyboard()))
        {
            PeripheralPhysicalType = PeripheralPhysicalType.Keyboard;

            return true;
        }

        if (Controllers.Any(c => c.ControllerType.IsSendInputMouse()))
        {
            PeripheralPhysicalType = PeripheralPhysicalType.Mouse;

            return true;
        }

        if (Controllers.Any(c => c.ControllerType.IsKeyboard()) && Controllers.All(c => !c.ControllerType.IsMouse()))
        {
            PeripheralPhysicalType = PeripheralPhysicalType.Keyboard;

            return true;
        }

        if (Controllers.Any(c => c.ControllerType.IsMouse()) && Controllers.All(c => !c.ControllerType.IsKeyboard()))
        {
            PeripheralPhysicalType = PeripheralPhysicalType.Mouse;

            return true;
        }

        return false;
    }

    /// <summary>
    /// All four parallel lists are cleared together so that their index alignment holds.
    /// </summary>
    public void ClearControllers()
    {
        Controllers.Clear();
        Ids.Clear();
        ApiHandles.Clear();
        Types.Clear();
    }

    public void AddController(Controller controller)
    {
        // Children from another container are ignored entirely and do not become
        // CurrentController.
        if (controller.ContainerId != ContainerId) return;

        // Keyboard - Mouse - sendInput combinations
        if (controller.ControllerType.IsAnyKeyboardTypesOrMouse() || controller.ControllerType.IsAnySendInput())
        {
            Controllers.Add(controller);
            Ids.Add(controller.ControllerId);
            Types.Add(controller.ControllerType);
            ApiHandles.Add(controller.ApiHandle);

            // PeripheralType is recomputed from the full Types list on each addition.
            PeripheralType = Types.ToPeripheralType();

            // Clears the cache so the next ID read joins the updated Ids.
            _savedId = null;
        }

        // The new child replaces CurrentController when there is none or when its family no longer
        // matches the composite Family.
        if (CurrentController == null || CurrentController.Family != Family) CurrentController = controller;
    }

    public override bool UpdateControllerInfo(REWASD_CONTROLLER_INFO controllerInfo)
    {
        // The child is matched by ControllerId, and false is returned when no child has that ID.
        var index = Controllers.FindIndex(c => c.ControllerId == controllerInfo.Id);
        if (index == -1) return false;

        ApiHandles[index] = controllerInfo.ApiHandle;

        return Controllers[index].UpdateControllerInfo(controllerInfo);
    }

    public BaseController? FindController(ulong id, ControllerType type)
    {
        // The predicate tolerates null entries, and the method returns null when nothing matches,
        // whatever the null-forgiving operator suggests.
        return Controllers.FirstOrDefault(c => c?.IsConsideredTheSameControllerByIDAndType(id, type) ?? false)!;
    }
    public Controller? FindController(string id)
    {
        return Controllers.FirstOrDefault(c => c.ID == id)!;
    }
    public override async Task<ControllerButtonType> GetIsControllerPressedButton()
    {
        // Offline or debug devices are never polled.
        if (!IsOnline || IsDebug) return ControllerButtonType.Unknown;

        // Children are polled one at a time in list order, and the first button other than Unknown
        // is returned.
        foreach (var controller in Controllers)
        {
            var buttonType = await XBServiceCommunicator.Instance.IsControllerPressedButton(controller.ApiHandle, controller.ControllerId, controller.ControllerType);
            if (buttonType != ControllerButtonType.Unknown) return buttonType;
        }

        return ControllerButtonType.Unknown;
    }
    public override async Task<bool> GetIsVirtualGamepadPressedButton()
    {
        if (!IsOnline || IsDebug) return false;

        foreach (var controller in Controllers)
        {
            if (await controller.GetIsVirtualGamepadPressedButton()) return true;
        }

        return false;
    }

    public override string TypeFriendlyName => Controllers.FirstOrDefault()?.ManufacturerInfo.ContainerDescription ?? "";

    public override bool IsConsideredTheSameControllerByID(ulong[] IDs)
    {
        if (IDs.Length == 0) return false;

        // Zeros are dropped and both sides are sorted descending, so order does not matter but
        // duplicates do; for example, [0, 9, 5] matches children with IDs 5 and 9.
        var cleanedIds = IDs.Where(i => i != 0).OrderByDescending(i => i).ToArray();

        var controllerIds = Controllers.Select(c => c.ControllerId).OrderByDescending(c => c).ToArray();

        return cleanedIds.Length == controllerIds.Length && controllerIds.SequenceEqual(cleanedIds);
    }
    public override bool IsConsideredTheSameControllerByID(string id)
    {
        if (string.IsNullOrEmpty(id)) return false;

        // single device condition
        if (base.IsConsideredTheSameControllerByID(id)) return true;

        // composite device condition

        // our composite IDs like 6755399441055745;4521482007875585
        if (id.Contains(';'))
        {
            // Both sides are sorted so that part order is ignored; for example, "2;1" matches
            // children whose IDs are "1" and "2".
            var incomingIds = id.Split(';').OrderBy(c => c).ToArray();
            var controllerIds = Controllers.Select(c => c.ID).OrderBy(c => c).ToArray();

            return incomingIds.Length == controllerIds.Length && controllerIds.SequenceEqual(incomingIds);
        }

        return false;
    }

    private bool _isInitialized;
    public override bool IsInitialized
    {
        // A set physical type always counts as initialized; otherwise the stored flag counts only
        // when a chatpad child exists.
        get => PeripheralPhysicalType != PeripheralPhysicalType.None || (_isInitialized && HasChatpadControllers);
        protected set => _isInitialized = value;
    }
    public override void SetIsInitialized(bool value) => IsInitialized = value;

    public override Task<GamepadState> GetControllerPressedButtons()
    {
        // Always returns an empty GamepadState without querying the children.
        return Task.FromResult(new GamepadState());
    }

    public override void Init()
    {
        // Base initialization runs before the children are initialized.
        base.Init();

        Controllers.ForEach(c => c.Init());
    }
}
