using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Diagnostics.CodeAnalysis;

using global::fenraLix.Infrastructure.Enums;
using global::fenraLix.Infrastructure.Interfaces;
using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using global::XBEliteWPF.Infrastructure.SecurityModel;
using global::XBEliteWPF.Infrastructure.Utils;

namespace fenraLix.JsonConverters
{
    public partial class SubConfigDataContext : JsonSerializerContext
    {
        private const BindingFlags PropertyLookupFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static ICustomAttributeProvider GetHighZoneAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("HighZone", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetLowZoneUp(object obj) => ((GyroTiltDirectionalGroup)obj).LowZoneUp;
        private static ICustomAttributeProvider GetLowZoneUpAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LowZoneUp", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetLowZoneDown(object obj) => ((GyroTiltDirectionalGroup)obj).LowZoneDown;
        private static ICustomAttributeProvider GetLowZoneDownAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LowZoneDown", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetLowZoneLeft(object obj) => ((GyroTiltDirectionalGroup)obj).LowZoneLeft;
        private static ICustomAttributeProvider GetLowZoneLeftAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LowZoneLeft", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetLowZoneRight(object obj) => ((GyroTiltDirectionalGroup)obj).LowZoneRight;
        private static ICustomAttributeProvider GetLowZoneRightAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LowZoneRight", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetMedZoneUp(object obj) => ((GyroTiltDirectionalGroup)obj).MedZoneUp;
        private static ICustomAttributeProvider GetMedZoneUpAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("MedZoneUp", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetMedZoneDown(object obj) => ((GyroTiltDirectionalGroup)obj).MedZoneDown;
        private static ICustomAttributeProvider GetMedZoneDownAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("MedZoneDown", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetMedZoneLeft(object obj) => ((GyroTiltDirectionalGroup)obj).MedZoneLeft;
        private static ICustomAttributeProvider GetMedZoneLeftAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("MedZoneLeft", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetMedZoneRight(object obj) => ((GyroTiltDirectionalGroup)obj).MedZoneRight;
        private static ICustomAttributeProvider GetMedZoneRightAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("MedZoneRight", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetHighZoneUp(object obj) => ((GyroTiltDirectionalGroup)obj).HighZoneUp;
        private static ICustomAttributeProvider GetHighZoneUpAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("HighZoneUp", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetHighZoneDown(object obj) => ((GyroTiltDirectionalGroup)obj).HighZoneDown;
        private static ICustomAttributeProvider GetHighZoneDownAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("HighZoneDown", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetHighZoneLeft(object obj) => ((GyroTiltDirectionalGroup)obj).HighZoneLeft;
        private static ICustomAttributeProvider GetHighZoneLeftAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("HighZoneLeft", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetHighZoneRight(object obj) => ((GyroTiltDirectionalGroup)obj).HighZoneRight;
        private static ICustomAttributeProvider GetHighZoneRightAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("HighZoneRight", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetLowZoneLeanLeft(object obj) => ((GyroTiltDirectionalGroup)obj).LowZoneLeanLeft;
        private static ICustomAttributeProvider GetLowZoneLeanLeftAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LowZoneLeanLeft", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetLowZoneLeanRight(object obj) => ((GyroTiltDirectionalGroup)obj).LowZoneLeanRight;
        private static ICustomAttributeProvider GetLowZoneLeanRightAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LowZoneLeanRight", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetMedZoneLeanLeft(object obj) => ((GyroTiltDirectionalGroup)obj).MedZoneLeanLeft;
        private static ICustomAttributeProvider GetMedZoneLeanLeftAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("MedZoneLeanLeft", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetMedZoneLeanRight(object obj) => ((GyroTiltDirectionalGroup)obj).MedZoneLeanRight;
        private static ICustomAttributeProvider GetMedZoneLeanRightAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("MedZoneLeanRight", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetHighZoneLeanLeft(object obj) => ((GyroTiltDirectionalGroup)obj).HighZoneLeanLeft;
        private static ICustomAttributeProvider GetHighZoneLeanLeftAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("HighZoneLeanLeft", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetHighZoneLeanRight(object obj) => ((GyroTiltDirectionalGroup)obj).HighZoneLeanRight;
        private static ICustomAttributeProvider GetHighZoneLeanRightAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("HighZoneLeanRight", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetLeanLeft(object obj) => ((GyroTiltDirectionalGroup)obj).LeanLeft;
        private static ICustomAttributeProvider GetLeanLeftAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LeanLeft", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static GamepadButton GetLeanRight(object obj) => ((GyroTiltDirectionalGroup)obj).LeanRight;
        private static ICustomAttributeProvider GetLeanRightAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LeanRight", PropertyLookupFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);

        private static ICustomAttributeProvider GetLeanLeftValueAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LeanLeftValue", PropertyLookupFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);

        private static ICustomAttributeProvider GetLeanRightValueAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("LeanRightValue", PropertyLookupFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);

        private static ushort GetDefaultXLow(object obj) => ((GyroTiltDirectionalGroup)obj).DefaultXLow;
        private static ICustomAttributeProvider GetDefaultXLowAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("DefaultXLow", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetDefaultYLow(object obj) => ((GyroTiltDirectionalGroup)obj).DefaultYLow;
        private static ICustomAttributeProvider GetDefaultYLowAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("DefaultYLow", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetDefaultXMed(object obj) => ((GyroTiltDirectionalGroup)obj).DefaultXMed;
        private static ICustomAttributeProvider GetDefaultXMedAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("DefaultXMed", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetDefaultYMed(object obj) => ((GyroTiltDirectionalGroup)obj).DefaultYMed;
        private static ICustomAttributeProvider GetDefaultYMedAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("DefaultYMed", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetDefaultXHigh(object obj) => ((GyroTiltDirectionalGroup)obj).DefaultXHigh;
        private static ICustomAttributeProvider GetDefaultXHighAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("DefaultXHigh", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetDefaultYHigh(object obj) => ((GyroTiltDirectionalGroup)obj).DefaultYHigh;
        private static ICustomAttributeProvider GetDefaultYHighAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("DefaultYHigh", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static bool GetIsLeanDirectionVirtualMappingPresent(object obj) => ((GyroTiltDirectionalGroup)obj).IsLeanDirectionVirtualMappingPresent;
        private static ICustomAttributeProvider GetIsLeanDirectionVirtualMappingPresentAttributeProvider() => typeof(GyroTiltDirectionalGroup).GetProperty("IsLeanDirectionVirtualMappingPresent", PropertyLookupFlags, null, typeof(bool), Array.Empty<Type>(), null);

        private static short GetRotation(object obj) => ((BaseDirectionalAnalogGroup)obj).Rotation;
        private static void SetRotation(object obj, short value) => ((BaseDirectionalAnalogGroup)obj).Rotation = value;
        private static ICustomAttributeProvider GetRotationAttributeProvider() => typeof(BaseDirectionalAnalogGroup).GetProperty("Rotation", PropertyLookupFlags, null, typeof(short), Array.Empty<Type>(), null);

        private static ushort GetXLow(object obj) => ((BaseDirectionalAnalogGroup)obj).XLow;
        private static void SetXLow(object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).XLow = value;
        private static ICustomAttributeProvider GetXLowAttributeProvider() => typeof(BaseDirectionalAnalogGroup).GetProperty("XLow", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetXMed(object obj) => ((BaseDirectionalAnalogGroup)obj).XMed;
        private static void SetXMed(object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).XMed = value;
        private static ICustomAttributeProvider GetXMedAttributeProvider() => typeof(BaseDirectionalAnalogGroup).GetProperty("XMed", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetXHigh(object obj) => ((BaseDirectionalAnalogGroup)obj).XHigh;
        private static void SetXHigh(object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).XHigh = value;
        private static ICustomAttributeProvider GetXHighAttributeProvider() => typeof(BaseDirectionalAnalogGroup).GetProperty("XHigh", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetYLow(object obj) => ((BaseDirectionalAnalogGroup)obj).YLow;
        private static void SetYLow(object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).YLow = value;
        private static ICustomAttributeProvider GetYLowAttributeProvider() => typeof(BaseDirectionalAnalogGroup).GetProperty("YLow", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetYMed(object obj) => ((BaseDirectionalAnalogGroup)obj).YMed;
        private static void SetYMed(object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).YMed = value;
        private static ICustomAttributeProvider GetYMedAttributeProvider() => typeof(BaseDirectionalAnalogGroup).GetProperty("YMed", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static ushort GetYHigh(object obj) => ((BaseDirectionalAnalogGroup)obj).YHigh;
        private static void SetYHigh(object obj, ushort value) => ((BaseDirectionalAnalogGroup)obj).YHigh = value;
        private static ICustomAttributeProvider GetYHighAttributeProvider() => typeof(BaseDirectionalAnalogGroup).GetProperty("YHigh", PropertyLookupFlags, null, typeof(ushort), Array.Empty<Type>(), null);

        private static bool GetIsRadialZoning(object obj) => ((BaseDirectionalAnalogGroup)obj).IsRadialZoning;
    }
}
