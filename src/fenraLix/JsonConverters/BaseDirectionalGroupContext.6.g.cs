namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class wm
        {
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeftValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeftValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeftValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneUpValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneUpValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneUpValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneRightValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneRightValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneRightValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneDownValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneDownValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneDownValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanLeftValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanRightValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanLeftValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanRightValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanLeftValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanRightValueAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsHardwareChangesAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsHardwareChangesAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareChangesAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsZonesAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsZonesDirectionAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesDirectionAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesDirectionAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsZoneLowAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLowAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLowAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsZoneMedAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMedAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneMedAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsZoneHighAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneHighAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneHighAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsZoneLeanAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLeanAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLeanAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsZonesShapeChangeAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesShapeChangeAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesShapeChangeAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsSpringModeAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsSpringModeAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsSpringModeAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsAdvancedSpringDeadzoneVisible(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAdvancedSpringDeadzoneVisible;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsAdvancedSpringDeadzoneVisibleAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal string GetZonesExplanation(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesExplanation;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetZonesExplanationAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal string GetZonesLabelAxisX(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisX;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetZonesLabelAxisXAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal string GetZonesLabelAxisY(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetZonesLabelAxisYAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsXInvert(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsXInvert;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsXInvertAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsYInvert(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsYInvert;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsYInvertAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsYInvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsZoneMappingsInherited(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMappingsInherited;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneMappingsInheritedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMappingsInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsZoneRangeInherited(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneRangeInherited;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneRangeInheritedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneRangeInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsRadialDeadzoneAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialDeadzoneAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsRadialDeadzoneAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialDeadzoneAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsStickCrossZonesInherited(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsStickCrossZonesInherited;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsStickCrossZonesInheritedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareDeadzoneAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareDeadzone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsDiagonalDirections(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections;
            }
            internal void SetIsDiagonalDirections(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsDiagonalDirectionsAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetIsAnyDiagonalDirectionVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDiagonalDirectionVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDiagonalDirectionVirtualMappingPresentAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDiagonalDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup GetMainDirectionalAnalogGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetMainDirectionalAnalogGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetSensitivitySensitivityAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE GetSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity;
            }
        }
    }
}
