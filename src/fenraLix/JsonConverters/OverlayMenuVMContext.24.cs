/*
 * Gives untyped read and write access to members of two key-binding model types,
 * ActivatorXBBinding and BaseXBBindingCollection, from inside a System.Text.Json serializer
 * context, and looks up the reflection metadata for each member. Each Get method takes a plain
 * object, casts it to the declaring type and returns one member's value, and each Set method casts
 * the same way and assigns one member, so a caller holding only object can move values in and out
 * with the member's real type. Each Provider method looks up the matching PropertyInfo or
 * FieldInfo and returns it as ICustomAttributeProvider, so the member's custom attributes can be
 * read. None of these methods reads or writes a field of the accessor class itself, so they can be
 * called in any order and from any thread that owns the target object.
 */
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Buffers;
    using global::System.Buffers.Text;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Net;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Looks up the IsMappedKeyAnalog property on every call; nothing is cached here. The
            /// flags allow public or non-public instance properties, the null binder selects the
            /// default binder, typeof(bool) pins the property type, and the empty type array limits
            /// the match to properties without index parameters. If no property has that name,
            /// visibility and type, GetProperty returns null, and the caller receives null as the
            /// provider. This member has a provider here but no Get or Set pair.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingIsMappedKeyAnalogProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMappedKeyAnalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// The cast throws InvalidCastException if obj is not an ActivatorXBBinding or a type
            /// derived from it. A null obj makes the member access throw NullReferenceException.
            /// The bool is returned as a typed value rather than as object.
            /// </summary>
            internal bool GetActivatorXBBindingIsMouseToStick(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsMouseToStick; }
            /// <summary>
            /// Same lookup pattern as the analog provider. It pairs with the reader just above, and
            /// no writer for IsMouseToStick appears in this class.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingIsMouseToStickProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMouseToStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// The type argument names a List of BaseMacroAnnotation from the fenraLix namespace,
            /// while the declaring type lives under XBEliteWPF. This typeof has to stay in step
            /// with the property's declared type; if the two drift apart, the lookup can match
            /// nothing and return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingMacroSequenceAnnotationProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("MacroSequenceAnnotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB.BaseMacroAnnotation>), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads MacroSequence through the same cast as the other readers, so a wrong type or a
            /// null obj fails in the same way.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence GetActivatorXBBindingMacroSequence(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).MacroSequence; }
            /// <summary>
            /// Assigns through the property's own setter, so any logic in that setter runs on each
            /// write made through this method.
            /// </summary>
            internal void SetActivatorXBBindingMacroSequence(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).MacroSequence = value; }
            /// <summary>
            /// Provider for the same MacroSequence property that the reader and writer above use;
            /// the type argument must match that property's type exactly as declared.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingMacroSequenceProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("MacroSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// RumbleLeftTriggerSpeed is a ushort, so the values it can return lie between 0 and
            /// 65535.
            /// </summary>
            internal ushort GetActivatorXBBindingRumbleLeftTriggerSpeed(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftTriggerSpeed; }
            /// <summary>
            /// Because the parameter is a ushort, a value such as 70000 or -1 cannot reach this
            /// method without an explicit conversion by the caller. Any range check has to happen
            /// before the call.
            /// </summary>
            internal void SetActivatorXBBindingRumbleLeftTriggerSpeed(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftTriggerSpeed = value; }
            /// <summary>
            /// Pins typeof(ushort). If the property were widened to int, this lookup would stop
            /// matching and return null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingRumbleLeftTriggerSpeedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleLeftTriggerSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the right-trigger counterpart, with the same 0 to 65535 range as the
            /// left-trigger reader.
            /// </summary>
            internal ushort GetActivatorXBBindingRumbleRightTriggerSpeed(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightTriggerSpeed; }
            /// <summary>
            /// Writes the right-trigger speed; the same ushort range limit applies as for the
            /// left-trigger writer.
            /// </summary>
            internal void SetActivatorXBBindingRumbleRightTriggerSpeed(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightTriggerSpeed = value; }
            /// <summary>
            /// Provider for RumbleRightTriggerSpeed, looked up with typeof(ushort) in the same way
            /// as the left-trigger provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingRumbleRightTriggerSpeedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleRightTriggerSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Motor speeds are also ushort values, kept apart from the trigger speeds, with one
            /// member per side.
            /// </summary>
            internal ushort GetActivatorXBBindingRumbleLeftMotorSpeed(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftMotorSpeed; }
            /// <summary>
            /// Assigns the left motor speed through the property setter after casting obj.
            /// </summary>
            internal void SetActivatorXBBindingRumbleLeftMotorSpeed(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftMotorSpeed = value; }
            /// <summary>
            /// Provider for RumbleLeftMotorSpeed, pinned to typeof(ushort).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingRumbleLeftMotorSpeedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleLeftMotorSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the right motor speed, between 0 and 65535.
            /// </summary>
            internal ushort GetActivatorXBBindingRumbleRightMotorSpeed(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightMotorSpeed; }
            /// <summary>
            /// Writes the right motor speed; a wrong obj type throws before anything is assigned.
            /// </summary>
            internal void SetActivatorXBBindingRumbleRightMotorSpeed(object obj, ushort value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightMotorSpeed = value; }
            /// <summary>
            /// Provider for RumbleRightMotorSpeed; it returns null if the name or the ushort type
            /// stops matching.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingRumbleRightMotorSpeedProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleRightMotorSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// RumbleDuration is a uint, unlike the ushort speeds, so it ranges from 0 to
            /// 4294967295 and cannot be negative.
            /// </summary>
            internal uint GetActivatorXBBindingRumbleDuration(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleDuration; }
            /// <summary>
            /// The uint parameter type keeps negative values out unless the caller converts them
            /// explicitly.
            /// </summary>
            internal void SetActivatorXBBindingRumbleDuration(object obj, uint value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleDuration = value; }
            /// <summary>
            /// Pins typeof(uint) to match RumbleDuration's declared type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingRumbleDurationProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// IsRumble gets a provider only, with no reader or writer in this class, so its
            /// attributes can be inspected without a value accessor here.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingIsRumbleProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads one of the per-channel rumble flags. There are four of them, one each for the
            /// left and right trigger and the left and right motor.
            /// </summary>
            internal bool GetActivatorXBBindingIsRumbleLeftTrigger(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftTrigger; }
            /// <summary>
            /// Sets the left-trigger flag through the property setter after casting obj.
            /// </summary>
            internal void SetActivatorXBBindingIsRumbleLeftTrigger(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftTrigger = value; }
            /// <summary>
            /// Provider for IsRumbleLeftTrigger, pinned to typeof(bool).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingIsRumbleLeftTriggerProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleLeftTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the right-trigger rumble flag.
            /// </summary>
            internal bool GetActivatorXBBindingIsRumbleRightTrigger(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightTrigger; }
            /// <summary>
            /// Writes the right-trigger rumble flag; a wrong obj type throws InvalidCastException
            /// before any assignment.
            /// </summary>
            internal void SetActivatorXBBindingIsRumbleRightTrigger(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightTrigger = value; }
            /// <summary>
            /// Provider for IsRumbleRightTrigger, pinned to typeof(bool).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingIsRumbleRightTriggerProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleRightTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the left-motor rumble flag.
            /// </summary>
            internal bool GetActivatorXBBindingIsRumbleLeftMotor(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftMotor; }
            /// <summary>
            /// Writes the left-motor rumble flag through the property setter.
            /// </summary>
            internal void SetActivatorXBBindingIsRumbleLeftMotor(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftMotor = value; }
            /// <summary>
            /// Provider for IsRumbleLeftMotor, pinned to typeof(bool).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingIsRumbleLeftMotorProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleLeftMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the right-motor rumble flag.
            /// </summary>
            internal bool GetActivatorXBBindingIsRumbleRightMotor(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightMotor; }
            /// <summary>
            /// Writes the right-motor rumble flag after casting obj.
            /// </summary>
            internal void SetActivatorXBBindingIsRumbleRightMotor(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightMotor = value; }
            /// <summary>
            /// Provider for IsRumbleRightMotor; it returns null if the name or the bool type no
            /// longer matches.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingIsRumbleRightMotorProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleRightMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Provider only, for a bool property named AutoMapFlagForCompiler; no reader or writer
            /// for it appears in this class.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingAutoMapFlagForCompilerProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("AutoMapFlagForCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Provider only, for AutoMapFeatureFlag, which is declared as uint rather than bool,
            /// so the type argument differs from its neighbour's.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingAutoMapFeatureFlagProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("AutoMapFeatureFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// turboFlagForCompiler is a field, not a property, as the GetField lookup below shows.
            /// Reading it goes straight to storage with no getter logic.
            /// </summary>
            internal bool GetActivatorXBBindingTurboFlagForCompiler(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).turboFlagForCompiler; }
            /// <summary>
            /// Assigns the field directly, so no property setter runs on this write, unlike the
            /// writers for the rumble members.
            /// </summary>
            internal void SetActivatorXBBindingTurboFlagForCompiler(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).turboFlagForCompiler = value; }
            /// <summary>
            /// GetField takes only the name and the flags, with no type argument, so a change to
            /// the field's type still matches here. It returns null only if no instance field by
            /// that name exists.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingTurboFlagForCompilerProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetField("turboFlagForCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance); }
            /// <summary>
            /// Same direct field read as the turbo flag, for toggleFlagForCompiler.
            /// </summary>
            internal bool GetActivatorXBBindingToggleFlagForCompiler(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).toggleFlagForCompiler; }
            /// <summary>
            /// Direct field write, so no setter logic runs on this write either.
            /// </summary>
            internal void SetActivatorXBBindingToggleFlagForCompiler(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).toggleFlagForCompiler = value; }
            /// <summary>
            /// Field lookup by name alone, with the same flags as the turbo flag lookup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ActivatorXBBindingToggleFlagForCompilerProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetField("toggleFlagForCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance); }
            /// <summary>
            /// From here on, the target type is BaseXBBindingCollection. obj must be that type or
            /// one derived from it, or the cast throws InvalidCastException.
            /// </summary>
            internal bool GetBaseXBBindingCollectionIsSameScrollDelta(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta; }
            /// <summary>
            /// Writes IsSameScrollDelta through the collection's property setter.
            /// </summary>
            internal void SetBaseXBBindingCollectionIsSameScrollDelta(object obj, bool value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta = value; }
            /// <summary>
            /// Provider for IsSameScrollDelta, pinned to typeof(bool).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionIsSameScrollDeltaProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsSameScrollDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns whatever ControllerBindingsCollection the property currently holds, with the
            /// same cast rules as every other reader.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection GetBaseXBBindingCollectionControllerBindings(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings; }
            /// <summary>
            /// Replaces the ControllerBindings value as a whole through the property setter.
            /// </summary>
            internal void SetBaseXBBindingCollectionControllerBindings(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings = value; }
            /// <summary>
            /// Provider for ControllerBindings, pinned to the ControllerBindingsCollection type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionControllerBindingsProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ControllerBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Returns the List itself, and List is a reference type, so adding to or removing from
            /// the result changes the collection's own list of XBBinding.
            /// </summary>
            internal global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> GetBaseXBBindingCollectionGamepadButtonBindings(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings; }
            /// <summary>
            /// Swaps in a different List instance rather than merging entries into the current one;
            /// the old list's contents are not carried over by this method.
            /// </summary>
            internal void SetBaseXBBindingCollectionGamepadButtonBindings(object obj, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings = value; }
            /// <summary>
            /// The type argument is the closed generic List of XBBinding. A property typed as
            /// another collection or element type would not match and would yield null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionGamepadButtonBindingsProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GamepadButtonBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the Description text after casting obj.
            /// </summary>
            internal string GetBaseXBBindingCollectionDescription(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description; }
            /// <summary>
            /// Writes Description through the property setter; this method does no checking of its
            /// own on the string.
            /// </summary>
            internal void SetBaseXBBindingCollectionDescription(object obj, string value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description = value; }
            /// <summary>
            /// Provider for Description, pinned to typeof(string).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionDescriptionProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// AssociatedCrosshairGuid is a Guid, a value type, so the reader returns a Guid value
            /// rather than a reference into the collection.
            /// </summary>
            internal global::System.Guid GetBaseXBBindingCollectionAssociatedCrosshairGuid(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid; }
            /// <summary>
            /// Assigns the whole Guid in one step through the property setter.
            /// </summary>
            internal void SetBaseXBBindingCollectionAssociatedCrosshairGuid(object obj, global::System.Guid value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid = value; }
            /// <summary>
            /// Provider for AssociatedCrosshairGuid, pinned to typeof(Guid).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionAssociatedCrosshairGuidProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AssociatedCrosshairGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Each directional-group counter is an int property with only a provider here, no
            /// reader or writer. This one covers the mouse group.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionMouseDirectionalGroupMacroCounterProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Counter provider for the left-stick directional group, pinned to typeof(int).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionLeftStickDirectionalGroupMacroCounterProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Counter provider for the right-stick directional group, pinned to typeof(int).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionRightStickDirectionalGroupMacroCounterProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Counter provider for the additional-stick directional group, pinned to typeof(int).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionAdditionalStickDirectionalGroupMacroCounterProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Counter provider for the gyro-tilt directional group, pinned to typeof(int).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionGyroTiltDirectionalGroupMacroCounterProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Counter provider for the left touchpad directional group, pinned to typeof(int).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionLeftTouchpadDirectionalGroupMacroCounterProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Counter provider for the right touchpad directional group, pinned to typeof(int).
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionRightTouchpadDirectionalGroupMacroCounterProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightTouchpadDirectionalGroupMacroCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// DPADDirectionalGroup gets a provider only, while the other directional groups below
            /// each have a reader, a writer and a provider.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionDPADDirectionalGroupProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("DPADDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DPADDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the gyro-tilt group object. Each directional group has its own declared type,
            /// so every reader returns a distinct type.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup GetBaseXBBindingCollectionGyroTiltDirectionalGroup(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup; }
            /// <summary>
            /// Replaces the gyro-tilt group through the property setter after casting obj.
            /// </summary>
            internal void SetBaseXBBindingCollectionGyroTiltDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup = value; }
            /// <summary>
            /// The typeof argument must name GyroTiltDirectionalGroup exactly, matching the
            /// property's declared type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionGyroTiltDirectionalGroupProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.GyroTiltDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the left-stick group after casting obj to BaseXBBindingCollection.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup GetBaseXBBindingCollectionLeftStickDirectionalGroup(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup; }
            /// <summary>
            /// Replaces the left-stick group; a wrong obj type throws before any assignment.
            /// </summary>
            internal void SetBaseXBBindingCollectionLeftStickDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup = value; }
            /// <summary>
            /// Provider pinned to LeftStickDirectionalGroup as the property type.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionLeftStickDirectionalGroupProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.LeftStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the right-stick group.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup GetBaseXBBindingCollectionRightStickDirectionalGroup(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup; }
            /// <summary>
            /// Replaces the right-stick group through the property setter.
            /// </summary>
            internal void SetBaseXBBindingCollectionRightStickDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup = value; }
            /// <summary>
            /// Provider pinned to RightStickDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionRightStickDirectionalGroupProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the additional-stick group.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup GetBaseXBBindingCollectionAdditionalStickDirectionalGroup(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup; }
            /// <summary>
            /// Replaces the additional-stick group through the property setter.
            /// </summary>
            internal void SetBaseXBBindingCollectionAdditionalStickDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup = value; }
            /// <summary>
            /// Provider pinned to AdditionalStickDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionAdditionalStickDirectionalGroupProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.AdditionalStickDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads the mouse directional group.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup GetBaseXBBindingCollectionMouseDirectionalGroup(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup; }
            /// <summary>
            /// Replaces the mouse directional group; a null obj throws NullReferenceException.
            /// </summary>
            internal void SetBaseXBBindingCollectionMouseDirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup = value; }
            /// <summary>
            /// Provider pinned to MouseDirectionalGroup.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionMouseDirectionalGroupProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MouseDirectionalGroup), global::System.Array.Empty<global::System.Type>(), null); }
            /// <summary>
            /// Reads Touchpad1DirectionalGroup, with the same cast rules as every other reader in
            /// this class.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup GetBaseXBBindingCollectionTouchpad1DirectionalGroup(object obj) { return ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup; }
            /// <summary>
            /// Replaces Touchpad1DirectionalGroup through the property setter.
            /// </summary>
            internal void SetBaseXBBindingCollectionTouchpad1DirectionalGroup(object obj, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup value) { ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup = value; }
            /// <summary>
            /// Provider pinned to Touchpad1DirectionalGroup. Like every property provider here, it
            /// returns null instead of throwing when the name, flags or type do not match.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider BaseXBBindingCollectionTouchpad1DirectionalGroupProvider() { return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad1DirectionalGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Touchpad1DirectionalGroup), global::System.Array.Empty<global::System.Type>(), null); }
        }
    }
}
