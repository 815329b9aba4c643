/*
 * Gives a System.Text.Json serializer context untyped accessors over the properties of
 * BaseDirectionalAnalogGroup. Each getter takes a plain object, casts it to that group type and
 * returns one property's value. Each matching Attributes method finds the same property by
 * reflection and returns its PropertyInfo as an ICustomAttributeProvider, so the property's custom
 * attributes can be read. A pair shares a property name: GetIsXInvert reads IsXInvert, and
 * GetIsXInvertAttributes looks up the property named "IsXInvert" with return type bool. The
 * members keep no state and need no call order, and every Attributes call repeats the reflection
 * lookup because nothing is cached. The names and types passed to GetProperty must match the
 * property declarations; if they don't, the lookup returns null instead of breaking the build.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;


namespace fenraLix.JsonConverters {
    public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver {
        private sealed partial class xx
        {
            /// <summary>
            /// The GetProperty overload here takes, in order: the property name, the flags Public |
            /// NonPublic | Instance (so public and non-public instance properties match but static
            /// ones are skipped), a null binder (the default binder), the required return type
            /// GamepadButton, an empty parameter-type array (so only a non-indexed property
            /// matches), and null modifiers. It returns null if no property has this name and
            /// return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneDownAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The cast works for a BaseDirectionalAnalogGroup or any type derived from it. Any
            /// other object throws InvalidCastException. A null obj passes the cast but throws
            /// NullReferenceException when the property is read, so callers must pass a real group
            /// instance.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeft(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeft;
            /// <summary>
            /// Runs the same lookup as the HighZoneDown one, this time for "HighZoneLeft". If the
            /// property's declared type changes from GamepadButton, this returns null while the
            /// getter above still compiles, so the two can drift apart unnoticed.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeftAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The enum value comes back as the property returns it, with no mapping or range
            /// check. A GamepadButton value that is not a named member still passes through
            /// unchanged.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneRight(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneRight;
            /// <summary>
            /// The name string is checked only at run time. Renaming HighZoneRight on the group
            /// type breaks this lookup (it returns null), whereas the getter above would stop
            /// compiling.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneRightAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Same cast-then-read pattern as the other getters. The value depends only on obj's
            /// current state, so calling it twice on an object that changed in between can return
            /// different buttons.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanLeft(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanLeft;
            /// <summary>
            /// Uses Instance together with Public and NonPublic, so the property is found even if
            /// its accessor is internal or private, as long as it is declared on
            /// BaseDirectionalAnalogGroup or inherited publicly.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanLeftAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns the HighZoneLeanRight button of the given group. Like every getter here it
            /// is an expression body with no side effects of its own beyond the property read.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanRight(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanRight;
            /// <summary>
            /// Passing GamepadButton as the return type lets the lookup reject a same-named
            /// property of another type. For example, a HighZoneLeanRight declared as int would
            /// make this return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanRightAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// From here the lookups require XBBinding as the return type instead of GamepadButton.
            /// A property named UpLeftValue with any other declared type, object included, is not
            /// matched, and the result is null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpLeftValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns the PropertyInfo itself, typed as ICustomAttributeProvider, so a reader can
            /// call GetCustomAttributes on it. A null result must be handled by whoever calls this.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpRightValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Each call repeats the full reflection search over the group type. Frequent callers
            /// pay that cost every time, because nothing here keeps the result.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownLeftValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The empty type array means zero index parameters. An indexer could never match this
            /// lookup, even if it somehow carried the name DownRightValue.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownRightValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Looks up LowZoneValue, one of three zone-level binding properties together with
            /// MedZoneValue and HighZoneValue. The three differ only in the name string.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Same lookup shape as LowZoneValue. Only the literal "MedZoneValue" changes, so a
            /// typo in it fails silently with a null result, not a build error.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Completes the Low/Med/High set of plain zone bindings. The return type XBBinding
            /// must match the declared property type exactly for the match to succeed.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Starts the per-direction zone properties. Each of Low, Med and High is combined with
            /// Left, Up, Right and Down, so LowZoneLeftValue is the Low plus Left entry.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeftValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// MedZoneLeftValue lookup. The binding flags and XBBinding return type are the same as
            /// its Low and High neighbours, so only the name tells them apart.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeftValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// HighZoneLeftValue lookup. Searching the base group type means a property of this
            /// name declared only on a derived class is not found.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeftValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// LowZoneUpValue lookup. The static keyword on such a property would exclude it,
            /// because BindingFlags.Static is not in the flag set.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneUpValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// MedZoneUpValue lookup. It returns the same kind of PropertyInfo as the rest, and the
            /// default binder picks among candidates only by name, return type and parameter count.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneUpValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// HighZoneUpValue lookup, which closes the Up column of the Low/Med/High grid.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneUpValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// LowZoneRightValue lookup. A null return here means the name or XBBinding type no
            /// longer matches the declaration on the group type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneRightValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// MedZoneRightValue lookup. Like the others, it reads nothing from an instance; it
            /// inspects only the type's metadata.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneRightValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// HighZoneRightValue lookup, which completes the Right column of the zone grid.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneRightValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// LowZoneDownValue lookup, the first of the Down column. It follows the same
            /// name-plus-XBBinding matching rule as the earlier rows.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneDownValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDownValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// MedZoneDownValue lookup. It is independent of the other Attributes methods, so it
            /// can be called in any order or alone.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneDownValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDownValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// HighZoneDownValue lookup. Note that this binding property is separate from the
            /// HighZoneDown button property looked up earlier, which has type GamepadButton.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneDownValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDownValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Lean lookups come next, in the order Low Left, Low Right, then Med and High. Here
            /// the name is "LowZoneLeanLeftValue" with return type XBBinding.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanLeftValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// LowZoneLeanRightValue lookup. It pairs with the LowZoneLeanLeftValue lookup above
            /// for the two lean sides of the low zone.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanRightValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// MedZoneLeanLeftValue lookup. Keep the name string identical to the declared
            /// property, since nothing checks the spelling at compile time.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanLeftValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// MedZoneLeanRightValue lookup, which completes the Med pair of lean bindings.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanRightValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// HighZoneLeanLeftValue lookup. If it returns null, attributes on that property cannot
            /// be read through this route.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanLeftValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// HighZoneLeanRightValue lookup, the last of the XBBinding lookups. The ones that
            /// follow look for bool and string properties.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanRightValueAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns the IsHardwareChangesAllowed flag from the cast group. Casting and null
            /// handling behave as for the enum getters: a wrong type throws InvalidCastException,
            /// and null throws on the property read.
            /// </summary>
            internal bool GetIsHardwareChangesAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsHardwareChangesAllowed;
            /// <summary>
            /// This lookup passes typeof(bool). A nullable bool or another type declared under this
            /// name would not match, and the method would return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareChangesAllowedAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsZonesAllowed directly from the instance. Whatever logic the property uses to
            /// compute its value runs on each call.
            /// </summary>
            internal bool GetIsZonesAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesAllowed;
            /// <summary>
            /// Finds IsZonesAllowed as a non-indexed instance bool property, public or not.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesAllowedAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns IsZonesDirectionAllowed for the given group, with no caching between calls.
            /// </summary>
            internal bool GetIsZonesDirectionAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesDirectionAllowed;
            /// <summary>
            /// Matches by name "IsZonesDirectionAllowed" and type bool. Both must stay in step with
            /// the declaration.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesDirectionAllowedAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsZoneLowAllowed getter. Together with the Med and High getters below it reads one
            /// bool per zone level.
            /// </summary>
            internal bool GetIsZoneLowAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLowAllowed;
            /// <summary>
            /// Reflection lookup for IsZoneLowAllowed, using the same flag set as every lookup
            /// here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLowAllowedAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsZoneMedAllowed getter. It reads the value straight from the instance passed in.
            /// </summary>
            internal bool GetIsZoneMedAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMedAllowed;
            /// <summary>
            /// Lookup for IsZoneMedAllowed. Returns null if that bool property cannot be found on
            /// the group type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneMedAllowedAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsZoneHighAllowed getter, which completes the Low/Med/High allowance flags.
            /// </summary>
            internal bool GetIsZoneHighAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneHighAllowed;
            /// <summary>
            /// Lookup for IsZoneHighAllowed with required return type bool.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneHighAllowedAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsZoneLeanAllowed, the bool paired by name with the lean binding properties
            /// looked up above.
            /// </summary>
            internal bool GetIsZoneLeanAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLeanAllowed;
            /// <summary>
            /// Lookup for IsZoneLeanAllowed. It includes non-public instance members but skips
            /// static ones.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLeanAllowedAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns IsZonesShapeChangeAllowed from the cast group object.
            /// </summary>
            internal bool GetIsZonesShapeChangeAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesShapeChangeAllowed;
            /// <summary>
            /// Lookup for IsZonesShapeChangeAllowed, matched on name and bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsZonesShapeChangeAllowedAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsSpringModeAllowed. The obj argument must be a BaseDirectionalAnalogGroup or
            /// derived type.
            /// </summary>
            internal bool GetIsSpringModeAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsSpringModeAllowed;
            /// <summary>
            /// Lookup for IsSpringModeAllowed. Each call repeats the search.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsSpringModeAllowedAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns IsAdvancedSpringDeadzoneVisible as the property reports it.
            /// </summary>
            internal bool GetIsAdvancedSpringDeadzoneVisible(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAdvancedSpringDeadzoneVisible;
            /// <summary>
            /// Lookup for IsAdvancedSpringDeadzoneVisible with return type bool.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAdvancedSpringDeadzoneVisibleAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns the ZonesExplanation string reference from the property unchanged. Whether
            /// it can be null depends on the property, not on this method.
            /// </summary>
            internal string GetZonesExplanation(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesExplanation;
            /// <summary>
            /// This lookup passes typeof(string), so a ZonesExplanation declared with another type
            /// would not be matched.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetZonesExplanationAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns ZonesLabelAxisX, one of a pair of axis label strings together with
            /// ZonesLabelAxisY.
            /// </summary>
            internal string GetZonesLabelAxisX(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisX;
            /// <summary>
            /// Lookup for ZonesLabelAxisX as a string instance property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetZonesLabelAxisXAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns ZonesLabelAxisY from the cast group.
            /// </summary>
            internal string GetZonesLabelAxisY(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY;
            /// <summary>
            /// Lookup for ZonesLabelAxisY. Its name and type must match the declaration exactly, or
            /// the result is null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetZonesLabelAxisYAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsXInvert, one of the two axis-inversion flags together with IsYInvert.
            /// </summary>
            internal bool GetIsXInvert(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsXInvert;
            /// <summary>
            /// Lookup for IsXInvert with return type bool. For example, the call searches for name
            /// "IsXInvert" and type bool across public and non-public instance properties.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsXInvertAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsYInvert from the given group object.
            /// </summary>
            internal bool GetIsYInvert(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsYInvert;
            /// <summary>
            /// Lookup for IsYInvert. It behaves like the IsXInvert lookup apart from the name
            /// string.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsYInvertAttributes() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsYInvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns IsZoneMappingsInherited from the cast group. As with every getter here, a
            /// wrong object type or a null argument throws instead of returning a default.
            /// </summary>
            internal bool GetIsZoneMappingsInherited(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMappingsInherited;
        }
    }
}
