using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.ApplicationModel;
using XBEliteWPF.Infrastructure.CaptureDevicesModel;
using XBEliteWPF.Infrastructure.CaptureDevicesModel.CaptureDevices;
using XBEliteWPF.Infrastructure.CommonModel;
using XBEliteWPF.Infrastructure.CommonModel.DockPanel;
using XBEliteWPF.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.JoysticksModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ComboHotkeys;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction.AssignmentWindow;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction.GyroSettings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction.GyroSettings.Actions;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction.GyroSettings.Actions.Limit;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction.KeyboardSettings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction.NPressTestWindow;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction.RunProgram;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction.SetSetting;
using XBEliteWPF.Infrastructure.KeyBindingsModel.CreatedAction.StickSettings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.StickSettings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.TapHoldSequence;
using XBEliteWPF.Infrastructure.KeyBindingsModel.TapHoldSequenceSettings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Triggers;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Vibration;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Visualization;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB.Keys;
using XBEliteWPF.Infrastructure.Manager;
using XBEliteWPF.Infrastructure.ManagerReWASD;
using XBEliteWPF.Infrastructure.ManagerReWASD.Profiles.ProFile;
using XBEliteWPF.Infrastructure.ManagerReWASD.Profiles.ProFile.Proto;
using XBEliteWPF.Infrastructure.ManagerReWASD.Profiles.Profile;
using XBEliteWPF.Infrastructure.OverlayManager.WebSocketsInput;
using XBEliteWPF.Infrastructure.PresetModel;
using XBEliteWPF.Infrastructure.PresetModel.Items;
using XBEliteWPF.Infrastructure.PresetModel.Items.Gyro;
using XBEliteWPF.Infrastructure.ProfileActivationModel;
using XBEliteWPF.Infrastructure.ProfileModel;
using XBEliteWPF.Infrastructure.Settings;
using XBEliteWPF.Infrastructure.Settings.Profile;
using XBEliteWPF.Infrastructure.SettingsReWASD;
using XBEliteWPF.Infrastructure.TrayModel;
using XBEliteWPF.Infrastructure.TrayModel.DeviceMenus;
using XBEliteWPF.Infrastructure.TrayModel.DeviceMenus.Interfaces;
using XBEliteWPF.Infrastructure.TrayModel.VirtualGamepad;
using XBEliteWPF.Infrastructure.UpdateModel;
using XBEliteWPF.Services.Updater;
using XBEliteWPF.Services.Updater.Models;
using XBEliteWPF.Services.XInputPlus;
using XBEliteWPF.Services.XInputPlus.GenerateXInputDll;

namespace fenraLix.JsonConverters
{ 
    [JsonSerializable(typeof(TCompact))]
    public partial class TCompactContext : JsonSerializerContext { }

    [JsonSerializable(typeof(AntoraMUViewModel))]
    public partial class AntoraMUViewModelContext : JsonSerializerContext { }

    [JsonSerializable(typeof(BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext { }
}
