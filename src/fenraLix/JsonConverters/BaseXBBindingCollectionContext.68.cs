#pragma warning disable

namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Casts obj to BaseDirectionalAnalogGroup and returns IsStickCrossZonesInherited. An
            /// object of another type throws InvalidCastException, and a null obj throws
            /// NullReferenceException. Every Get and Set method below handles bad input the same
            /// way, because each one is a single cast followed by a member access.
            /// </summary>
            internal bool GetIsStickCrossZonesInherited(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsStickCrossZonesInherited; }
            /// <summary>
            /// Calls the GetProperty overload that takes a name, binding flags, binder, return type
            /// and parameter types. NonPublic is included, so a private or internal property is
            /// still found. The bool return type must match, and the empty type array limits the
            /// match to non-indexed properties. No match yields null instead of an exception. Each
            /// call repeats the reflection lookup, because nothing here caches the PropertyInfo.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsStickCrossZonesInheritedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// The property name is a plain string literal, so the compiler does not check it. If
            /// IsHardwareDeadzone is renamed, or its type changes from bool, this silently starts
            /// returning null, and attributes on the property are no longer seen.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsHardwareDeadzoneAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareDeadzone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns IsDiagonalDirections through the property getter, so any logic in that
            /// getter runs on each read.
            /// </summary>
            internal bool GetIsDiagonalDirections(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections; }
            /// <summary>
            /// Assigns through the model's property setter, so any notification or validation
            /// written in that setter runs whenever a value is written through this method.
            /// </summary>
            internal void SetIsDiagonalDirections(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections = value; }
            /// <summary>
            /// Looks up IsDiagonalDirections by name with bool as the required property type, using
            /// the same flags as every other lookup here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsDiagonalDirectionsAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads IsAnyDiagonalDirectionVirtualMappingPresent from the group. Its value comes
            /// entirely from the model's getter, which may compute it from other state instead of
            /// storing it.
            /// </summary>
            internal bool GetIsAnyDiagonalDirectionVirtualMappingPresent(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDiagonalDirectionVirtualMappingPresent; }
            /// <summary>
            /// Finds IsAnyDiagonalDirectionVirtualMappingPresent by name and bool type. Null comes
            /// back if either the name or the type stops matching.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsAnyDiagonalDirectionVirtualMappingPresentAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDiagonalDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// The returned member has the declaring type itself, so one group can reference
            /// another BaseDirectionalAnalogGroup, and serialization can walk into that nested
            /// group through these same accessors. A null reference stored there is returned
            /// unchanged.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup GetMainDirectionalAnalogGroup(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup; }
            /// <summary>
            /// Passes BaseDirectionalAnalogGroup as the return type argument, so the lookup only
            /// matches a MainDirectionalAnalogGroup property declared with that type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider MainDirectionalAnalogGroupAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// The required type here is ThumbstickSensitivity. This differs from the type of
            /// Sensitivity below, so SensitivitySensitivity and Sensitivity are separate properties
            /// with separate lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider SensitivitySensitivityAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the Sensitivity value as the wrapper type declared on the group, with no
            /// conversion between that type and ThumbstickSensitivity.
            /// </summary>
            internal global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE GetSensitivity(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity; }
            /// <summary>
            /// Stores whatever value is passed in, unchanged. That includes null when the wrapper
            /// type is a reference type.
            /// </summary>
            internal void SetSensitivity(object obj, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity = value; }
            /// <summary>
            /// The return type given to GetProperty must be the same wrapper type used by the
            /// getter and setter above. If the property type changes, this lookup stops matching
            /// while the typed accessors would no longer compile, so these methods must be edited
            /// together.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider SensitivityAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Sensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Passes the closed generic ObservableCollection of ThumbstickSensitivity as the
            /// required property type. A property declared as any other collection type, even a
            /// base or interface type, is not matched by this signature.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider SensitivitiesCollectionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitiesCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity>), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns IsCustomResponse as the model reports it, with no conversion.
            /// </summary>
            internal bool GetIsCustomResponse(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsCustomResponse; }
            /// <summary>
            /// Looks up IsCustomResponse by name with bool as the required property type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsCustomResponseAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsCustomResponse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns IsUseGlobalMouseSensitivity. These accessors do not couple it to
            /// GlobalMouseSensitivity or MouseSensitivity, so each is read separately.
            /// </summary>
            internal bool GetIsUseGlobalMouseSensitivity(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity; }
            /// <summary>
            /// Writes IsUseGlobalMouseSensitivity through its setter. It does not change either
            /// sensitivity value here.
            /// </summary>
            internal void SetIsUseGlobalMouseSensitivity(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsUseGlobalMouseSensitivity = value; }
            /// <summary>
            /// Looks up IsUseGlobalMouseSensitivity with bool as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsUseGlobalMouseSensitivityAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsUseGlobalMouseSensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns MouseSensitivity as a ushort, so the value always lies between 0 and 65535.
            /// </summary>
            internal ushort GetMouseSensitivity(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity; }
            /// <summary>
            /// Takes a ushort, so no out-of-range number can reach the model through here.
            /// System.Text.Json rejects a JSON number such as 70000 or minus 1 while converting it
            /// to ushort, before this setter is called.
            /// </summary>
            internal void SetMouseSensitivity(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivity = value; }
            /// <summary>
            /// Looks up MouseSensitivity with ushort as the required type. Widening the property to
            /// int or uint would make this return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider MouseSensitivityAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns MouseSensitivityY, which is kept apart from MouseSensitivity. Reading one
            /// never reads or changes the other.
            /// </summary>
            internal ushort GetMouseSensitivityY(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY; }
            /// <summary>
            /// Assigns MouseSensitivityY on its own. Setting MouseSensitivity does not copy into
            /// it, and setting this does not copy back.
            /// </summary>
            internal void SetMouseSensitivityY(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSensitivityY = value; }
            /// <summary>
            /// Looks up MouseSensitivityY by name with ushort as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider MouseSensitivityYAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSensitivityY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads GlobalMouseSensitivity as a ushort from the group's getter.
            /// </summary>
            internal ushort GetGlobalMouseSensitivity(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).GlobalMouseSensitivity; }
            /// <summary>
            /// Looks up GlobalMouseSensitivity with ushort as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GlobalMouseSensitivityAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("GlobalMouseSensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns FlickStickSensitivity as a ushort in the range 0 to 65535.
            /// </summary>
            internal ushort GetFlickStickSensitivity(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity; }
            /// <summary>
            /// Assigns FlickStickSensitivity. Its threshold and duration each have their own setter
            /// below and are left unchanged here.
            /// </summary>
            internal void SetFlickStickSensitivity(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickSensitivity = value; }
            /// <summary>
            /// Looks up FlickStickSensitivity by name with ushort as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider FlickStickSensitivityAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickSensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns FlickStickThreshold, also a ushort, independent of FlickStickSensitivity.
            /// </summary>
            internal ushort GetFlickStickThreshold(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold; }
            /// <summary>
            /// Writes FlickStickThreshold through the model's setter.
            /// </summary>
            internal void SetFlickStickThreshold(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickThreshold = value; }
            /// <summary>
            /// Looks up FlickStickThreshold with ushort as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider FlickStickThresholdAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickThreshold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// FlickStickDuration is a uint, unlike the ushort values around it. Its range is 0 to
            /// 4294967295, so a value such as 100000 fits here but would not fit the neighbouring
            /// members.
            /// </summary>
            internal uint GetFlickStickDuration(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration; }
            /// <summary>
            /// Takes a uint. Changing the model property to ushort would require changing this
            /// signature and the getter, and would also stop the lookup below from matching.
            /// </summary>
            internal void SetFlickStickDuration(object obj, uint value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickDuration = value; }
            /// <summary>
            /// Passes uint as the required type, matching the getter and setter above.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider FlickStickDurationAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("FlickStickDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns MouseSmoothing as a ushort.
            /// </summary>
            internal ushort GetMouseSmoothing(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing; }
            /// <summary>
            /// Assigns MouseSmoothing. MouseFlickSmoothing is a separate member with its own setter
            /// and is left unchanged.
            /// </summary>
            internal void SetMouseSmoothing(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseSmoothing = value; }
            /// <summary>
            /// Looks up MouseSmoothing with ushort as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider MouseSmoothingAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseSmoothing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns MouseFlickSmoothing, stored separately from MouseSmoothing.
            /// </summary>
            internal ushort GetMouseFlickSmoothing(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing; }
            /// <summary>
            /// Writes MouseFlickSmoothing through its setter.
            /// </summary>
            internal void SetMouseFlickSmoothing(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MouseFlickSmoothing = value; }
            /// <summary>
            /// Looks up MouseFlickSmoothing with ushort as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider MouseFlickSmoothingAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MouseFlickSmoothing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the IsTrackballFriction flag. Its numeric companion, TrackballFriction, has
            /// its own accessors below.
            /// </summary>
            internal bool GetIsTrackballFriction(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction; }
            /// <summary>
            /// Setting the flag here does not touch TrackballFriction. The two values are written
            /// independently, in whatever order the caller uses.
            /// </summary>
            internal void SetIsTrackballFriction(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsTrackballFriction = value; }
            /// <summary>
            /// Looks up IsTrackballFriction with bool as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsTrackballFrictionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsTrackballFriction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns TrackballFriction as a ushort, whatever the state of IsTrackballFriction.
            /// </summary>
            internal ushort GetTrackballFriction(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction; }
            /// <summary>
            /// Assigns TrackballFriction without consulting IsTrackballFriction.
            /// </summary>
            internal void SetTrackballFriction(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).TrackballFriction = value; }
            /// <summary>
            /// Looks up TrackballFriction with ushort as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider TrackballFrictionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("TrackballFriction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns DefaultXLow. It is one of six read accessors, one for each pairing of axis X
            /// or Y with level Low, Med or High.
            /// </summary>
            internal ushort GetDefaultXLow(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXLow; }
            /// <summary>
            /// Looks up DefaultXLow with ushort as the required type. The other five Default
            /// lookups follow the same pattern, each with its own name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider DefaultXLowAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns DefaultYLow, the Y-axis counterpart of DefaultXLow.
            /// </summary>
            internal ushort GetDefaultYLow(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYLow; }
            internal global::System.Reflection.ICustomAttributeProvider DefaultYLowAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns DefaultXMed as reported by the model's getter.
            /// </summary>
            internal ushort GetDefaultXMed(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXMed; }
            internal global::System.Reflection.ICustomAttributeProvider DefaultXMedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns DefaultYMed, read independently of DefaultXMed.
            /// </summary>
            internal ushort GetDefaultYMed(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYMed; }
            internal global::System.Reflection.ICustomAttributeProvider DefaultYMedAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns DefaultXHigh as a ushort.
            /// </summary>
            internal ushort GetDefaultXHigh(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultXHigh; }
            internal global::System.Reflection.ICustomAttributeProvider DefaultXHighAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns DefaultYHigh, the last of the six Default values.
            /// </summary>
            internal ushort GetDefaultYHigh(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DefaultYHigh; }
            internal global::System.Reflection.ICustomAttributeProvider DefaultYHighAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns IsAnyZoneVirtualMappingPresent. Like the other IsAny members, its value
            /// comes entirely from the model's getter.
            /// </summary>
            internal bool GetIsAnyZoneVirtualMappingPresent(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneVirtualMappingPresent; }
            internal global::System.Reflection.ICustomAttributeProvider IsAnyZoneVirtualMappingPresentAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns IsAnyZoneAllowedVirtualMappingPresent, a separate flag from
            /// IsAnyZoneVirtualMappingPresent.
            /// </summary>
            internal bool GetIsAnyZoneAllowedVirtualMappingPresent(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneAllowedVirtualMappingPresent; }
            internal global::System.Reflection.ICustomAttributeProvider IsAnyZoneAllowedVirtualMappingPresentAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneAllowedVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns IsAnyZoneDirectionalVirtualMappingPresent from the group.
            /// </summary>
            internal bool GetIsAnyZoneDirectionalVirtualMappingPresent(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyZoneDirectionalVirtualMappingPresent; }
            internal global::System.Reflection.ICustomAttributeProvider IsAnyZoneDirectionalVirtualMappingPresentAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyZoneDirectionalVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns IsAnyDirectionalZoneHasMapping from the group.
            /// </summary>
            internal bool GetIsAnyDirectionalZoneHasMapping(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDirectionalZoneHasMapping; }
            internal global::System.Reflection.ICustomAttributeProvider IsAnyDirectionalZoneHasMappingAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDirectionalZoneHasMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// FlickStickCompiled is accessed the same way as the properties, but the lookup below
            /// shows it is a field. Reading and writing it therefore bypasses any getter or setter
            /// logic.
            /// </summary>
            internal bool GetFlickStickCompiled(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled; }
            /// <summary>
            /// Assigns the FlickStickCompiled field directly. No property setter runs, so nothing
            /// in the model reacts to this write.
            /// </summary>
            internal void SetFlickStickCompiled(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).FlickStickCompiled = value; }
            /// <summary>
            /// Uses GetField instead of GetProperty, because FlickStickCompiled is a field.
            /// GetField takes no type filter, so it matches on name and flags alone. A member with
            /// this name that was turned into a property would make this return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider FlickStickCompiledAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetField("FlickStickCompiled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic); }
            /// <summary>
            /// Casts to BaseDirectionalGroup, not BaseDirectionalAnalogGroup, so this and the
            /// methods after it accept any instance of BaseDirectionalGroup or a type derived from
            /// it.
            /// </summary>
            internal string GetGroupLabel(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupLabel; }
            /// <summary>
            /// Starts the lookup from typeof(BaseDirectionalGroup). A GroupLabel declared only on a
            /// derived type would not be found here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GroupLabelAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns GroupMapToLabel as a string, which may be null. Any null is passed through
            /// unchanged.
            /// </summary>
            internal string GetGroupMapToLabel(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).GroupMapToLabel; }
            /// <summary>
            /// Looks up GroupMapToLabel on BaseDirectionalGroup with string as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GroupMapToLabelAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("GroupMapToLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns LeftDirection as the GamepadButton enum. This enum comes from the fenraLix
            /// namespace, while the group types come from XBEliteWPF.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLeftDirection(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirection; }
            /// <summary>
            /// The required type is GamepadButton, so the lookup only matches while LeftDirection
            /// keeps that enum type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider LeftDirectionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns UpDirection as a GamepadButton.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpDirection(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirection; }
            /// <summary>
            /// Looks up UpDirection by name with GamepadButton as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider UpDirectionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns RightDirection as a GamepadButton.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightDirection(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirection; }
            /// <summary>
            /// Looks up RightDirection on BaseDirectionalGroup with GamepadButton as the required
            /// type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider RightDirectionAttributeProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns DownDirection, completing the four directions read from
            /// BaseDirectionalGroup.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownDirection(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirection; }
        }
    }
}
