namespace fenraLix.JsonConverters;

[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
[System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
public partial class ListSubConfigDataContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
  [System.Serializable]
  private sealed partial class zh {
    internal fenraLix.Infrastructure.Enums.GamepadButton MouseMedZoneUpGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneUp;

    internal System.Reflection.ICustomAttributeProvider MouseMedZoneUpAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZoneUp", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseMedZoneDownGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneDown;

    internal System.Reflection.ICustomAttributeProvider MouseMedZoneDownAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZoneDown", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseMedZoneLeftGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneLeft;

    internal System.Reflection.ICustomAttributeProvider MouseMedZoneLeftAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZoneLeft", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseMedZoneRightGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneRight;

    internal System.Reflection.ICustomAttributeProvider MouseMedZoneRightAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZoneRight", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseHighZoneUpGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).HighZoneUp;

    internal System.Reflection.ICustomAttributeProvider MouseHighZoneUpAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("HighZoneUp", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseHighZoneDownGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).HighZoneDown;

    internal System.Reflection.ICustomAttributeProvider MouseHighZoneDownAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("HighZoneDown", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseHighZoneLeftGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).HighZoneLeft;

    internal System.Reflection.ICustomAttributeProvider MouseHighZoneLeftAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("HighZoneLeft", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseHighZoneRightGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).HighZoneRight;

    internal System.Reflection.ICustomAttributeProvider MouseHighZoneRightAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("HighZoneRight", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseUpLeftGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).UpLeft;

    internal System.Reflection.ICustomAttributeProvider MouseUpLeftAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("UpLeft", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseUpRightGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).UpRight;

    internal System.Reflection.ICustomAttributeProvider MouseUpRightAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("UpRight", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseDownLeftGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).DownLeft;

    internal System.Reflection.ICustomAttributeProvider MouseDownLeftAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("DownLeft", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseDownRightGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).DownRight;

    internal System.Reflection.ICustomAttributeProvider MouseDownRightAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("DownRight", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseLowZoneLeanLeftGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).LowZoneLeanLeft;

    internal System.Reflection.ICustomAttributeProvider MouseLowZoneLeanLeftAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("LowZoneLeanLeft", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseLowZoneLeanRightGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).LowZoneLeanRight;

    internal System.Reflection.ICustomAttributeProvider MouseLowZoneLeanRightAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("LowZoneLeanRight", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseMedZoneLeanLeftGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneLeanLeft;

    internal System.Reflection.ICustomAttributeProvider MouseMedZoneLeanLeftAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZoneLeanLeft", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseMedZoneLeanRightGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).MedZoneLeanRight;

    internal System.Reflection.ICustomAttributeProvider MouseMedZoneLeanRightAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("MedZoneLeanRight", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseHighZoneLeanLeftGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).HighZoneLeanLeft;

    internal System.Reflection.ICustomAttributeProvider MouseHighZoneLeanLeftAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("HighZoneLeanLeft", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal fenraLix.Infrastructure.Enums.GamepadButton MouseHighZoneLeanRightGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).HighZoneLeanRight;

    internal System.Reflection.ICustomAttributeProvider MouseHighZoneLeanRightAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("HighZoneLeanRight", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort MouseDefaultXLowGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).DefaultXLow;

    internal System.Reflection.ICustomAttributeProvider MouseDefaultXLowAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("DefaultXLow", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort MouseDefaultYLowGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).DefaultYLow;

    internal System.Reflection.ICustomAttributeProvider MouseDefaultYLowAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("DefaultYLow", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort MouseDefaultXMedGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).DefaultXMed;

    internal System.Reflection.ICustomAttributeProvider MouseDefaultXMedAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("DefaultXMed", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort MouseDefaultYMedGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).DefaultYMed;

    internal System.Reflection.ICustomAttributeProvider MouseDefaultYMedAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("DefaultYMed", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort MouseDefaultXHighGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).DefaultXHigh;

    internal System.Reflection.ICustomAttributeProvider MouseDefaultXHighAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("DefaultXHigh", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort MouseDefaultYHighGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).DefaultYHigh;

    internal System.Reflection.ICustomAttributeProvider MouseDefaultYHighAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("DefaultYHigh", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal bool MouseIsWASDGroupMappingAvailableGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsWASDGroupMappingAvailable;

    internal System.Reflection.ICustomAttributeProvider MouseIsWASDGroupMappingAvailableAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsWASDGroupMappingAvailable", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(bool), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal bool MouseIsFlickStickGroupMappingAvailableGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;

    internal System.Reflection.ICustomAttributeProvider MouseIsFlickStickGroupMappingAvailableAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(bool), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal bool MouseIsArrowsGroupMappingAvailableGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsArrowsGroupMappingAvailable;

    internal System.Reflection.ICustomAttributeProvider MouseIsArrowsGroupMappingAvailableAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(bool), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal bool MouseIsMouseGroupMappingAvailableGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup)obj).IsMouseGroupMappingAvailable;

    internal System.Reflection.ICustomAttributeProvider MouseIsMouseGroupMappingAvailableAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(bool), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal short AnalogRotationGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation;

    internal void AnalogRotationSet(object obj, short value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation = value;

    internal System.Reflection.ICustomAttributeProvider AnalogRotationAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Rotation", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(short), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort AnalogXLowGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow;

    internal void AnalogXLowSet(object obj, ushort value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow = value;

    internal System.Reflection.ICustomAttributeProvider AnalogXLowAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XLow", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort AnalogXMedGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed;

    internal void AnalogXMedSet(object obj, ushort value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed = value;

    internal System.Reflection.ICustomAttributeProvider AnalogXMedAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XMed", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort AnalogXHighGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh;

    internal void AnalogXHighSet(object obj, ushort value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh = value;

    internal System.Reflection.ICustomAttributeProvider AnalogXHighAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XHigh", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort AnalogYLowGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow;

    internal void AnalogYLowSet(object obj, ushort value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow = value;

    internal System.Reflection.ICustomAttributeProvider AnalogYLowAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YLow", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort AnalogYMedGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed;

    internal void AnalogYMedSet(object obj, ushort value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed = value;

    internal System.Reflection.ICustomAttributeProvider AnalogYMedAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YMed", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort AnalogYHighGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh;

    internal void AnalogYHighSet(object obj, ushort value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh = value;

    internal System.Reflection.ICustomAttributeProvider AnalogYHighAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YHigh", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(ushort), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal bool AnalogIsRadialZoningGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialZoning;

    internal System.Reflection.ICustomAttributeProvider AnalogIsRadialZoningAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialZoning", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(bool), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal bool AnalogIsEllipticZoningGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsEllipticZoning;

    internal System.Reflection.ICustomAttributeProvider AnalogIsEllipticZoningAttributes() {
      return typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsEllipticZoning", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, typeof(bool), System.Array.Empty<System.Type>(), (System.Reflection.ParameterModifier[])null)!;
    }

    internal ushort AnalogXSensitivityGet(object obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XSensitivity;

    internal void AnalogXSensitivitySet(object obj, ushort value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XSensitivity = value;
  }
}
