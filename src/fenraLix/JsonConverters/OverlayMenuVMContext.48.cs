/*
 * Exposes static accessors that let the OverlayMenuVMContext JSON serializer context read, write
 * and inspect the properties of BaseDirectionalAnalogGroup. Each property gets a getter that casts
 * an untyped object to the group and reads the property, and for some there is a setter that casts
 * and assigns. Each property also gets an attribute-provider method that finds the same property
 * again by reflection. The getters and setters match the delegate shapes System.Text.Json uses for
 * property metadata, Func<object, T> and Action<object, T>, and the providers return the
 * PropertyInfo from which attributes can be read. No state is kept: every call works only on its
 * argument or on the group's Type. A property's name, type and owning type are written separately
 * in its getter, setter and provider, so any change to the group's property must be mirrored in
 * each of them.
 */
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::XBEliteWPF.Infrastructure;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using global::XBEliteWPF.Infrastructure.XBEliteService;
    using global::XBEliteWPF.Utils.Wrappers;
    
    public partial class OverlayMenuVMContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Looks up IsAdvancedSpringDeadzoneVisible by its string name with public and non-public
        /// instance flags, no binder, a return type of bool and an empty parameter-type array, so
        /// only a non-indexed property of exactly that type matches. Unlike a getter, the name here
        /// is not checked by the compiler: renaming the property or changing its type away from
        /// bool makes GetProperty return null instead of breaking the build.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsAdvancedSpringDeadzoneVisibleAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Casts the untyped argument to BaseDirectionalAnalogGroup and reads ZonesExplanation. A
        /// null argument passes the cast and then throws NullReferenceException on the property
        /// read, and an object of any other type throws InvalidCastException. The same holds for
        /// every getter and setter below, since each one starts with this cast.
        /// </summary>
        internal static string AnalogGroupZonesExplanationGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesExplanation;
        /// <summary>
        /// Returns the PropertyInfo for ZonesExplanation, matched on the exact return type string.
        /// If the property were retyped, for example to object, the lookup would no longer match
        /// and the provider would return null.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupZonesExplanationAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Only a getter is given for ZonesLabelAxisX, so through these accessors the label can be
        /// written to JSON but is not assigned back when JSON is read.
        /// </summary>
        internal static string AnalogGroupZonesLabelAxisXGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisX;
        /// <summary>
        /// Same lookup as the other providers, keyed on the name ZonesLabelAxisX and the return
        /// type string; it must stay in step with the getter above if the property is renamed.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupZonesLabelAxisXAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Companion to the X-axis label getter: it reads ZonesLabelAxisY through the same cast and
        /// is likewise paired with no setter, so the value flows out to JSON only.
        /// </summary>
        internal static string AnalogGroupZonesLabelAxisYGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY;
        /// <summary>
        /// Finds ZonesLabelAxisY by name and type; a null result here means the string or the type
        /// no longer agrees with the property on BaseDirectionalAnalogGroup.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupZonesLabelAxisYAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Returns the group's IsXInvert flag as a plain bool. No setter is paired with it, so a
        /// JSON value for this flag is not applied through these accessors.
        /// </summary>
        internal static bool AnalogGroupIsXInvertGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsXInvert;
        /// <summary>
        /// Looks up IsXInvert with a return type of bool; the empty parameter-type array keeps an
        /// indexer from ever being chosen.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsXInvertAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Mirror of the X-axis inversion getter for IsYInvert; the two are separate properties,
        /// and changing one has no effect on the other's accessors.
        /// </summary>
        internal static bool AnalogGroupIsYInvertGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsYInvert;
        /// <summary>
        /// Provider for IsYInvert, built the same way as the one for IsXInvert, with only the name
        /// string differing.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsYInvertAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsYInvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsZoneMappingsInherited as a bool. Like the other inheritance flags below, it is
        /// exposed for reading only.
        /// </summary>
        internal static bool AnalogGroupIsZoneMappingsInheritedGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMappingsInherited;
        /// <summary>
        /// Finds IsZoneMappingsInherited by name; the bool return type must match the property's
        /// declared type exactly, or GetProperty yields null.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneMappingsInheritedAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMappingsInherited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsZoneRangeInherited, a separate flag from IsZoneMappingsInherited; each has its
        /// own getter and provider, and neither derives from the other here.
        /// </summary>
        internal static bool AnalogGroupIsZoneRangeInheritedGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneRangeInherited;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneRangeInheritedAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneRangeInherited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsRadialDeadzoneAllowed as a bool with no setter beside it, so deserializing does
        /// not change it through these accessors.
        /// </summary>
        internal static bool AnalogGroupIsRadialDeadzoneAllowedGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialDeadzoneAllowed;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsRadialDeadzoneAllowedAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialDeadzoneAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsStickCrossZonesInherited; it follows the same read-only pattern as the other
        /// inheritance flags above.
        /// </summary>
        internal static bool AnalogGroupIsStickCrossZonesInheritedGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsStickCrossZonesInherited;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsStickCrossZonesInheritedAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Looks up IsHardwareDeadzone by name and bool type. Only the attribute provider is given
        /// for this property, so attributes declared on it can be reached through this method
        /// without any read or write accessor.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsHardwareDeadzoneAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareDeadzone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsDiagonalDirections, the first property in this group that has both a getter and
        /// a setter, so its value can round-trip through JSON.
        /// </summary>
        internal static bool AnalogGroupIsDiagonalDirectionsGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections;
        /// <summary>
        /// Writes through the property's own setter, so any logic the IsDiagonalDirections setter
        /// on BaseDirectionalAnalogGroup runs also runs during deserialization. A null obj throws
        /// before any assignment takes place.
        /// </summary>
        internal static void AnalogGroupIsDiagonalDirectionsSetter(object obj, bool value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsDiagonalDirectionsAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsAnyDiagonalDirectionVirtualMappingPresent. No setter is paired with it, so its
        /// value is output-only for JSON through these accessors.
        /// </summary>
        internal static bool AnalogGroupIsAnyDiagonalDirectionVirtualMappingPresentGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDiagonalDirectionVirtualMappingPresent;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsAnyDiagonalDirectionVirtualMappingPresentAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDiagonalDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Returns a value of the owning type itself, BaseDirectionalAnalogGroup. Writing it
        /// therefore nests another group object, and a chain of groups nests one level per link;
        /// System.Text.Json stops at its maximum depth, 64 by default, with a JsonException. A null
        /// value is returned as is.
        /// </summary>
        internal static global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup AnalogGroupMainDirectionalAnalogGroupGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup;
        /// <summary>
        /// The return type passed to GetProperty is BaseDirectionalAnalogGroup, so changing
        /// MainDirectionalAnalogGroup to a derived or interface type would make this lookup return
        /// null.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupMainDirectionalAnalogGroupAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Looks up a property named SensitivitySensitivity of type ThumbstickSensitivity. This
        /// name is distinct from Sensitivity below, and each lookup succeeds or fails on its own
        /// name and type.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupSensitivitySensitivityAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Returns the JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value exactly as the property
        /// yields it, with no conversion step in between.
        /// </summary>
        internal static global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE AnalogGroupSensitivityGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity;
        /// <summary>
        /// Sensitivity has both a getter and a setter, so it can round-trip through JSON. Its type
        /// JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE appears in three places, in the getter, the
        /// setter and the provider's typeof. All three must change together.
        /// </summary>
        internal static void AnalogGroupSensitivitySetter(object obj, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity = value;
        /// <summary>
        /// Because the flags include NonPublic, the lookup still finds Sensitivity if its
        /// accessibility is narrowed to private. A change of visibility does not null this result,
        /// but a change of name does.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupSensitivityAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// The return type is the closed generic ObservableCollection&lt;ThumbstickSensitivity&gt;.
        /// Switching the property to List&lt;ThumbstickSensitivity&gt; or to another element type
        /// breaks the match, and the provider then returns null.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupSensitivitiesCollectionAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitiesCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsCustomResponse as a bool. With no setter paired, a JSON value for it is not
        /// assigned through these accessors.
        /// </summary>
        internal static bool AnalogGroupIsCustomResponseGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsCustomResponse;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsCustomResponseAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsCustomResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsUseGlobalMouseSensitivity. It has a matching setter below, so this flag
        /// round-trips alongside the mouse sensitivity values that follow.
        /// </summary>
        internal static bool AnalogGroupIsUseGlobalMouseSensitivityGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity;
        /// <summary>
        /// Assigns the flag through the property setter. A JSON value of true or false arrives here
        /// as a bool, and the cast on obj runs first.
        /// </summary>
        internal static void AnalogGroupIsUseGlobalMouseSensitivitySetter(object obj, bool value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsUseGlobalMouseSensitivityAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsUseGlobalMouseSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Returns a ushort, so JSON holds an integer from 0 to 65535. With the built-in ushort
        /// converter, a number outside that range such as 70000 or -1 fails as a JsonException
        /// before this property's setter is reached.
        /// </summary>
        internal static ushort AnalogGroupMouseSensitivityGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity;
        /// <summary>
        /// Stores the incoming ushort unchanged; the range has already been enforced by the ushort
        /// type itself, and no further clamping happens here.
        /// </summary>
        internal static void AnalogGroupMouseSensitivitySetter(object obj, ushort value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupMouseSensitivityAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads the Y-axis mouse sensitivity, a separate ushort from MouseSensitivity, so the two
        /// axes are stored and restored independently.
        /// </summary>
        internal static ushort AnalogGroupMouseSensitivityYGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY;
        /// <summary>
        /// Setter for MouseSensitivityY; like its X counterpart, it assigns the value directly
        /// through the property.
        /// </summary>
        internal static void AnalogGroupMouseSensitivityYSetter(object obj, ushort value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupMouseSensitivityYAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivityY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads GlobalMouseSensitivity as a ushort. Only a getter is given, so it is written out
        /// to JSON but not restored from it through these accessors.
        /// </summary>
        internal static ushort AnalogGroupGlobalMouseSensitivityGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).GlobalMouseSensitivity;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupGlobalMouseSensitivityAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("GlobalMouseSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads FlickStickSensitivity, a ushort with a matching setter, so it round-trips within
        /// the 0 to 65535 range of that type.
        /// </summary>
        internal static ushort AnalogGroupFlickStickSensitivityGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity;
        /// <summary>
        /// Assigns FlickStickSensitivity through the property setter after the cast.
        /// </summary>
        internal static void AnalogGroupFlickStickSensitivitySetter(object obj, ushort value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupFlickStickSensitivityAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads FlickStickThreshold as a ushort. It is a separate value from FlickStickSensitivity
        /// even though both share the same type and range.
        /// </summary>
        internal static ushort AnalogGroupFlickStickThresholdGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold;
        /// <summary>
        /// Assigns FlickStickThreshold directly through the property setter.
        /// </summary>
        internal static void AnalogGroupFlickStickThresholdSetter(object obj, ushort value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupFlickStickThresholdAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickThreshold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// FlickStickDuration is a uint, unlike the ushort flick values around it, so it accepts
        /// integers from 0 to 4294967295. A value of 70000 fits here even though it would overflow
        /// a ushort.
        /// </summary>
        internal static uint AnalogGroupFlickStickDurationGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration;
        /// <summary>
        /// Setter for FlickStickDuration. Its uint parameter type must match the getter and the
        /// typeof(uint) in the provider below.
        /// </summary>
        internal static void AnalogGroupFlickStickDurationSetter(object obj, uint value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration = value;
        /// <summary>
        /// Uses typeof(uint) as the return type. Changing FlickStickDuration to ushort for
        /// consistency with its neighbours would make this provider return null unless this line is
        /// changed too.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupFlickStickDurationAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads MouseSmoothing as a ushort; it has a matching setter, so the value round-trips
        /// through JSON.
        /// </summary>
        internal static ushort AnalogGroupMouseSmoothingGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing;
        internal static void AnalogGroupMouseSmoothingSetter(object obj, ushort value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupMouseSmoothingAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSmoothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads MouseFlickSmoothing, a separate ushort from MouseSmoothing, with its own setter
        /// and provider.
        /// </summary>
        internal static ushort AnalogGroupMouseFlickSmoothingGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing;
        internal static void AnalogGroupMouseFlickSmoothingSetter(object obj, ushort value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupMouseFlickSmoothingAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseFlickSmoothing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads the IsTrackballFriction flag, which is paired with the ushort TrackballFriction
        /// amount below. Each has its own getter and setter and is restored independently.
        /// </summary>
        internal static bool AnalogGroupIsTrackballFrictionGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction;
        /// <summary>
        /// Assigns IsTrackballFriction. No ordering between this flag and the TrackballFriction
        /// value is enforced here.
        /// </summary>
        internal static void AnalogGroupIsTrackballFrictionSetter(object obj, bool value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsTrackballFrictionAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsTrackballFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads the TrackballFriction amount as a ushort, separate from the on/off flag above.
        /// </summary>
        internal static ushort AnalogGroupTrackballFrictionGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction;
        /// <summary>
        /// Stores TrackballFriction unchanged through the property setter.
        /// </summary>
        internal static void AnalogGroupTrackballFrictionSetter(object obj, ushort value)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction = value;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupTrackballFrictionAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("TrackballFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads DefaultXLow as a ushort. This and the five other Default values below are exposed
        /// as getters only, so they are written to JSON but not assigned back through these
        /// accessors.
        /// </summary>
        internal static ushort AnalogGroupDefaultXLowGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXLow;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultXLowAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Y-axis counterpart of DefaultXLow, read as a ushort through the same cast.
        /// </summary>
        internal static ushort AnalogGroupDefaultYLowGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYLow;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultYLowAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads DefaultXMed; nothing here relates its value to the Low or High values, each is
        /// read on its own.
        /// </summary>
        internal static ushort AnalogGroupDefaultXMedGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXMed;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultXMedAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        internal static ushort AnalogGroupDefaultYMedGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYMed;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultYMedAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads DefaultXHigh as a ushort, read-only like the rest of the Default group.
        /// </summary>
        internal static ushort AnalogGroupDefaultXHighGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXHigh;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultXHighAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads DefaultYHigh, the last of the six Default values; its provider below uses the same
        /// ushort return type.
        /// </summary>
        internal static ushort AnalogGroupDefaultYHighGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYHigh;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultYHighAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsAnyZoneVirtualMappingPresent as a bool, read-only like the other presence flags.
        /// </summary>
        internal static bool AnalogGroupIsAnyZoneVirtualMappingPresentGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneVirtualMappingPresent;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsAnyZoneVirtualMappingPresentAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsAnyZoneAllowedVirtualMappingPresent, a separate bool from
        /// IsAnyZoneVirtualMappingPresent with its own getter and provider.
        /// </summary>
        internal static bool AnalogGroupIsAnyZoneAllowedVirtualMappingPresentGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneAllowedVirtualMappingPresent;
        internal static global::System.Reflection.ICustomAttributeProvider AnalogGroupIsAnyZoneAllowedVirtualMappingPresentAttributeProvider()
            => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneAllowedVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Reads IsAnyZoneDirectionalVirtualMappingPresent with the same cast and the same null and
        /// wrong-type behaviour as every getter above; it is another read-only presence flag.
        /// </summary>
        internal static bool AnalogGroupIsAnyZoneDirectionalVirtualMappingPresentGetter(object obj)
            => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneDirectionalVirtualMappingPresent;
    }
}
