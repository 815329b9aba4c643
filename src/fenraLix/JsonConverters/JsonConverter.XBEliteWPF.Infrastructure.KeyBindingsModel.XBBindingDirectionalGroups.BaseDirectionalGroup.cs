/*
 * Gives typed read access to the property values of a GyroTiltDirectionalGroup, and reflection
 * lookups that return each property's PropertyInfo so the attributes declared on it can be read.
 * Each value method takes the instance as object, casts it, and reads one property, which is the
 * shape of a getter delegate that System.Text.Json metadata can hold. Each attribute-provider
 * method finds its property by literal name, exact property type and an empty index-parameter
 * list. The nested class is private and sealed, so only code inside BaseDirectionalGroupContext,
 * including its other partial declarations, can reach these members. Nothing is stored: every call
 * reads the instance again or repeats the reflection search.
 */
using System;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Finds IsZonesAllowed on GyroTiltDirectionalGroup as a source of attributes. The
            /// flags accept instance members of any accessibility, so a private or protected
            /// property matches as well as a public one. Static properties are skipped because
            /// Static is not in the mask. An inherited property is found when it is public or
            /// protected in the base class, but not when it is private there, because reflection
            /// through a derived type does not return a base class's private members.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsZonesAllowedAttributeProvider()
            {
                // Worked mask: Default is 0, Instance is 4, Public is 16 and NonPublic is 32, so
                // the OR gives 52 and Default adds nothing. typeof(bool) must match exactly: a
                // property declared as bool? under this name is not found, and the call returns
                // null instead of throwing. Array.Empty<Type>() limits the match to properties
                // with no index parameters; passing null there would throw ArgumentNullException.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }

            /// <summary>
            /// Reads IsZonesDirectionAllowed from an instance passed as object. If obj is some
            /// other type, the cast throws InvalidCastException. A null obj ends in
            /// NullReferenceException when the property is read, so callers must pass a real
            /// GyroTiltDirectionalGroup.
            /// </summary>
            internal bool GetGyroTiltIsZonesDirectionAllowed(object obj)
            {
                // The property's own getter runs on every call. Nothing here caches the result, so
                // two calls can return different values if the instance changed in between.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZonesDirectionAllowed;
            }
            /// <summary>
            /// Returns the PropertyInfo typed as ICustomAttributeProvider, which MemberInfo
            /// implements. A caller can then query attributes on IsZonesDirectionAllowed without
            /// depending on the property's type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsZonesDirectionAllowedAttributeProvider()
            {
                // The search runs again on every call. A null result means that no instance
                // property named IsZonesDirectionAllowed, of exact type bool and without index
                // parameters, was found with these flags.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Follows the same cast-and-read pattern as the other bool readers. The value of
            /// IsZoneLowAllowed is returned unchanged.
            /// </summary>
            internal bool GetGyroTiltIsZoneLowAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneLowAllowed;
            }
            /// <summary>
            /// The name is a string literal, not a compile-time reference. If IsZoneLowAllowed is
            /// renamed on the model and this literal is not, the lookup returns null, while the
            /// typed reader above still compiles.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsZoneLowAllowedAttributeProvider()
            {
                // The return type given here must stay bool for as long as the reader above
                // returns bool. If only one of the two is changed, the value and its attributes
                // describe different properties, or the lookup finds nothing.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// bool is a value type, so the IsZoneMedAllowed flag comes back as a copy. Later
            /// changes to the instance do not affect a result already returned.
            /// </summary>
            internal bool GetGyroTiltIsZoneMedAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneMedAllowed;
            }
            /// <summary>
            /// Reflects over IsZoneMedAllowed with the same flags, so non-public declarations of
            /// the property are found as well as public ones.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsZoneMedAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsZoneHighAllowed. The cast is the only type check, so a wrong object fails
            /// here and not later.
            /// </summary>
            internal bool GetGyroTiltIsZoneHighAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneHighAllowed;
            }
            /// <summary>
            /// Resolves IsZoneHighAllowed with an empty index-parameter list, so an indexer is
            /// never matched even if it shares this name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsZoneHighAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsZoneLeanAllowed as a bool. Any computation inside the property getter runs
            /// on each call.
            /// </summary>
            internal bool GetGyroTiltIsZoneLeanAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZoneLeanAllowed;
            }
            /// <summary>
            /// Null comes back when IsZoneLeanAllowed is absent or not of exact type bool. Callers
            /// that read attributes from the result must allow for that.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsZoneLeanAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsZonesShapeChangeAllowed. A boxed value of any other type in obj throws
            /// InvalidCastException at the cast.
            /// </summary>
            internal bool GetGyroTiltIsZonesShapeChangeAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsZonesShapeChangeAllowed;
            }
            /// <summary>
            /// The lookup for IsZonesShapeChangeAllowed is not cached here, so repeated calls
            /// repeat the reflection search.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsZonesShapeChangeAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsSpringModeAllowed from the cast instance and hands the flag straight back.
            /// </summary>
            internal bool GetGyroTiltIsSpringModeAllowed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsSpringModeAllowed;
            }
            /// <summary>
            /// The literal must match the property name exactly. GetProperty compares names
            /// case-sensitively because IgnoreCase is not in the flags, so a spelling such as
            /// isSpringModeAllowed would not match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsSpringModeAllowedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsAdvancedSpringDeadzoneVisible unchanged. This reader applies no condition of
            /// its own; any logic lives in the model's getter.
            /// </summary>
            internal bool GetGyroTiltIsAdvancedSpringDeadzoneVisible(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsAdvancedSpringDeadzoneVisible;
            }
            /// <summary>
            /// Resolves IsAdvancedSpringDeadzoneVisible for attribute queries, using the same flags
            /// and exact bool type as the other bool lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsAdvancedSpringDeadzoneVisibleAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsFlickStickGroupMappingAvailable. It fails with NullReferenceException for a
            /// null obj and InvalidCastException for an object of the wrong type.
            /// </summary>
            internal bool GetGyroTiltIsFlickStickGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;
            }
            /// <summary>
            /// A property named IsFlickStickGroupMappingAvailable that is declared static would not
            /// be returned, because the mask lacks the Static flag.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsFlickStickGroupMappingAvailableAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsArrowsGroupMappingAvailable and returns the flag as the property reports it.
            /// </summary>
            internal bool GetGyroTiltIsArrowsGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsArrowsGroupMappingAvailable;
            }
            /// <summary>
            /// Finds IsArrowsGroupMappingAvailable by literal name, so the attributes returned are
            /// whatever is declared on that property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsArrowsGroupMappingAvailableAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsStickCrossZonesInherited. Like every reader here, it holds no reference to
            /// obj after it returns.
            /// </summary>
            internal bool GetGyroTiltIsStickCrossZonesInherited(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsStickCrossZonesInherited;
            }
            /// <summary>
            /// Resolves IsStickCrossZonesInherited. A result of null and a property that carries no
            /// attributes are different outcomes, and callers can tell them apart.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsStickCrossZonesInheritedAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns ZonesLabelAxisX as the property holds it. A null or empty string passes
            /// through, since nothing here substitutes a default.
            /// </summary>
            internal string GetGyroTiltZonesLabelAxisX(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).ZonesLabelAxisX;
            }
            /// <summary>
            /// Resolves ZonesLabelAxisX by its declared string type. string is a reference type, so
            /// the declaration must be exactly string; a property typed object would not match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltZonesLabelAxisXAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("ZonesLabelAxisX", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsYInvert from the cast instance.
            /// </summary>
            internal bool GetGyroTiltIsYInvert(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsYInvert;
            }
            /// <summary>
            /// Resolves IsYInvert for attribute lookup with the exact bool signature.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsYInvertAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsYInvert", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Reads IsXInvert. It is kept separate from IsYInvert, so each axis flag is read on
            /// its own.
            /// </summary>
            internal bool GetGyroTiltIsXInvert(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).IsXInvert;
            }
            /// <summary>
            /// Resolves IsXInvert with the same flags as IsYInvert, so both axis flags are found
            /// under the same accessibility rules.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltIsXInvertAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns GroupLabel unchanged, including null. Callers that format or compare the
            /// label must handle a missing value themselves.
            /// </summary>
            internal string GetGyroTiltGroupLabel(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).GroupLabel;
            }
            /// <summary>
            /// Resolves GroupLabel with typeof(string), matching the reader's string return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltGroupLabelAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("GroupLabel", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns ZonesExplanation as stored. The string is a reference, so the caller
            /// receives the same string object the property returns.
            /// </summary>
            internal string GetGyroTiltZonesExplanation(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).ZonesExplanation;
            }
            /// <summary>
            /// Resolves ZonesExplanation. Null means no non-indexed instance string property of
            /// that name was found.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltZonesExplanationAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns DeadZoneMinimum as a double without range checks. NaN, infinities and
            /// negative values all pass through exactly as the property yields them.
            /// </summary>
            internal double GetGyroTiltDeadZoneMinimum(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DeadZoneMinimum;
            }
            /// <summary>
            /// Resolves DeadZoneMinimum with typeof(double). A property declared as float or
            /// decimal would not match, and the method would return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltDeadZoneMinimumAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DeadZoneMinimum", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(double), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns LeftDirection as a GamepadButton. Enums are not validated here, so a numeric
            /// value with no named member passes through unchanged.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltLeftDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LeftDirection;
            }
            /// <summary>
            /// Resolves LeftDirection with the exact enum type. A property typed as the enum's
            /// underlying integer type would not match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltLeftDirectionAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LeftDirection", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns UpDirection. The enum value is copied out, so changing the result does not
            /// alter the instance.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltUpDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).UpDirection;
            }
            /// <summary>
            /// Resolves UpDirection with the same enum type as LeftDirection, so the four direction
            /// lookups behave the same way.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltUpDirectionAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns RightDirection as stored on the instance.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltRightDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).RightDirection;
            }
            /// <summary>
            /// Resolves RightDirection by literal name and the GamepadButton type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltRightDirectionAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("RightDirection", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns DownDirection. It throws before reading if obj is null or of another type.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltDownDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DownDirection;
            }
            /// <summary>
            /// Resolves DownDirection. Null is returned when the declared type or the name differs
            /// from what is given here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltDownDirectionAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DownDirection", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns UpLeft, the first of the diagonal assignments, read the same way as the
            /// straight directions.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltUpLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).UpLeft;
            }
            /// <summary>
            /// Resolves UpLeft with the GamepadButton type and no index parameters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltUpLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("UpLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns UpRight unchanged.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltUpRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).UpRight;
            }
            /// <summary>
            /// Resolves UpRight. The name must be spelled exactly, since case-insensitive matching
            /// is not requested.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltUpRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("UpRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns DownLeft as stored.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltDownLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DownLeft;
            }
            /// <summary>
            /// Resolves DownLeft, finding it whether it is declared public or non-public.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltDownLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DownLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns DownRight, the last diagonal value read here.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltDownRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).DownRight;
            }
            /// <summary>
            /// Resolves DownRight. Like every lookup in this class, it searches again on each call.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltDownRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("DownRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns LowZone as a GamepadButton, read the same way as the direction values.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltLowZone(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZone;
            }
            /// <summary>
            /// Resolves LowZone. Whether the property exists is decided at run time, not at compile
            /// time.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltLowZoneAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZone", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns MedZone unchanged.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltMedZone(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZone;
            }
            /// <summary>
            /// Resolves MedZone with the exact enum type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltMedZoneAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZone", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns HighZone. No bounds or enum validation is applied.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltHighZone(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZone;
            }
            /// <summary>
            /// Resolves HighZone. It is paired with the reader above by name only.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltHighZoneAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZone", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns LowZoneUp. Each zone has separate properties per direction, read here one at
            /// a time.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltLowZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneUp;
            }
            /// <summary>
            /// Resolves LowZoneUp with the same flags and enum type as the other zone lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltLowZoneUpAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns LowZoneDown as stored.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltLowZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneDown;
            }
            /// <summary>
            /// Resolves LowZoneDown. A static property of this name is ignored.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltLowZoneDownAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns LowZoneLeft unchanged.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltLowZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneLeft;
            }
            /// <summary>
            /// Resolves LowZoneLeft for attribute queries.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltLowZoneLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns LowZoneRight, completing the four low-zone directions.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltLowZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).LowZoneRight;
            }
            /// <summary>
            /// Resolves LowZoneRight. The literal must track any rename of the property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltLowZoneRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns MedZoneUp as stored on the instance.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltMedZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneUp;
            }
            /// <summary>
            /// Resolves MedZoneUp with the GamepadButton type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltMedZoneUpAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns MedZoneDown unchanged.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltMedZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneDown;
            }
            /// <summary>
            /// Resolves MedZoneDown. It returns null rather than throwing when nothing matches.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltMedZoneDownAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns MedZoneLeft.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltMedZoneLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneLeft;
            }
            /// <summary>
            /// Resolves MedZoneLeft, accepting a non-public declaration.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltMedZoneLeftAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneLeft", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns MedZoneRight, completing the medium-zone directions.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltMedZoneRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).MedZoneRight;
            }
            /// <summary>
            /// Resolves MedZoneRight by its exact name and enum type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltMedZoneRightAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("MedZoneRight", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns HighZoneUp unchanged.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltHighZoneUp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneUp;
            }
            /// <summary>
            /// Resolves HighZoneUp with the empty index-parameter list, so indexers are never
            /// matched.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltHighZoneUpAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
            /// <summary>
            /// Returns HighZoneDown, the last value reader in this class. It follows the same cast
            /// rules as all the others.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetGyroTiltHighZoneDown(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup)obj).HighZoneDown;
            }
            /// <summary>
            /// Resolves HighZoneDown with the same flags, exact enum type and fresh per-call search
            /// as the other lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetGyroTiltHighZoneDownAttributeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<Type>(), null);
            }
        }
    }
}
