using System;
using System.Text.Json.Serialization;
using reWASDProtocol.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel;

/// <summary>
/// The bindings of one input device of a profile: which kind of device (family) and which one
/// of that kind (index), with its main binding collection and, through it, the shift layers.
/// </summary>
public class SubConfigData : IDisposable
{
    public MainXBBindingCollection MainXBBindingCollection { get; set; }

    /// <summary>
    /// The profile this device belongs to; set again after reading, never written.
    /// </summary>
    [JsonIgnore]
    public ConfigData ConfigData { get; set; }

    public ControllerFamily ControllerFamily { get; set; }

    public int Index { get; set; }

    [JsonPropertyName("SubConfigTypeInfo")]
    public SubConfigTypeInfo TypeInfo { get; set; }

    public bool IsGamepad => ControllerFamily == ControllerFamily.ControllerFamily_Gamepad;

    public bool IsKeyboard => ControllerFamily == ControllerFamily.ControllerFamily_Keyboard;

    public bool IsMouse => ControllerFamily == ControllerFamily.ControllerFamily_Mouse;

    public bool IsSendInputKeyboard => ControllerFamily == ControllerFamily.ControllerFamily_SendInput_Keyboard;

    public bool IsSendInputMouse => ControllerFamily == ControllerFamily.ControllerFamily_SendInput_Mouse;

    public bool IsPeripheral => IsKeyboard || IsMouse || IsSendInputKeyboard || IsSendInputMouse;

    /// <summary>
    /// The position of this device among the profile's devices of the same family.
    /// </summary>
    public int IndexByControllerFamily => ConfigData == null ? Index : ConfigData.FindAll(s => s.ControllerFamily == ControllerFamily).IndexOf(this);

    [JsonConstructor]
    public SubConfigData()
    {
    }

    public SubConfigData(ConfigData configData, MainXBBindingCollection mainXBBindingCollection, ControllerFamily controllerFamily, int index)
    {
        ConfigData = configData;
        ControllerFamily = controllerFamily;
        Index = index;
        TypeInfo = new SubConfigTypeInfo { SubConfigType = SubConfigTypeInfo.getType(controllerFamily), Index = index };
        MainXBBindingCollection = mainXBBindingCollection;
        MainXBBindingCollection.SubConfigData = this;
    }

    public void Dispose()
    {
        MainXBBindingCollection?.Dispose();
        ConfigData = null;
    }
}
