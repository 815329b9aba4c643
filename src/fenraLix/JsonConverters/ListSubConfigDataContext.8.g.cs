namespace fenraLix.JsonConverters
{
    using System;
    using System.Reflection;
    using System.Security;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    
    /// <summary>
    /// Provides metadata for types.
    /// </summary>
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            internal bool GetIsBoundToYInvertedMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToYInvertedMouse;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToYInvertedMouseAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToYInvertedMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsBoundToAnyInvertedMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToAnyInvertedMouse;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToAnyInvertedMouseAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToAnyInvertedMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsBoundToKeyboard(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToKeyboard;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToKeyboardAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsVirtualLeftStickGroupMappingAvaliable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualLeftStickGroupMappingAvaliable;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsVirtualLeftStickGroupMappingAvaliableAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualLeftStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsBoundToVirtualLeftStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualLeftStick;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToVirtualLeftStickAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsVirtualRightStickGroupMappingAvaliable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualRightStickGroupMappingAvaliable;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsVirtualRightStickGroupMappingAvaliableAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualRightStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsBoundToVirtualRightStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualRightStick;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToVirtualRightStickAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualRightStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsBoundToVirtualDPAD(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualDPAD;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToVirtualDPADAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualDPAD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsUnmapped(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsUnmapped;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsUnmappedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsUnmapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsAnyDirectionRemapedOrUnmapped(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionRemapedOrUnmapped;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDirectionRemapedOrUnmappedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRemapedOrUnmapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsAnyDirectionRadialMenuMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionRadialMenuMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDirectionRadialMenuMappingPresentAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRadialMenuMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsAnyDirectionVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDirectionVirtualMappingPresentAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsXDirectionVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsXDirectionVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsXDirectionVirtualMappingPresentAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsXDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsAnyDescriptionPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDescriptionPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDescriptionPresentAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDescriptionPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsDefaultValues(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDefaultValues;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsDefaultValuesAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDefaultValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal global::System.Reflection.ICustomAttributeProvider GetHostCollectionAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsGyroTiltGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsGyroTiltGroup;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsGyroTiltGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsGyroTiltGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsDPADGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDPADGroup;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsDPADGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDPADGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsLeftStickGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsLeftStickGroup;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsLeftStickGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsLeftStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsRightStickGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsRightStickGroup;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsRightStickGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsRightStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsAdditionalStickGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAdditionalStickGroup;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsAdditionalStickGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAdditionalStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsMouseGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsMouseGroup;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsMouseGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsTrackPad1Group(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad1Group;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsTrackPad1GroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad1Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsTrackPad2Group(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad2Group;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsTrackPad2GroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad2Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsAnyTrackPadGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyTrackPadGroup;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyTrackPadGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal short GetRotation(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation;
            }
            
            internal void SetRotation(object obj, short value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetRotationAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Rotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(short), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal ushort GetXLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow;
            }
            
            internal void SetXLow(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetXLowAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal ushort GetXMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed;
            }
            
            internal void SetXMed(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetXMedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal ushort GetXHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh;
            }
            
            internal void SetXHigh(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetXHighAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal ushort GetYLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow;
            }
            
            internal void SetYLow(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetYLowAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal ushort GetYMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed;
            }
            
            internal void SetYMed(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetYMedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal ushort GetYHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh;
            }
            
            internal void SetYHigh(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetYHighAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsRadialZoning(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialZoning;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsRadialZoningAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialZoning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetIsEllipticZoning(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsEllipticZoning;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetIsEllipticZoningAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsEllipticZoning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal ushort GetXSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XSensitivity;
            }
            
            internal void SetXSensitivity(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XSensitivity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetXSensitivityAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal ushort GetYSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YSensitivity;
            }
            
            internal void SetYSensitivity(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YSensitivity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetYSensitivityAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal bool GetSpringMode(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).SpringMode;
            }
            
            internal void SetSpringMode(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).SpringMode = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetSpringModeAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SpringMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal byte GetReturnTime(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ReturnTime;
            }
            
            internal void SetReturnTime(object obj, byte value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ReturnTime = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider GetReturnTimeAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ReturnTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null);
            }
            
            internal uint GetSmoothing(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Smoothing;
            }
            
            internal void SetSmoothing(object obj, uint value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Smoothing = value;
            }
        }
    }
}
