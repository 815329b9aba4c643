#pragma warning disable 1591

namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class wm
        {
            /// <summary>
            /// The argument must be a BaseXBBindingCollection or a type derived from it. Any other
            /// type fails the cast with InvalidCastException. A null argument gets through the cast
            /// but throws NullReferenceException when the property is read.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup bggm(object obj)
            {
                // Returns whatever the property yields, with no default substituted, so a
                // collection holding no group gives back null.
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup;
            }

            /// <summary>
            /// Uses the same cast as the reader, so the same InvalidCastException and
            /// NullReferenceException rules apply to obj. The value, null included, goes straight
            /// to the property's setter. This is the only writer in the class; every other accessor
            /// only reads.
            /// </summary>
            internal void bggn(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup value)
            {
                ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad2DirectionalGroup = value;
            }

            /// <summary>
            /// Returns the Touchpad2DirectionalGroup PropertyInfo so its attributes can be
            /// inspected through ICustomAttributeProvider. Nothing is cached, so each call repeats
            /// the reflection search.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bggo()
            {
                // The search matches the exact name (case-sensitive, since IgnoreCase is absent),
                // public or non-public instance binding, the exact property type and an empty
                // index list. If the property were renamed or retyped, this would return null
                // instead of throwing.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad2DirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad2DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Example: for a collection whose HasVirtualMapping is true this returns true. For an
            /// object that is not a BaseXBBindingCollection it throws rather than returning false.
            /// </summary>
            internal bool bggp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMapping;
            }

            /// <summary>
            /// The lookup requires the type to be exactly bool, so retyping the property to bool?
            /// would make this return null while the reader above could still compile.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bggq()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasVirtualGamepadMapping from the cast object. The value is read live on each
            /// call, so two calls separated by a change on the collection return different results.
            /// </summary>
            internal bool bggr(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadMapping;
            }

            /// <summary>
            /// The name is matched case-sensitively because no IgnoreCase flag is passed, so the
            /// literal must match the declared spelling exactly.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bggs()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Any logic behind the HasMaskVirtualMapping property runs on every call, since this
            /// method stores nothing.
            /// </summary>
            internal bool bggt(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualMapping;
            }

            /// <summary>
            /// The NonPublic flag lets the lookup find the property even if it is not public. The
            /// reader beside it compiles only if the property is accessible from this code.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bggu()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// A derived collection type is accepted because the cast targets the base class
            /// BaseXBBindingCollection.
            /// </summary>
            internal bool bggv(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualKeyboardMapping;
            }

            /// <summary>
            /// The search starts at typeof BaseXBBindingCollection, so a property declared only on
            /// a derived type would not be found here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bggw()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads no state of wm, so any wm instance gives the same answer for the same
            /// collection.
            /// </summary>
            internal bool bggx(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualKeyboardMapping;
            }

            /// <summary>
            /// Passing a null binder and null modifiers makes GetProperty use the default binder
            /// with no parameter modifiers.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bggy()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// A null argument passes the cast and then fails at the property read with
            /// NullReferenceException.
            /// </summary>
            internal bool bggz(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualKeyboardMapping;
            }

            /// <summary>
            /// Array.Empty of Type asks for a property with no index parameters without allocating
            /// a new array on each call.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgha()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualKeyboardMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// An object of an unrelated type fails at the cast, before any property code on the
            /// collection runs.
            /// </summary>
            internal bool bghb(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualKeyboardAutoMapping;
            }

            /// <summary>
            /// An unmatched name or type gives null, not an exception, so code using this provider
            /// has to allow for null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghc()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualKeyboardAutoMapping live from the cast object,
            /// with no caching between calls.
            /// </summary>
            internal bool bghd(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualKeyboardAutoMapping;
            }

            /// <summary>
            /// Matches HasControllerBindingsVirtualKeyboardAutoMapping by exact name and bool type
            /// on the base collection type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghe()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualKeyboardAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns bool rather than object, so reading the flag involves no boxing.
            /// </summary>
            internal bool bghf(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMouseMapping;
            }

            /// <summary>
            /// The Instance flag means a static property with this name would not be returned.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghg()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualMouseMapping through the base-class cast; a wrong
            /// argument type throws.
            /// </summary>
            internal bool bghh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMouseMapping;
            }

            /// <summary>
            /// The compiler checks the reader's member access but not this string literal, so the
            /// literal must be kept in step with the property name by hand.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghi()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// A wrong argument type shows up as an exception, never as a false result.
            /// </summary>
            internal bool bghj(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualMouseMapping;
            }

            /// <summary>
            /// The returned PropertyInfo implements ICustomAttributeProvider, so
            /// GetCustomAttributes and IsDefined can be called on it directly.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghk()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualMouseMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Example: a collection whose HasVirtualMouseAutoMapping is false returns false. A
            /// string passed as obj throws InvalidCastException.
            /// </summary>
            internal bool bghl(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualMouseAutoMapping;
            }

            /// <summary>
            /// Matches on bool type and no index parameters, so an indexer of the same name would
            /// never be returned.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghm()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualMouseAutoMapping after the cast; null obj throws
            /// NullReferenceException.
            /// </summary>
            internal bool bghn(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMouseAutoMapping;
            }

            /// <summary>
            /// Each call repeats the reflection search, so its cost is paid on every call.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgho()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMouseAutoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasKeyboardMaskWithVirtualMapping live from the cast collection.
            /// </summary>
            internal bool bghp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasKeyboardMaskWithVirtualMapping;
            }

            /// <summary>
            /// Resolves HasKeyboardMaskWithVirtualMapping by exact name and bool type; returns null
            /// when nothing matches.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghq()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasKeyboardMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMouseDigitalMaskWithVirtualMapping; an argument of another type throws at
            /// the cast.
            /// </summary>
            internal bool bghr(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseDigitalMaskWithVirtualMapping;
            }

            /// <summary>
            /// Case-sensitive exact-name lookup of HasMouseDigitalMaskWithVirtualMapping,
            /// restricted to instance properties.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghs()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDigitalMaskWithVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMouseDirectionalGroupVirtualMapping from the cast object as a plain bool.
            /// </summary>
            internal bool bght(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseDirectionalGroupVirtualMapping;
            }

            /// <summary>
            /// Returns null rather than throwing if HasMouseDirectionalGroupVirtualMapping is no
            /// longer a bool instance property of the base type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghu()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseDirectionalGroupVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMaskVirtualGamepadMapping; a subclass instance works because the cast
            /// targets the base type.
            /// </summary>
            internal bool bghv(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadMapping;
            }

            /// <summary>
            /// Looks up HasMaskVirtualGamepadMapping with public and non-public instance binding
            /// and an exact bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghw()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualMapping; null obj throws NullReferenceException at
            /// the property read.
            /// </summary>
            internal bool bghx(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualMapping;
            }

            /// <summary>
            /// A misspelled name here would not fail at compile time; the lookup would simply
            /// return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bghy()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualGamepadMapping from the cast collection.
            /// </summary>
            internal bool bghz(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadMapping;
            }

            /// <summary>
            /// Exact name and bool type match for HasControllerBindingsVirtualGamepadMapping, with
            /// no index parameters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgia()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads the left-stick absolute flag. Its right-stick counterpart is read by a
            /// separate accessor, so the two can differ on the same collection.
            /// </summary>
            internal bool bgib(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadLeftStickAbsoluteMapping;
            }

            /// <summary>
            /// Looks up HasVirtualGamepadLeftStickAbsoluteMapping. The full name must match, so a
            /// shared prefix with the Right variant cannot cause a wrong hit.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgic()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasVirtualGamepadRightStickAbsoluteMapping, independently of the left-stick
            /// flag above.
            /// </summary>
            internal bool bgid(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasVirtualGamepadRightStickAbsoluteMapping;
            }

            /// <summary>
            /// Resolves the right-stick property by exact name and bool type; returns null on
            /// mismatch.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgie()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMaskVirtualGamepadLeftStickAbsoluteMapping after the base-class cast.
            /// </summary>
            internal bool bgif(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadLeftStickAbsoluteMapping;
            }

            /// <summary>
            /// Exact-name lookup; the Mask prefix makes this a separate property from the unmasked
            /// left-stick flag.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgig()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMaskVirtualGamepadRightStickAbsoluteMapping; a wrong argument type throws
            /// InvalidCastException.
            /// </summary>
            internal bool bgih(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMaskVirtualGamepadRightStickAbsoluteMapping;
            }

            /// <summary>
            /// Lookup for the masked right-stick flag, matched by exact name and bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgii()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMaskVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping from the cast
            /// object.
            /// </summary>
            internal bool bgij(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping;
            }

            /// <summary>
            /// Resolves the ControllerBindings left-stick flag. Like every lookup here, it searches
            /// the base type only.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgik()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping; null obj throws
            /// NullReferenceException.
            /// </summary>
            internal bool bgil(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping;
            }

            /// <summary>
            /// Exact name and bool type match for the ControllerBindings right-stick flag; returns
            /// null when absent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgim()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasRumble live on each call; nothing is cached in wm.
            /// </summary>
            internal bool bgin(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasRumble;
            }

            /// <summary>
            /// Looks up HasRumble so its attributes can be inspected; a fresh search runs every
            /// time.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgio()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasMouseToStick from the cast collection.
            /// </summary>
            internal bool bgip(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasMouseToStick;
            }

            /// <summary>
            /// Matches HasMouseToStick case-sensitively as a bool instance property.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgiq()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasMouseToStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasHardwareMapping. It is separate from HasHardwareRemap below, so the two
            /// flags are read independently.
            /// </summary>
            internal bool bgir(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasHardwareMapping;
            }

            /// <summary>
            /// Resolves HasHardwareMapping by exact name; the similarly named HasHardwareRemap
            /// cannot match it.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgis()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasHardwareRemap after the base-class cast.
            /// </summary>
            internal bool bgit(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasHardwareRemap;
            }

            /// <summary>
            /// Looks up HasHardwareRemap with the same flags, bool type and empty index list as the
            /// other lookups.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgiu()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasHardwareRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads the first of ten numbered crosshair flags; each number has its own reader and
            /// lookup.
            /// </summary>
            internal bool bgiv(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair1MappingPresent;
            }

            /// <summary>
            /// The digit is part of the literal, so this matches only
            /// HasShowCrosshair1MappingPresent and never the name ending in 10.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgiw()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair1MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasShowCrosshair2MappingPresent from the cast object.
            /// </summary>
            internal bool bgix(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair2MappingPresent;
            }

            /// <summary>
            /// Exact-name lookup for crosshair 2, restricted to bool instance properties.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgiy()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair2MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasShowCrosshair3MappingPresent; a wrong argument type throws.
            /// </summary>
            internal bool bgiz(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair3MappingPresent;
            }

            /// <summary>
            /// Resolves crosshair 3 by exact name; returns null on mismatch.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgja()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair3MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasShowCrosshair4MappingPresent.
            /// </summary>
            internal bool bgjb(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair4MappingPresent;
            }

            /// <summary>
            /// Exact name and bool type lookup for crosshair 4.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgjc()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair4MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasShowCrosshair5MappingPresent from the cast collection.
            /// </summary>
            internal bool bgjd(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair5MappingPresent;
            }

            /// <summary>
            /// Resolves crosshair 5; a fresh reflection search runs each call.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgje()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair5MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasShowCrosshair6MappingPresent; null obj throws NullReferenceException.
            /// </summary>
            internal bool bgjf(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair6MappingPresent;
            }

            /// <summary>
            /// Lookup for crosshair 6 by exact name and bool type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgjg()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair6MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasShowCrosshair7MappingPresent.
            /// </summary>
            internal bool bgjh(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair7MappingPresent;
            }

            /// <summary>
            /// Resolves crosshair 7; returns null if the property is renamed or retyped.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgji()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair7MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasShowCrosshair8MappingPresent after the base-class cast.
            /// </summary>
            internal bool bgjj(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair8MappingPresent;
            }

            /// <summary>
            /// Exact-name lookup for crosshair 8.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgjk()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair8MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasShowCrosshair9MappingPresent.
            /// </summary>
            internal bool bgjl(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair9MappingPresent;
            }

            /// <summary>
            /// Resolves crosshair 9; the whole name is compared, not a prefix.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgjm()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair9MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads HasShowCrosshair10MappingPresent, the last of the numbered crosshair flags.
            /// </summary>
            internal bool bgjn(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).HasShowCrosshair10MappingPresent;
            }

            /// <summary>
            /// Whole-name matching keeps this literal from colliding with
            /// HasShowCrosshair1MappingPresent, even though one name begins with the other.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgjo()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("HasShowCrosshair10MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsHardwareChangesPresent live from the cast collection.
            /// </summary>
            internal bool bgjp(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsHardwareChangesPresent;
            }

            /// <summary>
            /// Looks up IsHardwareChangesPresent by exact name and bool type; returns null on
            /// mismatch.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgjq()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsHardwareChangesPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Returns the ButtonMappings PropertyInfo. The requested type is exactly List of
            /// XBBinding, so a property declared as IList of XBBinding or as a list of another
            /// element type would not match, and this would return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgjr()
            {
                // GetProperty compares the property type for exact equivalence, not assignability.
                // A List of XBBinding therefore matches only a property declared with that very
                // type.
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ButtonMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsShiftCollection. Like every reader here it takes object, so one signature
            /// serves any collection instance.
            /// </summary>
            internal bool bgjs(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsShiftCollection;
            }

            /// <summary>
            /// Resolves IsShiftCollection as a bool instance property, public or not, with no index
            /// parameters.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider bgjt()
            {
                return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsShiftCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }

            /// <summary>
            /// Reads IsMainCollection under the same cast rules: InvalidCastException for another
            /// type, NullReferenceException for null.
            /// </summary>
            internal bool bgju(object obj)
            {
                return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsMainCollection;
            }
        }
    }
}
#pragma warning restore 1591
