#pragma warning disable CS8669
#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0618

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Buffers;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::System.Text;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides a context instance for the source generated JSON serializer.
    /// </summary>
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Builds the six property descriptors for AnalogKeySettings. Array slots follow the order
        /// in which AnalogKeySettingsSerializeHandler writes the same properties, so add, remove or
        /// reorder entries in both places together. Each descriptor's getter and setter are static
        /// lambdas that cast the boxed object to AnalogKeySettings, so they must only be called
        /// with instances of that type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AnalogKeySettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length is fixed at six, one slot per descriptor below. Adding a property means
            // raising this count, or the next index assignment throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // The generic argument must match the property's declared type exactly (bool here), or
            // the getter and setter lambdas will not compile against the property.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // Converter, IgnoreCondition and NumberHandling are left null, so the converter
                // and rules configured on the options apply. JsonPropertyName is null, so the JSON
                // name comes from PropertyName, passed through the options' naming policy if one
                // is set.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).ActualPoint,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).ActualPoint = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("ActualPoint",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null),
            };
            // CreatePropertyInfo binds the raw values to these options and produces the descriptor
            // the serializer uses when it reads and writes this member.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).ActualPointValue,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).ActualPointValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActualPointValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("ActualPointValue",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(ushort),
                    global::System.Array.Empty<global::System.Type>(),
                    null),
            };
            // ActualPointValue is a ushort, so the default ushort converter reads it. On input, a
            // JSON number outside 0 to 65535 cannot be stored and makes deserialization fail.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTrigger,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTrigger = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RapidTrigger",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("RapidTrigger",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTriggerKeyPressValue,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTriggerKeyPressValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RapidTriggerKeyPressValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("RapidTriggerKeyPressValue",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(ushort),
                    global::System.Array.Empty<global::System.Type>(),
                    null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTriggerKeyReleaseValue,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).RapidTriggerKeyReleaseValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RapidTriggerKeyReleaseValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("RapidTriggerKeyReleaseValue",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(ushort),
                    global::System.Array.Empty<global::System.Type>(),
                    null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IsDefault is the only property in this array with a null setter. It is emitted when
            // serializing, but a value found in incoming JSON cannot be assigned to the object.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings)obj).IsDefault,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings).GetProperty("IsDefault",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null),
            };
            // This is the last of the six slots (index 5). Every slot is filled before the array
            // is returned.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // The caller receives the array and treats slot order as the declared member order.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for AnalogKeySettings. It writes names from the PropName_ fields and
        /// reads values directly through the property getters, so it bypasses the descriptors
        /// above. A property added there must also be written here to appear in fast-path output.
        /// </summary>
        private void AnalogKeySettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings? value)
        {
            // A null reference becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // The fields are written in the same order as the descriptor array. For example, an
            // object with ActualPoint true and ActualPointValue 300 starts with "ActualPoint":true
            // followed by "ActualPointValue":300, using the names held in the PropName_ fields.
            writer.WriteStartObject();
            writer.WriteBoolean(PropName_ActualPoint, value.ActualPoint);
            // The ushort is widened to Int32 before writing. Every ushort value from 0 to 65535
            // fits in an int, so the value appears unchanged as a plain JSON number. For example,
            // 65535 is written as 65535.
            writer.WriteNumber(PropName_ActualPointValue, (global::System.Int32)value.ActualPointValue);
            writer.WriteBoolean(PropName_RapidTrigger, value.RapidTrigger);
            writer.WriteNumber(PropName_RapidTriggerKeyPressValue, (global::System.Int32)value.RapidTriggerKeyPressValue);
            writer.WriteNumber(PropName_RapidTriggerKeyReleaseValue, (global::System.Int32)value.RapidTriggerKeyReleaseValue);
            // IsDefault is written even though it has no setter, so it round-trips out but never
            // back in.
            writer.WriteBoolean(PropName_IsDefault, value.IsDefault);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Cached metadata for ControllerBindingsGroup. The first read asks Options for the type
        /// info and stores the cast result in _ControllerBindingsGroup. Later reads return the
        /// stored instance without another lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup> ControllerBindingsGroup
        {
            // The ?? assignment runs the lookup only while the backing field is null. The cast
            // expects Options to return the generic JsonTypeInfo for exactly this type.
            get => _ControllerBindingsGroup ?? (_ControllerBindingsGroup = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>)Options.GetTypeInfo(typeof(fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for ControllerBindingsGroup from the generated values, unless
        /// the helper called below already supplies one for these options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup> Create_ControllerBindingsGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the helper returns true, its jsonTypeInfo is used as is and the object-info block
            // is skipped. Only the originating resolver is still set on it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then assigns properties through the descriptor setters. No parameterized
                    // constructor is registered.
                    ObjectCreator = static () => new fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControllerBindingsGroupPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    global::System.Array.Empty<global::System.Type>(),
                    null),
                    SerializeHandler = ControllerBindingsGroupSerializeHandler
                };

                // CreateObjectInfo binds the creator, the property initializer and
                // SerializeHandler to the options. PropertyMetadataInitializer runs
                // ControllerBindingsGroupPropInit only when property metadata is first needed,
                // capturing the same options instance.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(options, objectInfo);
                // Setting NumberHandling to default (null) leaves no type-level override, so the
                // number handling from the options applies.
                jsonTypeInfo.NumberHandling = default;
            }
            // Both branches mark this context as the resolver that produced the metadata,
            // including the type info returned by the helper.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds three descriptors for ControllerBindingsGroup. The order here matches the write
        /// order in ControllerBindingsGroupSerializeHandler: Sensitivity, IsAnalogMode, then
        /// BindingsGroupType.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ControllerBindingsGroupPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array holds three slots, indexed 0 to 2 below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Sensitivity has type JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE, and its null
            // Converter means the serializer uses whatever metadata the options resolve for that
            // type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).Sensitivity,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).Sensitivity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sensitivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetProperty("Sensitivity",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
                    global::System.Array.Empty<global::System.Type>(),
                    null),
            };
            // Slot 0 holds Sensitivity, which is readable and writable during deserialization.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).IsAnalogMode,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).IsAnalogMode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnalogMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetProperty("IsAnalogMode",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(bool),
                    global::System.Array.Empty<global::System.Type>(),
                    null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // BindingsGroupType is the AnalogKeyGroupType enum. Whether it appears as a number or
            // as text depends on the converter the options resolve for that enum, because none is
            // set here.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).BindingsGroupType,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup)obj).BindingsGroupType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BindingsGroupType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup).GetProperty("BindingsGroupType",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType),
                    global::System.Array.Empty<global::System.Type>(),
                    null),
            };
            // Slot 2 is the last descriptor. After this assignment all three slots are populated.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for ControllerBindingsGroup. Only IsAnalogMode is written inline, and
        /// the two non-primitive members are handed to other serializers on this context.
        /// </summary>
        private void ControllerBindingsGroupSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup? value)
        {
            // A null group is written as JSON null with no property names.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // The name is written first, then the nested handler writes the value at the writer's
            // current position, which produces "Sensitivity": followed by that object or null.
            writer.WritePropertyName(PropName_Sensitivity);
            // The call goes straight to the Sensitivity type's handler on this class, so the
            // nested object is written with the same fast path and without a metadata lookup.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.Sensitivity);
            writer.WriteBoolean(PropName_IsAnalogMode, value.IsAnalogMode);
            // The name has to be written before the value, because the Serialize call on the next
            // line writes only a bare value.
            writer.WritePropertyName(PropName_BindingsGroupType);
            // The enum is serialized through the AnalogKeyGroupType type-info property, so its
            // text-or-number form follows that metadata rather than being fixed here.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.BindingsGroupType, AnalogKeyGroupType);
            // The object is closed after all three members. Skipping this call would leave the
            // writer inside an open object.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Cached metadata for VibrationSettings, filled lazily from Options on first access in the
        /// same way as the ControllerBindingsGroup property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings> VibrationSettings
        {
            // The lookup happens only while _VibrationSettings is null. After the first successful
            // read, the same instance is returned every time.
            get => _VibrationSettings ?? (_VibrationSettings = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings>)Options.GetTypeInfo(typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)));
        }

        /// <summary>
        /// Creates VibrationSettings metadata from a parameterless constructor,
        /// VibrationSettingsPropInit and VibrationSettingsSerializeHandler, following the same
        /// pattern as Create_ControllerBindingsGroup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings> Create_VibrationSettings(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result from the helper short-circuits construction and keeps the type info it
            // returned.
            if (!TryGetTypeInfoForRuntimeCustomConverter<fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings>
                {
                    ObjectCreator = static () => new fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VibrationSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    global::System.Array.Empty<global::System.Type>(),
                    null),
                    SerializeHandler = VibrationSettingsSerializeHandler
                };

                // Property metadata stays unbuilt until first needed, because
                // VibrationSettingsPropInit runs through the deferred initializer with the
                // captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Tagging the metadata with this context happens on both paths, just before the type
            // info is returned to the caller.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
