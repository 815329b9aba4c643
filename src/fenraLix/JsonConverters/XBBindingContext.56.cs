/*
 * Reads, and in a few cases writes, the properties of BaseTouchpadDirectionalGroup through untyped
 * methods, and looks up each property's reflection metadata, inside a JSON serializer context
 * built on System.Text.Json. Every value accessor takes the instance as object and casts it to
 * BaseTouchpadDirectionalGroup before touching the property. A wrong runtime type therefore raises
 * InvalidCastException, and a null instance raises NullReferenceException. Most properties get two
 * methods: a getter whose shape matches Func<object, T>, and a provider method that returns the
 * PropertyInfo as an ICustomAttributeProvider so attributes declared on the property can be read.
 * Three properties also get a setter matching Action<object, T>, and no state is kept, so each
 * provider call repeats its reflection lookup.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters;
internal partial class XBBindingContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private sealed partial class PropertyAccessors
    {
        /// <summary>
        /// Returns DefaultTouchpadAnalogMode. Taking object rather than the concrete type lets
        /// every getter here share one delegate shape, so the cast is the only type check and it
        /// happens when the method is called.
        /// </summary>
        internal bool GetDefaultTouchpadAnalogMode(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).DefaultTouchpadAnalogMode;
        }
        /// <summary>
        /// Hands back the PropertyInfo for DefaultTouchpadAnalogMode typed only as
        /// ICustomAttributeProvider. A caller can ask it for custom attributes but not for values,
        /// because values go through the getter above.
        /// </summary>
        internal System.Reflection.ICustomAttributeProvider GetDefaultTouchpadAnalogModeProvider()
        {
            // The GetProperty overload matches on name, binding flags, binder, return type,
            // parameter types and modifiers. Instance|Public|NonPublic finds the property whatever
            // its accessibility but skips static ones. A null binder means the default binder,
            // typeof(bool) must equal the declared type exactly, and the empty type array matches
            // only non-indexed properties. When nothing matches, GetProperty returns null, and the
            // trailing ! only silences the nullable warning without any runtime check.
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("DefaultTouchpadAnalogMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// Reads DefaultTouchpadZoneClickRequired as a plain bool. This differs from
        /// TouchpadZoneClickRequired further down, which is bool? and can carry null.
        /// </summary>
        internal bool GetDefaultTouchpadZoneClickRequired(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).DefaultTouchpadZoneClickRequired;
        }
        internal System.Reflection.ICustomAttributeProvider GetDefaultTouchpadZoneClickRequiredProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("DefaultTouchpadZoneClickRequired", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// Click is returned as the GamepadButton enum. The global:: prefix pins the name to the
        /// root namespace, so a same-named type in one of the imported namespaces cannot take its
        /// place.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetClick(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).Click;
        }
        internal System.Reflection.ICustomAttributeProvider GetClickProvider()
        {
            // The return type passed here is GamepadButton, so the lookup only succeeds while
            // Click is declared with exactly that enum type. If the declared type changes, this
            // yields null rather than a different property.
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// Returns the Tap binding, which has the same GamepadButton type and the same cast rules
        /// as Click.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetTap(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).Tap;
        }
        internal System.Reflection.ICustomAttributeProvider GetTapProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("Tap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// LowZone, MedZone and HighZone form three zone-level bindings. Each has its own getter
        /// and provider built the same way.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZone(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).LowZone;
        }
        internal System.Reflection.ICustomAttributeProvider GetLowZoneProvider()
        {
            // The property name string must match the C# property name exactly, including case.
            // Renaming LowZone without updating this literal makes the lookup return null.
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZone(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).MedZone;
        }
        internal System.Reflection.ICustomAttributeProvider GetMedZoneProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZone(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).HighZone;
        }
        internal System.Reflection.ICustomAttributeProvider GetHighZoneProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// LowZoneUp starts a block of four directional bindings per zone: Up, Down, Left and
        /// Right. The block repeats for the low, medium and high zones, giving twelve getters, each
        /// paired with a provider.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneUp(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).LowZoneUp;
        }
        internal System.Reflection.ICustomAttributeProvider GetLowZoneUpProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneDown(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).LowZoneDown;
        }
        internal System.Reflection.ICustomAttributeProvider GetLowZoneDownProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneLeft(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).LowZoneLeft;
        }
        internal System.Reflection.ICustomAttributeProvider GetLowZoneLeftProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneRight(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).LowZoneRight;
        }
        internal System.Reflection.ICustomAttributeProvider GetLowZoneRightProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// The medium-zone directions follow the same pattern as the low zone. Only the property
        /// name in the cast expression and in the GetProperty literal changes.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneUp(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).MedZoneUp;
        }
        internal System.Reflection.ICustomAttributeProvider GetMedZoneUpProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneDown(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).MedZoneDown;
        }
        internal System.Reflection.ICustomAttributeProvider GetMedZoneDownProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneLeft(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).MedZoneLeft;
        }
        internal System.Reflection.ICustomAttributeProvider GetMedZoneLeftProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneRight(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).MedZoneRight;
        }
        internal System.Reflection.ICustomAttributeProvider GetMedZoneRightProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// The high-zone directions close the twelve directional bindings. Each still casts the
        /// incoming object, so passing any other group type fails here at runtime.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneUp(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).HighZoneUp;
        }
        internal System.Reflection.ICustomAttributeProvider GetHighZoneUpProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZoneUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneDown(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).HighZoneDown;
        }
        internal System.Reflection.ICustomAttributeProvider GetHighZoneDownProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZoneDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeft(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).HighZoneLeft;
        }
        internal System.Reflection.ICustomAttributeProvider GetHighZoneLeftProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneRight(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).HighZoneRight;
        }
        internal System.Reflection.ICustomAttributeProvider GetHighZoneRightProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZoneRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// LowZoneLeanLeft and LowZoneLeanRight add a two-way lean pair next to the four
        /// directions. The pair repeats for the medium and high zones, giving six more getters.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneLeanLeft(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).LowZoneLeanLeft;
        }
        internal System.Reflection.ICustomAttributeProvider GetLowZoneLeanLeftProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetLowZoneLeanRight(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).LowZoneLeanRight;
        }
        internal System.Reflection.ICustomAttributeProvider GetLowZoneLeanRightProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("LowZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// The medium-zone lean pair. Like every getter in this class, it only reads and never
        /// changes the instance.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneLeanLeft(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).MedZoneLeanLeft;
        }
        internal System.Reflection.ICustomAttributeProvider GetMedZoneLeanLeftProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetMedZoneLeanRight(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).MedZoneLeanRight;
        }
        internal System.Reflection.ICustomAttributeProvider GetMedZoneLeanRightProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("MedZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// The high-zone lean pair is the last of the GamepadButton-typed getters in this class.
        /// </summary>
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanLeft(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).HighZoneLeanLeft;
        }
        internal System.Reflection.ICustomAttributeProvider GetHighZoneLeanLeftProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeanLeft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        internal global::fenraLix.Infrastructure.Enums.GamepadButton GetHighZoneLeanRight(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).HighZoneLeanRight;
        }
        internal System.Reflection.ICustomAttributeProvider GetHighZoneLeanRightProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("HighZoneLeanRight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// ScaleFactorMaximum is returned as a double exactly as stored. Nothing in this accessor
        /// clamps it or checks it for NaN or infinity.
        /// </summary>
        internal double GetScaleFactorMaximum(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).ScaleFactorMaximum;
        }
        internal System.Reflection.ICustomAttributeProvider GetScaleFactorMaximumProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("ScaleFactorMaximum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(double), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// ScaleFactorMinimum is read independently of the maximum. No code here checks that the
        /// minimum is at or below the maximum, so a value pair like 2.0 and 1.0 passes through
        /// unchanged.
        /// </summary>
        internal double GetScaleFactorMinimum(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).ScaleFactorMinimum;
        }
        internal System.Reflection.ICustomAttributeProvider GetScaleFactorMinimumProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("ScaleFactorMinimum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(double), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// IsWASDGroupMappingAvailable opens five read-only availability flags: WASD, FlickStick,
        /// Arrows, Mouse and DS4Touchpad. None of them has a setter in this class, so only the
        /// getter and provider exist for each.
        /// </summary>
        internal bool GetIsWASDGroupMappingAvailable(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).IsWASDGroupMappingAvailable;
        }
        internal System.Reflection.ICustomAttributeProvider GetIsWASDGroupMappingAvailableProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("IsWASDGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// IsFlickStickGroupMappingAvailable is read with the same cast-and-return pattern. Its
        /// provider passes typeof(bool) as the required return type.
        /// </summary>
        internal bool GetIsFlickStickGroupMappingAvailable(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).IsFlickStickGroupMappingAvailable;
        }
        internal System.Reflection.ICustomAttributeProvider GetIsFlickStickGroupMappingAvailableProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("IsFlickStickGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<System.Type>(), null)!;
        }
        internal bool GetIsArrowsGroupMappingAvailable(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).IsArrowsGroupMappingAvailable;
        }
        internal System.Reflection.ICustomAttributeProvider GetIsArrowsGroupMappingAvailableProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("IsArrowsGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// IsMouseGroupMappingAvailable follows the same pattern as the other availability flags.
        /// </summary>
        internal bool GetIsMouseGroupMappingAvailable(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).IsMouseGroupMappingAvailable;
        }
        internal System.Reflection.ICustomAttributeProvider GetIsMouseGroupMappingAvailableProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("IsMouseGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// IsDS4TouchpadGroupMappingAvailable is the last of the five availability flags.
        /// </summary>
        internal bool GetIsDS4TouchpadGroupMappingAvailable(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).IsDS4TouchpadGroupMappingAvailable;
        }
        internal System.Reflection.ICustomAttributeProvider GetIsDS4TouchpadGroupMappingAvailableProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("IsDS4TouchpadGroupMappingAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// ClickValue has only this provider, and it is looked up with XBBinding as its required
        /// return type. No value getter or setter for ClickValue sits alongside it in this class.
        /// </summary>
        internal System.Reflection.ICustomAttributeProvider GetClickValueProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("ClickValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(XBBinding), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// TapValue mirrors ClickValue: a provider lookup typed as XBBinding, with no value
        /// accessor in this class.
        /// </summary>
        internal System.Reflection.ICustomAttributeProvider GetTapValueProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("TapValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(XBBinding), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// TouchpadAnalogMode is the first property here that has both a getter and a setter. It
        /// can therefore be written back onto an existing instance as well as read.
        /// </summary>
        internal bool GetTouchpadAnalogMode(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).TouchpadAnalogMode;
        }
        /// <summary>
        /// Casts the target and assigns the value, so any logic in the property's set accessor runs
        /// on every call. Because the parameter is a non-nullable bool, this path can never store
        /// null.
        /// </summary>
        internal void SetTouchpadAnalogMode(object obj, bool value)
        {
            ((BaseTouchpadDirectionalGroup)obj).TouchpadAnalogMode = value;
        }
        internal System.Reflection.ICustomAttributeProvider GetTouchpadAnalogModeProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("TouchpadAnalogMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// TouchpadDigitalMode is read independently of TouchpadAnalogMode. This accessor neither
        /// combines the two flags nor compares them.
        /// </summary>
        internal bool GetTouchpadDigitalMode(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).TouchpadDigitalMode;
        }
        /// <summary>
        /// Assigns TouchpadDigitalMode alone. Nothing in this setter also changes
        /// TouchpadAnalogMode, so any coupling between the two flags depends on the property
        /// setters themselves.
        /// </summary>
        internal void SetTouchpadDigitalMode(object obj, bool value)
        {
            ((BaseTouchpadDirectionalGroup)obj).TouchpadDigitalMode = value;
        }
        internal System.Reflection.ICustomAttributeProvider GetTouchpadDigitalModeProvider()
        {
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("TouchpadDigitalMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// Returns the nullable TouchpadZoneClickRequired. A null value is returned as null rather
        /// than converted to false, so callers can tell "not set" apart from an explicit false.
        /// </summary>
        internal bool? GetTouchpadZoneClickRequired(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).TouchpadZoneClickRequired;
        }
        /// <summary>
        /// Accepts bool? and assigns it unchanged. Passing null stores null, which keeps the three
        /// states (true, false and null) distinct on the instance.
        /// </summary>
        internal void SetTouchpadZoneClickRequired(object obj, bool? value)
        {
            ((BaseTouchpadDirectionalGroup)obj).TouchpadZoneClickRequired = value;
        }
        internal System.Reflection.ICustomAttributeProvider GetTouchpadZoneClickRequiredProvider()
        {
            // The required return type is typeof(bool?), which is Nullable<bool>. Passing
            // typeof(bool) here would not match the property and would make the lookup return
            // null.
            return typeof(BaseTouchpadDirectionalGroup).GetProperty("TouchpadZoneClickRequired", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool?), Array.Empty<System.Type>(), null)!;
        }
        /// <summary>
        /// Reads IsYInvert as a plain bool with the same cast as the other getters. No setter for
        /// it appears in this class.
        /// </summary>
        internal bool GetIsYInvert(object obj)
        {
            return ((BaseTouchpadDirectionalGroup)obj).IsYInvert;
        }
    }
}
