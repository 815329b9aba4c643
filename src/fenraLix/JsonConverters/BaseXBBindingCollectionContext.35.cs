/*
 * Serves as a System.Text.Json serializer context for BaseXBBindingCollection. Its nested
 * Accessors class reads properties of BaseDirectionalAnalogGroup and looks up their reflection
 * metadata for that context. Each getter takes the instance as object, casts it to
 * BaseDirectionalAnalogGroup and returns one GamepadButton property, so it fits a getter shape
 * that receives an untyped instance. Each paired ...Attributes method finds the same property by
 * reflection (instance scope, public or non-public, given property type, no index parameters) and
 * returns it as an ICustomAttributeProvider so attributes on it can be read. XBBinding-typed
 * properties get an attribute lookup of the same form. No method keeps state, so they can be
 * called in any order.
 */
#pragma warning disable
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Serializable]
        private sealed partial class Accessors {
            /// <summary>
            /// Reads DownRight from a group passed as object. The cast throws InvalidCastException
            /// when obj is of an unrelated type. A null obj throws NullReferenceException once the
            /// property is read.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupDownRight(object obj) {
                // Returns the property value as read, with no conversion: for a group g,
                // AnalogGroupDownRight(g) gives the same result as g.DownRight.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).DownRight;
            }
            /// <summary>
            /// Looks up DownRight and returns its PropertyInfo typed as ICustomAttributeProvider.
            /// Callers can then query the property's attributes with GetCustomAttributes or
            /// IsDefined without needing a PropertyInfo-specific API.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDownRightAttributes() {
                // The null binder, empty index-type array and null modifiers ask for a plain
                // property named DownRight of type GamepadButton. If no property matches that name
                // and type, GetProperty returns null rather than throwing.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Uses the same cast-then-read shape as the DownRight getter, applied to LowZone.
            /// Because the parameter is object, a wrong argument type is caught only at run time,
            /// by the cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupLowZone(object obj) {
                // This invokes LowZone's get accessor, so whatever that accessor does runs on
                // every call to this method.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZone;
            }
            /// <summary>
            /// Returns the reflection handle for LowZone. Each call repeats the GetProperty search,
            /// and nothing here stores the result between calls.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneAttributes() {
                // Public and NonPublic are both set, so the lookup finds LowZone whatever its
                // accessibility. Instance keeps any static member of the same name out of the
                // match.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns MedZone of the group. The object parameter lets one getter shape serve
            /// callers that hold the instance without its static type.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupMedZone(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZone;
            }
            /// <summary>
            /// Reflection lookup for MedZone, using the same criteria as the other GamepadButton
            /// lookups: instance scope, any visibility, GamepadButton type, no index parameters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneAttributes() {
                // The property name is a string literal, so renaming MedZone without updating this
                // string still compiles and makes the method return null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads HighZone. Together with the LowZone and MedZone getters above, it completes
            /// the zone-level GamepadButton reads, each with the identical cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupHighZone(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZone;
            }
            /// <summary>
            /// Supplies HighZone's PropertyInfo for attribute queries. The result describes the
            /// declared property, not a particular group, so one lookup applies to every instance.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneAttributes() {
                // The empty Type array, rather than null, tells GetProperty to look for a property
                // that takes no index parameters.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Getter for LowZoneUp. No type test or conversion precedes the cast, so obj must
            /// already be a BaseDirectionalAnalogGroup.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupLowZoneUp(object obj) {
                // Example: for a group g, AnalogGroupLowZoneUp(g) yields the same value as
                // g.LowZoneUp. Values read through this method and values read directly therefore
                // agree.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneUp;
            }
            /// <summary>
            /// Attribute source for LowZoneUp. It returns null if the group type has no instance
            /// property of that name and type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneUpAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns LowZoneDown. The method itself only reads; apart from the property's own get
            /// accessor, it does nothing else to the group.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupLowZoneDown(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneDown;
            }
            /// <summary>
            /// Returns the PropertyInfo for LowZoneDown as ICustomAttributeProvider, so a caller
            /// sees attribute queries such as GetCustomAttributes and IsDefined.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneDownAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads LowZoneLeft through the cast. An object of an unrelated type throws
            /// InvalidCastException before the property is touched.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupLowZoneLeft(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeft;
            }
            /// <summary>
            /// Lookup for LowZoneLeft. Both the string name and typeof(GamepadButton) must agree
            /// with the property's declaration for the result to be non-null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeftAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Getter for LowZoneRight, with the same cast and read as the other LowZone
            /// directional getters.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupLowZoneRight(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneRight;
            }
            /// <summary>
            /// Reflection lookup for LowZoneRight with instance scope and any visibility. It
            /// returns null when no GamepadButton-typed property of that name exists.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneRightAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads LowZoneLeanLeft from the cast group. As with every getter here, a null obj
            /// throws NullReferenceException at the property read.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupLowZoneLeanLeft(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeanLeft;
            }
            /// <summary>
            /// Attribute source for LowZoneLeanLeft. Each call builds a fresh lookup, so repeated
            /// queries repeat the reflection search.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeanLeftAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns LowZoneLeanRight, the last of the LowZone directional getters.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupLowZoneLeanRight(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).LowZoneLeanRight;
            }
            /// <summary>
            /// PropertyInfo lookup for LowZoneLeanRight, matching on name, instance scope, any
            /// visibility and GamepadButton type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeanRightAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Begins the MedZone directional getters. They mirror the LowZone set property for
            /// property and use the same cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupMedZoneUp(object obj) {
                // Returns the value read from MedZoneUp as is; for a group g, the result equals
                // g.MedZoneUp.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneUp;
            }
            /// <summary>
            /// Attribute lookup for MedZoneUp. It returns null if the property is missing or
            /// declared with a type other than GamepadButton.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneUpAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Getter for MedZoneDown. Like the other getters, it accepts any object and relies on
            /// the cast to reject the wrong type.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupMedZoneDown(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneDown;
            }
            /// <summary>
            /// Reflection lookup for MedZoneDown, exposed as ICustomAttributeProvider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneDownAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads MedZoneLeft from the group after the cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupMedZoneLeft(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeft;
            }
            /// <summary>
            /// Lookup for MedZoneLeft. Because NonPublic is included, the property is found even if
            /// it is not public.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeftAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns MedZoneRight. The cast and the read are the only steps, so any exception
            /// comes from one of those two.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupMedZoneRight(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneRight;
            }
            /// <summary>
            /// PropertyInfo for MedZoneRight. The literal name must track the property's name, or
            /// the method returns null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneRightAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Getter for MedZoneLeanLeft, using the same object-typed shape as the rest.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupMedZoneLeanLeft(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeanLeft;
            }
            /// <summary>
            /// Attribute source for MedZoneLeanLeft. Instance excludes any static property of the
            /// same name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeanLeftAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads MedZoneLeanRight, the last of the MedZone directional getters.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupMedZoneLeanRight(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MedZoneLeanRight;
            }
            /// <summary>
            /// Reflection lookup for MedZoneLeanRight with the shared criteria of instance scope,
            /// any visibility, GamepadButton type and no index parameters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeanRightAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Begins the HighZone directional getters, which follow the same order as the LowZone
            /// and MedZone sets.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupHighZoneUp(object obj) {
                // Example: for a group g, AnalogGroupHighZoneUp(g) equals g.HighZoneUp. An obj of
                // another type fails at the cast before the read.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneUp;
            }
            /// <summary>
            /// Attribute lookup for HighZoneUp. It returns null if the property name or its
            /// GamepadButton type changes.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneUpAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Getter for HighZoneDown via the shared cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupHighZoneDown(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneDown;
            }
            /// <summary>
            /// PropertyInfo for HighZoneDown, returned as ICustomAttributeProvider for attribute
            /// queries.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneDownAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads HighZoneLeft from the cast group. A null obj throws NullReferenceException at
            /// the read.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupHighZoneLeft(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeft;
            }
            /// <summary>
            /// Reflection lookup for HighZoneLeft. Each call runs GetProperty again.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeftAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns HighZoneRight from the group.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupHighZoneRight(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneRight;
            }
            /// <summary>
            /// Attribute source for HighZoneRight, matched by name, instance scope, any visibility
            /// and GamepadButton type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneRightAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Getter for HighZoneLeanLeft with the usual cast and read.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupHighZoneLeanLeft(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanLeft;
            }
            /// <summary>
            /// Lookup for HighZoneLeanLeft. The literal name must match the declared property, or
            /// the result is null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeanLeftAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads HighZoneLeanRight, the last GamepadButton getter in this class.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton AnalogGroupHighZoneLeanRight(object obj) {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).HighZoneLeanRight;
            }
            /// <summary>
            /// PropertyInfo for HighZoneLeanRight, the last of the GamepadButton-typed lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeanRightAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// From here the lookups target properties of type XBBinding rather than GamepadButton.
            /// The return-type argument becomes typeof(XBBinding), so UpLeftValue is found only if
            /// it is declared with that type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupUpLeftValueAttributes() {
                // As with the GamepadButton lookups, the empty index-type array excludes indexers,
                // and a missing or retyped UpLeftValue yields null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Attribute lookup for UpRightValue, typed XBBinding. It uses instance scope and
            /// accepts any visibility.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupUpRightValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("UpRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// PropertyInfo for DownLeftValue. A change to its declared type away from XBBinding
            /// makes this return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDownLeftValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reflection lookup for DownRightValue, returned as ICustomAttributeProvider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupDownRightValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("DownRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Attribute source for the XBBinding-typed LowZoneValue. It is looked up separately
            /// from the GamepadButton property LowZone, which has its own lookup above.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Lookup for MedZoneValue, matched on name, instance scope, any visibility and
            /// XBBinding type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// PropertyInfo for HighZoneValue, searched again on every call.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Attribute lookup for LowZoneLeftValue. The string literal must track the property
            /// name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeftValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reflection lookup for MedZoneLeftValue with the shared XBBinding criteria.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeftValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// PropertyInfo for HighZoneLeftValue. NonPublic in the flags lets a non-public
            /// declaration be found.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeftValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Attribute source for LowZoneUpValue. It returns null if no XBBinding property of
            /// that name exists.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneUpValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Lookup for MedZoneUpValue, exposed as ICustomAttributeProvider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneUpValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// PropertyInfo for HighZoneUpValue, using the same flags and type test as its Low and
            /// Med counterparts.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneUpValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Attribute lookup for LowZoneRightValue.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneRightValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reflection lookup for MedZoneRightValue. Static members of that name are excluded by
            /// Instance.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneRightValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// PropertyInfo for HighZoneRightValue, typed XBBinding.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneRightValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Attribute source for LowZoneDownValue, matched by name and XBBinding type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneDownValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Lookup for MedZoneDownValue. Each call performs a fresh GetProperty search.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneDownValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// PropertyInfo for HighZoneDownValue, returned for attribute queries.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneDownValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Attribute lookup for LowZoneLeanLeftValue, the last method in the class. Like the
            /// others, it returns null if the name or the XBBinding type no longer matches a
            /// declared instance property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeanLeftValueAttributes() {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }
        }
    }
}
