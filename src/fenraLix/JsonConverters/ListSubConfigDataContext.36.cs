using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix;
using fenraLix.Infrastructure.Enums;
using System.Collections.ObjectModel;
using System.Reflection;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.Wrappers;

#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source-generated JSON serialization context for the type <xref href="System.Collections.Generic.List{XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData}"></xref>.
    /// </summary>
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [JsonSerializable(typeof(List<SubConfigData>))]
    public partial class ListSubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        [Serializable]
        private sealed partial class MemberAccessors
        {
            internal ICustomAttributeProvider GetIsHardwareDeadzoneProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsHardwareDeadzone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal bool GetIsDiagonalDirections(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).IsDiagonalDirections;
            }

            internal void SetIsDiagonalDirections(object obj, bool value)
            {
                ((BaseDirectionalAnalogGroup)obj).IsDiagonalDirections = value;
            }

            internal ICustomAttributeProvider GetIsDiagonalDirectionsProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirections", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal bool GetIsAnyDiagonalDirectionVirtualMappingPresent(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).IsAnyDiagonalDirectionVirtualMappingPresent;
            }

            internal ICustomAttributeProvider GetIsAnyDiagonalDirectionVirtualMappingPresentProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyDiagonalDirectionVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal BaseDirectionalAnalogGroup GetMainDirectionalAnalogGroup(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup;
            }

            internal ICustomAttributeProvider GetMainDirectionalAnalogGroupProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(BaseDirectionalAnalogGroup), Array.Empty<Type>(), null);
            }

            internal ICustomAttributeProvider GetSensitivitySensitivityProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ThumbstickSensitivity), Array.Empty<Type>(), null);
            }

            internal JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE GetSensitivity(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).Sensitivity;
            }

            internal void SetSensitivity(object obj, JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value)
            {
                ((BaseDirectionalAnalogGroup)obj).Sensitivity = value;
            }

            internal ICustomAttributeProvider GetSensitivityProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("Sensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), Array.Empty<Type>(), null);
            }

            internal ICustomAttributeProvider GetSensitivitiesCollectionProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("SensitivitiesCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ObservableCollection<ThumbstickSensitivity>), Array.Empty<Type>(), null);
            }

            internal bool GetIsCustomResponse(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).IsCustomResponse;
            }

            internal ICustomAttributeProvider GetIsCustomResponseProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsCustomResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal bool GetIsUseGlobalMouseSensitivity(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity;
            }

            internal void SetIsUseGlobalMouseSensitivity(object obj, bool value)
            {
                ((BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity = value;
            }

            internal ICustomAttributeProvider GetIsUseGlobalMouseSensitivityProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsUseGlobalMouseSensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal ushort GetMouseSensitivity(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).MouseSensitivity;
            }

            internal void SetMouseSensitivity(object obj, ushort value)
            {
                ((BaseDirectionalAnalogGroup)obj).MouseSensitivity = value;
            }

            internal ICustomAttributeProvider GetMouseSensitivityProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("MouseSensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetMouseSensitivityY(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).MouseSensitivityY;
            }

            internal void SetMouseSensitivityY(object obj, ushort value)
            {
                ((BaseDirectionalAnalogGroup)obj).MouseSensitivityY = value;
            }

            internal ICustomAttributeProvider GetMouseSensitivityYProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("MouseSensitivityY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetGlobalMouseSensitivity(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).GlobalMouseSensitivity;
            }

            internal ICustomAttributeProvider GetGlobalMouseSensitivityProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("GlobalMouseSensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetFlickStickSensitivity(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).FlickStickSensitivity;
            }

            internal void SetFlickStickSensitivity(object obj, ushort value)
            {
                ((BaseDirectionalAnalogGroup)obj).FlickStickSensitivity = value;
            }

            internal ICustomAttributeProvider GetFlickStickSensitivityProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("FlickStickSensitivity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetFlickStickThreshold(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).FlickStickThreshold;
            }

            internal void SetFlickStickThreshold(object obj, ushort value)
            {
                ((BaseDirectionalAnalogGroup)obj).FlickStickThreshold = value;
            }

            internal ICustomAttributeProvider GetFlickStickThresholdProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("FlickStickThreshold", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal uint GetFlickStickDuration(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).FlickStickDuration;
            }

            internal void SetFlickStickDuration(object obj, uint value)
            {
                ((BaseDirectionalAnalogGroup)obj).FlickStickDuration = value;
            }

            internal ICustomAttributeProvider GetFlickStickDurationProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("FlickStickDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(uint), Array.Empty<Type>(), null);
            }

            internal ushort GetMouseSmoothing(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).MouseSmoothing;
            }

            internal void SetMouseSmoothing(object obj, ushort value)
            {
                ((BaseDirectionalAnalogGroup)obj).MouseSmoothing = value;
            }

            internal ICustomAttributeProvider GetMouseSmoothingProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("MouseSmoothing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetMouseFlickSmoothing(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing;
            }

            internal void SetMouseFlickSmoothing(object obj, ushort value)
            {
                ((BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing = value;
            }

            internal ICustomAttributeProvider GetMouseFlickSmoothingProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("MouseFlickSmoothing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal bool GetIsTrackballFriction(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).IsTrackballFriction;
            }

            internal void SetIsTrackballFriction(object obj, bool value)
            {
                ((BaseDirectionalAnalogGroup)obj).IsTrackballFriction = value;
            }

            internal ICustomAttributeProvider GetIsTrackballFrictionProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsTrackballFriction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal ushort GetTrackballFriction(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).TrackballFriction;
            }

            internal void SetTrackballFriction(object obj, ushort value)
            {
                ((BaseDirectionalAnalogGroup)obj).TrackballFriction = value;
            }

            internal ICustomAttributeProvider GetTrackballFrictionProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("TrackballFriction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetDefaultXLow(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).DefaultXLow;
            }

            internal ICustomAttributeProvider GetDefaultXLowProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultXLow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetDefaultYLow(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).DefaultYLow;
            }

            internal ICustomAttributeProvider GetDefaultYLowProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultYLow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetDefaultXMed(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).DefaultXMed;
            }

            internal ICustomAttributeProvider GetDefaultXMedProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultXMed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetDefaultYMed(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).DefaultYMed;
            }

            internal ICustomAttributeProvider GetDefaultYMedProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultYMed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetDefaultXHigh(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).DefaultXHigh;
            }

            internal ICustomAttributeProvider GetDefaultXHighProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultXHigh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal ushort GetDefaultYHigh(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).DefaultYHigh;
            }

            internal ICustomAttributeProvider GetDefaultYHighProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("DefaultYHigh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ushort), Array.Empty<Type>(), null);
            }

            internal bool GetIsAnyZoneVirtualMappingPresent(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).IsAnyZoneVirtualMappingPresent;
            }

            internal ICustomAttributeProvider GetIsAnyZoneVirtualMappingPresentProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal bool GetIsAnyZoneAllowedVirtualMappingPresent(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).IsAnyZoneAllowedVirtualMappingPresent;
            }

            internal ICustomAttributeProvider GetIsAnyZoneAllowedVirtualMappingPresentProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneAllowedVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal bool GetIsAnyZoneDirectionalVirtualMappingPresent(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).IsAnyZoneDirectionalVirtualMappingPresent;
            }

            internal ICustomAttributeProvider GetIsAnyZoneDirectionalVirtualMappingPresentProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneDirectionalVirtualMappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal bool GetIsAnyDirectionalZoneHasMapping(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).IsAnyDirectionalZoneHasMapping;
            }

            internal ICustomAttributeProvider GetIsAnyDirectionalZoneHasMappingProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetProperty("IsAnyDirectionalZoneHasMapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
            }

            internal bool GetFlickStickCompiled(object obj)
            {
                return ((BaseDirectionalAnalogGroup)obj).FlickStickCompiled;
            }

            internal void SetFlickStickCompiled(object obj, bool value)
            {
                ((BaseDirectionalAnalogGroup)obj).FlickStickCompiled = value;
            }

            internal ICustomAttributeProvider GetFlickStickCompiledProvider()
            {
                return typeof(BaseDirectionalAnalogGroup).GetField("FlickStickCompiled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            }

            internal string GetGroupLabel(object obj)
            {
                return ((BaseDirectionalGroup)obj).GroupLabel;
            }

            internal ICustomAttributeProvider GetGroupLabelProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("GroupLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null);
            }

            internal string GetGroupMapToLabel(object obj)
            {
                return ((BaseDirectionalGroup)obj).GroupMapToLabel;
            }

            internal ICustomAttributeProvider GetGroupMapToLabelProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("GroupMapToLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null);
            }

            internal GamepadButton GetLeftDirection(object obj)
            {
                return ((BaseDirectionalGroup)obj).LeftDirection;
            }

            internal ICustomAttributeProvider GetLeftDirectionProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("LeftDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            }

            internal GamepadButton GetUpDirection(object obj)
            {
                return ((BaseDirectionalGroup)obj).UpDirection;
            }

            internal ICustomAttributeProvider GetUpDirectionProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("UpDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            }

            internal GamepadButton GetRightDirection(object obj)
            {
                return ((BaseDirectionalGroup)obj).RightDirection;
            }

            internal ICustomAttributeProvider GetRightDirectionProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("RightDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            }

            internal GamepadButton GetDownDirection(object obj)
            {
                return ((BaseDirectionalGroup)obj).DownDirection;
            }

            internal ICustomAttributeProvider GetDownDirectionProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("DownDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(GamepadButton), Array.Empty<Type>(), null);
            }

            internal bool GetLeftDirectionValueExist(object obj)
            {
                return ((BaseDirectionalGroup)obj).LeftDirectionValueExist;
            }
        }
    }
}
