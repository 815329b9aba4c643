/*
 * Supplies typed read access, plus a reflection handle, for the properties of
 * BaseXBBindingCollection inside the JsonSerializerContext XBBindingContext. Each getter takes an
 * untyped object, casts it to BaseXBBindingCollection and returns one property, so callers must
 * pass an instance of that class or a subclass. Each provider method looks up a property with
 * Type.GetProperty, matching the name, any-visibility instance binding, the exact return type and
 * zero index parameters. It returns the PropertyInfo as an ICustomAttributeProvider so attributes
 * declared on the property can be read. The methods hold no state and can be called in any order;
 * one setter writes AdaptiveLeftTriggerSettings back.
 */
#nullable disable

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Returns the PropertyInfo for HasMouseDirectionalGroupVirtualMapping as an
            /// ICustomAttributeProvider. GetProperty returns null rather than throwing when no
            /// property matches the name, the flags, type bool and the empty index list all
            /// together, so callers must handle a null provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasMouseDirectionalGroupVirtualMappingProvider()
            {
                // Public | NonPublic | Instance finds a private or internal instance property as
                // well as a public one, but not a static property with the same name. The first
                // null selects the default binder.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasMouseDirectionalGroupVirtualMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads HasMaskVirtualGamepadMapping with a direct cast and member access, so no
            /// reflection runs on each call. The result is whatever the property's own getter
            /// returns.
            /// </summary>
            internal bool GetHasMaskVirtualGamepadMapping(object obj)
            {
                // An object of an unrelated type makes the cast throw InvalidCastException. A null
                // argument gets through the cast, and the property read then throws
                // NullReferenceException.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadMapping;
            }

            /// <summary>
            /// Looks up the same property that the getter above reads. The string here and the
            /// member access in the getter must name the same member, so a rename has to change
            /// both.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasMaskVirtualGamepadMappingProvider()
            {
                // The compiler checks the getter's member access but not this string literal.
                // After a rename the getter stops compiling, but this lookup still compiles and
                // quietly returns null at run time.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasMaskVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Returns HasControllerBindingsVirtualMapping by value. For a collection whose
            /// property is true, the caller gets true, and changing that local copy has no effect
            /// on the collection.
            /// </summary>
            internal bool GetHasControllerBindingsVirtualMapping(object obj)
            {
                // A subclass instance passes the cast. If the property is virtual and the subclass
                // overrides it, the override supplies the value.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMapping;
            }

            /// <summary>
            /// typeof(bool) must equal the declared property type exactly. A property declared as
            /// bool? (Nullable&lt;bool&gt;) would not match, and the lookup would give null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasControllerBindingsVirtualMappingProvider()
            {
                // Array.Empty<Type>() is the list of index parameters, and its length is 0. Only
                // an ordinary property matches, so an indexer that takes, say, 1 parameter is
                // skipped.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasControllerBindingsVirtualMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualGamepadMapping. The object parameter gives every
            /// getter the same input shape, whatever the property type.
            /// </summary>
            internal bool GetHasControllerBindingsVirtualGamepadMapping(object obj)
            {
                // No type test comes before the cast, so a wrong argument type shows up as an
                // exception here and not as a false result.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadMapping;
            }

            /// <summary>
            /// Provider for HasControllerBindingsVirtualGamepadMapping, built the same way as the
            /// others, with bool as the required return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasControllerBindingsVirtualGamepadMappingProvider()
            {
                // The last null is the ParameterModifier array, which means no modifiers are
                // given. Nothing here caches the PropertyInfo, so each call repeats the reflection
                // search, and a caller that needs it often must keep the result itself.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasControllerBindingsVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads HasVirtualGamepadLeftStickAbsoluteMapping. It is independent of the
            /// right-stick getter below, and nothing here ties the two values together.
            /// </summary>
            internal bool GetHasVirtualGamepadLeftStickAbsoluteMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadLeftStickAbsoluteMapping;
            }

            /// <summary>
            /// The name match is case-sensitive because BindingFlags.IgnoreCase is not passed. A
            /// string spelled hasVirtualGamepadLeftStickAbsoluteMapping would find nothing and
            /// return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasVirtualGamepadLeftStickAbsoluteMappingProvider()
            {
                // Inherited public properties are found because DeclaredOnly is absent. A private
                // property declared on a base class of BaseXBBindingCollection is not returned by
                // this search.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads HasVirtualGamepadRightStickAbsoluteMapping. The left and right getters have
            /// the same bool type, so if the two names were swapped the code would still compile
            /// and the sides would be crossed.
            /// </summary>
            internal bool GetHasVirtualGamepadRightStickAbsoluteMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadRightStickAbsoluteMapping;
            }

            /// <summary>
            /// The type filter cannot tell the left and right properties apart because both are
            /// bool. Only the string decides which PropertyInfo comes back.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasVirtualGamepadRightStickAbsoluteMappingProvider()
            {
                // Trace of the lookup: name HasVirtualGamepadRightStickAbsoluteMapping, flags
                // Public|NonPublic|Instance, binder null, return type bool, 0 index types,
                // modifiers null. It yields one PropertyInfo, or null when nothing matches.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads the mask variant of the left-stick absolute flag. It is a separate property,
            /// and this code does not derive it from the non-mask
            /// HasVirtualGamepadLeftStickAbsoluteMapping.
            /// </summary>
            internal bool GetHasMaskVirtualGamepadLeftStickAbsoluteMapping(object obj)
            {
                // Same cast contract as the other getters: an unrelated type throws
                // InvalidCastException, and null throws NullReferenceException when the property
                // is read.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadLeftStickAbsoluteMapping;
            }

            /// <summary>
            /// Provider for HasMaskVirtualGamepadLeftStickAbsoluteMapping. The string must match
            /// the member name exactly for the lookup to succeed.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasMaskVirtualGamepadLeftStickAbsoluteMappingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasMaskVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads the mask variant of the right-stick absolute flag, independent of the
            /// left-stick mask getter above.
            /// </summary>
            internal bool GetHasMaskVirtualGamepadRightStickAbsoluteMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadRightStickAbsoluteMapping;
            }

            /// <summary>
            /// The returned ICustomAttributeProvider is the PropertyInfo itself. Callers can query
            /// it for attributes on HasMaskVirtualGamepadRightStickAbsoluteMapping, or cast it back
            /// to PropertyInfo.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasMaskVirtualGamepadRightStickAbsoluteMappingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasMaskVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads the controller-bindings left-stick absolute flag. Like every getter here it
            /// only reads, so calling it leaves the collection unchanged on this side of the call.
            /// </summary>
            internal bool GetHasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping;
            }

            /// <summary>
            /// Provider for HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping. A null
            /// result means no bool instance property of that exact name exists on the class or its
            /// public ancestry.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasControllerBindingsVirtualGamepadLeftStickAbsoluteMappingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads the controller-bindings right-stick absolute flag. It is paired by name with
            /// the left-stick getter above but computed separately.
            /// </summary>
            internal bool GetHasControllerBindingsVirtualGamepadRightStickAbsoluteMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping;
            }

            /// <summary>
            /// Provider for the right-stick counterpart. Keep this string in step with the getter
            /// above it whenever the property is renamed.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasControllerBindingsVirtualGamepadRightStickAbsoluteMappingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads HasRumble as a plain bool. A false result comes from the property itself, not
            /// from a default chosen here.
            /// </summary>
            internal bool GetHasRumble(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasRumble;
            }

            /// <summary>
            /// Looks up HasRumble with the shared flag set. A static HasRumble would not be matched
            /// because only Instance is requested.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasRumbleProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasRumble", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads HasMouseToStick through the same cast-then-read pattern.
            /// </summary>
            internal bool GetHasMouseToStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseToStick;
            }

            /// <summary>
            /// Provider for HasMouseToStick, with bool as the required return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasMouseToStickProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasMouseToStick", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads HasHardwareMapping. It is a different member from HasHardwareRemap below
            /// despite the similar name, so the two must not be mixed up when editing.
            /// </summary>
            internal bool GetHasHardwareMapping(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasHardwareMapping;
            }

            /// <summary>
            /// Provider for HasHardwareMapping. A typo here returns null instead of failing at
            /// build time.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasHardwareMappingProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasHardwareMapping", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads HasHardwareRemap, which is separate from HasHardwareMapping above.
            /// </summary>
            internal bool GetHasHardwareRemap(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasHardwareRemap;
            }

            /// <summary>
            /// Provider for HasHardwareRemap, built with the same lookup arguments as the others.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasHardwareRemapProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasHardwareRemap", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// First of ten numbered crosshair flags, 1 through 10. Each number has its own getter
            /// and provider, with no loop or index, so another number would need a new pair of
            /// methods.
            /// </summary>
            internal bool GetHasShowCrosshair1MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair1MappingPresent;
            }

            /// <summary>
            /// Provider for HasShowCrosshair1MappingPresent. The digit is part of the exact name
            /// being matched.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair1MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair1MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads crosshair flag 2. The number in the method name and in the property name must
            /// agree.
            /// </summary>
            internal bool GetHasShowCrosshair2MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair2MappingPresent;
            }

            /// <summary>
            /// Provider for crosshair flag 2. Copying a block without changing the digit would
            /// silently return the wrong property's PropertyInfo.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair2MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair2MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads crosshair flag 3.
            /// </summary>
            internal bool GetHasShowCrosshair3MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair3MappingPresent;
            }

            /// <summary>
            /// Provider for crosshair flag 3.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair3MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair3MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads crosshair flag 4.
            /// </summary>
            internal bool GetHasShowCrosshair4MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair4MappingPresent;
            }

            /// <summary>
            /// Provider for crosshair flag 4.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair4MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair4MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads crosshair flag 5.
            /// </summary>
            internal bool GetHasShowCrosshair5MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair5MappingPresent;
            }

            /// <summary>
            /// Provider for crosshair flag 5.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair5MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair5MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads crosshair flag 6.
            /// </summary>
            internal bool GetHasShowCrosshair6MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair6MappingPresent;
            }

            /// <summary>
            /// Provider for crosshair flag 6.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair6MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair6MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads crosshair flag 7.
            /// </summary>
            internal bool GetHasShowCrosshair7MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair7MappingPresent;
            }

            /// <summary>
            /// Provider for crosshair flag 7.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair7MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair7MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads crosshair flag 8.
            /// </summary>
            internal bool GetHasShowCrosshair8MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair8MappingPresent;
            }

            /// <summary>
            /// Provider for crosshair flag 8.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair8MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair8MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads crosshair flag 9.
            /// </summary>
            internal bool GetHasShowCrosshair9MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair9MappingPresent;
            }

            /// <summary>
            /// Provider for crosshair flag 9.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair9MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair9MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads crosshair flag 10, the last of the numbered set. The two-digit number is part
            /// of the property name.
            /// </summary>
            internal bool GetHasShowCrosshair10MappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair10MappingPresent;
            }

            /// <summary>
            /// Provider for HasShowCrosshair10MappingPresent. The name must end in 10MappingPresent
            /// exactly; a prefix match on HasShowCrosshair1 would not find it.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetHasShowCrosshair10MappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("HasShowCrosshair10MappingPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsHardwareChangesPresent. Any relation to HasHardwareMapping or
            /// HasHardwareRemap lives in the property itself, not here.
            /// </summary>
            internal bool GetIsHardwareChangesPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsHardwareChangesPresent;
            }

            /// <summary>
            /// Provider for IsHardwareChangesPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsHardwareChangesPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsHardwareChangesPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Looks up ButtonMappings, whose required type is the closed generic
            /// List&lt;XBBinding&gt;. A property declared as IList&lt;XBBinding&gt; or any other
            /// collection type would not match, and the result would be null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetButtonMappingsProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("ButtonMappings", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsShiftCollection. The three collection-kind flags here (shift, main, radial
            /// menu) are read independently, and nothing in this code makes them mutually
            /// exclusive.
            /// </summary>
            internal bool GetIsShiftCollection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsShiftCollection;
            }

            /// <summary>
            /// Provider for IsShiftCollection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsShiftCollectionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsShiftCollection", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsMainCollection.
            /// </summary>
            internal bool GetIsMainCollection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsMainCollection;
            }

            /// <summary>
            /// Provider for IsMainCollection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsMainCollectionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsMainCollection", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsRadialMenuCollection.
            /// </summary>
            internal bool GetIsRadialMenuCollection(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsRadialMenuCollection;
            }

            /// <summary>
            /// Provider for IsRadialMenuCollection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsRadialMenuCollectionProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsRadialMenuCollection", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsEmpty. It and IsControllerBindingsPresent are two separate
            /// reads, and this code does not check that one is the negation of the other.
            /// </summary>
            internal bool GetIsControllerBindingsEmpty(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsEmpty;
            }

            /// <summary>
            /// Provider for IsControllerBindingsEmpty.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsEmptyProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsEmpty", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsPresent.
            /// </summary>
            internal bool GetIsControllerBindingsPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsPresent;
            }

            /// <summary>
            /// Provider for IsControllerBindingsPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsKeyboardPresent. The Standart, Consumer and System
            /// keyboard getters that follow are separate reads and are not combined here.
            /// </summary>
            internal bool GetIsControllerBindingsKeyboardPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsKeyboardPresent;
            }

            /// <summary>
            /// Provider for IsControllerBindingsKeyboardPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsKeyboardPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsKeyboardPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsKeyboardStandartPresent. The spelling Standart is part of
            /// the member name, and changing it here alone would break the build.
            /// </summary>
            internal bool GetIsControllerBindingsKeyboardStandartPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsKeyboardStandartPresent;
            }

            /// <summary>
            /// The lookup string keeps the spelling Standart. Correcting it only in this string
            /// would make the lookup return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsKeyboardStandartPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsKeyboardStandartPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsKeyboardConsumerPresent.
            /// </summary>
            internal bool GetIsControllerBindingsKeyboardConsumerPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsKeyboardConsumerPresent;
            }

            /// <summary>
            /// Provider for IsControllerBindingsKeyboardConsumerPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsKeyboardConsumerPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsKeyboardConsumerPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsKeyboardSystemPresent.
            /// </summary>
            internal bool GetIsControllerBindingsKeyboardSystemPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsKeyboardSystemPresent;
            }

            /// <summary>
            /// Provider for IsControllerBindingsKeyboardSystemPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsKeyboardSystemPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsKeyboardSystemPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsMousePresent. The digital and analog mouse flags below are
            /// read separately, not derived from it here.
            /// </summary>
            internal bool GetIsControllerBindingsMousePresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsMousePresent;
            }

            /// <summary>
            /// Provider for IsControllerBindingsMousePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsMousePresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsMousePresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsMouseDigitalPresent.
            /// </summary>
            internal bool GetIsControllerBindingsMouseDigitalPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsMouseDigitalPresent;
            }

            /// <summary>
            /// Provider for IsControllerBindingsMouseDigitalPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsMouseDigitalPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsMouseDigitalPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsMouseAnalogPresent.
            /// </summary>
            internal bool GetIsControllerBindingsMouseAnalogPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsMouseAnalogPresent;
            }

            /// <summary>
            /// Provider for IsControllerBindingsMouseAnalogPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsMouseAnalogPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsMouseAnalogPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads IsControllerBindingsSendInputPresent, the last bool flag in this group.
            /// </summary>
            internal bool GetIsControllerBindingsSendInputPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsControllerBindingsSendInputPresent;
            }

            /// <summary>
            /// Provider for IsControllerBindingsSendInputPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetIsControllerBindingsSendInputPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("IsControllerBindingsSendInputPresent", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Returns the VirtualDeviceSettings reference exactly as the property yields it. A
            /// null property value comes back as null, with no default substituted.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.VirtualDeviceSettings GetVirtualDeviceSettings(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).VirtualDeviceSettings;
            }

            /// <summary>
            /// The required type is VirtualDeviceSettings from the XBEliteWPF.Infrastructure
            /// namespace, matched exactly.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetVirtualDeviceSettingsProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("VirtualDeviceSettings", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(global::XBEliteWPF.Infrastructure.VirtualDeviceSettings),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Returns LeftVirtualStick as a VirtualStickSettings. It has the same type as
            /// RightVirtualStick, so only the member name separates them.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.VirtualStickSettings GetLeftVirtualStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftVirtualStick;
            }

            /// <summary>
            /// Because both sticks are declared as VirtualStickSettings, the type argument cannot
            /// catch a left/right mix-up in the name string.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetLeftVirtualStickProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("LeftVirtualStick", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Returns RightVirtualStick, independent of the left stick.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.VirtualStickSettings GetRightVirtualStick(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightVirtualStick;
            }

            /// <summary>
            /// Provider for RightVirtualStick.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetRightVirtualStickProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("RightVirtualStick", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Returns VirtualGyro as a VirtualGyroSettings. A null value passes through unchanged.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.VirtualGyroSettings GetVirtualGyro(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).VirtualGyro;
            }

            /// <summary>
            /// Provider for VirtualGyro, requiring the exact VirtualGyroSettings type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetVirtualGyroProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("VirtualGyro", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(global::XBEliteWPF.Infrastructure.VirtualGyroSettings),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }

            /// <summary>
            /// Reads AdaptiveLeftTriggerSettings. This is the one property in this set that also
            /// has a setter below.
            /// </summary>
            internal global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings GetAdaptiveLeftTriggerSettings(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveLeftTriggerSettings;
            }

            /// <summary>
            /// Assigns value through the same cast as the getters, so a wrong object type throws
            /// InvalidCastException before anything is written. A null value is passed on to the
            /// property setter as it is.
            /// </summary>
            internal void SetAdaptiveLeftTriggerSettings(object obj, global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdaptiveLeftTriggerSettings = value;
            }

            /// <summary>
            /// Provider for AdaptiveLeftTriggerSettings. The search arguments match the others
            /// except for the return type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetAdaptiveLeftTriggerSettingsProvider()
            {
                // The declared type here is AdaptiveTriggerSettings from fenraLix, not from
                // XBEliteWPF. The lookup fails if the property's type is changed to a same-named
                // type in another namespace.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)
                .GetProperty("AdaptiveLeftTriggerSettings", global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
                    global::System.Array.Empty<global::System.Type>(),
                    null);
            }
        }
    }
}
