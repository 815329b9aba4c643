/*
 * Gives JSON serialization code typed access to the properties of the two binding-group types
 * BaseTouchpadDirectionalGroup and BaseDirectionalAnalogGroup, from inside a JsonSerializerContext
 * that also implements IJsonTypeInfoResolver. A property is served by up to three methods: a
 * getter that casts an untyped object to the group type and reads the value, a setter (for some
 * properties only) that casts and assigns, and a provider that finds the property by reflection so
 * its custom attributes can be read. Getters and setters hold no state and need no call order.
 * Each provider repeats its reflection lookup on every call, with nothing cached.
 */
#nullable enable
#pragma warning disable CS1591

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Globalization;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using global::fenraLix.Infrastructure.Enums;

    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Resolves the HighZoneLeft property as an ICustomAttributeProvider, so attributes
            /// declared on it can be read. This method only looks up the attribute source and reads
            /// no value.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupHighZoneLeftProvider()
            {
                // The GetProperty overload used here matches on four things at once: the exact
                // name, instance members whether public or not, a declared type of GamepadButton,
                // and an empty index-parameter list so that indexers are skipped. If the property
                // is renamed or its type changes, for example to int, the lookup returns null
                // instead of throwing. The string literal is not checked by the compiler, so such
                // a change shows up only at run time.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HighZoneRight without reflection. The parameter is typed object so one
            /// delegate shape, taking object and returning the value, fits every property. Passing
            /// an instance of an unrelated type throws InvalidCastException, and passing null
            /// throws NullReferenceException. No setter for this property appears among these
            /// accessors, so through them it is read-only.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseTouchpadDirectionalGroupHighZoneRight(object obj)
            {
                // The explicit cast is the only type check. Nothing validates the GamepadButton
                // value that comes back, so an undefined enum number would be returned as is.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZoneRight;
            }

            /// <summary>
            /// Follows the same lookup rule as the HighZoneLeft provider. A non-null result can be
            /// queried with GetCustomAttributes or IsDefined to find serialization attributes on
            /// HighZoneRight.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupHighZoneRightProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads LowZoneLeanLeft by direct cast and member access. Like the other
            /// lean-direction zones in this class, it has a getter and a provider but no setter
            /// here.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseTouchpadDirectionalGroupLowZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneLeanLeft;
            }

            /// <summary>
            /// Looks up LowZoneLeanLeft, requiring its declared type to be GamepadButton. A type
            /// mismatch yields null, not an exception.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupLowZoneLeanLeftProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads LowZoneLeanRight. An object that is not a BaseTouchpadDirectionalGroup, or a
            /// subclass of it, fails at the cast with InvalidCastException.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseTouchpadDirectionalGroupLowZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).LowZoneLeanRight;
            }

            /// <summary>
            /// Resolves the LowZoneLeanRight property for attribute inspection. Because the
            /// instance-only flag is set, a static property with this name would not be found.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupLowZoneLeanRightProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads MedZoneLeanLeft, the medium-zone counterpart of the low and high lean getters.
            /// It works the same way and fails the same way on a wrong type or null.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseTouchpadDirectionalGroupMedZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZoneLeanLeft;
            }

            /// <summary>
            /// Reflection handle for MedZoneLeanLeft. The NonPublic flag lets the lookup succeed
            /// even if the property is not public.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupMedZoneLeanLeftProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads MedZoneLeanRight through the cast. The GamepadButton returned is whatever the
            /// property holds, with no mapping or defaulting here.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseTouchpadDirectionalGroupMedZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).MedZoneLeanRight;
            }

            /// <summary>
            /// Resolves MedZoneLeanRight with the same name, flag, type and zero-index rules as the
            /// other zone providers.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupMedZoneLeanRightProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HighZoneLeanLeft. With the low and medium variants it makes six lean getters,
            /// low, medium and high on each side, that share one pattern.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseTouchpadDirectionalGroupHighZoneLeanLeft(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZoneLeanLeft;
            }

            /// <summary>
            /// Attribute source for HighZoneLeanLeft. It returns null if the property's declared
            /// type is no longer GamepadButton.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupHighZoneLeanLeftProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeanLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HighZoneLeanRight by cast and property access. No value is stored between
            /// calls.
            /// </summary>
            internal global::fenraLix.Infrastructure.Enums.GamepadButton GetBaseTouchpadDirectionalGroupHighZoneLeanRight(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).HighZoneLeanRight;
            }

            /// <summary>
            /// Looks up HighZoneLeanRight by reflection. Each call runs a fresh search, so a caller
            /// that needs it often should keep the result.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupHighZoneLeanRightProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeanRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns ScaleFactorMaximum as a double, unchanged. NaN or infinity would pass
            /// straight through, and nothing here checks it against ScaleFactorMinimum.
            /// </summary>
            internal double GetBaseTouchpadDirectionalGroupScaleFactorMaximum(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).ScaleFactorMaximum;
            }

            /// <summary>
            /// Resolves ScaleFactorMaximum, matching only a property declared as double. If it
            /// became float or decimal, the lookup would return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupScaleFactorMaximumProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("ScaleFactorMaximum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads ScaleFactorMinimum. The ordering Minimum ≤ Maximum is not enforced by these
            /// accessors. For example, a group reporting minimum 2.0 and maximum 1.0 would be read
            /// back as both values unchanged.
            /// </summary>
            internal double GetBaseTouchpadDirectionalGroupScaleFactorMinimum(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).ScaleFactorMinimum;
            }

            /// <summary>
            /// Attribute lookup for ScaleFactorMinimum with the property type fixed to double.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupScaleFactorMinimumProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("ScaleFactorMinimum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads the IsWASDGroupMappingAvailable flag. This flag and the four like it
            /// (FlickStick, Arrows, Mouse, DS4Touchpad) have getters and providers only, so through
            /// these accessors they are read-only.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupIsWASDGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsWASDGroupMappingAvailable;
            }

            /// <summary>
            /// Resolves IsWASDGroupMappingAvailable, requiring the property to be declared bool. A
            /// bool? property of the same name would not match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupIsWASDGroupMappingAvailableProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsWASDGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsFlickStickGroupMappingAvailable by direct cast and access. An object of the
            /// wrong type throws InvalidCastException.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupIsFlickStickGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;
            }

            /// <summary>
            /// Reflection handle for IsFlickStickGroupMappingAvailable under the same instance,
            /// public-or-not and zero-index rules.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupIsFlickStickGroupMappingAvailableProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsArrowsGroupMappingAvailable as stored on the group.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupIsArrowsGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsArrowsGroupMappingAvailable;
            }

            /// <summary>
            /// Looks up IsArrowsGroupMappingAvailable. A rename that misses this string makes it
            /// return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupIsArrowsGroupMappingAvailableProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsMouseGroupMappingAvailable. No setter exists among these accessors.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupIsMouseGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsMouseGroupMappingAvailable;
            }

            /// <summary>
            /// Attribute source for IsMouseGroupMappingAvailable, with the declared type bool
            /// required.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupIsMouseGroupMappingAvailableProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsDS4TouchpadGroupMappingAvailable, the fifth of the availability flags that
            /// share this read-only pattern.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupIsDS4TouchpadGroupMappingAvailable(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable;
            }

            /// <summary>
            /// Resolves IsDS4TouchpadGroupMappingAvailable for attribute inspection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupIsDS4TouchpadGroupMappingAvailableProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsDS4TouchpadGroupMappingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Looks up ClickValue, whose declared type must be XBBinding. This method only
            /// resolves the attribute source and reads or writes no value.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupClickValueProvider()
            {
                // The returnType argument is the XBBinding type. A property declared as a type
                // derived from XBBinding would not match, and the result would be null.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("ClickValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Resolves TapValue the same way as ClickValue: XBBinding type, instance only, no
            /// index parameters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupTapValueProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("TapValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads TouchpadAnalogMode. Unlike the flags above, this property also has a setter,
            /// so it can be written back.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupTouchpadAnalogMode(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadAnalogMode;
            }

            /// <summary>
            /// Assigns the given bool straight to TouchpadAnalogMode after the cast. This method
            /// writes only this flag and does not touch TouchpadDigitalMode.
            /// </summary>
            internal void SetBaseTouchpadDirectionalGroupTouchpadAnalogMode(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadAnalogMode = value;
            }

            /// <summary>
            /// Reflection handle for TouchpadAnalogMode, which must be declared bool.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupTouchpadAnalogModeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("TouchpadAnalogMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads TouchpadDigitalMode by cast and access. It pairs with the setter below.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupTouchpadDigitalMode(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadDigitalMode;
            }

            /// <summary>
            /// Writes TouchpadDigitalMode independently of TouchpadAnalogMode. No rule is applied
            /// here that keeps the two modes consistent, so both could be set true through these
            /// setters.
            /// </summary>
            internal void SetBaseTouchpadDirectionalGroupTouchpadDigitalMode(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadDigitalMode = value;
            }

            /// <summary>
            /// Resolves TouchpadDigitalMode for attribute lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupTouchpadDigitalModeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("TouchpadDigitalMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns TouchpadZoneClickRequired as a bool?, so there are three states: true, false
            /// and null. A null is passed through, not turned into false.
            /// </summary>
            internal bool? GetBaseTouchpadDirectionalGroupTouchpadZoneClickRequired(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadZoneClickRequired;
            }

            /// <summary>
            /// Accepts null as well as true or false and assigns it unchanged. This lets an unset
            /// value survive being read and written back.
            /// </summary>
            internal void SetBaseTouchpadDirectionalGroupTouchpadZoneClickRequired(object obj, bool? value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).TouchpadZoneClickRequired = value;
            }

            /// <summary>
            /// The lookup uses typeof(bool?), which is Nullable&lt;bool&gt;. If the property were
            /// changed to plain bool, this would return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupTouchpadZoneClickRequiredProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("TouchpadZoneClickRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsYInvert. It has no setter here.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupIsYInvert(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsYInvert;
            }

            /// <summary>
            /// Resolves IsYInvert, requiring it to be declared bool.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupIsYInvertProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsYInvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsXInvert, the horizontal counterpart of IsYInvert, using the same
            /// cast-and-read pattern.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupIsXInvert(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsXInvert;
            }

            /// <summary>
            /// Attribute source for IsXInvert.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupIsXInvertProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns IsTouchpadAnyVirtualMappingPresent as the group reports it. Whatever the
            /// property computes or stores is not repeated or checked here.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupIsTouchpadAnyVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsTouchpadAnyVirtualMappingPresent;
            }

            /// <summary>
            /// Looks up IsTouchpadAnyVirtualMappingPresent by its exact name and bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupIsTouchpadAnyVirtualMappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsTouchpadAnyVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsTouchpadDirectionsAnyVirtualMappingPresent by cast and access. It is
            /// read-only through these accessors.
            /// </summary>
            internal bool GetBaseTouchpadDirectionalGroupIsTouchpadDirectionsAnyVirtualMappingPresent(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup)obj).IsTouchpadDirectionsAnyVirtualMappingPresent;
            }

            /// <summary>
            /// Reflection handle for IsTouchpadDirectionsAnyVirtualMappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseTouchpadDirectionalGroupIsTouchpadDirectionsAnyVirtualMappingPresentProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseTouchpadDirectionalGroup).GetProperty("IsTouchpadDirectionsAnyVirtualMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// The accessors from here on cast to BaseDirectionalAnalogGroup, not the touchpad
            /// group. An object must be that type or a subclass of it, or the cast throws. Rotation
            /// is a signed short, so it can hold negative values such as -90.
            /// </summary>
            internal short GetBaseDirectionalAnalogGroupRotation(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation;
            }

            /// <summary>
            /// Stores any short, from -32768 to 32767, in Rotation. This method does no clamping or
            /// wrapping.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupRotation(object obj, short value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Rotation = value;
            }

            /// <summary>
            /// Resolves Rotation on BaseDirectionalAnalogGroup, matching only a property declared
            /// as short.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupRotationProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("Rotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(short), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads XLow as an unsigned 16-bit value in the range 0 to 65535.
            /// </summary>
            internal ushort GetBaseDirectionalAnalogGroupXLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow;
            }

            /// <summary>
            /// Writes XLow unchanged. A caller holding a larger int must narrow it first; for
            /// example, unchecked (ushort)70000 becomes 4464 before it reaches this setter.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupXLow(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XLow = value;
            }

            /// <summary>
            /// Attribute lookup for XLow, whose declared type must be ushort.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupXLowProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads XMed. The low, medium and high X values are read independently, and no order
            /// between them is checked.
            /// </summary>
            internal ushort GetBaseDirectionalAnalogGroupXMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed;
            }

            /// <summary>
            /// Assigns XMed. Setting it below XLow or above XHigh is not rejected here.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupXMed(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XMed = value;
            }

            /// <summary>
            /// Resolves XMed for attribute inspection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupXMedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads XHigh, the top of the three X thresholds, through the same cast.
            /// </summary>
            internal ushort GetBaseDirectionalAnalogGroupXHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh;
            }

            /// <summary>
            /// Writes XHigh without comparing it to XLow or XMed.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupXHigh(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XHigh = value;
            }

            /// <summary>
            /// Reflection handle for XHigh.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupXHighProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads YLow, the vertical counterpart of XLow, with the same 0 to 65535 range.
            /// </summary>
            internal ushort GetBaseDirectionalAnalogGroupYLow(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow;
            }

            /// <summary>
            /// Assigns YLow directly. The Y thresholds follow the same unchecked pattern as the X
            /// ones.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupYLow(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YLow = value;
            }

            /// <summary>
            /// Looks up YLow, which must be declared ushort.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupYLowProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads YMed by cast and property access.
            /// </summary>
            internal ushort GetBaseDirectionalAnalogGroupYMed(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed;
            }

            /// <summary>
            /// Writes YMed with no ordering check against YLow or YHigh.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupYMed(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YMed = value;
            }

            /// <summary>
            /// Resolves YMed for attribute lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupYMedProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YMed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads YHigh.
            /// </summary>
            internal ushort GetBaseDirectionalAnalogGroupYHigh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh;
            }

            /// <summary>
            /// Assigns YHigh unchanged.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupYHigh(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YHigh = value;
            }

            /// <summary>
            /// Reflection handle for YHigh.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupYHighProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YHigh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsRadialZoning. It has a getter and provider only, so it is read-only through
            /// these accessors.
            /// </summary>
            internal bool GetBaseDirectionalAnalogGroupIsRadialZoning(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialZoning;
            }

            /// <summary>
            /// Resolves IsRadialZoning, requiring a bool declaration.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupIsRadialZoningProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialZoning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsEllipticZoning. Nothing here prevents it and IsRadialZoning from both being
            /// true, since each is read on its own.
            /// </summary>
            internal bool GetBaseDirectionalAnalogGroupIsEllipticZoning(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsEllipticZoning;
            }

            /// <summary>
            /// Attribute source for IsEllipticZoning.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupIsEllipticZoningProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsEllipticZoning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads XSensitivity as a ushort, unscaled.
            /// </summary>
            internal ushort GetBaseDirectionalAnalogGroupXSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XSensitivity;
            }

            /// <summary>
            /// Writes XSensitivity unchanged. Any value in 0 to 65535 is accepted, including 0.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupXSensitivity(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).XSensitivity = value;
            }

            /// <summary>
            /// Resolves XSensitivity, which must be declared ushort.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupXSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("XSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads YSensitivity, the vertical counterpart of XSensitivity.
            /// </summary>
            internal ushort GetBaseDirectionalAnalogGroupYSensitivity(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YSensitivity;
            }

            /// <summary>
            /// Assigns YSensitivity without range checks beyond the limits of ushort itself.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupYSensitivity(object obj, ushort value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).YSensitivity = value;
            }

            /// <summary>
            /// Reflection handle for YSensitivity.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupYSensitivityProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("YSensitivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads SpringMode by cast and property access.
            /// </summary>
            internal bool GetBaseDirectionalAnalogGroupSpringMode(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).SpringMode;
            }

            /// <summary>
            /// Writes SpringMode. It is independent of ReturnTime in these accessors, so setting
            /// one does not change the other.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupSpringMode(object obj, bool value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).SpringMode = value;
            }

            /// <summary>
            /// Resolves SpringMode for attribute inspection.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseDirectionalAnalogGroupSpringModeProvider()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SpringMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads ReturnTime as a byte, 0 to 255.
            /// </summary>
            internal byte GetBaseDirectionalAnalogGroupReturnTime(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ReturnTime;
            }

            /// <summary>
            /// Stores a byte in ReturnTime. A wider value must be narrowed by the caller first; for
            /// example, unchecked (byte)300 arrives here as 44.
            /// </summary>
            internal void SetBaseDirectionalAnalogGroupReturnTime(object obj, byte value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ReturnTime = value;
            }
        }
    }
}
#pragma warning restore CS1591
