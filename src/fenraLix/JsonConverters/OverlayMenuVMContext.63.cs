#pragma warning disable

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Net;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::System.Threading;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using global::fenraLix.Infrastructure.Enums;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Serializable]
        private sealed partial class PropertyAccessors
        {

            /// <summary>
            /// Exposes BaseDirectionalGroup.IsMouseGroupMappingAvailable as an
            /// ICustomAttributeProvider, which is the PropertyInfo found by reflection, so
            /// attributes on that property can be read without any instance of the group.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsMouseGroupMappingAvailableAttributeProvider()
            {
                // The search covers public and non-public instance members and uses the default
                // binder (null). It requires a Boolean property type and, through the empty type
                // array, no index parameters. When nothing matches, GetProperty returns null
                // instead of throwing.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsDS4TouchpadGroupMappingAvailable from an instance typed only as object,
            /// which gives every Boolean getter here the same object-in, Boolean-out shape.
            /// </summary>
            internal global::System.Boolean GetIsDS4TouchpadGroupMappingAvailable(global::System.Object obj)
            {
                // The cast throws InvalidCastException when obj is not a BaseDirectionalGroup. A
                // null obj ends in NullReferenceException when the property is read, so a live
                // instance must be passed.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable;
            }

            /// <summary>
            /// Lookup partner of the getter above, matched to it by property name and by the
            /// Boolean type filter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsDS4TouchpadGroupMappingAvailableAttributeProvider()
            {
                // Because typeof names BaseDirectionalGroup rather than the runtime type of an
                // instance, a property declared only on a derived class is not seen by this
                // search.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDS4TouchpadGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsBoundToMouse straight from the instance. Nothing is cached, so two calls
            /// made before and after a change to the group can return different values.
            /// </summary>
            internal global::System.Boolean GetIsBoundToMouse(global::System.Object obj)
            {
                // Follows the same cast rule as every getter on the base type: obj must be a
                // BaseDirectionalGroup or something assignable to it.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToMouse;
            }

            /// <summary>
            /// Runs a fresh GetProperty query on each call, because no field in this class keeps
            /// the PropertyInfo between calls.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsBoundToMouseAttributeProvider()
            {
                // Example of the type filter: if IsBoundToMouse were declared as bool? rather than
                // Boolean, the single name match would fail the return-type check and this line
                // would return null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Boolean read of IsBoundToRadialMenuDirections. The result is whatever the property
            /// getter yields at the moment of the call.
            /// </summary>
            internal global::System.Boolean GetIsBoundToRadialMenuDirections(global::System.Object obj)
            {
                // The access goes through the instance's property getter, so any logic in that
                // getter runs here as well.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToRadialMenuDirections;
            }

            /// <summary>
            /// Attribute source for IsBoundToRadialMenuDirections, found with the same flags and
            /// Boolean filter as its neighbours.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsBoundToRadialMenuDirectionsAttributeProvider()
            {
                // Array.Empty supplies a shared zero-length array, so stating "no index
                // parameters" allocates nothing on each call.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToRadialMenuDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToDS4Touchpad. Like the other Boolean getters it has no fallback value
            /// for bad input and lets the cast or the member access throw.
            /// </summary>
            internal global::System.Boolean GetIsBoundToDS4Touchpad(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToDS4Touchpad;
            }

            /// <summary>
            /// Returns the reflected IsBoundToDS4Touchpad property for attribute inspection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsBoundToDS4TouchpadAttributeProvider()
            {
                // Passing null for the modifiers argument applies no ParameterModifier
                // constraints. Only the name, the binding flags, the return type and the empty
                // parameter list decide the match.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToDS4Touchpad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToYInvertedMouse from the group.
            /// </summary>
            internal global::System.Boolean GetIsBoundToYInvertedMouse(global::System.Object obj)
            {
                // The caller keeps ownership of obj. This method only reads from it and writes
                // nothing to the group or to this class.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToYInvertedMouse;
            }

            /// <summary>
            /// Looks up IsBoundToYInvertedMouse with the same flags and Boolean type filter as the
            /// other providers on the base type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsBoundToYInvertedMouseAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToYInvertedMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToAnyInvertedMouse. This property and IsBoundToYInvertedMouse each have
            /// their own getter and lookup here, and nothing in this class ties their values
            /// together.
            /// </summary>
            internal global::System.Boolean GetIsBoundToAnyInvertedMouse(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToAnyInvertedMouse;
            }

            /// <summary>
            /// Attribute lookup for IsBoundToAnyInvertedMouse.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsBoundToAnyInvertedMouseAttributeProvider()
            {
                // BindingFlags.NonPublic lets the search succeed even when the property is private
                // or internal on BaseDirectionalGroup, which a public-only search would miss.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToAnyInvertedMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToKeyboard from the group instance.
            /// </summary>
            internal global::System.Boolean GetIsBoundToKeyboard(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToKeyboard;
            }

            /// <summary>
            /// The reflection lookup for IsBoundToKeyboard is keyed by its name string. Renaming
            /// the property without changing this literal makes the method return null instead of
            /// failing to compile.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsBoundToKeyboardAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads the property under the exact name it has on BaseDirectionalGroup. This member
            /// access is bound at compile time, unlike the string-based lookup that follows.
            /// </summary>
            internal global::System.Boolean GetIsVirtualLeftStickGroupMappingAvaliable(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualLeftStickGroupMappingAvaliable;
            }

            /// <summary>
            /// String-based lookup of the same property. The literal must stay identical to the
            /// name used in the getter above, or the two drift apart without any compile error.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsVirtualLeftStickGroupMappingAvaliableAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualLeftStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToVirtualLeftStick.
            /// </summary>
            internal global::System.Boolean GetIsBoundToVirtualLeftStick(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualLeftStick;
            }

            /// <summary>
            /// Provides the attributes of IsBoundToVirtualLeftStick through its PropertyInfo.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsBoundToVirtualLeftStickAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsVirtualRightStickGroupMappingAvaliable, the right-stick property that
            /// follows the same naming pattern as the left-stick one above.
            /// </summary>
            internal global::System.Boolean GetIsVirtualRightStickGroupMappingAvaliable(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualRightStickGroupMappingAvaliable;
            }

            /// <summary>
            /// Lookup for IsVirtualRightStickGroupMappingAvaliable that searches both public and
            /// non-public instance members.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsVirtualRightStickGroupMappingAvaliableAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualRightStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToVirtualRightStick.
            /// </summary>
            internal global::System.Boolean GetIsBoundToVirtualRightStick(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualRightStick;
            }

            /// <summary>
            /// Attribute provider for IsBoundToVirtualRightStick.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsBoundToVirtualRightStickAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualRightStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToVirtualDPAD from the group.
            /// </summary>
            internal global::System.Boolean GetIsBoundToVirtualDPAD(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualDPAD;
            }

            /// <summary>
            /// Looks up IsBoundToVirtualDPAD. Static properties of that name are excluded because
            /// BindingFlags.Static is not set.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsBoundToVirtualDPADAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualDPAD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsUnmapped.
            /// </summary>
            internal global::System.Boolean GetIsUnmapped(global::System.Object obj)
            {
                // As with the other Boolean getters, the value comes back as a typed Boolean and
                // only the input is untyped.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsUnmapped;
            }

            /// <summary>
            /// PropertyInfo lookup for IsUnmapped.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsUnmappedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsUnmapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsAnyDirectionRemapedOrUnmapped, again by compile-time member access on the
            /// cast instance.
            /// </summary>
            internal global::System.Boolean GetIsAnyDirectionRemapedOrUnmapped(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionRemapedOrUnmapped;
            }

            /// <summary>
            /// Lookup for IsAnyDirectionRemapedOrUnmapped under that exact literal name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsAnyDirectionRemapedOrUnmappedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRemapedOrUnmapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsAnyDirectionRadialMenuMappingPresent.
            /// </summary>
            internal global::System.Boolean GetIsAnyDirectionRadialMenuMappingPresent(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionRadialMenuMappingPresent;
            }

            /// <summary>
            /// Attribute provider for IsAnyDirectionRadialMenuMappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsAnyDirectionRadialMenuMappingPresentAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRadialMenuMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsAnyDirectionVirtualMappingPresent.
            /// </summary>
            internal global::System.Boolean GetIsAnyDirectionVirtualMappingPresent(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionVirtualMappingPresent;
            }

            /// <summary>
            /// Lookup for IsAnyDirectionVirtualMappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsAnyDirectionVirtualMappingPresentAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsXDirectionVirtualMappingPresent. It is a separate property from the
            /// any-direction one above and has its own getter.
            /// </summary>
            internal global::System.Boolean GetIsXDirectionVirtualMappingPresent(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsXDirectionVirtualMappingPresent;
            }

            /// <summary>
            /// Lookup for IsXDirectionVirtualMappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsXDirectionVirtualMappingPresentAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsXDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsAnyDescriptionPresent.
            /// </summary>
            internal global::System.Boolean GetIsAnyDescriptionPresent(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDescriptionPresent;
            }

            /// <summary>
            /// Attribute provider for IsAnyDescriptionPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsAnyDescriptionPresentAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDescriptionPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsDefaultValues.
            /// </summary>
            internal global::System.Boolean GetIsDefaultValues(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDefaultValues;
            }

            /// <summary>
            /// Lookup for IsDefaultValues with the Boolean type filter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsDefaultValuesAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDefaultValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Looks up HostCollection. It is the one lookup in this class whose return-type filter
            /// is BaseXBBindingCollection rather than Boolean or another value type, so a property
            /// of that name with any other declared type yields null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider HostCollectionAttributeProvider()
            {
                // The type passed must equal the declared property type exactly. A property
                // declared as a base or derived type of BaseXBBindingCollection would not match.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsGyroTiltGroup. From here through IsAnyTrackPadGroup, the getters read the
            /// Is...Group properties of BaseDirectionalGroup.
            /// </summary>
            internal global::System.Boolean GetIsGyroTiltGroup(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsGyroTiltGroup;
            }

            /// <summary>
            /// Attribute provider for IsGyroTiltGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsGyroTiltGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsGyroTiltGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsDPADGroup.
            /// </summary>
            internal global::System.Boolean GetIsDPADGroup(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDPADGroup;
            }

            /// <summary>
            /// Lookup for IsDPADGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsDPADGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDPADGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsLeftStickGroup.
            /// </summary>
            internal global::System.Boolean GetIsLeftStickGroup(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsLeftStickGroup;
            }

            /// <summary>
            /// Lookup for IsLeftStickGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsLeftStickGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsLeftStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsRightStickGroup.
            /// </summary>
            internal global::System.Boolean GetIsRightStickGroup(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsRightStickGroup;
            }

            /// <summary>
            /// Lookup for IsRightStickGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsRightStickGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsRightStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsAdditionalStickGroup.
            /// </summary>
            internal global::System.Boolean GetIsAdditionalStickGroup(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAdditionalStickGroup;
            }

            /// <summary>
            /// Lookup for IsAdditionalStickGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsAdditionalStickGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAdditionalStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsMouseGroup. This is a different property from IsMouseGroupMappingAvailable,
            /// which is handled at the top of the class.
            /// </summary>
            internal global::System.Boolean GetIsMouseGroup(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsMouseGroup;
            }

            /// <summary>
            /// Lookup for IsMouseGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsMouseGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsTrackPad1Group.
            /// </summary>
            internal global::System.Boolean GetIsTrackPad1Group(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad1Group;
            }

            /// <summary>
            /// Lookup for IsTrackPad1Group.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsTrackPad1GroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad1Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsTrackPad2Group.
            /// </summary>
            internal global::System.Boolean GetIsTrackPad2Group(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad2Group;
            }

            /// <summary>
            /// Lookup for IsTrackPad2Group.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsTrackPad2GroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad2Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsAnyTrackPadGroup. This is the last getter here that casts to
            /// BaseDirectionalGroup.
            /// </summary>
            internal global::System.Boolean GetIsAnyTrackPadGroup(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyTrackPadGroup;
            }

            /// <summary>
            /// Lookup for IsAnyTrackPadGroup. It is the last provider that searches
            /// BaseDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsAnyTrackPadGroupAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads GroupLabel. From this getter on, obj is cast to Touchpad2DirectionalGroup, so
            /// an instance of any type not assignable to it throws InvalidCastException here.
            /// </summary>
            internal global::System.String GetGroupLabel(global::System.Object obj)
            {
                // Returns the string reference the property yields. A null value is passed through
                // unchanged.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).GroupLabel;
            }

            /// <summary>
            /// Looks up GroupLabel on Touchpad2DirectionalGroup with a String type filter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GroupLabelAttributeProvider()
            {
                // The search starts at Touchpad2DirectionalGroup. Because DeclaredOnly is not set,
                // inherited public instance properties are visible too, but inherited private ones
                // are not.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("GroupLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads LeftDirection as a GamepadButton. The enum value comes back typed, with no
            /// boxing, because the method returns GamepadButton rather than object.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLeftDirection(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).LeftDirection;
            }

            /// <summary>
            /// Lookup for LeftDirection, filtered on the GamepadButton type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider LeftDirectionAttributeProvider()
            {
                // An enum-typed property matches only when it is declared as GamepadButton itself.
                // Declaring it as the enum's underlying integer type would make this return null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("LeftDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads UpDirection with the same Touchpad2DirectionalGroup cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpDirection(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).UpDirection;
            }

            /// <summary>
            /// Lookup for UpDirection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider UpDirectionAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads RightDirection.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightDirection(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).RightDirection;
            }

            /// <summary>
            /// Lookup for RightDirection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider RightDirectionAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("RightDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads DownDirection.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownDirection(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).DownDirection;
            }

            /// <summary>
            /// Lookup for DownDirection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider DownDirectionAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("DownDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads Click, a GamepadButton like the four direction properties above.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetClick(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).Click;
            }

            /// <summary>
            /// Lookup for Click, filtered on GamepadButton.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ClickAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("Click", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads UpLeft. It is the first of four getters for the UpLeft, UpRight, DownLeft and
            /// DownRight properties, all returning GamepadButton.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpLeft(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).UpLeft;
            }

            /// <summary>
            /// Lookup for UpLeft.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider UpLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("UpLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads UpRight.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpRight(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).UpRight;
            }

            /// <summary>
            /// Lookup for UpRight.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider UpRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("UpRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads DownLeft.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownLeft(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).DownLeft;
            }

            /// <summary>
            /// Lookup for DownLeft.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider DownLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("DownLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads DownRight.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownRight(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).DownRight;
            }

            /// <summary>
            /// Lookup for DownRight.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider DownRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup).GetProperty("DownRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads Tap, the last getter here. It uses the same Touchpad2DirectionalGroup cast and
            /// throws the same exceptions as the other GamepadButton getters.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetTap(global::System.Object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup)obj).Tap;
            }
        }
    }
}
#pragma warning restore
