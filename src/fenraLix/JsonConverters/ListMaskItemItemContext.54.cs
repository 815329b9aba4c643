/*
 * Gives each serialized property of BaseDirectionalGroup and RightStickDirectionalGroup two
 * helpers: a getter that takes a plain object, casts it to the declaring type and returns the
 * property's value, and a lookup that uses reflection to find that property's metadata. The
 * lookups match on name, instance scope, public or non-public access, exact return type and an
 * empty index-parameter list. Each returns the PropertyInfo as an ICustomAttributeProvider, or
 * null when no property matches. The class holds no fields, so the methods share no state and can
 * be called in any order. The class is nested inside the partial serializer context.
 */
using System;
using System.Reflection;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Stateless holder for the accessor pairs; every method is an instance method that reads
        /// no instance data, so any instance returns the same results.
        /// </summary>
        [global::System.Serializable]
        private sealed class PropertyAccessors
        {
            /// <summary>
            /// Reads the flag through a direct cast. An object of an unrelated type raises
            /// InvalidCastException. A null argument passes the cast and then raises
            /// NullReferenceException on the property read.
            /// </summary>
            internal bool GetIsGyroTiltGroup(object obj)
            {
                // The getter for each pair works the same way: one cast, one read. It does no
                // conversion or validation, so the value is returned exactly as the property
                // produces it.
                return ((BaseDirectionalGroup)obj).IsGyroTiltGroup;
            }

            /// <summary>
            /// Calls the Type.GetProperty overload that takes name, binding flags, binder, return
            /// type, parameter types and modifiers. Passing null for the binder selects the default
            /// binder. Passing null for the modifiers adds no extra constraint.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsGyroTiltGroupAttributeProvider()
            {
                // Instance plus Public plus NonPublic finds public and non-public instance
                // properties but never static ones. IgnoreCase is absent, so the name must match
                // case exactly. The empty type array restricts the match to non-indexed
                // properties.
                return typeof(BaseDirectionalGroup).GetProperty("IsGyroTiltGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Same cast-and-read shape as the gyro flag: an argument that is not a
            /// BaseDirectionalGroup throws instead of returning false.
            /// </summary>
            internal bool GetIsDPADGroup(object obj)
            {
                // The returned bool is whatever the property computes at call time; nothing here
                // caches it between calls.
                return ((BaseDirectionalGroup)obj).IsDPADGroup;
            }

            /// <summary>
            /// Every call repeats the reflection search from scratch, because no field stores a
            /// previous result; a caller wanting to avoid repeated lookups has to keep the returned
            /// provider itself.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsDPADGroupAttributeProvider()
            {
                // Without DeclaredOnly in the flags, a matching public property declared on a base
                // type of BaseDirectionalGroup can also be found here.
                return typeof(BaseDirectionalGroup).GetProperty("IsDPADGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Accepts any object whose runtime type is BaseDirectionalGroup or derives from it,
            /// since the cast succeeds for derived instances too.
            /// </summary>
            internal bool GetIsLeftStickGroup(object obj)
            {
                return ((BaseDirectionalGroup)obj).IsLeftStickGroup;
            }

            /// <summary>
            /// The returned provider is a PropertyInfo, so callers can query custom attributes
            /// declared on the property through the ICustomAttributeProvider interface.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsLeftStickGroupAttributeProvider()
            {
                // The return-type argument is typeof(bool): if the property's declared type
                // changed to bool? or another type, this lookup would return null rather than the
                // changed property.
                return typeof(BaseDirectionalGroup).GetProperty("IsLeftStickGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Mirror of the left-stick flag on the same base type; a derived right-stick group
            /// object passes the cast here as well.
            /// </summary>
            internal bool GetIsRightStickGroup(object obj)
            {
                return ((BaseDirectionalGroup)obj).IsRightStickGroup;
            }

            /// <summary>
            /// Same lookup rules as the other flags: exact name, exact bool return type,
            /// non-indexed, instance scope.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsRightStickGroupAttributeProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("IsRightStickGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads one more classification flag off the base type; as with the others, several
            /// such flags can be true or false independently as far as this code is concerned,
            /// since each is read separately.
            /// </summary>
            internal bool GetIsAdditionalStickGroup(object obj)
            {
                return ((BaseDirectionalGroup)obj).IsAdditionalStickGroup;
            }

            /// <summary>
            /// A null result from this method means no property on the type matched all of the
            /// name, scope, return type and parameter constraints at once.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAdditionalStickGroupAttributeProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("IsAdditionalStickGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The object argument is typed as object so one signature fits every property
            /// regardless of the declaring type; the cast restores the concrete type.
            /// </summary>
            internal bool GetIsMouseGroup(object obj)
            {
                return ((BaseDirectionalGroup)obj).IsMouseGroup;
            }

            /// <summary>
            /// Identical search pattern; only the name string differs, so renaming the property
            /// without updating this literal would make the lookup return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsMouseGroupAttributeProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("IsMouseGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The digit in the name is part of the property name as written; this getter and the
            /// TrackPad2 getter read two distinct properties.
            /// </summary>
            internal bool GetIsTrackPad1Group(object obj)
            {
                return ((BaseDirectionalGroup)obj).IsTrackPad1Group;
            }

            /// <summary>
            /// The string literal must match the property name exactly, including the digit.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsTrackPad1GroupAttributeProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("IsTrackPad1Group", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Second numbered track-pad flag, read with the same single cast as the first.
            /// </summary>
            internal bool GetIsTrackPad2Group(object obj)
            {
                return ((BaseDirectionalGroup)obj).IsTrackPad2Group;
            }

            /// <summary>
            /// Lookup for the second numbered flag; it matches only a bool instance property with
            /// this exact name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsTrackPad2GroupAttributeProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("IsTrackPad2Group", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The combined track-pad flag is read from its own property; this getter does not
            /// derive it from the two numbered flags.
            /// </summary>
            internal bool GetIsAnyTrackPadGroup(object obj)
            {
                return ((BaseDirectionalGroup)obj).IsAnyTrackPadGroup;
            }

            /// <summary>
            /// Last lookup against BaseDirectionalGroup; the remaining lookups in the class search
            /// RightStickDirectionalGroup instead.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyTrackPadGroupAttributeProvider()
            {
                return typeof(BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The cast is narrower here than in the flag getters: an instance of the base type or
            /// of a sibling group type throws InvalidCastException. A null label string is returned
            /// unchanged.
            /// </summary>
            internal string GetRightStickGroupLabel(object obj)
            {
                return ((RightStickDirectionalGroup)obj).GroupLabel;
            }

            /// <summary>
            /// Searches RightStickDirectionalGroup with typeof(string) as the required return type.
            /// A GroupLabel property declared only on a base type can still match if it is public,
            /// because inherited public properties are included.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightStickGroupLabelAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("GroupLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns the GamepadButton bound to the left direction; an enum value with no named
            /// member is returned as-is, since no range check is made.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickLeftDirection(object obj)
            {
                return ((RightStickDirectionalGroup)obj).LeftDirection;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickLeftDirectionAttributeProvider()
            {
                // The return type given here must be exactly the GamepadButton enum in
                // fenraLix.Infrastructure.Enums. A property with the same name but a different
                // enum or underlying type would not match, and null would come back. Every
                // direction, zone and click lookup below depends on the same condition.
                return typeof(RightStickDirectionalGroup).GetProperty("LeftDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The four cardinal-direction getters are independent reads; nothing here ensures that
            /// the up, down, left and right bindings differ from one another.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickUpDirection(object obj)
            {
                return ((RightStickDirectionalGroup)obj).UpDirection;
            }

            /// <summary>
            /// Same exact-type lookup as the left direction, using the enum type from
            /// fenraLix.Infrastructure.Enums.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightStickUpDirectionAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Cardinal right binding, read through the RightStickDirectionalGroup cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickRightDirection(object obj)
            {
                return ((RightStickDirectionalGroup)obj).RightDirection;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickRightDirectionAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("RightDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Last of the four cardinal bindings; the diagonal bindings below are separate
            /// properties, not combinations of these.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickDownDirection(object obj)
            {
                return ((RightStickDirectionalGroup)obj).DownDirection;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickDownDirectionAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("DownDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Diagonal binding read directly from its own property; UpLeft is not computed from
            /// UpDirection and LeftDirection here.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickUpLeft(object obj)
            {
                return ((RightStickDirectionalGroup)obj).UpLeft;
            }

            /// <summary>
            /// Diagonal lookups follow the same GamepadButton return-type rule as the cardinal
            /// ones.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightStickUpLeftAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("UpLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Second of four diagonal getters (UpLeft, UpRight, DownLeft, DownRight), each a plain
            /// cast-and-read.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickUpRight(object obj)
            {
                return ((RightStickDirectionalGroup)obj).UpRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickUpRightAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("UpRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Third diagonal getter; same exceptions as the others on a null or wrongly typed
            /// argument.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickDownLeft(object obj)
            {
                return ((RightStickDirectionalGroup)obj).DownLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickDownLeftAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("DownLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Fourth diagonal getter; together with the four cardinal getters it covers eight
            /// directions.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickDownRight(object obj)
            {
                return ((RightStickDirectionalGroup)obj).DownRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickDownRightAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("DownRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Begins three whole-zone bindings (LowZone, MedZone, HighZone). Each is a single
            /// GamepadButton rather than a per-direction set.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickLowZone(object obj)
            {
                return ((RightStickDirectionalGroup)obj).LowZone;
            }

            /// <summary>
            /// Zone lookups use the same enum return type. A zone property retyped to int would
            /// make this return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightStickLowZoneAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("LowZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Middle zone binding, read with the same cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickMedZone(object obj)
            {
                return ((RightStickDirectionalGroup)obj).MedZone;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickMedZoneAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("MedZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// High zone binding; no relation among the three zone values is enforced by this code.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickHighZone(object obj)
            {
                return ((RightStickDirectionalGroup)obj).HighZone;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickHighZoneAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("HighZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Starts a grid of twelve per-zone direction bindings: four directions for each of the
            /// low, medium and high zones. Each has its own getter and lookup.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickLowZoneUp(object obj)
            {
                return ((RightStickDirectionalGroup)obj).LowZoneUp;
            }

            /// <summary>
            /// First lookup in the twelve-entry zone-by-direction grid; every entry requires the
            /// GamepadButton return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightStickLowZoneUpAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Low-zone down binding, read with the same single cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickLowZoneDown(object obj)
            {
                return ((RightStickDirectionalGroup)obj).LowZoneDown;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickLowZoneDownAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Low-zone left binding; the low-zone set ends with the right binding below.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickLowZoneLeft(object obj)
            {
                return ((RightStickDirectionalGroup)obj).LowZoneLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickLowZoneLeftAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Completes the four low-zone directions.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickLowZoneRight(object obj)
            {
                return ((RightStickDirectionalGroup)obj).LowZoneRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickLowZoneRightAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Medium-zone set, same four directions in the same order as the low zone: up, down,
            /// left, right.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickMedZoneUp(object obj)
            {
                return ((RightStickDirectionalGroup)obj).MedZoneUp;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickMedZoneUpAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Medium-zone down binding, read with the same single cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickMedZoneDown(object obj)
            {
                return ((RightStickDirectionalGroup)obj).MedZoneDown;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickMedZoneDownAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Medium-zone left binding.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickMedZoneLeft(object obj)
            {
                return ((RightStickDirectionalGroup)obj).MedZoneLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickMedZoneLeftAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("MedZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Completes the four medium-zone directions.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickMedZoneRight(object obj)
            {
                return ((RightStickDirectionalGroup)obj).MedZoneRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickMedZoneRightAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("MedZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// High-zone set, again up, down, left, right.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickHighZoneUp(object obj)
            {
                return ((RightStickDirectionalGroup)obj).HighZoneUp;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickHighZoneUpAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// High-zone down binding, read with the same single cast.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickHighZoneDown(object obj)
            {
                return ((RightStickDirectionalGroup)obj).HighZoneDown;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickHighZoneDownAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// High-zone left binding.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickHighZoneLeft(object obj)
            {
                return ((RightStickDirectionalGroup)obj).HighZoneLeft;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickHighZoneLeftAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Completes the grid: 3 zones × 4 directions = 12 getters from LowZoneUp through
            /// HighZoneRight.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickHighZoneRight(object obj)
            {
                return ((RightStickDirectionalGroup)obj).HighZoneRight;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickHighZoneRightAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Click binding, also a GamepadButton. It is read separately from every direction and
            /// zone property.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightStickClick(object obj)
            {
                return ((RightStickDirectionalGroup)obj).Click;
            }

            /// <summary>
            /// Same enum-typed lookup as the direction and zone bindings.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightStickClickAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns a ushort, so the value always lies between 0 and 65535; the getter does no
            /// scaling or range check.
            /// </summary>
            internal ushort GetRightStickDefaultXLow(object obj)
            {
                return ((RightStickDirectionalGroup)obj).DefaultXLow;
            }

            /// <summary>
            /// typeof(ushort) is required: a DefaultXLow declared as int or short would not match,
            /// and null would be returned.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightStickDefaultXLowAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("DefaultXLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Y counterpart of the low default; the defaults come in X/Y pairs for low, medium and
            /// high, six getters in all.
            /// </summary>
            internal ushort GetRightStickDefaultYLow(object obj)
            {
                return ((RightStickDirectionalGroup)obj).DefaultYLow;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickDefaultYLowAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Medium-zone X default, read unchanged as a ushort.
            /// </summary>
            internal ushort GetRightStickDefaultXMed(object obj)
            {
                return ((RightStickDirectionalGroup)obj).DefaultXMed;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickDefaultXMedAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Medium-zone Y default.
            /// </summary>
            internal ushort GetRightStickDefaultYMed(object obj)
            {
                return ((RightStickDirectionalGroup)obj).DefaultYMed;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickDefaultYMedAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// High-zone X default; no ordering between the low, medium and high defaults is
            /// checked here.
            /// </summary>
            internal ushort GetRightStickDefaultXHigh(object obj)
            {
                return ((RightStickDirectionalGroup)obj).DefaultXHigh;
            }

            internal global::System.Reflection.ICustomAttributeProvider GetRightStickDefaultXHighAttributeProvider()
            {
                return typeof(RightStickDirectionalGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// High-zone Y default, the last getter in the class. A wrongly typed or null argument
            /// throws just as in every other getter.
            /// </summary>
            internal ushort GetRightStickDefaultYHigh(object obj)
            {
                return ((RightStickDirectionalGroup)obj).DefaultYHigh;
            }
        }
    }
}
