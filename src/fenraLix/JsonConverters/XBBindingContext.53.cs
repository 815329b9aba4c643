#pragma warning disable
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq.Expressions;
    using global::System.Security.Cryptography;
    using global::System.Text;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::System.Threading.Tasks;
    using global::XBEliteWPF.Infrastructure.XBEliteService;
    using global::XBEliteWPF.Utils.Wrappers;
    using global::XBEliteWPF.ViewModels;

    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private sealed partial class MemberAccessors
        {
            /// <summary>
            /// Reads MainDirectionalAnalogGroup, whose type is the owning type itself, so the
            /// result is another group object or null. The object parameter lets one signature fit
            /// any owner; the direct cast throws InvalidCastException when obj is some other type.
            /// When obj is null the cast succeeds and the property read throws
            /// NullReferenceException, so no default is ever returned. There is no matching setter,
            /// so this member can be read but not written through this class.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup GetAnalogGroupMainDirectionalAnalogGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup;
            }
            /// <summary>
            /// Returns attribute metadata for MainDirectionalAnalogGroup rather than its value.
            /// Callers read custom attributes from the returned PropertyInfo, or get null when no
            /// property matches.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMainDirectionalAnalogGroupProvider()
            {
                // Instance with Public and NonPublic finds the property at any access level but
                // never a static one. The return type and the empty parameter-type array also take
                // part in the match, so an indexer or a property of another type is not chosen.
                // When nothing matches, GetProperty returns null and the caller gets null instead
                // of an exception. A fresh reflection lookup runs on every call, because nothing
                // here caches the result.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Only a provider exists for SensitivitySensitivity; this class has no getter or
            /// setter for it.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupSensitivitySensitivityProvider()
            {
                // The lookup asks for type ThumbstickSensitivity under the name
                // SensitivitySensitivity, which is a separate member from Sensitivity, whose
                // provider below asks for a different type. Renaming the property or changing its
                // type makes this lookup return null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Sensitivity is one of the writable members, with this getter and the setter below.
            /// The value passes through in its declared type, with no null or range check at this
            /// level.
            /// </summary>
            internal global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE GetAnalogGroupSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity;
            }
            /// <summary>
            /// Casts obj the same way as the getters and assigns value straight to Sensitivity. Any
            /// validation or change notification comes only from the property's own setter.
            /// </summary>
            internal void SetAnalogGroupSensitivity(object obj, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity = value;
            }
            /// <summary>
            /// Pairs with the getter and setter above so that the attributes on Sensitivity can be
            /// read alongside its value.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupSensitivityProvider()
            {
                // The type given here must agree with the property's declared type, which is also
                // the getter's return type. If the two drift apart, this call returns null even
                // though the getter still compiles.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// SensitivitiesCollection has a provider but no getter or setter in this class.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupSensitivitiesCollectionProvider()
            {
                // The return type is the closed generic ObservableCollection of
                // ThumbstickSensitivity. A property declared as some other collection type would
                // not match, and the call would return null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitiesCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// IsCustomResponse is read-only here: a getter and a provider, with no setter.
            /// </summary>
            internal bool GetAnalogGroupIsCustomResponse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsCustomResponse;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsCustomResponseProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsCustomResponse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// IsUseGlobalMouseSensitivity is writable through this getter and the setter below.
            /// GlobalMouseSensitivity, further down, has a getter but no setter.
            /// </summary>
            internal bool GetAnalogGroupIsUseGlobalMouseSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity;
            }
            /// <summary>
            /// Assigns the flag directly. It does not touch MouseSensitivity, MouseSensitivityY or
            /// GlobalMouseSensitivity; any link between them lives in the owning type.
            /// </summary>
            internal void SetAnalogGroupIsUseGlobalMouseSensitivity(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsUseGlobalMouseSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsUseGlobalMouseSensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// MouseSensitivity is a ushort, so the stored value is always between 0 and 65535. A
            /// wider number has to be narrowed or rejected before it can reach the setter below.
            /// </summary>
            internal ushort GetAnalogGroupMouseSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity;
            }
            /// <summary>
            /// Writes MouseSensitivity as given. A value of zero is passed through unchanged,
            /// because no range is enforced at this level.
            /// </summary>
            internal void SetAnalogGroupMouseSensitivity(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMouseSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// MouseSensitivityY has its own getter and setter, separate from MouseSensitivity.
            /// Writing one of them here never changes the other.
            /// </summary>
            internal ushort GetAnalogGroupMouseSensitivityY(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY;
            }
            internal void SetAnalogGroupMouseSensitivityY(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY = value;
            }
            /// <summary>
            /// Matches MouseSensitivityY by name together with type ushort, as the MouseSensitivity
            /// provider does.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMouseSensitivityYProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivityY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// GlobalMouseSensitivity has a getter and a provider but no setter, so it is only read
            /// through this class.
            /// </summary>
            internal ushort GetAnalogGroupGlobalMouseSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).GlobalMouseSensitivity;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupGlobalMouseSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("GlobalMouseSensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// FlickStickSensitivity, FlickStickThreshold and FlickStickDuration each have a getter
            /// and a setter, so all three can be read and written here.
            /// </summary>
            internal ushort GetAnalogGroupFlickStickSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity;
            }
            /// <summary>
            /// Stores the ushort directly; values above 65535 cannot be represented by this
            /// parameter type.
            /// </summary>
            internal void SetAnalogGroupFlickStickSensitivity(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupFlickStickSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickSensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// FlickStickThreshold is also a ushort (0 to 65535) and is read straight from the
            /// property.
            /// </summary>
            internal ushort GetAnalogGroupFlickStickThreshold(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold;
            }
            internal void SetAnalogGroupFlickStickThreshold(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupFlickStickThresholdProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickThreshold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// FlickStickDuration is a uint rather than a ushort, so it holds values from 0 to
            /// 4294967295. The getter, the setter and the provider all use uint.
            /// </summary>
            internal uint GetAnalogGroupFlickStickDuration(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration;
            }
            /// <summary>
            /// A ushort argument would widen implicitly to uint here, but a negative or larger
            /// value needs an explicit conversion before this call.
            /// </summary>
            internal void SetAnalogGroupFlickStickDuration(object obj, uint value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration = value;
            }
            /// <summary>
            /// This lookup passes typeof(uint). Passing ushort, like the neighbouring lookups do,
            /// would not match FlickStickDuration and would return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupFlickStickDurationProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// MouseSmoothing and MouseFlickSmoothing are separate writable ushort members, each
            /// with a getter, a setter and a provider.
            /// </summary>
            internal ushort GetAnalogGroupMouseSmoothing(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing;
            }
            /// <summary>
            /// Assigns MouseSmoothing only; MouseFlickSmoothing stays as it was.
            /// </summary>
            internal void SetAnalogGroupMouseSmoothing(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMouseSmoothingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSmoothing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupMouseFlickSmoothing(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing;
            }
            /// <summary>
            /// Assigns MouseFlickSmoothing with the same direct cast-and-store pattern and no
            /// checks.
            /// </summary>
            internal void SetAnalogGroupMouseFlickSmoothing(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMouseFlickSmoothingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseFlickSmoothing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// IsTrackballFriction and TrackballFriction are both writable, with a getter and a
            /// setter each. Setting one leaves the other unchanged at this level.
            /// </summary>
            internal bool GetAnalogGroupIsTrackballFriction(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction;
            }
            internal void SetAnalogGroupIsTrackballFriction(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsTrackballFrictionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsTrackballFriction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal ushort GetAnalogGroupTrackballFriction(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction;
            }
            /// <summary>
            /// Stores TrackballFriction even when IsTrackballFriction is false, because these
            /// setters do not consult each other.
            /// </summary>
            internal void SetAnalogGroupTrackballFriction(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupTrackballFrictionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("TrackballFriction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// DefaultXLow is the first of six ushort members (X and Y at Low, Med and High) that
            /// each have only a getter and a provider here, so none of them can be written through
            /// this class.
            /// </summary>
            internal ushort GetAnalogGroupDefaultXLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXLow;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultXLowProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// DefaultYLow follows the same read-only pattern as DefaultXLow, for the Y value.
            /// </summary>
            internal ushort GetAnalogGroupDefaultYLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYLow;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultYLowProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// DefaultXMed is read the same way as DefaultXLow.
            /// </summary>
            internal ushort GetAnalogGroupDefaultXMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXMed;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultXMedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// DefaultYMed is read the same way as DefaultXMed.
            /// </summary>
            internal ushort GetAnalogGroupDefaultYMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYMed;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultYMedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// DefaultXHigh is read the same way; as with the other five, there is no setter.
            /// </summary>
            internal ushort GetAnalogGroupDefaultXHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXHigh;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultXHighProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// DefaultYHigh is the last of the six read-only ushort members.
            /// </summary>
            internal ushort GetAnalogGroupDefaultYHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYHigh;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDefaultYHighProvider()
            {
                // Matches DefaultYHigh by name and ushort type. A type mismatch makes the lookup
                // return null, as for every property lookup in this class.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// IsAnyZoneVirtualMappingPresent is the first of four bool members, ending with
            /// IsAnyDirectionalZoneHasMapping, that have only a getter and a provider here. Their
            /// values are read from the instance and cannot be set through this class.
            /// </summary>
            internal bool GetAnalogGroupIsAnyZoneVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsAnyZoneVirtualMappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// IsAnyZoneAllowedVirtualMappingPresent is read the same way, with no setter.
            /// </summary>
            internal bool GetAnalogGroupIsAnyZoneAllowedVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneAllowedVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsAnyZoneAllowedVirtualMappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneAllowedVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// IsAnyZoneDirectionalVirtualMappingPresent is also read-only here.
            /// </summary>
            internal bool GetAnalogGroupIsAnyZoneDirectionalVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneDirectionalVirtualMappingPresent;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsAnyZoneDirectionalVirtualMappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneDirectionalVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// IsAnyDirectionalZoneHasMapping is the last of the four read-only bool members.
            /// </summary>
            internal bool GetAnalogGroupIsAnyDirectionalZoneHasMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDirectionalZoneHasMapping;
            }
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsAnyDirectionalZoneHasMappingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDirectionalZoneHasMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// FlickStickCompiled is read and written like the other members, but its provider
            /// below treats it as a field, not a property.
            /// </summary>
            internal bool GetAnalogGroupFlickStickCompiled(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled;
            }
            /// <summary>
            /// Assigns the member directly through the cast. The same statement compiles whether
            /// FlickStickCompiled is a field or a property, so only the provider depends on which
            /// kind it is.
            /// </summary>
            internal void SetAnalogGroupFlickStickCompiled(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled = value;
            }
            /// <summary>
            /// Returns a FieldInfo, which also implements ICustomAttributeProvider, so callers read
            /// its attributes the same way as for the properties.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupFlickStickCompiledProvider()
            {
                // GetField is called with only a name and binding flags, because fields have no
                // parameter list. Unlike the property lookups, no type takes part in the match,
                // and null comes back if no instance field has this name.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetField("FlickStickCompiled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic);
            }
            /// <summary>
            /// From here on the cast target is BaseDirectionalGroup instead of
            /// BaseDirectionalAnalogGroup, so obj must be that type or derive from it. Otherwise
            /// the cast throws InvalidCastException.
            /// </summary>
            internal string GetDirectionalGroupGroupLabel(object obj)
            {
                // GroupLabel is a string and is returned as is, so null or an empty string reaches
                // the caller unchanged.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupLabel;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupGroupLabelProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// GroupMapToLabel is read-only here, with a getter and a provider, and its value may
            /// also be null.
            /// </summary>
            internal string GetDirectionalGroupGroupMapToLabel(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupMapToLabel;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupGroupMapToLabelProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupMapToLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// LeftDirection, UpDirection, RightDirection and DownDirection all return the
            /// GamepadButton enum. Each has only a getter and a provider in this class.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDirectionalGroupLeftDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirection;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupLeftDirectionProvider()
            {
                // The enum type comes from a different namespace than the owning class. The lookup
                // names it in full so the return type matches the declared property type.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// UpDirection is read the same way as LeftDirection.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDirectionalGroupUpDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirection;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupUpDirectionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// RightDirection is read the same way, and is also read-only here.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDirectionalGroupRightDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirection;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupRightDirectionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// DownDirection is the last of the four direction getters; none of them has a setter.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDirectionalGroupDownDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirection;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupDownDirectionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("DownDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// LeftDirectionValueExist, UpDirectionValueExist, RightDirectionValueExist and
            /// DownDirectionValueExist are bool members with only a getter and a provider each.
            /// Each is read on its own, separately from the matching direction getter above.
            /// </summary>
            internal bool GetDirectionalGroupLeftDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirectionValueExist;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupLeftDirectionValueExistProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirectionValueExist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// UpDirectionValueExist is read the same way, with no setter.
            /// </summary>
            internal bool GetDirectionalGroupUpDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirectionValueExist;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupUpDirectionValueExistProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirectionValueExist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// RightDirectionValueExist is read the same way, with no setter.
            /// </summary>
            internal bool GetDirectionalGroupRightDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirectionValueExist;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupRightDirectionValueExistProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirectionValueExist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// DownDirectionValueExist is the last of the four read-only flags.
            /// </summary>
            internal bool GetDirectionalGroupDownDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirectionValueExist;
            }
            internal global::System.Reflection.ICustomAttributeProvider DirectionalGroupDownDirectionValueExistProvider()
            {
                // Matches DownDirectionValueExist by name and bool type with the same binding
                // flags as every other lookup, so renaming the property makes this call return
                // null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("DownDirectionValueExist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
        }
    }
}
#pragma warning restore
