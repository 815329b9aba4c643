/*
 * Gives the JSON serializer context typed read access to properties of BaseDirectionalAnalogGroup,
 * plus reflection handles for the same properties. Each Get method takes an untyped object, casts
 * it to BaseDirectionalAnalogGroup and returns one property value, so a single method shape serves
 * any instance whatever its static type. Each Provider method looks up a PropertyInfo by name,
 * declared type and absence of index parameters, across public and non-public instance members,
 * and returns it as an ICustomAttributeProvider so the property's attributes can be read. The
 * class keeps no fields and caches nothing, so the methods are independent and may be called in
 * any order and any number of times. Nullable annotations are disabled here, so the string getters
 * carry no nullability contract.
 */
#nullable disable annotations
#pragma warning disable CS0162 // Unreachable code (common for disabled debug methods)
#pragma warning disable CS0219 // Variable is assigned but never used
#pragma warning disable CS0618 // Use of obsolete members
#pragma warning disable CA1861 // Constant arrays as arguments (perf hints)
#pragma warning disable CS8604 // Possible null reference argument for parameter (flow analysis not recognizing patterns)
#pragma warning disable CS8602 // Dereference of a possibly null reference (flow analysis not recognizing patterns)

namespace fenraLix.JsonConverters
{
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Reads the HighZoneUp button assignment. obj must be a BaseDirectionalAnalogGroup or
            /// a subclass of it. Any other object makes the cast throw InvalidCastException, and a
            /// null obj passes the cast but throws NullReferenceException on the member access.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneUp(object obj)
            {
                // The cast runs before the property read, so an object of the wrong type fails at
                // the cast and never reaches the property's own getter code.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneUp;
            }

            /// <summary>
            /// Builds the reflection handle for HighZoneUp on every call. Nothing is cached, so a
            /// caller that needs it repeatedly pays for a fresh lookup each time.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneUpProvider()
            {
                // This GetProperty overload matches name, binding flags, return type and index
                // parameter types together. A null binder selects the default binder,
                // Array.Empty<Type>() limits the match to non-indexed properties, and null
                // modifiers add no constraint. If no property named HighZoneUp of type
                // GamepadButton is found, the result is null rather than an exception.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Works for any subclass instance: a derived analog group passed in as object still
            /// satisfies the cast, and the read follows however the property itself is declared.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneDown;
            }

            /// <summary>
            /// Public and NonPublic are both set, so the lookup still finds HighZoneDown if its
            /// visibility is narrowed. The Instance flag excludes any static property with the same
            /// name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneDownProvider()
            {
                // The PropertyInfo returned serves directly as the attribute provider, because
                // MemberInfo implements ICustomAttributeProvider, so attributes declared on
                // HighZoneDown can be queried through it.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns the HighZoneLeft assignment exactly as the property yields it, with no
            /// transformation and no default put in its place.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeft;
            }

            /// <summary>
            /// The lookup relies on the string "HighZoneLeft". If the property is renamed on
            /// BaseDirectionalAnalogGroup, the getter above stops compiling, but this method still
            /// compiles and quietly returns null, so the string has to be updated by hand.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeftProvider()
            {
                // typeof(GamepadButton) is part of the match. If HighZoneLeft is later given
                // another type, this lookup stops matching and yields null even though the name is
                // unchanged.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Each getter reads exactly one property per call. The six GamepadButton getters here
            /// (Up, Down, Left, Right, LeanLeft, LeanRight) do not depend on one another and can be
            /// read in any order.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneRight;
            }

            /// <summary>
            /// Because no Binder is supplied, choosing among candidate properties named
            /// HighZoneRight falls to the default binder, filtered by the required type and the
            /// empty index list.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneRightProvider()
            {
                // A successful result is the property's metadata, not its value. Reading the value
                // needs the getter above or a separate reflection call.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HighZoneLeanLeft. Like every getter here, it accepts object so that one
            /// delegate shape fits all properties in this class.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanLeft;
            }

            /// <summary>
            /// DeclaredOnly is not among the flags, so properties inherited from base types can
            /// match, not only those declared on BaseDirectionalAnalogGroup itself.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeanLeftProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns the property value already typed as GamepadButton. The caller needs no
            /// further conversion.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetAnalogGroupHighZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanRight;
            }

            /// <summary>
            /// Pairs with GetAnalogGroupHighZoneLeanRight. Both resolve the same property, one
            /// through compiled member access and one by name through reflection, so the two must
            /// stay in agreement when the model changes.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeanRightProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The required type here is XBBinding, not GamepadButton, so this match depends on
            /// UpLeftValue keeping that declared type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupUpLeftValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// For UpRightValue, the name, the type XBBinding and the zero index parameters must
            /// all match. A property of that name with a different type gives null, not the nearest
            /// candidate.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupUpRightValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Example: asking for "DownLeftValue" returns that property's PropertyInfo when it is
            /// declared as an XBBinding instance property. Asking for "DownLeft" would return null,
            /// because names match as whole strings.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDownLeftValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The caller receives the DownRightValue handle typed only as
            /// ICustomAttributeProvider. It must cast to PropertyInfo to reach member details
            /// beyond attributes.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDownRightValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The LowZoneValue result is handed back without a null check, so a failed lookup
            /// reaches the caller as null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// MedZoneValue handle. The low, medium and high zone value lookups are separate calls
            /// and need no particular order.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// HighZoneValue is resolved as XBBinding, unlike HighZoneUp and the other direction
            /// getters above, which are typed GamepadButton. The two groups are distinct
            /// properties.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// LowZoneLeftValue handle. The per-direction zone lookups are grouped Low, Med, High
            /// for each direction, but each one is an independent call.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeftValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// IgnoreCase is not among the binding flags, so the name comparison is case-sensitive:
            /// "medZoneLeftValue" would not match MedZoneLeftValue.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeftValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// HighZoneLeftValue handle. A mismatch here affects only this one lookup and leaves
            /// the other Left zone handles working.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeftValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Array.Empty&lt;Type&gt;() returns a shared cached instance, so no new parameter-type
            /// array is allocated per call, although the lookup itself is still repeated.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneUpValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneUpValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// HighZoneUpValue resolves to an XBBinding property, separate from the
            /// GamepadButton-typed HighZoneUp read by the first getter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneUpValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The Instance flag is essential here. With only Public and NonPublic, and neither
            /// Instance nor Static, GetProperty would return nothing.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneRightValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// MedZoneRightValue handle, matched on the same four criteria as every other lookup in
            /// this class: name, flags, type and no index parameters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneRightValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneRightValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The method has no logic beyond the reflection call, so any exception thrown for
            /// LowZoneDownValue comes from GetProperty itself.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneDownValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDownValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneDownValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDownValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// HighZoneDownValue handle. The returned metadata is per type, so repeated calls
            /// describe the same property no matter which instance a caller later reads.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneDownValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDownValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The lean lookups begin here. LowZoneLeanLeftValue and LowZoneLeanRightValue are
            /// resolved separately, so a typo in either string breaks only that handle.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeanLeftValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeanRightValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// MedZoneLeanLeftValue handle, with the same XBBinding type requirement as the other
            /// zone value lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeanLeftValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeanRightValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// HighZoneLeanLeftValue handle. If the model changes this property's type, both the
            /// required type argument and the name must still agree for a non-null result.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeanLeftValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeftValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeanRightValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRightValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The bool getters start here. The flag is returned directly, so a false result does
            /// not tell an unset flag apart from an explicit false.
            /// </summary>
            internal bool GetAnalogGroupIsHardwareChangesAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsHardwareChangesAllowed;
            }

            /// <summary>
            /// The type argument is typeof(bool), so IsHardwareChangesAllowed must be declared as
            /// System.Boolean for the lookup to succeed.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsHardwareChangesAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsZonesAllowed as stored. Nothing here combines it with the per-zone flags
            /// such as IsZoneLowAllowed, so callers needing a combined answer read each flag.
            /// </summary>
            internal bool GetAnalogGroupIsZonesAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsZonesAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsZonesDirectionAllowed. Like the other flag getters, it keeps no state, so
            /// two calls on the same instance only differ if the model changed in between.
            /// </summary>
            internal bool GetAnalogGroupIsZonesDirectionAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesDirectionAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsZonesDirectionAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The Low, Med and High zone flags each have their own getter, so a caller wanting all
            /// three makes three calls.
            /// </summary>
            internal bool GetAnalogGroupIsZoneLowAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLowAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneLowAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            internal bool GetAnalogGroupIsZoneMedAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMedAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneMedAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsZoneHighAllowed directly from the cast instance, with no fallback value if
            /// the property throws.
            /// </summary>
            internal bool GetAnalogGroupIsZoneHighAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneHighAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneHighAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsZoneLeanAllowed. This flag is read independently of the lean zone value
            /// lookups above, and nothing here links the two.
            /// </summary>
            internal bool GetAnalogGroupIsZoneLeanAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLeanAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneLeanAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The cast is repeated on every call, so passing a different subclass instance on each
            /// call is fine.
            /// </summary>
            internal bool GetAnalogGroupIsZonesShapeChangeAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesShapeChangeAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsZonesShapeChangeAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// With a null obj, the cast succeeds and the member access then throws, so
            /// IsSpringModeAllowed's own code is never reached.
            /// </summary>
            internal bool GetAnalogGroupIsSpringModeAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsSpringModeAllowed;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsSpringModeAllowedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns whatever IsAdvancedSpringDeadzoneVisible yields at the moment of the call.
            /// This accessor adds no caching between reads.
            /// </summary>
            internal bool GetAnalogGroupIsAdvancedSpringDeadzoneVisible(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAdvancedSpringDeadzoneVisible;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsAdvancedSpringDeadzoneVisibleProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The string getters start here. A null ZonesExplanation is returned unchanged, so
            /// callers must handle null themselves.
            /// </summary>
            internal string GetAnalogGroupZonesExplanation(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesExplanation;
            }

            /// <summary>
            /// typeof(string) is the required type, so ZonesExplanation matches only if it is
            /// declared as string.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupZonesExplanationProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads ZonesLabelAxisX from the instance passed in, so different groups can report
            /// different labels.
            /// </summary>
            internal string GetAnalogGroupZonesLabelAxisX(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisX;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupZonesLabelAxisXProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The X and Y labels are separate properties with separate getters and lookups.
            /// Changing one label's type affects only its own pair.
            /// </summary>
            internal string GetAnalogGroupZonesLabelAxisY(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY;
            }

            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupZonesLabelAxisYProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns the IsXInvert flag unchanged. This accessor applies no inversion to any data
            /// itself.
            /// </summary>
            internal bool GetAnalogGroupIsXInvert(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsXInvert;
            }

            /// <summary>
            /// Handle for IsXInvert, matched as a non-indexed bool instance property, public or
            /// not.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsXInvertProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsYInvert and reports the stored flag. As with IsXInvert, nothing here acts on
            /// the flag's meaning.
            /// </summary>
            internal bool GetAnalogGroupIsYInvert(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsYInvert;
            }
        }
    }
}
#pragma warning restore CA1861
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0618
#pragma warning restore CS8604
#pragma warning restore CS8602
