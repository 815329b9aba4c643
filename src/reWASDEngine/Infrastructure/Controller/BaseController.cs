namespace reWASDEngine.Infrastructure.Controller;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

using System.Threading.Tasks;

using BelsaZo;

using Engine.NET.Base.Utils;

using fenraLix.Infrastructure.Enums;
using fenraLix.Interfaces;
using fenraLix.Utils;
using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;

/// <summary>
/// Serialized JSON carries a "DataType" property naming the subclass, and only these three types
/// can be read back.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "DataType")]
[JsonDerivedType(typeof(Controller), nameof(Controller))]
[JsonDerivedType(typeof(PeripheralController), nameof(PeripheralController))]
[JsonDerivedType(typeof(CompositeController), nameof(CompositeController))]
public abstract class BaseController
{
    protected IBaseGamepadService GamepadService;

    public int CurrentShift;
    public Crosshair CurrentCrosshair;

    public abstract Task<GamepadState> GetControllerPressedButtons();

    public abstract Task<ControllerButtonType> GetIsControllerPressedButton();

    public abstract Task<bool> GetIsVirtualGamepadPressedButton();

    public abstract List<(BaseController, LEDSupportedDevice)> GetLEDSupportedDevices();

    public virtual void SetGamepadService(IBaseGamepadService gamepadService)
    {
        GamepadService = gamepadService;
    }

    [JsonIgnore] public virtual bool IsOnline { get; protected set; }

    public event EventHandler? OnlineChanged;

    /// <summary>
    /// Subscribers are notified only on a real change. Going offline zeroes the handles before they
    /// run.
    /// </summary>
    public virtual void ChangeOnlineState(bool isOnline)
    {
        if (IsOnline == isOnline)
            return;

        IsOnline = isOnline;

        if (!IsOnline)
            ResetApiHandles();

        OnlineChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Handles are zeroed rather than removed, so the list stays index-aligned with Ids.
    /// </summary>
    protected void ResetApiHandles()
    {
        for (var i = 0; i < ApiHandles.Count; i++)
            ApiHandles[i] = 0;
    }

    public abstract string ID { get; }

    /// <summary>
    /// Current controller's remap state
    /// </summary>
    public RemapState RemapState => GamepadService.GetRemapState(this);

    /// <summary>
    /// Current controller's output
    /// </summary>
    public OutputGamepadInfo OutputGamepad => new(GamepadService.GetOutputGamepad(this));

    [JsonInclude]
    public Slot CurrentSlot { get; set; }

    /// <summary>
    /// An unique identifier for the controller
    /// </summary>
    [JsonInclude]
    public Guid Guid { get; init; }

    [JsonInclude]
    public virtual bool IsDebug { get; init; }

    protected BaseController(IBaseGamepadService gamepadService, bool isDebug = false)
    {
        GamepadService = gamepadService;

        CurrentSlot              = Slot.Slot1;
        IsDebug                  = isDebug;
    }

    /// <summary>
    /// Types and Ids are parallel lists, matched by index. Afterwards both are non-empty and the
    /// same length. Example: Types [Unknown, X] and Ids [0, 5] become [X] and [5], while Types [X,
    /// Y] with Ids [5] falls back to [Unknown] and [0].
    /// </summary>
    protected void ValidateIdsAndTypes()
    {
        // Delete Unknown ControllerType
        Types.RemoveAll(t => t == ControllerType.ControllerType_None);
        // Delete Unknown VID
        Ids.RemoveAll(id => id == 0);

        // Create default values
        if (Types.Count == 0)
            Types.Add(ControllerType.ControllerType_None);

        if (Ids.Count == 0)
            Ids.Add(0);

        // Validate device count to its IDs
        if (Types.Count != Ids.Count)
        {
            // Create default values
            Types.Clear();
            Types.Add(ControllerType.ControllerType_None);

            Ids.Clear();
            Ids.Add(0);
            
            Tracer.TraceWrite($"{DisplayName} Types.Count != Ids.Count");
        }
    }

    /// <summary>
    /// Get the first controller type for the given physical device.
    /// </summary>
    public ControllerType FirstControllerType => Types.FirstOrDefault();

    /// <summary>
    /// Null when the matched type is UnknownController. With no gamepad type at all, the enum
    /// default is returned unless it equals UnknownController.
    /// </summary>
    public ControllerType? FirstGamepadType
    {
        get
        {
            var type = Types.FirstOrDefault(c => c.IsGamepad());
            
            return type is ControllerType.ControllerType_None 
                ? null 
                : type;
        }
    }

    public virtual ControllerFamily Family => FirstControllerType.GetControllerFamily();

    [JsonInclude]
    public Guid ContainerId { get; init; }

    [JsonInclude]
    public List<ulong> Ids { get; init; } = new();

    [JsonInclude] 
    public List<ControllerType> Types { get; protected set; } = new();

    /// <summary>
    /// Get if device is unknown (for all ID's)
    /// </summary>
    public bool IsUnknownType => Types.All(t => t == ControllerType.ControllerType_None);

    public virtual bool CanReinitialize => false;
    public string InitializedDeviceType { get; set; }

    /// <summary>
    /// Runtime-only; Init rebuilds one zero entry per id.
    /// </summary>
    [JsonIgnore]
    /// <summary>
    /// Native API handles to access deviced
    /// </summary>
    public List<uint> ApiHandles { get; protected set; } = new();

    /// <summary>
    /// Stored under "IsInitializedController"; renaming that key breaks reading existing data.
    /// </summary>
    [JsonInclude] 
    [JsonPropertyName("IsInitializedController")]
    public virtual bool IsInitialized { get; protected set; } = true;

    public abstract bool UpdateControllerInfo(REWASD_CONTROLLER_INFO controllerInfo);

    public virtual int GetControllerFamilyCount(ControllerFamily controllerFamily) =>
        Family == controllerFamily ? 1 : 0;

    /// <summary>
    /// Substring match, so "12" matches an ID of "A123". Null or empty never matches.
    /// </summary>
    public virtual bool IsConsideredTheSameControllerByID(string id) =>
        !string.IsNullOrEmpty(id) && ID.Contains(id);

    /// <summary>
    /// Reads Types[i] for every index of Ids, so Types must be at least as long.
    /// ValidateIdsAndTypes leaves them equal in length.
    /// </summary>
    public virtual bool IsConsideredTheSameControllerByIDAndType(ulong id, ControllerType type)
    {
        for (var i = 0; i < Ids.Count; i++)
        {
            if (Ids[i] == id && XBUtils.IsSameControllerType(Types[i], type))
                return true;
        }

        return false;
    }

    public virtual bool IsConsideredTheSameControllerByIDAndType(ulong id, uint type)
    {
        var ct = ControllerTypeConverter.FromPhysicalType(type, id);

        for (var i = 0; i < Ids.Count; i++)
        {
            if (Ids[i] == id && XBUtils.IsSameControllerType(Types[i], ct))
                return true;
        }

        return false;
    }

    /// <summary>
    /// Pairs are matched by index, so type needs at least as many entries as id. Returns true on
    /// the first matching pair.
    /// </summary>
    public bool IsConsideredTheSameControllerByIDAndType(ulong[] id, uint[] type)
    {
        for (var i = 0; i < id.Length; i++)
        {
            if (IsConsideredTheSameControllerByIDAndType(id[i], type[i]))
                return true;
        }

        return false;
    }

    /// <summary>
    /// Zero ids are skipped; the rest match if their decimal text appears anywhere in ID.
    /// </summary>
    public virtual bool IsConsideredTheSameControllerByID(ulong[] IDs) =>
        IDs.Any(id => id is not 0 && ID.Contains(id.ToString()));

    public void SetCurrentSlot(Slot newSlot)
    {
        CurrentSlot = newSlot;
    }

    /// <summary>
    /// The base keeps IsInitialized unchanged; subclasses decide what setting it does.
    /// </summary>
    public virtual void SetIsInitialized(bool value)
    {
    }

    [JsonInclude]
    public string FriendlyName { get; set; }

    public abstract string TypeFriendlyName { get; }

    /// <summary>
    /// An empty or whitespace-only FriendlyName falls back to the type name.
    /// </summary>
    public virtual string DisplayName
    {
        get
        {
            if (!string.IsNullOrWhiteSpace(FriendlyName))
            {
                return FriendlyName;
            }

            return TypeFriendlyName;
        }
    }

    /// <summary>
    /// False when there is no profile or no Amiibo list.
    /// </summary>
    public bool IsAmiiboApplied =>
        GamepadService.GetProfileEx(this)?.Amiibo?.Any(item => item.AmiiboLoaded) ?? false;

    /// <summary>
    /// Get the physical slot (based on the received time)
    /// </summary>
    public virtual Task<Slot?> GetActivePhyscialSlot()
    {
        // The base class reports no physical slot.
        return Task.FromResult<Slot?>(null);
    }

    /// <summary>
    /// Validation must come first. It leaves at least one id, so ApiHandles gets one zero per id
    /// and is never empty.
    /// </summary>
    public virtual void Init()
    {
        ValidateIdsAndTypes();
        ApiHandles = Enumerable.Repeat(0u, Ids.Count).ToList();
    }

    public bool IsSimpleDevice => this is Controller;
    public bool IsCompositeDevice => this is CompositeController;
    public bool IsPeripheralDevice => this is PeripheralController;

    /// <summary>
    /// Identify if the current controller/composite allow to select applications or re-initialize
    /// Example: Wii Nunchuk or ModKey mimics
    /// </summary>
    public bool IsHotkeyNotAvailable => IsSimpleDevice &&
                                        CurrentController is not null &&
                                        (CurrentController.ControllerType.IsWiiNunchuk() ||
                                         UtilsCommon.IsVidPidModkeMimic(
                                             CurrentController.ManufacturerInfo.VendorId,
                                             CurrentController.ManufacturerInfo.ProductId
                                         )
                                        );

    /// <summary>
    /// Get if device support gamepad
    /// </summary>
    public bool HasGamepadControllers => Types.Any(c => c.IsGamepad());

    /// <summary>
    /// Get if device support keyboard within output
    /// </summary>
    public virtual bool HasKeyboardControllers => false;

    public virtual bool HasKeyboardAnalogControllers => false;

    /// <summary>
    /// Get if device support mouse within output
    /// </summary>
    public virtual bool HasMouseControllers => false;

    /// <summary>
    /// Get if device support SendInput keyboard within output
    /// </summary>
    public virtual bool HasSendInputKeyboardControllers => false;

    /// <summary>
    /// Get if device support SendInput mouse within output
    /// </summary>
    public virtual bool HasSendInputMouseControllers => false;

    /// <summary>
    /// Get if device has any device under exclusive capture method
    /// </summary>
    public bool HasExclusiveCaptureControllers => Types.Any(ct => ct.IsExclusiveCapture());

    public virtual bool HasLED => false;

    /// <summary>
    /// Also known as COM-Port number for Joycon_P1 / Joycon_P2 / CemuHookCP2077_P1 / CemuHookCP2077_P2 / 
    /// </summary>
    public int PreviousShift = -1;

    /// <summary>
    /// If composite device is currently under re-apply process - should be ignored by the output because of the not applyed shift mapping.
    /// Do not try to re-apply the mode while preset selected under the mode is not applyed!
    /// </summary>
    [JsonIgnore]
    public bool IsRemapInProgress { get; set; } = false;

    [JsonInclude]
    public bool IsInsideCompositeDevice { get; set; } = false;

    public virtual Controller CurrentController { get; protected set; } = null;
}
