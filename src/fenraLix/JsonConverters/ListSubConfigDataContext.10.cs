/*
 * Provides System.Text.Json metadata for several key-binding model types through a serializer
 * context, so they can be read and written without reflection-based discovery. Each Create_ method
 * first defers to any converter registered at run time in the options. Otherwise it builds
 * metadata of one of two kinds. MacroSequence and MaskItemCollection get value metadata backed by
 * a custom converter that handles the whole value. MainXBBindingCollection and
 * ShiftXBBindingCollection get object metadata with creators, property initializers and a handler
 * that writes properties directly. Public properties cache each resolved JsonTypeInfo in a backing
 * field on first access through Options.GetTypeInfo.
 */
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Collections.Generic;
using System;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using fenraLix.JsonConverters;

namespace fenraLix.JsonConverters
{
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for MacroSequence. All of its JSON form is left to
        /// MacroSequenceJsonConverter, so no property or constructor metadata is described here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> Create_MacroSequence(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence> jsonTypeInfo;
            // When the options already carry a converter for MacroSequence added at run time, that
            // converter's type info is used as it is, and the converter named below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>(
                options,
                out jsonTypeInfo))
            {
                // ExpandConverter prepares the converter for use with this type. With
                // isForTypeInfo true, the result is meant to back a JsonTypeInfo rather than a
                // single property.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence), new global::fenraLix.JsonConverters.MacroSequenceJsonConverter(), options, isForTypeInfo: true);
                // CreateValueInfo produces metadata with no property list, so reading and writing
                // go only through the converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>(options, converter);
            }

            // Set on both paths, so every type info returned here reports this context as its
            // resolver, including one that came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> MainXBBindingCollection
        {
            // Resolves on first read through Options.GetTypeInfo, which routes back into this
            // context's resolver, and stores the result in _MainXBBindingCollection. Later reads
            // return the stored instance without another lookup. The cast relies on the options
            // returning metadata for exactly this type.
            get => _MainXBBindingCollection ?? (_MainXBBindingCollection = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection)));
        }

        /// <summary>
        /// Builds object metadata for MainXBBindingCollection. Deserialization creates instances
        /// through a parameterized creator, while serialization can use the direct handler
        /// MainXBBindingCollectionSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> Create_MainXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> jsonTypeInfo;
            // A converter for MainXBBindingCollection added to the options at run time takes
            // priority over everything set up inside this block.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>(
                options,
                out jsonTypeInfo))
            {
                // ObjectCreator is null, so the serializer cannot create an empty instance up
                // front. It gathers the values at args[0] (AnalogButtons) and args[1]
                // (ShiftXBBindingCollections) first. It then calls the parameterless constructor
                // with an object initializer that assigns both values, and fills the remaining
                // properties afterwards.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection() { AnalogButtons = (global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)args[0], ShiftXBBindingCollections = (global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)args[1] },
                    PropertyMetadataInitializer = _ =>
                    {
                        // The lambda's argument is ignored. Property metadata comes from the
                        // options captured by Create_MainXBBindingCollection, so it matches the
                        // options that asked for this type info.
                        return MainXBBindingCollectionPropInit(options);
                    },
                    ConstructorParameterMetadataInitializer = MainXBBindingCollectionCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    SerializeHandler = MainXBBindingCollectionSerializeHandler
                };

                // Combines creator, constructor-parameter, property and serialize-handler settings
                // into a single JsonTypeInfo for the given options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection>(options, objectInfo);
                // Leaves number handling unset at the type level, so the behaviour comes from the
                // options or from individual properties.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a MainXBBindingCollection as one JSON object, with its properties in a fixed
        /// order. Nested types with their own handlers in this context are written by direct calls
        /// to those handlers. AnalogButtons, RumbleMode, VirtualKeyboardRepeatRate and
        /// MaskBindingCollection go through JsonSerializer.Serialize with their type info. For
        /// MaskBindingCollection, that type info is backed by MaskItemCollectionConverter.
        /// </summary>
        private void MainXBBindingCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.MainXBBindingCollection? value)
        {

            // A null collection becomes a JSON null rather than an empty object, and nothing else
            // is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written on each call, even when its value is false, zero or
            // a default. The output therefore always has the same set of keys in the same order.
            writer.WriteStartObject();
            {
                writer.WritePropertyName(PropName_AnalogButtons);
                // The dictionary keyed by GamepadButton is handed to the serializer with
                // DictionaryGamepadButtonZoneValues, which decides how the enum keys turn into
                // property names.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.AnalogButtons, DictionaryGamepadButtonZoneValues);
                writer.WritePropertyName(PropName_LeftTrigger);
                // Each of these fourteen ZoneValues properties is written by the shared
                // ZoneValuesSerializeHandler. A change to that handler therefore changes the JSON
                // for all of them at once.
                this.ZoneValuesSerializeHandler(writer, value.LeftTrigger);
                writer.WritePropertyName(PropName_RightTrigger);
                this.ZoneValuesSerializeHandler(writer, value.RightTrigger);
                writer.WritePropertyName(PropName_LeftBumper);
                this.ZoneValuesSerializeHandler(writer, value.LeftBumper);
                writer.WritePropertyName(PropName_RightBumper);
                this.ZoneValuesSerializeHandler(writer, value.RightBumper);
                writer.WritePropertyName(PropName_DS3CrossAnalog);
                this.ZoneValuesSerializeHandler(writer, value.DS3CrossAnalog);
                writer.WritePropertyName(PropName_DS3CircleAnalog);
                this.ZoneValuesSerializeHandler(writer, value.DS3CircleAnalog);
                writer.WritePropertyName(PropName_DS3SquareAnalog);
                this.ZoneValuesSerializeHandler(writer, value.DS3SquareAnalog);
                writer.WritePropertyName(PropName_DS3TriangleAnalog);
                this.ZoneValuesSerializeHandler(writer, value.DS3TriangleAnalog);
                writer.WritePropertyName(PropName_DS3DPADUpAnalog);
                this.ZoneValuesSerializeHandler(writer, value.DS3DPADUpAnalog);
                writer.WritePropertyName(PropName_DS3DPADDownAnalog);
                this.ZoneValuesSerializeHandler(writer, value.DS3DPADDownAnalog);
                writer.WritePropertyName(PropName_DS3DPADRightAnalog);
                this.ZoneValuesSerializeHandler(writer, value.DS3DPADRightAnalog);
                writer.WritePropertyName(PropName_DS3DPADLeftAnalog);
                this.ZoneValuesSerializeHandler(writer, value.DS3DPADLeftAnalog);
                writer.WritePropertyName(PropName_SteamDeckTrackpad1Pressure);
                this.ZoneValuesSerializeHandler(writer, value.SteamDeckTrackpad1Pressure);
                writer.WritePropertyName(PropName_SteamDeckTrackpad2Pressure);
                this.ZoneValuesSerializeHandler(writer, value.SteamDeckTrackpad2Pressure);
                // WriteBoolean writes the name and the value in one call, so no separate
                // WritePropertyName call is needed for these flags.
                writer.WriteBoolean(PropName_IsVibrationSettingsSet, value.IsVibrationSettingsSet);
                writer.WriteBoolean(PropName_IsStickSettingsSet, value.IsStickSettingsSet);
                writer.WriteBoolean(PropName_HidePhysicalGamepad, value.HidePhysicalGamepad);
                writer.WritePropertyName(PropName_GamepadVibrationMainLeft);
                // All four vibration properties are written by VibrationSettingsSerializeHandler,
                // in the order main left, main right, trigger left, trigger right.
                this.VibrationSettingsSerializeHandler(writer, value.GamepadVibrationMainLeft);
                writer.WritePropertyName(PropName_GamepadVibrationMainRight);
                this.VibrationSettingsSerializeHandler(writer, value.GamepadVibrationMainRight);
                writer.WritePropertyName(PropName_GamepadVibrationTriggerLeft);
                this.VibrationSettingsSerializeHandler(writer, value.GamepadVibrationTriggerLeft);
                writer.WritePropertyName(PropName_GamepadVibrationTriggerRight);
                this.VibrationSettingsSerializeHandler(writer, value.GamepadVibrationTriggerRight);
                writer.WritePropertyName(PropName_RumbleMode);
                // RumbleMode here is the context's type-info property for the value's type, not
                // the value being written.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.RumbleMode, RumbleMode);
                writer.WriteBoolean(PropName_IsHardwareDeadzoneLeftTrigger, value.IsHardwareDeadzoneLeftTrigger);
                writer.WriteBoolean(PropName_IsHardwareDeadzoneRightTrigger, value.IsHardwareDeadzoneRightTrigger);
                writer.WritePropertyName(PropName_VirtualKeyboardRepeatRate);
                // VirtualKeyboardRepeatRate is written with the KeyboardRepeatType type info, so
                // its JSON form follows that type's metadata.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.VirtualKeyboardRepeatRate, KeyboardRepeatType);
                // These four numeric settings are written as JSON numbers, with the names given by
                // the matching PropName_ fields.
                writer.WriteNumber(PropName_MouseSensitivity, value.MouseSensitivity);
                writer.WriteNumber(PropName_MouseDeflection, value.MouseDeflection);
                writer.WriteNumber(PropName_WheelDeflection, value.WheelDeflection);
                writer.WriteNumber(PropName_MouseAcceleration, value.MouseAcceleration);
                writer.WriteBoolean(PropName_IsHardwareChangesPresent, value.IsHardwareChangesPresent);
                writer.WritePropertyName(PropName_ShiftXBBindingCollections);
                // The shift collections are written by
                // ListShiftXBBindingCollectionSerializeHandler, and each element there follows the
                // ShiftXBBindingCollection metadata built further down.
                this.ListShiftXBBindingCollectionSerializeHandler(writer, value.ShiftXBBindingCollections);
                writer.WritePropertyName(PropName_MaskBindingCollection);
                // Passes through the MaskItemCollection type info, which on the non-runtime path
                // wraps MaskItemCollectionConverter, so the mask collection is serialized by that
                // converter.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaskBindingCollection, MaskItemCollection);
                writer.WriteBoolean(PropName_HasVirtualMapping, value.HasVirtualMapping);
                writer.WriteBoolean(PropName_HasRumble, value.HasRumble);
                writer.WriteBoolean(PropName_HasMouseToStick, value.HasMouseToStick);
                writer.WriteBoolean(PropName_IsSameScrollDelta, value.IsSameScrollDelta);
                writer.WritePropertyName(PropName_ControllerBindings);
                // ControllerBindings is written by its own collection handler, nested as a single
                // JSON value under this key.
                this.ControllerBindingsCollectionSerializeHandler(writer, value.ControllerBindings);
                writer.WritePropertyName(PropName_BindingCollection);
                // The JSON key here comes from PropName_BindingCollection while the value comes
                // from GamepadButtonBindings. The JSON name and the CLR property name differ, so
                // renaming either one changes what other readers see.
                this.ListXBBindingSerializeHandler(writer, value.GamepadButtonBindings);
                // Description and AssociatedCrosshairGuid are written as JSON strings with
                // WriteString.
                writer.WriteString(PropName_Description, value.Description);
                writer.WriteString(PropName_AssociatedCrosshairGuid, value.AssociatedCrosshairGuid);
                writer.WritePropertyName(PropName_GyroTiltDirectionalGroup);
                // Each directional group has its own handler, one per property: gyro tilt, left
                // stick, right stick, additional stick, mouse, and the two touchpads.
                this.GyroTiltDirectionalGroupSerializeHandler(writer, value.GyroTiltDirectionalGroup);
                writer.WritePropertyName(PropName_LeftStickDirectionalGroup);
                this.LeftStickDirectionalGroupSerializeHandler(writer, value.LeftStickDirectionalGroup);
                writer.WritePropertyName(PropName_RightStickDirectionalGroup);
                this.RightStickDirectionalGroupSerializeHandler(writer, value.RightStickDirectionalGroup);
                writer.WritePropertyName(PropName_AdditionalStickDirectionalGroup);
                this.AdditionalStickDirectionalGroupSerializeHandler(writer, value.AdditionalStickDirectionalGroup);
                writer.WritePropertyName(PropName_MouseDirectionalGroup);
                this.MouseDirectionalGroupSerializeHandler(writer, value.MouseDirectionalGroup);
                writer.WritePropertyName(PropName_Touchpad1DirectionalGroup);
                this.Touchpad1DirectionalGroupSerializeHandler(writer, value.Touchpad1DirectionalGroup);
                writer.WritePropertyName(PropName_Touchpad2DirectionalGroup);
                this.Touchpad2DirectionalGroupSerializeHandler(writer, value.Touchpad2DirectionalGroup);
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
                // These flags for collection kind and controller-binding contents are written like
                // the other booleans. Their values come straight from the object at the moment of
                // writing.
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
                // The virtual device, virtual stick, virtual gyro and adaptive trigger settings
                // are nested objects, each written by its own handler.
                this.VirtualDeviceSettingsSerializeHandler(writer, value.VirtualDeviceSettings);
                writer.WritePropertyName(PropName_LeftVirtualStick);
                // LeftVirtualStick and RightVirtualStick share
                // VirtualStickSettingsSerializeHandler, just as the two adaptive trigger settings
                // below share AdaptiveTriggerSettingsSerializeHandler.
                this.VirtualStickSettingsSerializeHandler(writer, value.LeftVirtualStick);
                writer.WritePropertyName(PropName_RightVirtualStick);
                this.VirtualStickSettingsSerializeHandler(writer, value.RightVirtualStick);
                writer.WritePropertyName(PropName_VirtualGyro);
                this.VirtualGyroSettingsSerializeHandler(writer, value.VirtualGyro);
                writer.WritePropertyName(PropName_AdaptiveLeftTriggerSettings);
                this.AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveLeftTriggerSettings);
                writer.WritePropertyName(PropName_AdaptiveRightTriggerSettings);
                this.AdaptiveTriggerSettingsSerializeHandler(writer, value.AdaptiveRightTriggerSettings);
                // These eight axis-inversion and stick-swap flags are the last properties written
                // before the object is closed.
                writer.WriteBoolean(PropName_IsLeftStickXInverted, value.IsLeftStickXInverted);
                writer.WriteBoolean(PropName_IsLeftStickYInverted, value.IsLeftStickYInverted);
                writer.WriteBoolean(PropName_IsRightStickXInverted, value.IsRightStickXInverted);
                writer.WriteBoolean(PropName_IsRightStickYInverted, value.IsRightStickYInverted);
                writer.WriteBoolean(PropName_IsAdditionalStickXInverted, value.IsAdditionalStickXInverted);
                writer.WriteBoolean(PropName_IsAdditionalStickYInverted, value.IsAdditionalStickYInverted);
                writer.WriteBoolean(PropName_IsLeftStickSwapped, value.IsLeftStickSwapped);
                writer.WriteBoolean(PropName_IsRightStickSwapped, value.IsRightStickSwapped);
            }
            // Closes the object opened by WriteStartObject. The two calls must stay paired, or the
            // writer's JSON nesting is left unbalanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the two values that the parameterized creator reads from its args array. Each
        /// Position must match the index used there: 0 for AnalogButtons and 1 for
        /// ShiftXBBindingCollections.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] MainXBBindingCollectionCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Name ties this entry to the JSON property whose value fills the slot.
                // IsMemberInitializer marks it as a property set by the object initializer rather
                // than a real constructor argument. IsNullable allows null for the value.
                Name = "AnalogButtons",
                ParameterType = typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>),
                Position = 0,
                IsNullable = true,
                IsMemberInitializer = true
            },
            new()
            {
                Name = "ShiftXBBindingCollections",
                ParameterType = typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>),
                Position = 1,
                IsNullable = true,
                IsMemberInitializer = true
            }
        };

        /// <summary>
        /// The JsonTypeInfo for global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> MaskItemCollection
        {
            // Caches the MaskItemCollection type info on first access in the same way as the other
            // properties. The MainXBBindingCollection handler uses it to write
            // MaskBindingCollection.
            get => _MaskItemCollection ?? (_MaskItemCollection = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection)));
        }

        /// <summary>
        /// Builds the metadata for MaskItemCollection. Like MacroSequence, it is handled entirely
        /// by a custom converter, unless the options supply a converter for this type at run time.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> Create_MaskItemCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(
                options,
                out jsonTypeInfo))
            {
                // A new MaskItemCollectionConverter is created each time this metadata is built,
                // then prepared by ExpandConverter for use as the type's own converter.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection), new global::fenraLix.JsonConverters.MaskItemCollectionConverter(), options, isForTypeInfo: true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> ShiftXBBindingCollection
        {
            // Caches the ShiftXBBindingCollection type info on first access. Like the other cached
            // properties, it resolves through Options.GetTypeInfo.
            get => _ShiftXBBindingCollection ?? (_ShiftXBBindingCollection = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection)));
        }

        /// <summary>
        /// Builds object metadata for ShiftXBBindingCollection. Unlike the main collection, it has
        /// a public parameterless creator and no constructor parameters, so every property is set
        /// after the instance exists.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> Create_ShiftXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(
                options,
                out jsonTypeInfo))
            {
                // ObjectCreator makes an empty instance before any JSON property is read.
                // ConstructorParameterMetadataInitializer is null because no values have to be
                // gathered before creation.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ =>
                    {
                        // As with the main collection, the context argument is ignored and the
                        // captured options are passed to ShiftXBBindingCollectionPropInit.
                        return ShiftXBBindingCollectionPropInit(options);
                    },
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                    SerializeHandler = ShiftXBBindingCollectionSerializeHandler
                };

                // NumberHandling is cleared on the next line, so number handling for this type
                // comes from the options or from individual properties.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // The resolver is recorded here as well, so a ShiftXBBindingCollection type info that
            // came from a runtime converter also reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
