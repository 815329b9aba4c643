/*
 * Gives the enclosing System.Text.Json serializer context per-property read access and attribute
 * lookup for BaseDirectionalAnalogGroup, through a private nested helper class. Each
 * Get<Name>(object) method casts its untyped argument to BaseDirectionalAnalogGroup and returns
 * one property's current value. Each Get<Name>AttributeProvider() method finds that property's
 * PropertyInfo by name, by instance binding of any accessibility, and by return type, with an
 * empty parameter list so that indexers are excluded. The two halves share no state: getters read
 * the live object on every call, and lookups repeat the reflection search on every call. The
 * XBBinding-typed properties get a lookup without a getter, and IsZoneRangeInherited gets a getter
 * without a lookup.
 */
namespace fenraLix.JsonConverters;

public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private sealed partial class PropertyAccessors
    {
        /// <summary>
        /// Reads the GamepadButton held in HighZoneLeft. The parameter is typed object so the
        /// method fits a Func&lt;object, GamepadButton&gt; delegate shape without the caller
        /// knowing the owner type. An instance of BaseDirectionalAnalogGroup or of any subclass
        /// casts successfully. An instance of another type throws InvalidCastException, and null
        /// throws NullReferenceException at the member access.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeft(object obj)
        {
            // The enum is returned by value, so the caller holds a snapshot. Assigning
            // HighZoneLeft afterwards does not change a value that was already read.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeft;
        }

        /// <summary>
        /// Returns the PropertyInfo for HighZoneLeft, typed only as ICustomAttributeProvider so a
        /// caller can read the property's custom attributes through GetCustomAttributes or
        /// IsDefined. Nothing here caches the result, so each call runs a fresh reflection search.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeftAttributeProvider()
        {
            // This GetProperty overload takes a name, binding flags, a binder, a return type,
            // parameter types and modifiers. The null binder selects the default binder. The empty
            // parameter-type array matches only a non-indexed property. The null modifiers array
            // applies no parameter modifiers. If no property satisfies all of these, GetProperty
            // returns null and throws nothing.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Uses the same cast-and-read shape as GetHighZoneLeft, for HighZoneRight. If the declared
        /// property type stopped being GamepadButton, this getter would fail to compile. The
        /// reflection lookup below would instead quietly return null.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneRight(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneRight;
        }

        /// <summary>
        /// Name matching is case-sensitive because BindingFlags.IgnoreCase is not set. A property
        /// spelled highZoneRight would therefore not be found, and the method would return null.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneRightAttributeProvider()
        {
            // Public and NonPublic together let the search find a property declared on
            // BaseDirectionalAnalogGroup whatever its accessibility. Instance without Static means
            // a static member with the same name is never returned.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads HighZoneLeanLeft. Like every getter in this class, it performs no validation. Any
        /// GamepadButton value passes through unchanged, including a numeric value outside the
        /// enum's named members, such as (GamepadButton)999.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanLeft(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanLeft;
        }

        /// <summary>
        /// The returnType argument acts as a filter. If HighZoneLeanLeft were declared with a
        /// different type, for example int, this lookup would yield null even though a property
        /// with that name still existed.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanLeftAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Last of the four GamepadButton getters. HighZoneLeft, HighZoneRight, HighZoneLeanLeft
        /// and HighZoneLeanRight are the only enum-typed values this helper reads.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanRight(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanRight;
        }

        /// <summary>
        /// Lookup for HighZoneLeanRight. Because the result is exposed as ICustomAttributeProvider,
        /// callers get attribute access only. To read or write the value reflectively they would
        /// have to cast the result back to PropertyInfo, and that cast fails on a null result.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanRightAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Starts the run of lookups for XBBinding-typed properties. This helper gives these
        /// properties metadata lookups but no readers, so none of their values can be obtained
        /// through this class.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetUpLeftValueAttributeProvider()
        {
            // Like every lookup here, this one returns null when the type has no instance property
            // named UpLeftValue of type XBBinding, so a caller must be prepared for a null
            // provider.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for UpRightValue. Apart from the name literal, this call is identical to the
        /// UpLeftValue lookup. A typo in that string is not caught by the compiler and shows up
        /// only as a null result at run time.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetUpRightValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for DownLeftValue. Array.Empty returns a shared cached instance, so passing an
        /// empty parameter-type array allocates no new array on each call.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetDownLeftValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for DownRightValue. The four diagonal lookups, UpLeft, UpRight, DownLeft and
        /// DownRight, all pass XBBinding as the return type.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetDownRightValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Begins the single-zone lookups. LowZoneValue, MedZoneValue and HighZoneValue follow one
        /// after another, and each is the same call with only the name changed.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetLowZoneValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for MedZoneValue. Because Instance is set and Static is absent, a static property
        /// named MedZoneValue would be skipped and the method would return null.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetMedZoneValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for HighZoneValue. HighZoneValue, typed XBBinding, and HighZoneLeft, typed
        /// GamepadButton, are distinct properties. The name and the return type passed must both
        /// agree with the declaration for a match.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// From here the lookups pair a zone (Low, Med or High) with a direction (Left, Up, Right
        /// or Down), giving three times four, so twelve, XBBinding properties. LowZoneLeftValue is
        /// the first of them.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeftValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for MedZoneLeftValue. Within each direction the order is Low, Med, High. That
        /// order only helps a reader, since no lookup depends on another.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeftValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for HighZoneLeftValue, completing the three Left-direction zones.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeftValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for LowZoneUpValue, the first of the Up direction.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetLowZoneUpValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for MedZoneUpValue. A caller that invokes every lookup in this class pays one
        /// reflection search per call. Any caching of the results is left to the caller.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetMedZoneUpValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for HighZoneUpValue, the last of the Up direction.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneUpValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for LowZoneRightValue, the first of the Right direction.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetLowZoneRightValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for MedZoneRightValue. Like the others, it does not check whether the property
        /// found has a getter or setter. A matching name and type are enough.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetMedZoneRightValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for HighZoneRightValue, completing the Right direction.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneRightValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for LowZoneDownValue, the first of the Down direction.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetLowZoneDownValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDownValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for MedZoneDownValue. The name literal must match the declared property exactly,
        /// including case, for a non-null result.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetMedZoneDownValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDownValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for HighZoneDownValue, the last of the twelve zone-and-direction properties.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneDownValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDownValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// The lean lookups follow, ordered by zone with Left before Right in each zone: Low Left,
        /// Low Right, Med Left, Med Right, High Left, High Right, six in all. In this group the
        /// lean side varies fastest, unlike the direction group above, where the zone varies
        /// fastest.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanLeftValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for LowZoneLeanRightValue, the second low-zone lean lookup.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetLowZoneLeanRightValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for MedZoneLeanLeftValue. It uses the same flags, binder and empty parameter
        /// array as every other lookup in this class.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanLeftValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for MedZoneLeanRightValue, completing the medium-zone pair.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetMedZoneLeanRightValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for HighZoneLeanLeftValue. The XBBinding property HighZoneLeanLeftValue is
        /// distinct from the GamepadButton property HighZoneLeanLeft, which is looked up with a
        /// different type further up.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanLeftValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeftValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Lookup for HighZoneLeanRightValue, the last XBBinding-typed lookup in this helper.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetHighZoneLeanRightValueAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRightValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// From here each boolean or string property gets a getter followed by its lookup. This
        /// getter returns IsHardwareChangesAllowed exactly as the object holds it at the moment of
        /// the call. No default value is substituted.
        /// </summary>
        internal bool GetIsHardwareChangesAllowed(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsHardwareChangesAllowed;
        }

        /// <summary>
        /// Lookup for IsHardwareChangesAllowed. Its name matches the getter above and its return
        /// type is bool, so when both succeed they refer to the same property.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareChangesAllowedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsZonesAllowed. This flag and the IsZone*Allowed flags below are read
        /// independently. Nothing here checks their combinations, such as IsZoneLowAllowed being
        /// true while IsZonesAllowed is false.
        /// </summary>
        internal bool GetIsZonesAllowed(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesAllowed;
        }

        /// <summary>
        /// Lookup for IsZonesAllowed, filtered on a bool return type.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsZonesAllowedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsZonesDirectionAllowed through the same checked cast. A wrong argument type
        /// raises InvalidCastException before the property is touched.
        /// </summary>
        internal bool GetIsZonesDirectionAllowed(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesDirectionAllowed;
        }

        /// <summary>
        /// Lookup for IsZonesDirectionAllowed.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsZonesDirectionAllowedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsZoneLowAllowed, the first of the per-zone flags for the Low, Med and High zones.
        /// </summary>
        internal bool GetIsZoneLowAllowed(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLowAllowed;
        }

        /// <summary>
        /// Lookup for IsZoneLowAllowed.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLowAllowedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsZoneMedAllowed.
        /// </summary>
        internal bool GetIsZoneMedAllowed(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMedAllowed;
        }

        /// <summary>
        /// Lookup for IsZoneMedAllowed. Each lookup is independent, so one returning null does not
        /// affect the others.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsZoneMedAllowedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsZoneHighAllowed, the last of the three per-zone flags.
        /// </summary>
        internal bool GetIsZoneHighAllowed(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneHighAllowed;
        }

        /// <summary>
        /// Lookup for IsZoneHighAllowed.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsZoneHighAllowedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsZoneLeanAllowed. This flag stands apart from the Low, Med and High flags, and
        /// nothing here ties it to them.
        /// </summary>
        internal bool GetIsZoneLeanAllowed(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLeanAllowed;
        }

        /// <summary>
        /// Lookup for IsZoneLeanAllowed.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsZoneLeanAllowedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsZonesShapeChangeAllowed as a plain bool.
        /// </summary>
        internal bool GetIsZonesShapeChangeAllowed(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesShapeChangeAllowed;
        }

        /// <summary>
        /// Lookup for IsZonesShapeChangeAllowed.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsZonesShapeChangeAllowedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsSpringModeAllowed.
        /// </summary>
        internal bool GetIsSpringModeAllowed(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsSpringModeAllowed;
        }

        /// <summary>
        /// Lookup for IsSpringModeAllowed.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsSpringModeAllowedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsAdvancedSpringDeadzoneVisible. It is read the same way as the permission flags,
        /// and nothing here relates it to IsSpringModeAllowed.
        /// </summary>
        internal bool GetIsAdvancedSpringDeadzoneVisible(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAdvancedSpringDeadzoneVisible;
        }

        /// <summary>
        /// Lookup for IsAdvancedSpringDeadzoneVisible.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsAdvancedSpringDeadzoneVisibleAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns ZonesExplanation as stored. A null string passes through unchanged, so code
        /// using this getter must accept null as well as an empty string.
        /// </summary>
        internal string GetZonesExplanation(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesExplanation;
        }

        /// <summary>
        /// Lookup for ZonesExplanation, filtered on typeof(string) rather than bool.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetZonesExplanationAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads ZonesLabelAxisX. Like the other string getters, it passes null or empty values
        /// through without substitution.
        /// </summary>
        internal string GetZonesLabelAxisX(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisX;
        }

        /// <summary>
        /// Lookup for ZonesLabelAxisX.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetZonesLabelAxisXAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads ZonesLabelAxisY, the Y-axis counterpart of ZonesLabelAxisX.
        /// </summary>
        internal string GetZonesLabelAxisY(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY;
        }

        /// <summary>
        /// Lookup for ZonesLabelAxisY.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetZonesLabelAxisYAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsXInvert. The getter only reports the flag and applies no inversion itself.
        /// </summary>
        internal bool GetIsXInvert(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsXInvert;
        }

        /// <summary>
        /// Lookup for IsXInvert.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsXInvertAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsYInvert, which is independent of IsXInvert.
        /// </summary>
        internal bool GetIsYInvert(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsYInvert;
        }

        /// <summary>
        /// Lookup for IsYInvert.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsYInvertAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsYInvert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsZoneMappingsInherited.
        /// </summary>
        internal bool GetIsZoneMappingsInherited(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMappingsInherited;
        }

        /// <summary>
        /// Lookup for IsZoneMappingsInherited, filtered on a bool return type.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider GetIsZoneMappingsInheritedAttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMappingsInherited", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads IsZoneRangeInherited, the last getter here. Unlike the other bool and string
        /// properties, this helper pairs it with no attribute-provider lookup.
        /// </summary>
        internal bool GetIsZoneRangeInherited(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneRangeInherited;
        }
    }
}
