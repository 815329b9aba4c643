/*
 * Supplies per-property accessors for BaseDirectionalAnalogGroup inside the System.Text.Json
 * serializer context that registers List<SubConfigData>. Two kinds of static helpers sit side by
 * side. Getter factories return a typed delegate that casts an untyped object to
 * BaseDirectionalAnalogGroup and reads one property through direct member access rather than
 * reflection invocation. Attribute-provider methods look up the PropertyInfo with the same name
 * and type, so attributes placed on that property can be inspected. The helpers share no state and
 * can be called in any order. Warning CS1591, about public members that lack XML documentation
 * comments, is switched off here and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        #region Expressions (property getters)

        /// <summary>
        /// Looks up HighZoneUp on BaseDirectionalAnalogGroup as an instance property of any
        /// accessibility, declared with type GamepadButton, that takes no index parameters. The
        /// empty type array is what rules out indexers; the null binder and null modifiers select
        /// default matching. If no property has that name and return type, GetProperty returns
        /// null, which the nullable return type allows. The search runs on every call, and nothing
        /// here caches it, so a caller that wants to avoid repeated reflection has to keep the
        /// result itself.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneUp() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Returns a delegate that reads HighZoneDown from a value typed only as object. If the
        /// value's runtime type cannot be cast to BaseDirectionalAnalogGroup, the delegate throws
        /// InvalidCastException when it runs, and a null argument fails with
        /// NullReferenceException. The lambda is static, so it captures nothing and its result
        /// depends only on the argument. The Func is typed to GamepadButton, so the enum value
        /// comes back without boxing.
        /// </summary>
        internal static global::System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneDown() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneDown;
        /// <summary>
        /// Uses the same lookup pattern for HighZoneDown. The search also matches on the
        /// GamepadButton return type, so if the property's declared type changes and this typeof is
        /// not updated, the method returns null instead of throwing.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneDown() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for HighZoneLeft. The property is read through a compiled member access, so
        /// renaming or removing HighZoneLeft breaks the build at this line. The string name in the
        /// neighbouring provider method would fail only at run time, by returning null.
        /// </summary>
        internal static global::System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneLeft() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeft;
        /// <summary>
        /// Provider for HighZoneLeft. NonPublic in the flags lets a non-public property still be
        /// found. Static is not among the flags, so a static property with this name would not
        /// match.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneLeft() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for HighZoneRight. The delegate reads the property each time it is invoked, so
        /// the value reflects the object's state at that moment. Any logic in the property's get
        /// accessor runs on every call.
        /// </summary>
        internal static global::System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneRight() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneRight;
        /// <summary>
        /// Provider for HighZoneRight. The PropertyInfo is handed back only as
        /// ICustomAttributeProvider, so consumers of this method get attribute queries such as
        /// GetCustomAttributes and IsDefined, not the property's accessors.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneRight() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for HighZoneLeanLeft, with the same cast-and-read shape as the ones above. The
        /// GamepadButton is returned as is, so any value the property holds passes through
        /// unchanged, including a number that matches no named enum member.
        /// </summary>
        internal static global::System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneLeanLeft() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanLeft;
        /// <summary>
        /// Matches the getter above by name: the string "HighZoneLeanLeft" and the member access in
        /// the getter must refer to the same property. Otherwise the attributes found would belong
        /// to a different property than the values read.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneLeanLeft() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for HighZoneLeanRight, the last GamepadButton-typed getter in this region. Its
        /// result type agrees with the typeof(GamepadButton) passed by the provider below, which
        /// keeps the two helpers consistent.
        /// </summary>
        internal static global::System.Func<object, fenraLix.Infrastructure.Enums.GamepadButton> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneLeanRight() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanRight;
        /// <summary>
        /// Provider for HighZoneLeanRight. Because the return-type argument is GamepadButton, a
        /// property with this name but any other declared type does not match, and the method
        /// yields null.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneLeanRight() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// The type argument switches here from GamepadButton to XBBinding. UpLeftValue is found
        /// only if it is declared with exactly that binding type.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_UpLeftValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Does the same XBBinding lookup for UpRightValue. Like every provider in this region, it
        /// returns property metadata, never the binding stored on any instance.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_UpRightValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Looks up DownLeftValue. It works from typeof alone and needs no instance, so it can be
        /// called before any BaseDirectionalAnalogGroup object exists.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_DownLeftValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// DownRightValue completes the four diagonal lookups. All four pass identical flags and an
        /// identical type argument, so they differ only in the property-name string.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_DownRightValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// From here the XBBinding lookups cover zone-level properties. LowZoneValue, MedZoneValue
        /// and HighZoneValue each get one provider, named by zone with no direction.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_LowZoneValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for MedZoneValue. It is a plain static method with no side effects, so calling
        /// it repeatedly only repeats the reflection search and returns equivalent metadata.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_MedZoneValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for HighZoneValue, typed XBBinding, unlike the GamepadButton-typed HighZoneUp
        /// through HighZoneLeanRight near the top. Keep the two groups apart when editing type
        /// arguments, because swapping them makes each lookup return null.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// The direction-specific zone lookups follow, ordered by direction and then by Low, Med
        /// and High. LowZoneLeftValue begins the Left set.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_LowZoneLeftValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for MedZoneLeftValue, the middle entry of the Left set, searched with the same
        /// flags and the XBBinding type.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_MedZoneLeftValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for HighZoneLeftValue, which closes the Left set. The Value suffix is what
        /// separates it from the GamepadButton property HighZoneLeft, so this string must keep that
        /// suffix to reach the binding property.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneLeftValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// LowZoneUpValue starts the Up set, which repeats the three-zone pattern used for Left.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_LowZoneUpValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for MedZoneUpValue, the middle zone of the Up set.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_MedZoneUpValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for HighZoneUpValue. Compare HighZoneUp at the top: the two lookups differ in
        /// both the name string and the type argument, and each returns null if given the other's
        /// type.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneUpValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// LowZoneRightValue starts the Right set, with the same flags and XBBinding type as the
        /// Left and Up sets.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_LowZoneRightValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for MedZoneRightValue, the middle zone of the Right set.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_MedZoneRightValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for HighZoneRightValue, which closes the Right set.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneRightValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// LowZoneDownValue starts the Down set, the last of the four cardinal directions covered
        /// by zone-specific lookups.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_LowZoneDownValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDownValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for MedZoneDownValue, the middle zone of the Down set.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_MedZoneDownValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDownValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for HighZoneDownValue, which closes the Down set. Each cardinal direction now
        /// has exactly three zone lookups.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneDownValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDownValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// The lean lookups are ordered differently from the sets above: grouped by zone first and
        /// then by lean direction. Low comes first, with LowZoneLeanLeftValue.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_LowZoneLeanLeftValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for LowZoneLeanRightValue, which completes the Low zone for both lean
        /// directions.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_LowZoneLeanRightValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for MedZoneLeanLeftValue, which opens the Med zone of the lean lookups.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_MedZoneLeanLeftValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for MedZoneLeanRightValue, which completes the Med zone for both lean
        /// directions.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_MedZoneLeanRightValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for HighZoneLeanLeftValue. It is distinct from the GamepadButton property
        /// HighZoneLeanLeft and is searched with XBBinding instead.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneLeanLeftValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Provider for HighZoneLeanRightValue, the last XBBinding-typed lookup in this region.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_HighZoneLeanRightValue() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// From here a getter and a provider alternate for each flag and text property. This getter
        /// is a Func&lt;object, bool&gt;, so reading IsHardwareChangesAllowed returns the bool
        /// without boxing. The result is whatever the property's get accessor computes at the
        /// moment of the call.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsHardwareChangesAllowed() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsHardwareChangesAllowed;
        /// <summary>
        /// Looks up IsHardwareChangesAllowed with typeof(bool). A property of that name declared
        /// with another type, such as a nullable bool, would not match, and null would be returned.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsHardwareChangesAllowed() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsZonesAllowed. The cast is repeated inside every call, so one delegate can
        /// be reused across any number of group objects.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZonesAllowed() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesAllowed;
        /// <summary>
        /// Provider for IsZonesAllowed, searched with the same instance flags and the bool type.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZonesAllowed() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsZonesDirectionAllowed. The lambda's static modifier forbids it from
        /// capturing state, which is why each read relies on the argument alone.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZonesDirectionAllowed() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesDirectionAllowed;
        /// <summary>
        /// Provider for IsZonesDirectionAllowed. The result is null if the property is missing or
        /// has been redeclared with a type other than bool.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZonesDirectionAllowed() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsZoneLowAllowed, the first of the per-zone flags: Low, Med, High and Lean.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZoneLowAllowed() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLowAllowed;
        /// <summary>
        /// Provider for IsZoneLowAllowed, searched with typeof(bool) and no index parameters.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZoneLowAllowed() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsZoneMedAllowed, the per-zone flag that sits between the Low and High flags.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZoneMedAllowed() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMedAllowed;
        /// <summary>
        /// Provider for IsZoneMedAllowed, matched by exact name and bool type.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZoneMedAllowed() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsZoneHighAllowed. It reads the flag through the same cast as every other
        /// getter in this region.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZoneHighAllowed() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneHighAllowed;
        /// <summary>
        /// Provider for IsZoneHighAllowed, paired by name with the getter directly above.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZoneHighAllowed() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsZoneLeanAllowed, the last per-zone flag.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZoneLeanAllowed() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLeanAllowed;
        /// <summary>
        /// Provider for IsZoneLeanAllowed, searched with the shared flag combination of NonPublic,
        /// Public and Instance.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZoneLeanAllowed() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsZonesShapeChangeAllowed. Any exception thrown by the property's own
        /// accessor surfaces to whoever invokes the delegate, since nothing here catches it.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZonesShapeChangeAllowed() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesShapeChangeAllowed;
        /// <summary>
        /// Provider for IsZonesShapeChangeAllowed, matched by exact name and bool type.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsZonesShapeChangeAllowed() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsSpringModeAllowed, with the same cast and direct read as the other bool
        /// getters.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsSpringModeAllowed() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsSpringModeAllowed;
        /// <summary>
        /// Provider for IsSpringModeAllowed. Like the rest, it repeats the reflection search on
        /// each call.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsSpringModeAllowed() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsAdvancedSpringDeadzoneVisible, the last bool flag before the text
        /// properties.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsAdvancedSpringDeadzoneVisible() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAdvancedSpringDeadzoneVisible;
        /// <summary>
        /// Provider for IsAdvancedSpringDeadzoneVisible, searched with typeof(bool).
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsAdvancedSpringDeadzoneVisible() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// The Func&lt;object, string?&gt; result admits null, so a ZonesExplanation property that
        /// yields null passes it straight to the caller. No empty-string substitution happens here.
        /// </summary>
        internal static global::System.Func<object, string?> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_ZonesExplanation() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesExplanation;
        /// <summary>
        /// The lookup uses typeof(string) with no nullable marker. Nullable reference annotations
        /// do not change the runtime type, so a property declared as string? still matches.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_ZonesExplanation() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for ZonesLabelAxisX. Like the other text getters, it returns the string reference
        /// the property produces, and that value may be null.
        /// </summary>
        internal static global::System.Func<object, string?> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_ZonesLabelAxisX() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisX;
        /// <summary>
        /// Provider for ZonesLabelAxisX, matched by name and the string type.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_ZonesLabelAxisX() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for ZonesLabelAxisY, the Y-axis counterpart of the label read just above.
        /// </summary>
        internal static global::System.Func<object, string?> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_ZonesLabelAxisY() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY;
        /// <summary>
        /// Provider for ZonesLabelAxisY, matched by name and the string type.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_ZonesLabelAxisY() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsXInvert. The return type goes back to bool here, after the string-typed
        /// label getters.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsXInvert() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsXInvert;
        /// <summary>
        /// Provider for IsXInvert, searched with typeof(bool) and the same instance flags as every
        /// other provider in this region.
        /// </summary>
        internal static global::System.Reflection.ICustomAttributeProvider? GetCustomAttributeProvider_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsXInvert() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        /// <summary>
        /// Getter for IsYInvert, the Y-axis counterpart of IsXInvert. It casts and reads the same
        /// way as every other getter.
        /// </summary>
        internal static global::System.Func<object, bool> GetPropertyGetter_XBEliteWPF_Infrastructure_KeyBindingsModel_XBBindingDirectionalGroups_BaseDirectionalAnalogGroup_IsYInvert() => static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsYInvert;

        #endregion
    }
}
#pragma warning restore 1591
