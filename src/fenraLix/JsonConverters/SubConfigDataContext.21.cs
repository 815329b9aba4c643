/*
 * Gives System.Text.Json serialization metadata inside SubConfigDataContext direct access to the
 * properties of ActivatorXBBinding. Each getter takes the instance as a plain object, casts it to
 * ActivatorXBBinding and reads one property. The three setters cast the same way and assign. Each
 * Provider method looks up the matching PropertyInfo by its name, its exact type and an empty
 * index list, and returns it as an ICustomAttributeProvider so the attributes on that property can
 * be read. The methods keep no state and need no call order, but every Provider call repeats its
 * reflection lookup because nothing here caches the result.
 */
using System;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

#nullable disable annotations // Nullability of reference types in value of type 'Type'
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0060 // Avoid unused parameters

#pragma warning disable CA1305 // Specify IFormatProvider
#pragma warning disable CA1869 // Cache and reuse 'JsonSerializerOptions' instances

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source generation context for System.Text.Json.Serialization
    /// </summary>
    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Looks up IsMacroMapping among public and non-public instance properties, requiring
            /// type bool and no index parameters (the empty Type array). GetProperty returns null
            /// when nothing matches. The name is only a string literal, so renaming the property or
            /// changing its type makes this return null rather than break the build. The
            /// PropertyInfo is handed back typed as ICustomAttributeProvider, which exposes only
            /// its attributes.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsMacroMappingProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMacroMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Casts the boxed argument to ActivatorXBBinding and returns HasMacroRumble. An
            /// argument of an unrelated type fails at the cast with InvalidCastException. A null
            /// argument passes the cast and then throws NullReferenceException at the property
            /// access. This direct access is checked by the compiler, so a rename of HasMacroRumble
            /// breaks the build here.
            /// </summary>
            internal bool GetActivatorXBBindingHasMacroRumble(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).HasMacroRumble;
            /// <summary>
            /// Uses the same lookup as the IsMacroMapping provider, but for HasMacroRumble. Keep
            /// this literal in step with the getter above, because only the getter is checked by
            /// the compiler.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingHasMacroRumbleProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("HasMacroRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns whatever the property computes at the moment of the call. This class stores
            /// no copy, so two reads of IsOneKeyVirtualTouchpadTapMappingPresent can differ if the
            /// binding changed in between.
            /// </summary>
            internal bool GetActivatorXBBindingIsOneKeyVirtualTouchpadTapMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsOneKeyVirtualTouchpadTapMappingPresent;
            /// <summary>
            /// Because the flags include NonPublic, the property is still found if its
            /// accessibility is narrowed. It is not found if it becomes static, since only Instance
            /// is requested, and the call then returns null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsOneKeyVirtualTouchpadTapMappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeyVirtualTouchpadTapMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Uses the same cast-then-read pattern for IsOneKeySwipeOrZoomMappingPresent. The bool
            /// comes straight from the property, with no defaulting or conversion in between.
            /// </summary>
            internal bool GetActivatorXBBindingIsOneKeySwipeOrZoomMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsOneKeySwipeOrZoomMappingPresent;
            /// <summary>
            /// The returnType argument must equal the declared type exactly. For example, if
            /// IsOneKeySwipeOrZoomMappingPresent were declared as bool?, the lookup with
            /// typeof(bool) would match nothing and return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsOneKeySwipeOrZoomMappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeySwipeOrZoomMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsOneKeyVirtualAccelShakingPresent. Any exception thrown by the property's own
            /// getter passes straight through this accessor to the caller.
            /// </summary>
            internal bool GetActivatorXBBindingIsOneKeyVirtualAccelShakingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsOneKeyVirtualAccelShakingPresent;
            /// <summary>
            /// Attribute lookup for IsOneKeyVirtualAccelShakingPresent. The string must spell the
            /// property name with exact case, since IgnoreCase is not among the flags.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsOneKeyVirtualAccelShakingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeyVirtualAccelShakingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsDoNotAbortOneKeyMapping from the cast instance. The method is an instance
            /// member only so it can sit beside the other accessors; it does not touch any
            /// PropertyAccessors state.
            /// </summary>
            internal bool GetActivatorXBBindingIsDoNotAbortOneKeyMapping(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsDoNotAbortOneKeyMapping;
            /// <summary>
            /// Provider for IsDoNotAbortOneKeyMapping. It follows the same rule as its neighbours:
            /// the name and typeof(bool) must both match, or the result is null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsDoNotAbortOneKeyMappingProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsDoNotAbortOneKeyMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns IsGamepadMacroMappingPresent. The cast targets ActivatorXBBinding, so an
            /// instance of a type derived from it is accepted as well.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadMacroMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadMacroMappingPresent;
            /// <summary>
            /// Looks up IsGamepadMacroMappingPresent by name. If more than one property matched the
            /// name, type and empty index list, GetProperty would throw AmbiguousMatchException
            /// instead of returning null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadMacroMappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsOnlyVirtualGamepadMappingPresent through the same unchecked cast. Callers
            /// must pass an ActivatorXBBinding instance.
            /// </summary>
            internal bool GetActivatorXBBindingIsOnlyVirtualGamepadMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsOnlyVirtualGamepadMappingPresent;
            /// <summary>
            /// Provider for IsOnlyVirtualGamepadMappingPresent. Each call performs a fresh
            /// reflection search over the type's instance properties.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsOnlyVirtualGamepadMappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOnlyVirtualGamepadMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsGamepadStickMacroMappingPresent. A getter and a Provider exist together for
            /// each property name, so adding a property to the metadata means adding both with
            /// identical names.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadStickMacroMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadStickMacroMappingPresent;
            /// <summary>
            /// Provider for IsGamepadStickMacroMappingPresent, paired with the getter above by the
            /// shared property name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadStickMacroMappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadStickMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Left-stick absolute reader. It is one of a left/right pair that differs only in the
            /// property it reads, so edits to one usually need the same edit on the other.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadLeftStickAbsoluteMacroMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadLeftStickAbsoluteMacroMappingPresent;
            /// <summary>
            /// Provider for IsGamepadLeftStickAbsoluteMacroMappingPresent. A typo in this literal
            /// would return null for the left stick only, while the right-stick provider keeps
            /// working.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadLeftStickAbsoluteMacroMappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadLeftStickAbsoluteMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Right-stick counterpart of the left-stick reader. It uses the same cast and the same
            /// exception behaviour on null or on a wrong type.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadRightStickAbsoluteMacroMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadRightStickAbsoluteMacroMappingPresent;
            /// <summary>
            /// Provider for IsGamepadRightStickAbsoluteMacroMappingPresent. Keep this literal
            /// identical to the property name used by the getter above.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadRightStickAbsoluteMacroMappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadRightStickAbsoluteMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsVirtualTouchpadMacroMappingPresent. The result is a plain bool with no null
            /// state, so nothing needs a null check downstream.
            /// </summary>
            internal bool GetActivatorXBBindingIsVirtualTouchpadMacroMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsVirtualTouchpadMacroMappingPresent;
            /// <summary>
            /// Attribute lookup for IsVirtualTouchpadMacroMappingPresent, again restricted to
            /// non-indexed bool instance properties.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsVirtualTouchpadMacroMappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualTouchpadMacroMappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Left-trigger reader. It forms a pair with the right-trigger reader below, following
            /// the same stick pattern above.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadLeftTriggerMacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadLeftTriggerMacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadLeftTriggerMacroSequencePresent. A null result means the name
            /// or type no longer matches ActivatorXBBinding.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadLeftTriggerMacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadLeftTriggerMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Right-trigger counterpart. It reads IsGamepadRightTriggerMacroSequencePresent with
            /// the same cast.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadRightTriggerMacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadRightTriggerMacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadRightTriggerMacroSequencePresent, paired with the getter
            /// above.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadRightTriggerMacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadRightTriggerMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsGamepadDS3AnalogButtonMacroSequencePresent. The name is used as written; the
            /// accessor adds no logic of its own.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadDS3AnalogButtonMacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadDS3AnalogButtonMacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadDS3AnalogButtonMacroSequencePresent, using the same
            /// public-or-non-public instance search.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadDS3AnalogButtonMacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDS3AnalogButtonMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The numbered button readers (1 to 6) differ only in the digit inside the property
            /// name. Each digit needs its own getter and Provider.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadButton1MacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadButton1MacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadButton1MacroSequencePresent. Because the digit sits inside a
            /// string, a wrong digit silently points at another button's property or at none.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadButton1MacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton1MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Button 2 reader, with the same cast-and-read body as button 1.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadButton2MacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadButton2MacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadButton2MacroSequencePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadButton2MacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton2MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Button 3 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadButton3MacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadButton3MacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadButton3MacroSequencePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadButton3MacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton3MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Button 4 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadButton4MacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadButton4MacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadButton4MacroSequencePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadButton4MacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton4MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Button 5 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadButton5MacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadButton5MacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadButton5MacroSequencePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadButton5MacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton5MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Button 6 reader, the last of the numbered button group.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadButton6MacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadButton6MacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadButton6MacroSequencePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadButton6MacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton6MacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The four Dpad readers run Down, Up, Left, Right. Order here has no effect, since
            /// each method stands alone and is reached by its own name.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadDpadDownMacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadDpadDownMacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadDpadDownMacroSequencePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadDpadDownMacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadDownMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Dpad Up reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadDpadUpMacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadDpadUpMacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadDpadUpMacroSequencePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadDpadUpMacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadUpMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Dpad Left reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadDpadLeftMacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadDpadLeftMacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadDpadLeftMacroSequencePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadDpadLeftMacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadLeftMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Dpad Right reader, closing the Dpad group.
            /// </summary>
            internal bool GetActivatorXBBindingIsGamepadDpadRightMacroSequencePresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsGamepadDpadRightMacroSequencePresent;
            /// <summary>
            /// Provider for IsGamepadDpadRightMacroSequencePresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsGamepadDpadRightMacroSequencePresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadRightMacroSequencePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The ten crosshair readers, numbered 1 through 10, share one body shape and differ
            /// only in the number in the property name.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair1MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair1MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair1MappingPresent. Note that a literal ending in "1" does
            /// not prefix-match "10", because GetProperty compares whole names.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair1MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair1MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Crosshair 2 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair2MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair2MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair2MappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair2MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair2MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Crosshair 3 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair3MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair3MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair3MappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair3MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair3MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Crosshair 4 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair4MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair4MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair4MappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair4MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair4MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Crosshair 5 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair5MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair5MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair5MappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair5MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair5MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Crosshair 6 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair6MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair6MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair6MappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair6MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair6MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Crosshair 7 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair7MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair7MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair7MappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair7MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair7MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Crosshair 8 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair8MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair8MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair8MappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair8MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair8MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Crosshair 9 reader.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair9MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair9MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair9MappingPresent.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair9MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair9MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Crosshair 10 reader, the last of the crosshair group.
            /// </summary>
            internal bool GetActivatorXBBindingIsShowCrosshair10MappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsShowCrosshair10MappingPresent;
            /// <summary>
            /// Provider for IsShowCrosshair10MappingPresent. Its whole-name match is the one that
            /// keeps it distinct from crosshair 1.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsShowCrosshair10MappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair10MappingPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsAnnotationShouldBeShownForDescription. It is paired with the ForMapping
            /// reader below, and the two are read independently.
            /// </summary>
            internal bool GetActivatorXBBindingIsAnnotationShouldBeShownForDescription(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsAnnotationShouldBeShownForDescription;
            /// <summary>
            /// Provider for IsAnnotationShouldBeShownForDescription.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsAnnotationShouldBeShownForDescriptionProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsAnnotationShouldBeShownForDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsAnnotationShouldBeShownForMapping with the same cast.
            /// </summary>
            internal bool GetActivatorXBBindingIsAnnotationShouldBeShownForMapping(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsAnnotationShouldBeShownForMapping;
            /// <summary>
            /// Provider for IsAnnotationShouldBeShownForMapping.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsAnnotationShouldBeShownForMappingProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsAnnotationShouldBeShownForMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsTurboOrToggleCanBeEnabled. It is a separate property from IsToggle and
            /// IsTurbo below, and nothing here ties its value to theirs.
            /// </summary>
            internal bool GetActivatorXBBindingIsTurboOrToggleCanBeEnabled(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsTurboOrToggleCanBeEnabled;
            /// <summary>
            /// Provider for IsTurboOrToggleCanBeEnabled.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsTurboOrToggleCanBeEnabledProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsTurboOrToggleCanBeEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsToggle is the first property in this class that has both a getter and a setter
            /// accessor, so it can be read and also written back.
            /// </summary>
            internal bool GetActivatorXBBindingIsToggle(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsToggle;
            /// <summary>
            /// Assigns the bool exactly as passed, after the same cast. Any validation or change
            /// notification must come from the property's own setter, since none happens here.
            /// </summary>
            internal void SetActivatorXBBindingIsToggle(object obj, bool value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsToggle = value;
            /// <summary>
            /// Provider for IsToggle. The property must keep a setter for the setter accessor above
            /// to compile, but this lookup only checks its name and type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsToggleProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsToggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// TurboDelay is a uint, so it holds values from 0 to 4294967295. This getter returns
            /// the stored value unchanged.
            /// </summary>
            internal uint GetActivatorXBBindingTurboDelay(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).TurboDelay;
            /// <summary>
            /// Writes the uint straight through without clamping. For example, 0 and 4294967295
            /// both reach the property as given.
            /// </summary>
            internal void SetActivatorXBBindingTurboDelay(object obj, uint value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).TurboDelay = value;
            /// <summary>
            /// Passes typeof(uint), so TurboDelay must stay declared exactly as uint. Any other
            /// numeric type makes this lookup return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingTurboDelayProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("TurboDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsTurbo. Together with IsToggle and TurboDelay, it is one of the three
            /// properties these accessors can also write.
            /// </summary>
            internal bool GetActivatorXBBindingIsTurbo(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsTurbo;
            /// <summary>
            /// Sets IsTurbo through the cast instance. A null object throws NullReferenceException
            /// before any assignment happens.
            /// </summary>
            internal void SetActivatorXBBindingIsTurbo(object obj, bool value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsTurbo = value;
            /// <summary>
            /// Provider for IsTurbo, matching a non-indexed bool instance property by exact name.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider GetActivatorXBBindingIsTurboProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsTurbo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsMappedKeyAnalog using the same cast-then-read pattern and the same
            /// exceptions on null or on a wrong type.
            /// </summary>
            internal bool GetActivatorXBBindingIsMappedKeyAnalog(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)(obj)).IsMappedKeyAnalog;
        }
    }
}
