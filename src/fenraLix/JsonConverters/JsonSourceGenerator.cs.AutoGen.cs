/*
 * Supplies System.Text.Json metadata for three model types, MacroSequence, MainXBBindingCollection
 * and MaskItem, as part of the ListMaskItemItemContext serializer context. The public typed
 * properties cache the JsonTypeInfo that Options.GetTypeInfo returns. The Create_ methods build
 * that JsonTypeInfo. Each Create_ method first asks TryGetTypeInfoForRuntimeCustomConverter for a
 * result. Otherwise it builds value metadata around MacroSequenceJsonConverter, or object metadata
 * that pairs a creator delegate and constructor-parameter table with a hand-written serialize
 * handler. Both paths end by tagging the result with this context as its OriginatingResolver.
 */
#pragma warning disable CS0162    // Unreachable code
#pragma warning disable CS0219    // assigned but never used variables
#pragma warning disable IDE0060   // Remove unused parameter
#nullable disable annotations     // Nullable annotations are not valid for this compilation.
#nullable disable warnings        // Nullable warnings are not valid for this compilation.


namespace fenraLix.JsonConverters
{
    using global::fenraLix.Infrastructure.Enums;
    using global::fenraLix.Infrastructure.KeyBindingsModel;
    using global::System;
    using global::System.Buffers;
    using global::System.Buffers.Binary;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

    public partial class ListMaskItemItemContext
    {
        /// <summary>
        /// Builds the metadata for MacroSequence. No property or constructor metadata is produced
        /// for it, so both reading and writing go through whatever converter ends up inside the
        /// returned JsonTypeInfo.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> Create_MacroSequence(JsonSerializerOptions options)
        {
            // When this call returns true, jsonTypeInfo is already filled in by it and the
            // built-in converter below is not created at all.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> jsonTypeInfo))
            {
                // ExpandConverter receives a fresh MacroSequenceJsonConverter instance with
                // isValueType: true. Its result, not the raw instance, is what CreateValueInfo
                // gets on the next line.
                JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence), new fenraLix.JsonConverters.MacroSequenceJsonConverter(), options, isValueType: true);
                // CreateValueInfo yields a JsonTypeInfo of kind None, meaning the converter
                // handles the whole value and the serializer does not walk members.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>(options, converter);
            }

            // Runs for both branches, so metadata that came from
            // TryGetTypeInfoForRuntimeCustomConverter is also marked as produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The ??= makes the first read call Options.GetTypeInfo and store the result, and later
        /// reads return the stored instance. The cast assumes the options hand back the generic
        /// JsonTypeInfo&lt;MainXBBindingCollection&gt;.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> MainXBBindingCollection
        {
            get => _MainXBBindingCollection ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection));
        }

        /// <summary>
        /// Builds object metadata for MainXBBindingCollection from a JsonObjectInfoValues
        /// description. This is used only when the runtime-converter lookup on the next line does
        /// not supply one.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> Create_MainXBBindingCollection(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> jsonTypeInfo))
            {
                // Each delegate in this description is stored by the library and invoked later,
                // when the type is first read or written, not while this method runs.
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>()
                {
                    // With ObjectCreator null, deserialization goes through
                    // ObjectWithParameterizedConstructorCreator. That creator calls the
                    // parameterless constructor and assigns the values collected for the entries
                    // from MainXBBindingCollectionCtorParamInit by position. For example, a JSON
                    // "ShiftXBBindingCollections" array ends up in args[1] and is cast to
                    // List<ShiftXBBindingCollection>. The indexes here must match the Position
                    // values in that table. ConstructorAttributeProviderFactory looks up the
                    // public-or-nonpublic parameterless instance constructor by reflection.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (object[] args) => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection() { AnalogButtons = (global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)args[0], ShiftXBBindingCollections = (global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)args[1] },
                    PropertyMetadataInitializer = _ => MainXBBindingCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = MainXBBindingCollectionCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = MainXBBindingCollectionSerializeHandler
                };

                // CreateObjectInfo combines the options with the description above. The remaining
                // property metadata comes lazily from MainXBBindingCollectionPropInit through
                // PropertyMetadataInitializer.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>(options, objectInfo);
                // A null NumberHandling leaves no type-level override, so number handling falls
                // back to the setting on the JsonSerializerOptions in use.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a MainXBBindingCollection as a single JSON object with its properties in the
        /// fixed order below. Nested values either go to their own serialize handlers or to
        /// JsonSerializer.Serialize with a JsonTypeInfo from this context.
        /// </summary>
        private void MainXBBindingCollectionSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection value)
        {
            // A null instance becomes the JSON literal null, with no surrounding object. This lets
            // nested handlers use the same method for absent members.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_AnalogButtons);
            // The dictionary goes through JsonSerializer.Serialize with the
            // DictionaryGamepadButtonZoneValues metadata, so its key and value conversion follows
            // that metadata rather than code in this method.
            JsonSerializer.Serialize(writer, value.AnalogButtons, DictionaryGamepadButtonZoneValues);
            writer.WritePropertyName(PropName_LeftTrigger);
            // The two triggers, the two bumpers, the DS3 face and d-pad analog values and both
            // trackpad pressures all share ZoneValuesSerializeHandler. Each is preceded by its own
            // property name.
            ZoneValuesSerializeHandler(writer, value.LeftTrigger);
            writer.WritePropertyName(PropName_RightTrigger);
            ZoneValuesSerializeHandler(writer, value.RightTrigger);
            writer.WritePropertyName(PropName_LeftBumper);
            ZoneValuesSerializeHandler(writer, value.LeftBumper);
            writer.WritePropertyName(PropName_RightBumper);
            ZoneValuesSerializeHandler(writer, value.RightBumper);
            writer.WritePropertyName(PropName_DS3CrossAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3CrossAnalog);
            writer.WritePropertyName(PropName_DS3CircleAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3CircleAnalog);
            writer.WritePropertyName(PropName_DS3SquareAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3SquareAnalog);
            writer.WritePropertyName(PropName_DS3TriangleAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3TriangleAnalog);
            writer.WritePropertyName(PropName_DS3DPADUpAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3DPADUpAnalog);
            writer.WritePropertyName(PropName_DS3DPADDownAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3DPADDownAnalog);
            writer.WritePropertyName(PropName_DS3DPADRightAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3DPADRightAnalog);
            writer.WritePropertyName(PropName_DS3DPADLeftAnalog);
            ZoneValuesSerializeHandler(writer, value.DS3DPADLeftAnalog);
            writer.WritePropertyName(PropName_SteamDeckTrackpad1Pressure);
            ZoneValuesSerializeHandler(writer, value.SteamDeckTrackpad1Pressure);
            writer.WritePropertyName(PropName_SteamDeckTrackpad2Pressure);
            ZoneValuesSerializeHandler(writer, value.SteamDeckTrackpad2Pressure);
            // WriteBoolean emits name and value in one call, unlike the WritePropertyName plus
            // handler pairs used for nested objects.
            writer.WriteBoolean(PropName_IsVibrationSettingsSet, value.IsVibrationSettingsSet);
            writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);
            writer.WriteBoolean(PropName_HidePhysicalGamepad, value.HidePhysicalGamepad);
            writer.WritePropertyName(PropName_GamepadVibrationMainLeft);
            // The four vibration channels (main left/right, trigger left/right) are each written
            // with VibrationSettingsSerializeHandler.
            VibrationSettingsSerializeHandler(writer, value.GamepadVibrationMainLeft);
            writer.WritePropertyName(PropName_GamepadVibrationMainRight);
            VibrationSettingsSerializeHandler(writer, value.GamepadVibrationMainRight);
            writer.WritePropertyName(PropName_GamepadVibrationTriggerLeft);
            VibrationSettingsSerializeHandler(writer, value.GamepadVibrationTriggerLeft);
            writer.WritePropertyName(PropName_GamepadVibrationTriggerRight);
            VibrationSettingsSerializeHandler(writer, value.GamepadVibrationTriggerRight);
            writer.WritePropertyName(PropName_RumbleMode);
            // RumbleMode is written through the context's RumbleMode metadata, so that metadata's
            // converter decides whether it comes out as a number or some other JSON form.
            JsonSerializer.Serialize(writer, value.RumbleMode, RumbleMode);
            writer.WriteBoolean(PropName_IsHardwareDeadzoneLeftTrigger, value.IsHardwareDeadzoneLeftTrigger);
            writer.WriteBoolean(PropName_IsHardwareDeadzoneRightTrigger, value.IsHardwareDeadzoneRightTrigger);
            writer.WritePropertyName(PropName_VirtualKeyboardRepeatRate);
            // VirtualKeyboardRepeatRate is written through the KeyboardRepeatType metadata rather
            // than directly as a number.
            JsonSerializer.Serialize(writer, value.VirtualKeyboardRepeatRate, KeyboardRepeatType);
            // The explicit Int32 cast selects the WriteNumber overload for int, so these four
            // mouse values appear in the JSON as plain integers, e.g. a sensitivity held as 5 is
            // written as 5.
            writer.WriteNumber(PropName_MouseSensitivity, (global::System.Int32)value.MouseSensitivity);
            writer.WriteNumber(PropName_MouseDeflection, (global::System.Int32)value.MouseDeflection);
            writer.WriteNumber(PropName_WheelDeflection, (global::System.Int32)value.WheelDeflection);
            writer.WriteNumber(PropName_MouseAcceleration, (global::System.Int32)value.MouseAcceleration);
            writer.WriteBoolean(PropName_IsHardwareChangesPresent, value.IsHardwareChangesPresent);
            writer.WritePropertyName(PropName_ShiftXBBindingCollections);
            // The shift collections list has its own handler, while the mask collection two lines
            // below goes through JsonSerializer with the MaskItemCollection metadata.
            ListShiftXBBindingCollectionSerializeHandler(writer, value.ShiftXBBindingCollections);
            writer.WritePropertyName(PropName_MaskBindingCollection);
            JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
            writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);
            writer.WriteBoolean(PropName_HasRumble, value.HasRumble);
            writer.WriteBoolean(PropName_HasMouseToStick, value.HasMouseToStick);
            writer.WriteBoolean(PropName_IsSameScrollDelta, value.IsSameScrollDelta);
            writer.WritePropertyName(PropName_ControllerBindings);
            ControllerBindingsCollectionSerializeHandler(writer, value.ControllerBindings);
            writer.WritePropertyName(PropName_BindingCollection);
            // The GamepadButtonBindings member is written under the PropName_BindingCollection
            // name, so the JSON key and the member name differ. A reader of this JSON must look
            // for that key.
            ListXBBindingSerializeHandler(writer, value.GamepadButtonBindings);
            // Utf8JsonWriter.WriteString writes the JSON null literal when the string value is
            // null, so a missing description or crosshair id still produces its key.
            writer.WriteString(PropName_Description, value.Description);
            writer.WriteString(PropName_AssociatedCrosshairGuid, value.AssociatedCrosshairGuid);
            writer.WritePropertyName(PropName_GyroTiltDirectionalGroup);
            // Each input source (gyro tilt, left, right and additional stick, mouse and both
            // touchpads) has its own directional-group handler, one per group type.
            GyroTiltDirectionalGroupSerializeHandler(writer, value.GyroTiltDirectionalGroup);
            writer.WritePropertyName(PropName_LeftStickDirectionalGroup);
            LeftStickDirectionalGroupSerializeHandler(writer, value.LeftStickDirectionalGroup);
            writer.WritePropertyName(PropName_RightStickDirectionalGroup);
            RightStickDirectionalGroupSerializeHandler(writer, value.RightStickDirectionalGroup);
            writer.WritePropertyName(PropName_AdditionalStickDirectionalGroup);
            AdditionalStickDirectionalGroupSerializeHandler(writer, value.AdditionalStickDirectionalGroup);
            writer.WritePropertyName(PropName_MouseDirectionalGroup);
            MouseDirectionalGroupSerializeHandler(writer, value.MouseDirectionalGroup);
            writer.WritePropertyName(PropName_Touchpad1DirectionalGroup);
            Touchpad1DirectionalGroupSerializeHandler(writer, value.Touchpad1DirectionalGroup);
            writer.WritePropertyName(PropName_Touchpad2DirectionalGroup);
            Touchpad2DirectionalGroupSerializeHandler(writer, value.Touchpad2DirectionalGroup);
            writer.WriteBoolean(PropName_HasVirtualGamepadMapping, value.HasVirtualGamepadMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualMapping, value.HasMaskVirtualMapping);
            writer.WriteBoolean(PropName_HasVirtualKeyboardMapping, value.HasVirtualKeyboardMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualKeyboardMapping, value.HasControllerBindingsVirtualKeyboardMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualKeyboardMapping, value.HasMaskVirtualKeyboardMapping);
            writer.WriteBoolean(PropName_HasVirtualKeyboardAutoMapping, value.HasVirtualKeyboardAutoMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualKeyboardAutoMapping, value.HasControllerBindingsVirtualKeyboardAutoMapping);
            writer.WriteBoolean(PropName_HasVirtualMouseMapping, value.HasVirtualMouseMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualMouseMapping, value.HasControllerBindingsVirtualMouseMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualMouseMapping, value.HasMaskVirtualMouseMapping);
            writer.WriteBoolean(PropName_HasVirtualMouseAutoMapping, value.HasVirtualMouseAutoMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualMouseAutoMapping, value.HasControllerBindingsVirtualMouseAutoMapping);
            writer.WriteBoolean(PropName_HasKeyboardMaskWithVirtualMapping, value.HasKeyboardMaskWithVirtualMapping);
            writer.WriteBoolean(PropName_HasMouseDigitalMaskWithVirtualMapping, value.HasMouseDigitalMaskWithVirtualMapping);
            writer.WriteBoolean(PropName_HasMouseDirectionalGroupVirtualMapping, value.HasMouseDirectionalGroupVirtualMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualGamepadMapping, value.HasMaskVirtualGamepadMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualMapping, value.HasControllerBindingsVirtualMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadMapping, value.HasControllerBindingsVirtualGamepadMapping);
            writer.WriteBoolean(PropName_HasVirtualGamepadLeftStickAbsoluteMapping, value.HasVirtualGamepadLeftStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasVirtualGamepadRightStickAbsoluteMapping, value.HasVirtualGamepadRightStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualGamepadLeftStickAbsoluteMapping, value.HasMaskVirtualGamepadLeftStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasMaskVirtualGamepadRightStickAbsoluteMapping, value.HasMaskVirtualGamepadRightStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping, value.HasControllerBindingsVirtualGamepadLeftStickAbsoluteMapping);
            writer.WriteBoolean(PropName_HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping, value.HasControllerBindingsVirtualGamepadRightStickAbsoluteMapping);
            // From here to the VirtualDeviceSettings entry, every member is a flag written as a
            // JSON boolean under its own PropName_ name.
            writer.WriteBoolean(PropName_HasHardwareMapping, value.HasHardwareMapping);
            writer.WriteBoolean(PropName_HasHardwareRemap, value.HasHardwareRemap);
            writer.WriteBoolean(PropName_HasShowCrosshair1MappingPresent, value.HasShowCrosshair1MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair2MappingPresent, value.HasShowCrosshair2MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair3MappingPresent, value.HasShowCrosshair3MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair4MappingPresent, value.HasShowCrosshair4MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair5MappingPresent, value.HasShowCrosshair5MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair6MappingPresent, value.HasShowCrosshair6MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair7MappingPresent, value.HasShowCrosshair7MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair8MappingPresent, value.HasShowCrosshair8MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair9MappingPresent, value.HasShowCrosshair9MappingPresent);
            writer.WriteBoolean(PropName_HasShowCrosshair10MappingPresent, value.HasShowCrosshair10MappingPresent);
            writer.WriteBoolean(PropName_IsShiftCollection, value.IsShiftCollection);
            writer.WriteBoolean(PropName_IsMainCollection, value.IsMainCollection);
            writer.WriteBoolean(PropName_IsRadialMenuCollection, value.IsRadialMenuCollection);
            writer.WriteBoolean(PropName_IsControllerBindingsEmpty, value.IsControllerBindingsEmpty);
            writer.WriteBoolean(PropName_IsControllerBindingsPresent, value.IsControllerBindingsPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsKeyboardPresent, value.IsControllerBindingsKeyboardPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsKeyboardStandartPresent, value.IsControllerBindingsKeyboardStandartPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsKeyboardConsumerPresent, value.IsControllerBindingsKeyboardConsumerPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsKeyboardSystemPresent, value.IsControllerBindingsKeyboardSystemPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsMousePresent, value.IsControllerBindingsMousePresent);
            writer.WriteBoolean(PropName_IsControllerBindingsMouseDigitalPresent, value.IsControllerBindingsMouseDigitalPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsMouseAnalogPresent, value.IsControllerBindingsMouseAnalogPresent);
            writer.WriteBoolean(PropName_IsControllerBindingsSendInputPresent, value.IsControllerBindingsSendInputPresent);
            writer.WritePropertyName(PropName_VirtualDeviceSettings);
            // The virtual device, both virtual sticks, the virtual gyro and both adaptive trigger
            // settings are nested objects written by their matching handlers.
            VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
            writer.WritePropertyName(PropName_LeftVirtualStick);
            VirtualStickSettingsSerializeHandler(writer, value.LeftVirtualStick);
            writer.WritePropertyName(PropName_RightVirtualStick);
            VirtualStickSettingsSerializeHandler(writer, value.RightVirtualStick);
            writer.WritePropertyName(PropName_VirtualGyro);
            VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
            writer.WritePropertyName(PropName_AdaptiveLeftTriggerSettings);
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveLeftTriggerSettings);
            writer.WritePropertyName(PropName_AdaptiveRightTriggerSettings);
            AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveRightTriggerSettings);
            // The stick inversion and swap flags close the object as plain booleans.
            writer.WriteBoolean(PropName_IsLeftStickXInverted, value.IsLeftStickXInverted);
            writer.WriteBoolean(PropName_IsLeftStickYInverted, value.IsLeftStickYInverted);
            writer.WriteBoolean(PropName_IsRightStickXInverted, value.IsRightStickXInverted);
            writer.WriteBoolean(PropName_IsRightStickYInverted, value.IsRightStickYInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickXInverted, value.IsAdditionalStickXInverted);
            writer.WriteBoolean(PropName_IsAdditionalStickYInverted, value.IsAdditionalStickYInverted);
            writer.WriteBoolean(PropName_IsLeftStickSwapped, value.IsLeftStickSwapped);
            writer.WriteBoolean(PropName_IsRightStickSwapped, value.IsRightStickSwapped);
            // Closes the object opened by WriteStartObject above. Any member added to the output
            // has to be written before this call, or the writer will put it outside the object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the two values that ObjectWithParameterizedConstructorCreator reads from args.
        /// Name is matched against incoming JSON property names, and Position is the index into
        /// args. IsNullable true lets a JSON null be passed through for either entry.
        /// IsMemberInitializer true marks them as assigned in the object initializer after the
        /// parameterless constructor runs, not passed as constructor arguments.
        /// </summary>
        private static JsonParameterInfoValues[] MainXBBindingCollectionCtorParamInit()
        {
            return new JsonParameterInfoValues[]
            {
                new JsonParameterInfoValues
                {
                    // Position 0 here and Position 1 below must stay in step with args[0] and
                    // args[1] in the creator lambda in Create_MainXBBindingCollection. A mismatch
                    // would make the casts there fail at runtime.
                    Name = "AnalogButtons",
                    ParameterType = typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>),
                    Position = 0,
                    IsNullable = true,
                    IsMemberInitializer = true
                },
                new JsonParameterInfoValues
                {
                    Name = "ShiftXBBindingCollections",
                    ParameterType = typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>),
                    Position = 1,
                    IsNullable = true,
                    IsMemberInitializer = true
                }
            };
        }
        /// <summary>
        /// Lazily caches the MaskItem metadata from Options.GetTypeInfo, in the same way as the
        /// MainXBBindingCollection property above.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem> MaskItem
        {
            get => _MaskItem ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem));
        }

        /// <summary>
        /// Builds object metadata for MaskItem using the same steps as
        /// Create_MainXBBindingCollection, with a single initializer member.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem> Create_MaskItem(JsonSerializerOptions options)
        {
            // If this lookup succeeds, the description and CreateObjectInfo below are skipped, and
            // only OriginatingResolver is set on what it returned.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem> objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>()
                {
                    // MaskConditions is taken from args[0] and cast to
                    // MaskItemConditionCollection. That index comes from the entry in
                    // MaskItemCtorParamInit, and property metadata comes from MaskItemPropInit
                    // when the library first needs it. Writing uses MaskItemSerializeHandler.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (object[] args) => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem() { MaskConditions = (global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection)args[0] },
                    PropertyMetadataInitializer = _ => MaskItemPropInit(options),
                    ConstructorParameterMetadataInitializer = MaskItemCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = MaskItemSerializeHandler
                };

                // The library turns the description into a JsonTypeInfo bound to these options,
                // and the delegates above are kept for later reads and writes of MaskItem.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>(options, objectInfo);
                // As for MainXBBindingCollection, no per-type number handling is set, so the
                // options decide.
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the result with this context whichever branch produced it, before handing it
            // back to the caller.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162    // Unreachable code
#pragma warning restore CS0219    // assigned but never used variables
#pragma warning restore IDE0060   // Remove unused parameter
#nullable restore annotations     // Restore the original global annotation context.
#nullable restore warnings        // Restore the original global warnings context.
