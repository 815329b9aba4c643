#nullable disable

using System;
using System.Reflection;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters;

[System.Text.Json.Serialization.JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
[System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
public partial class OverlayMenuVMContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup>? _BaseDirectionalAnalogGroup;

    [Serializable]
    private sealed class AnalogGroupAccessors
    {
        private const BindingFlags PropertyFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        internal ICustomAttributeProvider MedZoneLeanRightAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRight", PropertyFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);
        }

        internal GamepadButton GetHighZoneUp(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).HighZoneUp;
        }

        internal ICustomAttributeProvider HighZoneUpAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneUp", PropertyFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);
        }

        internal GamepadButton GetHighZoneDown(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).HighZoneDown;
        }

        internal ICustomAttributeProvider HighZoneDownAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneDown", PropertyFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);
        }

        internal GamepadButton GetHighZoneLeft(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).HighZoneLeft;
        }

        internal ICustomAttributeProvider HighZoneLeftAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", PropertyFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);
        }

        internal GamepadButton GetHighZoneRight(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).HighZoneRight;
        }

        internal ICustomAttributeProvider HighZoneRightAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", PropertyFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);
        }

        internal GamepadButton GetHighZoneLeanLeft(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).HighZoneLeanLeft;
        }

        internal ICustomAttributeProvider HighZoneLeanLeftAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeft", PropertyFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);
        }

        internal GamepadButton GetHighZoneLeanRight(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).HighZoneLeanRight;
        }

        internal ICustomAttributeProvider HighZoneLeanRightAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRight", PropertyFlags, null, typeof(GamepadButton), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider UpLeftValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("UpLeftValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider UpRightValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("UpRightValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider DownLeftValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("DownLeftValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider DownRightValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("DownRightValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider LowZoneValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider MedZoneValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider HighZoneValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider LowZoneLeftValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneLeftValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider MedZoneLeftValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneLeftValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider HighZoneLeftValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider LowZoneUpValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider MedZoneUpValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider HighZoneUpValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider LowZoneRightValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider MedZoneRightValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider HighZoneRightValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneRightValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider LowZoneDownValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneDownValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider MedZoneDownValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneDownValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider HighZoneDownValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneDownValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider LowZoneLeanLeftValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeftValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider LowZoneLeanRightValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRightValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider MedZoneLeanLeftValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeftValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider MedZoneLeanRightValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRightValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider HighZoneLeanLeftValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeftValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal ICustomAttributeProvider HighZoneLeanRightValueAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRightValue", PropertyFlags, null, typeof(XBBinding), Array.Empty<Type>(), null);
        }

        internal bool GetIsHardwareChangesAllowed(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsHardwareChangesAllowed;
        }

        internal ICustomAttributeProvider IsHardwareChangesAllowedAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsHardwareChangesAllowed", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal bool GetIsZonesAllowed(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsZonesAllowed;
        }

        internal ICustomAttributeProvider IsZonesAllowedAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsZonesAllowed", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal bool GetIsZonesDirectionAllowed(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsZonesDirectionAllowed;
        }

        internal ICustomAttributeProvider IsZonesDirectionAllowedAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsZonesDirectionAllowed", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal bool GetIsZoneLowAllowed(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsZoneLowAllowed;
        }

        internal ICustomAttributeProvider IsZoneLowAllowedAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsZoneLowAllowed", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal bool GetIsZoneMedAllowed(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsZoneMedAllowed;
        }

        internal ICustomAttributeProvider IsZoneMedAllowedAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsZoneMedAllowed", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal bool GetIsZoneHighAllowed(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsZoneHighAllowed;
        }

        internal ICustomAttributeProvider IsZoneHighAllowedAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsZoneHighAllowed", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal bool GetIsZoneLeanAllowed(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsZoneLeanAllowed;
        }

        internal ICustomAttributeProvider IsZoneLeanAllowedAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsZoneLeanAllowed", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal bool GetIsZonesShapeChangeAllowed(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsZonesShapeChangeAllowed;
        }

        internal ICustomAttributeProvider IsZonesShapeChangeAllowedAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsZonesShapeChangeAllowed", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal bool GetIsSpringModeAllowed(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsSpringModeAllowed;
        }

        internal ICustomAttributeProvider IsSpringModeAllowedAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsSpringModeAllowed", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal bool GetIsAdvancedSpringDeadzoneVisible(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsAdvancedSpringDeadzoneVisible;
        }

        internal ICustomAttributeProvider IsAdvancedSpringDeadzoneVisibleAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", PropertyFlags, null, typeof(bool), Array.Empty<Type>(), null);
        }

        internal string GetZonesExplanation(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).ZonesExplanation;
        }

        internal ICustomAttributeProvider ZonesExplanationAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("ZonesExplanation", PropertyFlags, null, typeof(string), Array.Empty<Type>(), null);
        }

        internal string GetZonesLabelAxisX(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).ZonesLabelAxisX;
        }

        internal ICustomAttributeProvider ZonesLabelAxisXAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisX", PropertyFlags, null, typeof(string), Array.Empty<Type>(), null);
        }

        internal string GetZonesLabelAxisY(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY;
        }

        internal ICustomAttributeProvider ZonesLabelAxisYAttributes()
        {
            return typeof(BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", PropertyFlags, null, typeof(string), Array.Empty<Type>(), null);
        }

        internal bool GetIsXInvert(object obj)
        {
            return ((BaseDirectionalAnalogGroup)obj).IsXInvert;
        }
    }
}
