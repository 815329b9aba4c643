#pragma warning disable

namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            internal bool GetAnalogGroupIsZoneRangeInherited(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneRangeInherited;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsZoneRangeInheritedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneRangeInherited", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsRadialDeadzoneAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialDeadzoneAllowed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsRadialDeadzoneAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialDeadzoneAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsStickCrossZonesInherited(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsStickCrossZonesInherited;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsStickCrossZonesInheritedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsHardwareDeadzoneProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareDeadzone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsDiagonalDirections(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections;
            }
            internal void SetAnalogGroupIsDiagonalDirections(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsDiagonalDirectionsProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirections", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsAnyDiagonalDirectionVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDiagonalDirectionVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsAnyDiagonalDirectionVirtualMappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDiagonalDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup GetAnalogGroupMainDirectionalAnalogGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMainDirectionalAnalogGroupProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupSensitivitySensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE GetAnalogGroupSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity;
            }
            internal void SetAnalogGroupSensitivity(object obj, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupSensitivitiesCollectionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitiesCollection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsCustomResponse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsCustomResponse;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsCustomResponseProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsCustomResponse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsUseGlobalMouseSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity;
            }
            internal void SetAnalogGroupIsUseGlobalMouseSensitivity(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsUseGlobalMouseSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsUseGlobalMouseSensitivity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupMouseSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity;
            }
            internal void SetAnalogGroupMouseSensitivity(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMouseSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupMouseSensitivityY(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY;
            }
            internal void SetAnalogGroupMouseSensitivityY(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMouseSensitivityYProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivityY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupGlobalMouseSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).GlobalMouseSensitivity;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupGlobalMouseSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("GlobalMouseSensitivity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupFlickStickSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity;
            }
            internal void SetAnalogGroupFlickStickSensitivity(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupFlickStickSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickSensitivity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupFlickStickThreshold(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold;
            }
            internal void SetAnalogGroupFlickStickThreshold(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupFlickStickThresholdProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickThreshold", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal uint GetAnalogGroupFlickStickDuration(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration;
            }
            internal void SetAnalogGroupFlickStickDuration(object obj, uint value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupFlickStickDurationProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickDuration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupMouseSmoothing(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing;
            }
            internal void SetAnalogGroupMouseSmoothing(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMouseSmoothingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSmoothing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupMouseFlickSmoothing(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing;
            }
            internal void SetAnalogGroupMouseFlickSmoothing(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupMouseFlickSmoothingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseFlickSmoothing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsTrackballFriction(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction;
            }
            internal void SetAnalogGroupIsTrackballFriction(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsTrackballFrictionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsTrackballFriction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupTrackballFriction(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction;
            }
            internal void SetAnalogGroupTrackballFriction(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupTrackballFrictionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("TrackballFriction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupDefaultXLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXLow;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDefaultXLowProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXLow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupDefaultYLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYLow;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDefaultYLowProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupDefaultXMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXMed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDefaultXMedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupDefaultYMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYMed;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDefaultYMedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupDefaultXHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXHigh;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDefaultXHighProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupDefaultYHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYHigh;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupDefaultYHighProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsAnyZoneVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsAnyZoneVirtualMappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneVirtualMappingPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsAnyZoneAllowedVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneAllowedVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsAnyZoneAllowedVirtualMappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneAllowedVirtualMappingPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsAnyZoneDirectionalVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneDirectionalVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsAnyZoneDirectionalVirtualMappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneDirectionalVirtualMappingPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupIsAnyDirectionalZoneHasMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDirectionalZoneHasMapping;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupIsAnyDirectionalZoneHasMappingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDirectionalZoneHasMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal bool GetAnalogGroupFlickStickCompiled(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled;
            }
            internal void SetAnalogGroupFlickStickCompiled(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetAnalogGroupFlickStickCompiledProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetField("FlickStickCompiled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance);
            }
            internal string GetDirectionalGroupGroupLabel(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupLabel;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetDirectionalGroupGroupLabelProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal string GetDirectionalGroupGroupMapToLabel(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupMapToLabel;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetDirectionalGroupGroupMapToLabelProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupMapToLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDirectionalGroupLeftDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirection;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetDirectionalGroupLeftDirectionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDirectionalGroupUpDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirection;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetDirectionalGroupUpDirectionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
        }
    }
}
