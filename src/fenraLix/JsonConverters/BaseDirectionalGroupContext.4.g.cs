#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS8602 // Dereference of a possibly null reference
#pragma warning disable CS8604 // Possible null reference argument for parameter
#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor

namespace fenraLix.JsonConverters
{
    using global::Engine;
    using global::LoginLib;
    using global::REWASD_ProtocolV2;
    using global::REWASD_ProtocolV2.GameList;
    using global::fenraLix.Data;
    using global::fenraLix.GoodGame.Linux.Data;
    using global::fenraLix.Infrastructure;
    using global::fenraLix.Infrastructure.Macro.FunctionParams;
    using global::fenraLix.Interfaces;
    using global::fenraLix.Json.Serialization.Async;
    using global::fenraLix.NetworkInformation;
    using global::fenraLix.Settings.ConfigFiles;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Net.NetworkInformation;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Win32;
    using global::Windows.Win32.Foundation;
    using global::Windows.Win32.UI.Input.KeyboardAndMouse;
    using global::Windows.Win32.UI.WindowsAndMessaging;
    using global::XBEliteWPF.Gamepads;
    using global::XBEliteWPF.Infrastructure;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.MouseMovement;
    using global::XBEliteWPF.Settings.ConfigAccessors;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Serializable]
        private sealed partial class Metadata_BaseDirectionalGroup
        {

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToFlickStickAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToFlickStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsArrowsGroupMappingAvailable(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsArrowsGroupMappingAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsArrowsGroupMappingAvailableAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToArrows(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToArrows;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToArrowsAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToArrows", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsMouseGroupMappingAvailable(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsMouseGroupMappingAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsMouseGroupMappingAvailableAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsDS4TouchpadGroupMappingAvailable(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsDS4TouchpadGroupMappingAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsDS4TouchpadGroupMappingAvailableAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDS4TouchpadGroupMappingAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToMouse(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToMouse;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToMouseAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToMouse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToRadialMenuDirections(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToRadialMenuDirections;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToRadialMenuDirectionsAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToRadialMenuDirections", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToDS4Touchpad(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToDS4Touchpad;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToDS4TouchpadAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToDS4Touchpad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToYInvertedMouse(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToYInvertedMouse;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToYInvertedMouseAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToYInvertedMouse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToAnyInvertedMouse(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToAnyInvertedMouse;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToAnyInvertedMouseAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToAnyInvertedMouse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToKeyboard(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToKeyboard;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToKeyboardAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToKeyboard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsVirtualLeftStickGroupMappingAvaliable(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsVirtualLeftStickGroupMappingAvaliable;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsVirtualLeftStickGroupMappingAvaliableAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualLeftStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToVirtualLeftStick(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToVirtualLeftStick;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToVirtualLeftStickAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualLeftStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsVirtualRightStickGroupMappingAvaliable(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsVirtualRightStickGroupMappingAvaliable;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsVirtualRightStickGroupMappingAvaliableAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualRightStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToVirtualRightStick(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToVirtualRightStick;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToVirtualRightStickAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualRightStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsBoundToVirtualDPAD(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsBoundToVirtualDPAD;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsBoundToVirtualDPADAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualDPAD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsUnmapped(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsUnmapped;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsUnmappedAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsUnmapped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsAnyDirectionRemapedOrUnmapped(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsAnyDirectionRemapedOrUnmapped;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsAnyDirectionRemapedOrUnmappedAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRemapedOrUnmapped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsAnyDirectionRadialMenuMappingPresent(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsAnyDirectionRadialMenuMappingPresent;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsAnyDirectionRadialMenuMappingPresentAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRadialMenuMappingPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsAnyDirectionVirtualMappingPresent(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsAnyDirectionVirtualMappingPresent;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsAnyDirectionVirtualMappingPresentAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsXDirectionVirtualMappingPresent(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsXDirectionVirtualMappingPresent;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsXDirectionVirtualMappingPresentAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsXDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsAnyDescriptionPresent(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsAnyDescriptionPresent;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsAnyDescriptionPresentAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDescriptionPresent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsDefaultValues(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsDefaultValues;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsDefaultValuesAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDefaultValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider HostCollectionAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("HostCollection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsGyroTiltGroup(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsGyroTiltGroup;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsGyroTiltGroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsGyroTiltGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsDPADGroup(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsDPADGroup;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsDPADGroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDPADGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsLeftStickGroup(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsLeftStickGroup;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsLeftStickGroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsLeftStickGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsRightStickGroup(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsRightStickGroup;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsRightStickGroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsRightStickGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsAdditionalStickGroup(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsAdditionalStickGroup;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsAdditionalStickGroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAdditionalStickGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsMouseGroup(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsMouseGroup;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsMouseGroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsTrackPad1Group(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsTrackPad1Group;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsTrackPad1GroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad1Group", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsTrackPad2Group(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsTrackPad2Group;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsTrackPad2GroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad2Group", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsAnyTrackPadGroup(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj;
                return @object.IsAnyTrackPadGroup;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsAnyTrackPadGroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup GetMainGyroTiltDirectionalGroup(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj;
                return @object.MainGyroTiltDirectionalGroup;
            }

            internal global::System.Reflection.ICustomAttributeProvider MainGyroTiltDirectionalGroupAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MainGyroTiltDirectionalGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsGyroMode(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj;
                return @object.IsGyroMode;
            }

            internal void SetIsGyroMode(object obj, bool value)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj;
                @object.IsGyroMode = value;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsGyroModeAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsGyroMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider IsTiltModeAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsTiltMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsMouseYSensitivityAvailable(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj;
                return @object.IsMouseYSensitivityAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsMouseYSensitivityAvailableAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsMouseYSensitivityAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsMouseSmoothingAvailable(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj;
                return @object.IsMouseSmoothingAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsMouseSmoothingAvailableAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsMouseSmoothingAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsStickCrossZonesChangeAvailable(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj;
                return @object.IsStickCrossZonesChangeAvailable;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsStickCrossZonesChangeAvailableAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsStickCrossZonesChangeAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsHardwareChangesAllowed(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj;
                return @object.IsHardwareChangesAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsHardwareChangesAllowedAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsZoneRangeInherited(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj;
                return @object.IsZoneRangeInherited;
            }

            internal global::System.Reflection.ICustomAttributeProvider IsZoneRangeInheritedAttributeProvider()

            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneRangeInherited", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetIsZonesAllowed(object obj)
            {
                global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup @object = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj;
                return @object.IsZonesAllowed;
            }
        }
    }
}
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable assigned but never used
#pragma warning restore CS8601 // Possible null reference assignment
#pragma warning restore CS8602 // Dereference of a possibly null reference
#pragma warning restore CS8604 // Possible null reference argument for parameter
#pragma warning restore CS8618 // Non-nullable field must contain a non-null value when exiting constructor
