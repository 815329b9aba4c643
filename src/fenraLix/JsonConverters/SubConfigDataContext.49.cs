/*
 * Declares a System.Text.Json serializer context registered for SubConfigData, and inside it a
 * private helper class of accessors over BaseDirectionalGroup. Each reader method takes an untyped
 * object, casts it to BaseDirectionalGroup and returns one property's value, so a caller that
 * holds instances only as object can read them without reflection. Each paired lookup method finds
 * the same property by name, return type and empty index list through reflection and returns it as
 * an ICustomAttributeProvider, so a caller can inspect attributes declared on that property. None
 * of the helpers keeps state or needs a call order. Readers are bound to the property at compile
 * time, while lookups rely on string names that must keep matching the class.
 */
#nullable enable
#pragma warning disable CS0162, CS0219, CS1591, CS0114, CS0108

using global::System;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Converters;
using global::System.Text.Json.Serialization.Metadata;
using global::fenraLix.JsonConverters;

namespace fenraLix.JsonConverters
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        /// <summary>
        /// Private and nested, so only SubConfigDataContext can reach these accessors. The class
        /// holds no fields, so each method's result depends only on its argument or on the
        /// BaseDirectionalGroup type itself. Serializable only marks the type for runtime
        /// serialization and does not change how any method here behaves.
        /// </summary>
        [global::System.Serializable]
        private sealed class PropertyAccessors
        {
            /// <summary>
            /// Reads UpDirection as a GamepadButton from a group passed as object. A null argument
            /// passes the cast and then throws NullReferenceException at the property access; any
            /// other type, for example a string, throws InvalidCastException.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetUpDirection(object obj)
            {
                // The explicit cast is what lets one object-typed signature serve every caller;
                // the property is bound when compiled, so renaming UpDirection breaks the build
                // here rather than failing at run time.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirection;
            }
            /// <summary>
            /// Returns the UpDirection PropertyInfo typed as ICustomAttributeProvider, exposing
            /// only attribute queries to the caller rather than get and set access.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionProperty()
            {
                // The lookup matches name, instance binding of any accessibility, return type
                // GamepadButton and zero index parameters. If UpDirection were retyped, say to
                // int, no property would match and this returns null instead of throwing.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Same cast-and-read path as the UpDirection reader, returning RightDirection as a
            /// GamepadButton; non-group arguments throw InvalidCastException.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetRightDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirection;
            }
            /// <summary>
            /// Reflection lookup for RightDirection; the string literal is not checked when
            /// compiled, so a rename of the property makes this return null while the reader above
            /// stops compiling.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionProperty()
            {
                // Passing Array.Empty of Type as the parameter list restricts the match to
                // non-indexed properties without allocating a new array per call.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns DownDirection as a GamepadButton after casting the object argument to
            /// BaseDirectionalGroup.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetDownDirection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirection;
            }
            /// <summary>
            /// Locates DownDirection with the same flags and GamepadButton return type as the other
            /// direction lookups; a null binder and null modifiers select the default matching.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionProperty()
            {
                // Public and NonPublic together let the lookup succeed whatever accessibility
                // DownDirection has, but only instance properties qualify, so a static
                // DownDirection would not be found.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("DownDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads the bool LeftDirectionValueExist; like every reader here it does no type test
            /// first, so the caller must pass a BaseDirectionalGroup.
            /// </summary>
            internal bool GetLeftDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).LeftDirectionValueExist;
            }
            /// <summary>
            /// Finds LeftDirectionValueExist by name with typeof(bool) as the required return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLeftDirectionValueExistProperty()
            {
                // A property with this name but a non-bool type would not match, and the method
                // would return null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirectionValueExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns the group's UpDirectionValueExist flag after the unchecked cast.
            /// </summary>
            internal bool GetUpDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).UpDirectionValueExist;
            }
            /// <summary>
            /// Reflection counterpart of the reader above, returning the PropertyInfo for
            /// UpDirectionValueExist so attributes on it can be queried.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionValueExistProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirectionValueExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns RightDirectionValueExist as bool; the getter itself runs, so any logic
            /// inside that property runs on each call.
            /// </summary>
            internal bool GetRightDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).RightDirectionValueExist;
            }
            /// <summary>
            /// Lookup for RightDirectionValueExist, matched exactly on this spelling and on a bool
            /// return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionValueExistProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirectionValueExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns DownDirectionValueExist from the cast group.
            /// </summary>
            internal bool GetDownDirectionValueExist(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).DownDirectionValueExist;
            }
            /// <summary>
            /// Retrieves DownDirectionValueExist metadata; each call repeats the reflection search,
            /// since nothing is cached in this class.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionValueExistProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("DownDirectionValueExist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads the bool AllDirectionExists; the value comes straight from the property, so
            /// whatever that property computes is evaluated on each call.
            /// </summary>
            internal bool GetAllDirectionExists(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).AllDirectionExists;
            }
            /// <summary>
            /// Lookup for AllDirectionExists with bool as the return type filter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetAllDirectionExistsProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("AllDirectionExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Finds LeftDirectionValue, whose required return type is XBBinding rather than
            /// GamepadButton or bool; this class has only this lookup for it, with no matching
            /// reader.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLeftDirectionValueProperty()
            {
                // If LeftDirectionValue were declared with a type derived from or other than
                // XBBinding, the exact return-type match fails and null comes back.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("LeftDirectionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Metadata lookup for UpDirectionValue, typed XBBinding, used only for attribute
            /// inspection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetUpDirectionValueProperty()
            {
                // Same flag set and empty index list as the LeftDirectionValue lookup; only the
                // name string differs.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("UpDirectionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns RightDirectionValue as an attribute provider; the value itself is not read
            /// here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightDirectionValueProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("RightDirectionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Metadata lookup for DownDirectionValue with XBBinding as the expected type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetDownDirectionValueProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("DownDirectionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsWASDGroupMappingAvailable as a bool from the cast group.
            /// </summary>
            internal bool GetIsWASDGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsWASDGroupMappingAvailable;
            }
            /// <summary>
            /// Lookup for IsWASDGroupMappingAvailable; the name string must match the property's
            /// spelling exactly, including case.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsWASDGroupMappingAvailableProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsWASDGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsBoundToWASD from the group; a null argument fails with
            /// NullReferenceException rather than returning false.
            /// </summary>
            internal bool GetIsBoundToWASD(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToWASD;
            }
            /// <summary>
            /// Finds IsBoundToWASD metadata by name and bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToWASDProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToWASD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsFlickStickGroupMappingAvailable after casting.
            /// </summary>
            internal bool GetIsFlickStickGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;
            }
            /// <summary>
            /// Lookup for IsFlickStickGroupMappingAvailable, following the same name, flags and
            /// bool type pattern as the other flag lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsFlickStickGroupMappingAvailableProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads the IsBoundToFlickStick flag.
            /// </summary>
            internal bool GetIsBoundToFlickStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToFlickStick;
            }
            /// <summary>
            /// Reflection lookup for IsBoundToFlickStick; returns null if the name or bool type
            /// stops matching.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToFlickStickProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToFlickStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsArrowsGroupMappingAvailable from the group.
            /// </summary>
            internal bool GetIsArrowsGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsArrowsGroupMappingAvailable;
            }
            /// <summary>
            /// Locates IsArrowsGroupMappingAvailable for attribute queries.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsArrowsGroupMappingAvailableProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToArrows as bool.
            /// </summary>
            internal bool GetIsBoundToArrows(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToArrows;
            }
            /// <summary>
            /// Lookup for IsBoundToArrows with the bool return type filter.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToArrowsProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToArrows", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsMouseGroupMappingAvailable after the unchecked cast.
            /// </summary>
            internal bool GetIsMouseGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsMouseGroupMappingAvailable;
            }
            /// <summary>
            /// Reflection search for IsMouseGroupMappingAvailable among instance properties of any
            /// accessibility.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsMouseGroupMappingAvailableProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsDS4TouchpadGroupMappingAvailable as bool.
            /// </summary>
            internal bool GetIsDS4TouchpadGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable;
            }
            /// <summary>
            /// Lookup for IsDS4TouchpadGroupMappingAvailable, exact name and bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsDS4TouchpadGroupMappingAvailableProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDS4TouchpadGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsBoundToMouse from the cast group.
            /// </summary>
            internal bool GetIsBoundToMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToMouse;
            }
            /// <summary>
            /// Finds the IsBoundToMouse PropertyInfo.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToMouseProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToRadialMenuDirections as bool.
            /// </summary>
            internal bool GetIsBoundToRadialMenuDirections(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToRadialMenuDirections;
            }
            /// <summary>
            /// Lookup for IsBoundToRadialMenuDirections; nothing here caches the PropertyInfo, so
            /// repeated calls repeat the search.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToRadialMenuDirectionsProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToRadialMenuDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsBoundToDS4Touchpad after the cast.
            /// </summary>
            internal bool GetIsBoundToDS4Touchpad(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToDS4Touchpad;
            }
            /// <summary>
            /// Reflection lookup for IsBoundToDS4Touchpad with bool return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToDS4TouchpadProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToDS4Touchpad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToYInvertedMouse from the group.
            /// </summary>
            internal bool GetIsBoundToYInvertedMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToYInvertedMouse;
            }
            /// <summary>
            /// Finds IsBoundToYInvertedMouse metadata.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToYInvertedMouseProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToYInvertedMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsBoundToAnyInvertedMouse as bool; it is read separately from
            /// IsBoundToYInvertedMouse, and this class does not relate the two values.
            /// </summary>
            internal bool GetIsBoundToAnyInvertedMouse(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToAnyInvertedMouse;
            }
            /// <summary>
            /// Lookup for IsBoundToAnyInvertedMouse by exact name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToAnyInvertedMouseProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToAnyInvertedMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToKeyboard from the cast group.
            /// </summary>
            internal bool GetIsBoundToKeyboard(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToKeyboard;
            }
            /// <summary>
            /// Lookup for IsBoundToKeyboard with bool as the required type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToKeyboardProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsVirtualLeftStickGroupMappingAvaliable; the name is used exactly as the
            /// property spells it.
            /// </summary>
            internal bool GetIsVirtualLeftStickGroupMappingAvaliable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualLeftStickGroupMappingAvaliable;
            }
            /// <summary>
            /// The lookup string repeats that spelling, so correcting it on the property alone
            /// would make this return null while the reader above stops compiling.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsVirtualLeftStickGroupMappingAvaliableProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualLeftStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToVirtualLeftStick as bool.
            /// </summary>
            internal bool GetIsBoundToVirtualLeftStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualLeftStick;
            }
            /// <summary>
            /// Finds IsBoundToVirtualLeftStick metadata.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToVirtualLeftStickProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualLeftStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsVirtualRightStickGroupMappingAvaliable, spelled as the property declares
            /// it.
            /// </summary>
            internal bool GetIsVirtualRightStickGroupMappingAvaliable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsVirtualRightStickGroupMappingAvaliable;
            }
            /// <summary>
            /// Lookup tied to that same spelling; both name and bool type must match for a non-null
            /// result.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsVirtualRightStickGroupMappingAvaliableProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsVirtualRightStickGroupMappingAvaliable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsBoundToVirtualRightStick from the group.
            /// </summary>
            internal bool GetIsBoundToVirtualRightStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualRightStick;
            }
            /// <summary>
            /// Reflection lookup for IsBoundToVirtualRightStick.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToVirtualRightStickProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualRightStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsBoundToVirtualDPAD as bool.
            /// </summary>
            internal bool GetIsBoundToVirtualDPAD(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsBoundToVirtualDPAD;
            }
            /// <summary>
            /// Finds IsBoundToVirtualDPAD with the shared flag set.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsBoundToVirtualDPADProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsBoundToVirtualDPAD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsUnmapped from the cast group.
            /// </summary>
            internal bool GetIsUnmapped(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsUnmapped;
            }
            /// <summary>
            /// Lookup for IsUnmapped, bool return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsUnmappedProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsUnmapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsAnyDirectionRemapedOrUnmapped, name kept as the property spells it.
            /// </summary>
            internal bool GetIsAnyDirectionRemapedOrUnmapped(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionRemapedOrUnmapped;
            }
            /// <summary>
            /// Lookup string matches that spelling exactly; a rename of the property must be
            /// mirrored here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDirectionRemapedOrUnmappedProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRemapedOrUnmapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsAnyDirectionRadialMenuMappingPresent as bool.
            /// </summary>
            internal bool GetIsAnyDirectionRadialMenuMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionRadialMenuMappingPresent;
            }
            /// <summary>
            /// Finds IsAnyDirectionRadialMenuMappingPresent metadata.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDirectionRadialMenuMappingPresentProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionRadialMenuMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsAnyDirectionVirtualMappingPresent from the group.
            /// </summary>
            internal bool GetIsAnyDirectionVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDirectionVirtualMappingPresent;
            }
            /// <summary>
            /// Lookup for IsAnyDirectionVirtualMappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDirectionVirtualMappingPresentProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsXDirectionVirtualMappingPresent as bool.
            /// </summary>
            internal bool GetIsXDirectionVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsXDirectionVirtualMappingPresent;
            }
            /// <summary>
            /// Reflection lookup for IsXDirectionVirtualMappingPresent with bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsXDirectionVirtualMappingPresentProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsXDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsAnyDescriptionPresent after casting.
            /// </summary>
            internal bool GetIsAnyDescriptionPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyDescriptionPresent;
            }
            /// <summary>
            /// Finds IsAnyDescriptionPresent metadata.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsAnyDescriptionPresentProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyDescriptionPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsDefaultValues as bool; the getter runs on the live object, so the answer
            /// reflects its state at the moment of the call.
            /// </summary>
            internal bool GetIsDefaultValues(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDefaultValues;
            }
            /// <summary>
            /// Lookup for IsDefaultValues by exact name and bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsDefaultValuesProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDefaultValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Metadata-only lookup for HostCollection, whose required type is
            /// BaseXBBindingCollection; no reader for its value exists in this class.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHostCollectionProperty()
            {
                // A HostCollection declared with any other type, even a subclass of
                // BaseXBBindingCollection, fails the exact type match and yields null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsGyroTiltGroup from the cast group.
            /// </summary>
            internal bool GetIsGyroTiltGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsGyroTiltGroup;
            }
            /// <summary>
            /// Lookup for IsGyroTiltGroup with bool return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsGyroTiltGroupProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsGyroTiltGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsDPADGroup as bool.
            /// </summary>
            internal bool GetIsDPADGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsDPADGroup;
            }
            /// <summary>
            /// Finds IsDPADGroup metadata.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsDPADGroupProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsDPADGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsLeftStickGroup from the cast group, the last reader in the class.
            /// </summary>
            internal bool GetIsLeftStickGroup(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsLeftStickGroup;
            }
            /// <summary>
            /// Lookup for IsLeftStickGroup; like every lookup here it returns null rather than
            /// throwing when the name or type no longer matches.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsLeftStickGroupProperty()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsLeftStickGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

        }

    }
}
