/*
 * Gives the enclosing JSON serializer context typed access to the properties of
 * BaseTouchpadDirectionalGroup, through a private nested class that only that context and its
 * nested types can reach. Each getter takes an untyped object, casts it to
 * BaseTouchpadDirectionalGroup and returns one property value. Each setter casts the same way and
 * assigns. Each AttributeProvider method finds the same property by reflection, matching its name,
 * its return type and an empty index-parameter list, so callers can read the custom attributes
 * declared on it. PropertyAccessors has no fields, so its methods share no state and can be called
 * in any order and any number of times. Most properties get only a getter and an attribute
 * provider; three mode properties near the end also get a setter.
 */
#nullable disable
namespace fenraLix.JsonConverters;
public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    [global::System.Serializable]
    private sealed partial class PropertyAccessors
    {
        /// <summary>
        /// Reads IsDiagonalDirectionsAllowed from an instance passed as object. The caller must
        /// pass a BaseTouchpadDirectionalGroup or a type derived from it, because any other runtime
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_IsDiagonalDirectionsAllowed_Getter(object obj)
        {
            // A null obj passes the reference cast as null and then fails at the member access
            // with NullReferenceException. The getter therefore never turns missing input into a
            // default false.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsDiagonalDirectionsAllowed;
        }

        /// <summary>
        /// Returns the PropertyInfo for IsDiagonalDirectionsAllowed, typed as
        /// ICustomAttributeProvider. Callers can then read the attributes declared on that property
        /// without handling reflection types directly.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_IsDiagonalDirectionsAllowed_AttributeProvider()
        {
            // These arguments select the GetProperty overload that takes a name, flags, binder,
            // return type, index types and modifiers. With a null binder, typeof(bool) and an
            // empty Type array, only a non-indexed property named exactly
            // IsDiagonalDirectionsAllowed of type bool matches. GetProperty returns null when
            // nothing matches.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsDiagonalDirectionsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Uses the same cast-and-read pattern as the getter above, here for
        /// DefaultTouchpadAnalogMode, which the cast type exposes as a plain bool.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_DefaultTouchpadAnalogMode_Getter(object obj)
        {
            // The value is read each time the method is called, so a caller sees the property's
            // current value rather than one captured earlier.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).DefaultTouchpadAnalogMode;
        }

        /// <summary>
        /// Provides attribute metadata for DefaultTouchpadAnalogMode in the same way as the
        /// IsDiagonalDirectionsAllowed provider, with bool as the required return type.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_DefaultTouchpadAnalogMode_AttributeProvider()
        {
            // Public | NonPublic | Instance finds the property whatever its accessibility, while
            // static properties of the same name are skipped. The name comparison is
            // case-sensitive because IgnoreCase is not among the flags.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("DefaultTouchpadAnalogMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns DefaultTouchpadZoneClickRequired as a plain bool, which is always true or false.
        /// TouchpadZoneClickRequired further down is bool? instead and can also be null.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_DefaultTouchpadZoneClickRequired_Getter(object obj)
        {
            // Cast failures behave as in the other getters: a wrong runtime type throws
            // InvalidCastException, and null throws at the member access.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).DefaultTouchpadZoneClickRequired;
        }

        /// <summary>
        /// Looks up DefaultTouchpadZoneClickRequired for its attributes, which keeps the bool
        /// default separate from the nullable TouchpadZoneClickRequired lookup.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_DefaultTouchpadZoneClickRequired_AttributeProvider()
        {
            // If the property's declared type changes from bool, this lookup returns null rather
            // than a provider, because the return type passed here must match exactly.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("DefaultTouchpadZoneClickRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// First of the GamepadButton getters. The enum is a value type, so the caller receives a
        /// copy, and changing the result does not alter the instance.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_Click_Getter(object obj)
        {
            // Reads Click straight from the cast instance. Whatever the property's get accessor
            // computes is what the serializer sees.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).Click;
        }

        /// <summary>
        /// Returns the attribute source for Click, whose declared type must be
        /// fenraLix.Infrastructure.Enums.GamepadButton for the lookup to succeed.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_Click_AttributeProvider()
        {
            // Only a Click property of exactly type GamepadButton matches. For example, a Click
            // declared as int would not match, and this method would return null.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("Click", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns Tap as a GamepadButton, using the same single-cast read as Click.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_Tap_Getter(object obj)
        {
            // There is no fallback value for Tap. A null or wrongly typed obj throws instead of
            // returning the enum's zero value.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).Tap;
        }

        /// <summary>
        /// Provides the attributes of Tap, matched by name and by the GamepadButton return type.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_Tap_AttributeProvider()
        {
            // The empty index-type array excludes indexers, so only the ordinary Tap property can
            // match.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("Tap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// LowZone, MedZone and HighZone each read one GamepadButton property and nothing else. The
        /// three can be read independently and in any order.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_LowZone_Getter(object obj)
        {
            // Reads LowZone directly from the instance, with no reference to the other zone
            // properties.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZone;
        }

        /// <summary>
        /// Attribute lookup for LowZone, following the GamepadButton pattern used for Click and
        /// Tap.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_LowZone_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns MedZone through the same cast as the other zone getters.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_MedZone_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZone;
        }

        /// <summary>
        /// Returns null if no instance property named MedZone of type GamepadButton is found.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_MedZone_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns HighZone, the last of the three single-zone GamepadButton properties.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_HighZone_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZone;
        }

        /// <summary>
        /// Attribute lookup for HighZone, with the same flags and type filter as the other zone
        /// providers.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_HighZone_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// The directional getters follow a fixed grid: Low, Med and High zones, each with Up,
        /// Down, Left and Right. That gives twelve getter and attribute-provider pairs, from this
        /// one to HighZoneRight.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_LowZoneUp_Getter(object obj)
        {
            // Each directional getter reads exactly one property. For example, reading LowZoneUp
            // never touches LowZone or MedZoneUp.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneUp;
        }

        /// <summary>
        /// Attribute lookup for LowZoneUp. As with every provider here, the property name string
        /// must stay in step with the C# property name, or the lookup returns null.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_LowZoneUp_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns LowZoneDown, the second direction of the low zone.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_LowZoneDown_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneDown;
        }

        /// <summary>
        /// Attribute lookup for LowZoneDown with the GamepadButton return-type filter.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_LowZoneDown_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns LowZoneLeft, following the Up, Down, Left, Right order used for every zone.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_LowZoneLeft_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneLeft;
        }

        /// <summary>
        /// Attribute lookup for LowZoneLeft, matched case-sensitively by name.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_LowZoneLeft_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns LowZoneRight, which completes the four low-zone directions.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_LowZoneRight_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneRight;
        }

        /// <summary>
        /// Attribute lookup for LowZoneRight.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_LowZoneRight_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Starts the medium-zone directions, in the same Up, Down, Left, Right order as the low
        /// zone.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_MedZoneUp_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZoneUp;
        }

        /// <summary>
        /// Attribute lookup for MedZoneUp.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_MedZoneUp_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns MedZoneDown as a GamepadButton copy.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_MedZoneDown_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZoneDown;
        }

        /// <summary>
        /// Attribute lookup for MedZoneDown.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_MedZoneDown_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns MedZoneLeft.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_MedZoneLeft_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZoneLeft;
        }

        /// <summary>
        /// Attribute lookup for MedZoneLeft.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_MedZoneLeft_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns MedZoneRight, which completes the four medium-zone directions.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_MedZoneRight_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZoneRight;
        }

        /// <summary>
        /// Attribute lookup for MedZoneRight.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_MedZoneRight_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Starts the high-zone directions, the third row of the zone and direction grid.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_HighZoneUp_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZoneUp;
        }

        /// <summary>
        /// Attribute lookup for HighZoneUp.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_HighZoneUp_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns HighZoneDown.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_HighZoneDown_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZoneDown;
        }

        /// <summary>
        /// Attribute lookup for HighZoneDown.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_HighZoneDown_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns HighZoneLeft.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_HighZoneLeft_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZoneLeft;
        }

        /// <summary>
        /// Attribute lookup for HighZoneLeft.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_HighZoneLeft_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns HighZoneRight, the twelfth and last directional getter.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_HighZoneRight_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZoneRight;
        }

        /// <summary>
        /// Attribute lookup for HighZoneRight, which closes the directional grid.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_HighZoneRight_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// The lean getters follow: Low, Med and High zones, each with LeanLeft and LeanRight. That
        /// gives six more GamepadButton getter and provider pairs.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_LowZoneLeanLeft_Getter(object obj)
        {
            // Reads LowZoneLeanLeft. Like the directional getters, it returns one stored enum
            // value with no combination of other properties.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneLeanLeft;
        }

        /// <summary>
        /// Attribute lookup for LowZoneLeanLeft.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_LowZoneLeanLeft_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns LowZoneLeanRight.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_LowZoneLeanRight_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneLeanRight;
        }

        /// <summary>
        /// Attribute lookup for LowZoneLeanRight.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_LowZoneLeanRight_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns MedZoneLeanLeft.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_MedZoneLeanLeft_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZoneLeanLeft;
        }

        /// <summary>
        /// Attribute lookup for MedZoneLeanLeft.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_MedZoneLeanLeft_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns MedZoneLeanRight.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_MedZoneLeanRight_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZoneLeanRight;
        }

        /// <summary>
        /// Attribute lookup for MedZoneLeanRight.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_MedZoneLeanRight_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns HighZoneLeanLeft.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_HighZoneLeanLeft_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZoneLeanLeft;
        }

        /// <summary>
        /// Attribute lookup for HighZoneLeanLeft.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_HighZoneLeanLeft_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns HighZoneLeanRight, the last of the six lean getters.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton Create_BaseTouchpadDirectionalGroup_HighZoneLeanRight_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZoneLeanRight;
        }

        /// <summary>
        /// Attribute lookup for HighZoneLeanRight, the last GamepadButton provider.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_HighZoneLeanRight_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns ScaleFactorMaximum as a double, unchanged. There is no clamping and no
        /// comparison against ScaleFactorMinimum, so the serializer sees exactly what the property
        /// returns.
        /// </summary>
        internal double Create_BaseTouchpadDirectionalGroup_ScaleFactorMaximum_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).ScaleFactorMaximum;
        }

        /// <summary>
        /// Attribute lookup for ScaleFactorMaximum. Here the return-type filter is typeof(double),
        /// so a float or decimal property of this name would not match.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_ScaleFactorMaximum_AttributeProvider()
        {
            // With double as the required type, the lookup succeeds only while ScaleFactorMaximum
            // is declared as double, and otherwise returns null.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("ScaleFactorMaximum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns ScaleFactorMinimum as read. Any ordering between the minimum and maximum is left
        /// to the property itself.
        /// </summary>
        internal double Create_BaseTouchpadDirectionalGroup_ScaleFactorMinimum_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).ScaleFactorMinimum;
        }

        /// <summary>
        /// Attribute lookup for ScaleFactorMinimum with the same double filter.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_ScaleFactorMinimum_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("ScaleFactorMinimum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Five bool availability flags follow: WASD, FlickStick, Arrows, Mouse and DS4Touchpad
        /// group mapping. Each has a getter and an attribute provider and no setter here.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_IsWASDGroupMappingAvailable_Getter(object obj)
        {
            // Reads IsWASDGroupMappingAvailable on each call, so its current value is what gets
            // written.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsWASDGroupMappingAvailable;
        }

        /// <summary>
        /// Attribute lookup for IsWASDGroupMappingAvailable.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_IsWASDGroupMappingAvailable_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsWASDGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns IsFlickStickGroupMappingAvailable.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_IsFlickStickGroupMappingAvailable_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;
        }

        /// <summary>
        /// Attribute lookup for IsFlickStickGroupMappingAvailable.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_IsFlickStickGroupMappingAvailable_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns IsArrowsGroupMappingAvailable.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_IsArrowsGroupMappingAvailable_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsArrowsGroupMappingAvailable;
        }

        /// <summary>
        /// Attribute lookup for IsArrowsGroupMappingAvailable.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_IsArrowsGroupMappingAvailable_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns IsMouseGroupMappingAvailable.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_IsMouseGroupMappingAvailable_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsMouseGroupMappingAvailable;
        }

        /// <summary>
        /// Attribute lookup for IsMouseGroupMappingAvailable.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_IsMouseGroupMappingAvailable_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns IsDS4TouchpadGroupMappingAvailable, the last of the five flags.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_IsDS4TouchpadGroupMappingAvailable_Getter(object obj)
        {
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable;
        }

        /// <summary>
        /// Attribute lookup for IsDS4TouchpadGroupMappingAvailable.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_IsDS4TouchpadGroupMappingAvailable_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsDS4TouchpadGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// For ClickValue this class offers only the attribute lookup. The property's type is
        /// XBBinding from XBEliteWPF.Infrastructure.KeyBindingsModel.XB, so that class is passed as
        /// the required return type.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_ClickValue_AttributeProvider()
        {
            // A ClickValue property of any type other than XBBinding yields null here, just as a
            // mismatched enum or bool type does in the providers above.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("ClickValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// TapValue is handled like ClickValue: only its attributes are reached here, through an
        /// XBBinding-typed lookup.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_TapValue_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("TapValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// TouchpadAnalogMode is the first property in this class with both a getter and a setter,
        /// so its value can be read and written through these methods.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_TouchpadAnalogMode_Getter(object obj)
        {
            // Reads the current TouchpadAnalogMode. This is separate from
            // DefaultTouchpadAnalogMode, which has its own getter above.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadAnalogMode;
        }

        /// <summary>
        /// Casts obj and assigns value through the property's set accessor. Assigning through the
        /// cast result compiles only because BaseTouchpadDirectionalGroup is a reference type, so
        /// the change lands on the caller's own object.
        /// </summary>
        internal void Create_BaseTouchpadDirectionalGroup_TouchpadAnalogMode_Setter(object obj, bool value)
        {
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadAnalogMode = value;
        }

        /// <summary>
        /// Attribute lookup for TouchpadAnalogMode, with bool as the required return type.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_TouchpadAnalogMode_AttributeProvider()
        {
            // The lookup matches the property by name and type whether or not it has a setter, so
            // this provider works the same as those for getter-only properties.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("TouchpadAnalogMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns TouchpadDigitalMode, a second writable bool alongside TouchpadAnalogMode.
        /// </summary>
        internal bool Create_BaseTouchpadDirectionalGroup_TouchpadDigitalMode_Getter(object obj)
        {
            // The getter reads only TouchpadDigitalMode. Any link between the analog and digital
            // flags would live in the properties themselves.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadDigitalMode;
        }

        /// <summary>
        /// Writes TouchpadDigitalMode on the passed instance. A null obj throws
        /// NullReferenceException before any value is stored.
        /// </summary>
        internal void Create_BaseTouchpadDirectionalGroup_TouchpadDigitalMode_Setter(object obj, bool value)
        {
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadDigitalMode = value;
        }

        /// <summary>
        /// Attribute lookup for TouchpadDigitalMode.
        /// </summary>
        internal global::System.Reflection.ICustomAttributeProvider Create_BaseTouchpadDirectionalGroup_TouchpadDigitalMode_AttributeProvider()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("TouchpadDigitalMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns TouchpadZoneClickRequired as bool?, so the result can be true, false or null,
        /// unlike the plain bool DefaultTouchpadZoneClickRequired.
        /// </summary>
        internal bool? Create_BaseTouchpadDirectionalGroup_TouchpadZoneClickRequired_Getter(object obj)
        {
            // The nullable value is passed back as is, and null is not replaced by the default
            // flag.
            return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadZoneClickRequired;
        }

        /// <summary>
        /// Assigns the nullable value unchanged. Null, true and false all reach the property's set
        /// accessor as given.
        /// </summary>
        internal void Create_BaseTouchpadDirectionalGroup_TouchpadZoneClickRequired_Setter(object obj, bool? value)
        {
            ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadZoneClickRequired = value;
        }
    }
}
