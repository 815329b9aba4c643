#pragma warning disable  CS1591 //Missing XML comment
#pragma warning disable  SYSLIB1037

using System;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
using fenraLix.Infrastructure.KeyBindingsModel.XB;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.JsonConverters
{
    // These options are baked into every type info the generator produces for this context, so
    // they hold for every listed type. Property names are written in camelCase, but reading
    // matches names case-insensitively, so "MaskItems", "maskItems" and "maskitems" all bind to
    // the same member. JSON comments are skipped rather than rejected. Public fields are
    // serialized, and read-only fields and properties are still written out. Replace handling
    // means a property that already holds a list of two items, read from JSON carrying three, ends
    // up with just those three rather than five. Floating-point values may be the quoted literals
    // "NaN", "Infinity" and "-Infinity". The default buffer size is 4096 bytes.
    [JsonSerializable(typeof(List<MaskItem>))]
    [JsonSourceGenerationOptions(
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        ReadCommentHandling = JsonCommentHandling.Skip,
        PreferredObjectCreationHandling = JsonObjectCreationHandling.Replace,
        PropertyNameCaseInsensitive = true,
        IncludeFields = true,
        IgnoreReadOnlyFields = false,
        IgnoreReadOnlyProperties = false,
        NumberHandling = JsonNumberHandling.AllowNamedFloatingPointLiterals,
        DefaultBufferSize = 4096)]
    [JsonSerializable(typeof(BaseRewasdMapping))]
    [JsonSerializable(typeof(List<XBBinding>))]
    [JsonSerializable(typeof(BaseXBBindingCollection))]
    [JsonSerializable(typeof(ShiftXBBindingCollection))]
    [JsonSerializable(typeof(VirtualStickSettings))]
    [JsonSerializable(typeof(VirtualGyroSettings))]
    [JsonSerializable(typeof(VibrationSettings))]
    [JsonSerializable(typeof(XBBinding))]
    [JsonSerializable(typeof(ActivatorXBBindingDictionary))]
    [JsonSerializable(typeof(List<ShiftXBBindingCollection>))]
    [JsonSerializable(typeof(Dictionary<GamepadButton, ZoneValues>))]
    [JsonSerializable(typeof(AnalogKeySettings))]
    [JsonSerializable(typeof(ZoneValues))]
    [JsonSerializable(typeof(ActivatorsWaitTime))]
    [JsonSerializable(typeof(ControllerBindingsCollection))]
    [JsonSerializable(typeof(ActivatorXBBinding))]
    [JsonSerializable(typeof(MainXBBindingCollection))]
    [JsonSerializable(typeof(List<ControllerBinding>))]
    [JsonSerializable(typeof(ControllerBinding))]
    [JsonSerializable(typeof(AssociatedControllerButton))]
    [JsonSerializable(typeof(Dictionary<ActivatorType, ActivatorXBBinding>))]
    [JsonSerializable(typeof(VirtualDeviceSettings))]
    [JsonSerializable(typeof(List<ControllerBindingsGroup>))]
    [JsonSerializable(typeof(ControllerBindingsGroup))]
    [JsonSerializable(typeof(Guid))]
    [JsonSerializable(typeof(MaskItem))]
    [JsonSerializable(typeof(MacroSequence))]
    [JsonSerializable(typeof(KeyScanCodeV2))]
    [JsonSerializable(typeof(MaskItemCollection))]
    [JsonSerializable(typeof(MaskItemCondition))]
    [JsonSerializable(typeof(MaskItemConditionCollection))]
    [JsonSerializable(typeof(LeftStickDirectionalGroup))]
    [JsonSerializable(typeof(RightStickDirectionalGroup))]
    [JsonSerializable(typeof(GyroTiltDirectionalGroup))]
    [JsonSerializable(typeof(Touchpad1DirectionalGroup))]
    [JsonSerializable(typeof(Touchpad2DirectionalGroup))]
    [JsonSerializable(typeof(AdditionalStickDirectionalGroup))]
    [JsonSerializable(typeof(MouseDirectionalGroup))]
    [JsonSerializable(typeof(BaseDirectionalAnalogGroup))]
    [JsonSerializable(typeof(BaseTouchpadDirectionalGroup))]
    [JsonSerializable(typeof(JitterModelData))]
    [JsonSerializable(typeof(ActivatorType))]
    [JsonSerializable(typeof(GamepadButton))]
    [JsonSerializable(typeof(KeyboardRepeatType))]
    [JsonSerializable(typeof(AnalogKeyGroupType))]
    [JsonSerializable(typeof(ShiftType))]
    [JsonSerializable(typeof(JitterType))]
    [JsonSerializable(typeof(RumbleMode))]
    [JsonSerializable(typeof(AdaptiveTriggerPreset))]
    [JsonSerializable(typeof(Stick))]
    [JsonSerializable(typeof(ControllerFamily))]
    [JsonSerializable(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper))]
    [JsonSerializable(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE))]
    [JsonSerializable(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]))]
    [JsonSerializable(typeof(BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT))]
    [JsonSerializable(typeof(Engine.NET.Base.Utils.Clases.DSDelegateCommand))]
    [JsonSerializable(typeof(AdaptiveTriggerSettings))]
    [JsonSerializable(typeof(int))]
    [JsonSerializable(typeof(short))]
    [JsonSerializable(typeof(uint))]
    [JsonSerializable(typeof(ushort))]
    [JsonSerializable(typeof(double))]
    [JsonSerializable(typeof(byte))]
    [JsonSerializable(typeof(byte[]))]
    [JsonSerializable(typeof(bool))]
    [JsonSerializable(typeof(bool?))]
    [JsonSerializable(typeof(string))]
    public partial class ListMaskItemItemContext : JsonSerializerContext
    {
    }
}
