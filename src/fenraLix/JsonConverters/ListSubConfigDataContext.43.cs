/*
 * Supplies typed accessors and reflection lookups for the properties of GyroTiltDirectionalGroup
 * and its BaseDirectionalAnalogGroup base, as part of the ListSubConfigDataContext JSON serializer
 * context. The getter methods take an untyped object, cast it to the group type and read one
 * property directly. The setters for Rotation, XLow, XMed, XHigh and YLow use the same cast and
 * write the value they are passed. The Attributes methods find the matching PropertyInfo by a name
 * string, an expected property type and an empty index list, and return it as an
 * ICustomAttributeProvider so the attributes on that property can be read. The typed accessors
 * stop compiling if a property is renamed or retyped, but the string-based lookups only start
 * returning null at run time, so the two sets must be kept in step; the methods hold no state and
 * need no call order.
 */
#pragma warning disable CS0219, IDE0059

namespace fenraLix.JsonConverters
{
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the DownRight property of GyroTiltDirectionalGroup as a PropertyInfo, which
        /// implements ICustomAttributeProvider, so callers can read the custom attributes declared
        /// on that property.
        /// </summary>
        private static global::System.Reflection.ICustomAttributeProvider GyroTiltDownRightAttributes()
        {
            // BindingFlags.Default is zero, so OR-ing it in changes nothing. Instance with Public
            // and NonPublic matches public and non-public instance properties but not static ones.
            // The null binder selects the default binder, typeof(GamepadButton) rejects a
            // DownRight of any other type, and the empty Type array limits the match to properties
            // without index parameters. If nothing meets every condition, GetProperty returns null
            // rather than throwing.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DownRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Casts the untyped instance to GyroTiltDirectionalGroup and returns its LowZone button.
        /// An object of another type throws InvalidCastException, and a null argument throws
        /// NullReferenceException on the member access. Because the property is accessed directly,
        /// a rename or type change of LowZone shows up as a compile error here.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltLowZoneGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZone;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLowZoneAttributes()
        {
            // Uses the same lookup shape as DownRight, keyed by the literal "LowZone". The
            // compiler does not check the string, so renaming the property without also changing
            // it makes this method return null at run time instead of failing the build.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZone", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads MedZone in the same way LowZoneGetter reads LowZone. The LowZone, MedZone and
        /// HighZone getters differ only in the property they read.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltMedZoneGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZone;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltMedZoneAttributes()
        {
            // Matches MedZone only if it is still typed GamepadButton and takes no index
            // parameters. Otherwise the result is null.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZone", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads the HighZone button through the same cast-and-read pattern, with the same
        /// InvalidCastException and NullReferenceException behaviour for a wrong or null argument.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltHighZoneGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZone;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltHighZoneAttributes()
        {
            // Worked case: if HighZone were changed from GamepadButton to another type, this call
            // would still find the name "HighZone" but reject the property on its return type, and
            // it would return null.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZone", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// The per-direction getters start here. For each of the Low, Med and High zones there are
        /// Up, Down, Left and Right bindings, twelve in all, and each is read through its own
        /// one-line cast-and-read method.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltLowZoneUpGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneUp;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLowZoneUpAttributes()
        {
            // The name string must match LowZoneUp exactly, including case, because the binding
            // flags do not include IgnoreCase.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the LowZoneDown button from the cast instance and does not modify the object.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltLowZoneDownGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneDown;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLowZoneDownAttributes()
        {
            // Resolves LowZoneDown under the same flags and type constraint, so a non-public
            // LowZoneDown instance property would still be found.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the LowZoneLeft button. The cast is the only check on the argument before the
        /// read.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltLowZoneLeftGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneLeft;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLowZoneLeftAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the LowZoneRight button, completing the four directions of the low zone.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltLowZoneRightGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneRight;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLowZoneRightAttributes()
        {
            // Looks up LowZoneRight with typeof(GamepadButton), as the other directional lookups
            // do.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// The medium-zone directions begin here and follow the same layout as the low-zone ones:
        /// Up, Down, Left, then Right.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltMedZoneUpGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneUp;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltMedZoneUpAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the MedZoneDown button from the cast instance.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltMedZoneDownGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneDown;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltMedZoneDownAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the MedZoneLeft button from the cast instance.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltMedZoneLeftGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneLeft;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltMedZoneLeftAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the MedZoneRight button, which ends the medium-zone directions.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltMedZoneRightGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneRight;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltMedZoneRightAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// The high-zone directions begin here, again in Up, Down, Left, Right order.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltHighZoneUpGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneUp;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltHighZoneUpAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the HighZoneDown button from the cast instance.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltHighZoneDownGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneDown;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltHighZoneDownAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the HighZoneLeft button from the cast instance.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltHighZoneLeftGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneLeft;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltHighZoneLeftAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the HighZoneRight button, which ends the twelve zone-direction getters.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltHighZoneRightGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneRight;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltHighZoneRightAttributes()
        {
            // Gives a null result if HighZoneRight is no longer an instance property of type
            // GamepadButton without index parameters.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// The lean getters follow the same pattern. LeanLeft and LeanRight exist for each zone,
        /// giving six zone-specific lean bindings, plus the zone-free LeanLeft and LeanRight read
        /// further down.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltLowZoneLeanLeftGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneLeanLeft;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLowZoneLeanLeftAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneLeanLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the LowZoneLeanRight button from the cast instance.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltLowZoneLeanRightGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneLeanRight;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLowZoneLeanRightAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneLeanRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the MedZoneLeanLeft button from the cast instance.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltMedZoneLeanLeftGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneLeanLeft;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltMedZoneLeanLeftAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneLeanLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the MedZoneLeanRight button from the cast instance.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltMedZoneLeanRightGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneLeanRight;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltMedZoneLeanRightAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneLeanRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the HighZoneLeanLeft button from the cast instance.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltHighZoneLeanLeftGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneLeanLeft;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltHighZoneLeanLeftAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the HighZoneLeanRight button, the last of the six zone-specific lean getters.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltHighZoneLeanRightGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneLeanRight;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltHighZoneLeanRightAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads LeanLeft, which unlike the getters above carries no zone prefix.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltLeanLeftGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LeanLeft;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLeanLeftAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeanLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads LeanRight, the zone-free counterpart of LeanLeft.
        /// </summary>
        private static global::fenraLix.Infrastructure.Enums.GamepadButton GyroTiltLeanRightGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LeanRight;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLeanRightAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeanRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// This lookup expects LeanLeftValue to be of type XBBinding, not GamepadButton. A property
        /// with that name but a different type would not match, and the method would return null.
        /// </summary>
        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLeanLeftValueAttributes()
        {
            // The return-type argument here is typeof(XBBinding). Changing the property's type
            // without updating this argument would break the match silently.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeanLeftValue", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Mirrors the LeanLeftValue lookup for LeanRightValue, with the same XBBinding type
        /// requirement.
        /// </summary>
        private static global::System.Reflection.ICustomAttributeProvider GyroTiltLeanRightValueAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeanRightValue", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns DefaultXLow as an unsigned 16-bit value, so the result lies between 0 and 65535.
        /// The getter passes it through unchanged.
        /// </summary>
        private static ushort GyroTiltDefaultXLowGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultXLow;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltDefaultXLowAttributes()
        {
            // Example: the call passes typeof(ushort). If DefaultXLow were declared as int, the
            // name would match but the type would not, and the method would return null.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultXLow", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// DefaultX and DefaultY exist for each of the Low, Med and High zones, six defaults in
        /// all, and each is read through an identical ushort getter.
        /// </summary>
        private static ushort GyroTiltDefaultYLowGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultYLow;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltDefaultYLowAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns DefaultXMed as a ushort from the cast instance.
        /// </summary>
        private static ushort GyroTiltDefaultXMedGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultXMed;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltDefaultXMedAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns DefaultYMed as a ushort from the cast instance.
        /// </summary>
        private static ushort GyroTiltDefaultYMedGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultYMed;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltDefaultYMedAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns DefaultXHigh as a ushort from the cast instance.
        /// </summary>
        private static ushort GyroTiltDefaultXHighGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultXHigh;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltDefaultXHighAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns DefaultYHigh, the last of the six default values. DefaultXLow, DefaultYLow and
        /// the other defaults have getters only, and no setter methods are defined for them here.
        /// </summary>
        private static ushort GyroTiltDefaultYHighGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DefaultYHigh;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltDefaultYHighAttributes()
        {
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Returns the IsLeanDirectionVirtualMappingPresent flag from the cast instance. It is a
        /// plain read and does not recompute or change anything on the object.
        /// </summary>
        private static bool GyroTiltIsLeanDirectionVirtualMappingPresentGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsLeanDirectionVirtualMappingPresent;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltIsLeanDirectionVirtualMappingPresentAttributes()
        {
            // The type filter here is typeof(bool), so the lookup fails with null if the flag is
            // ever changed to a nullable bool or any other type.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsLeanDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Casts to BaseDirectionalAnalogGroup rather than GyroTiltDirectionalGroup, so it reads
        /// Rotation from any instance of that base type or of a type derived from it. The GyroTilt
        /// prefix in the method name does not narrow what the cast accepts.
        /// </summary>
        private static short GyroTiltRotationGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation;

        /// <summary>
        /// Writes the signed 16-bit value straight to Rotation. This method adds no range check of
        /// its own, so any value from -32768 to 32767 reaches the property's setter unchanged.
        /// </summary>
        private static void GyroTiltRotationSetter(object obj, short value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation = value;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltRotationAttributes()
        {
            // Resolved on BaseDirectionalAnalogGroup to match the cast in the getter and setter. A
            // PropertyInfo obtained this way reports the base type as its ReflectedType.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Rotation", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(short), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads XLow through the base-type cast, so its value lies in the ushort range 0 to 65535.
        /// </summary>
        private static ushort GyroTiltXLowGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow;

        /// <summary>
        /// Unlike DefaultXLow above, which has only a getter, XLow also has a setter, so this value
        /// can be written back onto an existing instance through the base type.
        /// </summary>
        private static void GyroTiltXLowSetter(object obj, ushort value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow = value;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltXLowAttributes()
        {
            // Looks up XLow on the base type with typeof(ushort). A type change on the property
            // makes this return null.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XLow", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads XMed through the same base-type cast as XLow.
        /// </summary>
        private static ushort GyroTiltXMedGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed;

        /// <summary>
        /// Assigns XMed directly. A negative number cannot arrive here, because the parameter is a
        /// ushort.
        /// </summary>
        private static void GyroTiltXMedSetter(object obj, ushort value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed = value;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltXMedAttributes()
        {
            // Resolves XMed on the base type under the same flags and ushort type filter.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XMed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads XHigh through the base-type cast.
        /// </summary>
        private static ushort GyroTiltXHighGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh;

        /// <summary>
        /// Assigns XHigh directly, with no comparison against XLow or XMed in this method, so
        /// nothing here enforces any ordering between the three X values.
        /// </summary>
        private static void GyroTiltXHighSetter(object obj, ushort value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh = value;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltXHighAttributes()
        {
            // Resolves XHigh on the base type under the same flags and ushort type filter.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XHigh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }

        /// <summary>
        /// Reads YLow through the base-type cast, as the X getters do.
        /// </summary>
        private static ushort GyroTiltYLowGetter(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow;

        /// <summary>
        /// Assigns YLow directly through the base-type cast. A wrong argument type throws
        /// InvalidCastException before anything is written.
        /// </summary>
        private static void GyroTiltYLowSetter(object obj, ushort value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow = value;

        private static global::System.Reflection.ICustomAttributeProvider GyroTiltYLowAttributes()
        {
            // YLow is looked up on the base type with typeof(ushort). As with the other lookups, a
            // null result means the name, the type or the lack of index parameters no longer
            // matches the property.
            return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YLow", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
        }
    }
}
