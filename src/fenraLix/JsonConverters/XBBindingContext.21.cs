/*
 * Serialization metadata and write handlers for virtual stick settings and their nested deflection
 * types, all on one partial serializer context. Each public type-info property resolves its
 * metadata once through the shared Options and caches it in a backing field. Each Create_ method
 * builds that metadata unless a helper supplies it, and always stamps this context as its
 * resolver. The SerializeHandler methods write JSON directly with a Utf8JsonWriter and call one
 * another for nested members: stick settings, then the square-deflection object, then its point
 * arrays.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Utils.Wrappers;

#nullable enable

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext
    {
        /// <summary>
        /// Writes a VirtualStickSettings as one JSON object, with members in a fixed order. Nested
        /// objects are handed to their own handlers rather than back to the serializer. The one
        /// exception is Stick, which goes through JsonSerializer.
        /// </summary>
        private void VirtualStickSettingsSerializeHandler(Utf8JsonWriter writer, VirtualStickSettings? value)
        {
            // A null value becomes a JSON null instead of an object. The nested call for
            // MainlVirtualStickSettings relies on this, so a null inner reference writes null
            // there.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_Stick);
            // Stick is serialized through JsonSerializer with the Stick type metadata, so whatever
            // converter that metadata carries decides its JSON shape.
            JsonSerializer.Serialize(writer, value.Stick, Stick);

            writer.WriteBoolean(PropName_IsSquared, value.IsSquared);

            writer.WritePropertyName(PropName_SquareSettings);
            // SquareSettings is written by the deflection handler in this context, which emits
            // null or an object with HorizontalPoint and VerticalPoint arrays.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.SquareSettings);

            writer.WriteBoolean(PropName_IsRadial, value.IsRadial);

            // The deflection, speed, acceleration and multiplier values are written as X/Y pairs,
            // each a plain JSON number under its own name.
            writer.WriteNumber(PropName_InitialDeflection, value.InitialDeflection);

            writer.WriteNumber(PropName_InitialDeflectionY, value.InitialDeflectionY);

            writer.WriteNumber(PropName_MaxDeflection, value.MaxDeflection);

            writer.WriteNumber(PropName_MaxDeflectionY, value.MaxDeflectionY);

            writer.WriteNumber(PropName_InitialSpeed, value.InitialSpeed);

            writer.WriteNumber(PropName_InitialSpeedY, value.InitialSpeedY);

            writer.WriteNumber(PropName_Acceleration, value.Acceleration);

            writer.WriteNumber(PropName_AccelerationY, value.AccelerationY);

            writer.WriteNumber(PropName_MultiplierX, value.MultiplierX);

            writer.WriteNumber(PropName_MultiplierY, value.MultiplierY);

            writer.WritePropertyName(PropName_JitterModelData);
            // JitterModelData is written by its own handler rather than inline, so its shape is
            // defined where that handler lives.
            JitterModelDataSerializeHandler(writer, value.JitterModelData);

            writer.WriteBoolean(PropName_IsJitterDeflectionMultiSliderVisible, value.IsJitterDeflectionMultiSliderVisible);

            writer.WritePropertyName(PropName_MainlVirtualStickSettings);
            // Calls this same method for the nested settings object. The output nests one object
            // per level until a null reference ends the chain.
            VirtualStickSettingsSerializeHandler(writer, value.MainlVirtualStickSettings);

            writer.WritePropertyName(PropName_ResetToDefaultJitterCommand);
            // Each of the three command members is written by the command handler, in the order
            // reset-jitter, reset-stick-settings, reset-all.
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultJitterCommand);

            writer.WritePropertyName(PropName_ResetToDefaultStickSettingsCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultStickSettingsCommand);

            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);

            // Closes the object opened at the start. Every early return above happens before
            // WriteStartObject, so the writer's nesting stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes one constructor parameter, "stick" of type Stick at position 0, with no
        /// default and not nullable. Deserialization therefore needs a value for it when building
        /// the object through that constructor.
        /// </summary>
        private static JsonParameterInfoValues[] VirtualStickSettingsCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "stick",
                ParameterType = typeof(Stick),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Lazily resolves metadata for the square-deflection type. The first read calls
        /// Options.GetTypeInfo and stores the cast result, and later reads return the cached
        /// instance.
        /// </summary>
        public JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE
        {
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE ??= (JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>)Options.GetTypeInfo(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE));
        }

        /// <summary>
        /// Builds metadata for the square-deflection type, or adopts metadata the helper supplies.
        /// </summary>
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(JsonSerializerOptions options)
        {
            // When the helper returns false, the object is described here. It is created through
            // its parameterless constructor, its properties come from the PropInit method, and
            // writing uses the fast-path handler below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, out JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> jsonTypeInfo))
            {
                JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> objectInfo = new JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
                {
                    ObjectCreator = () => new JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler
                };

                // The resulting type info is built from options and objectInfo. A null
                // NumberHandling leaves number handling to the options instead of setting a
                // type-level override.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so metadata from the helper is also marked as coming from
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the two read-write properties HorizontalPoint and VerticalPoint, both arrays
        /// of point wrappers. Each getter and setter casts the boxed object to the declaring type.
        /// </summary>
        private static JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(JsonSerializerOptions options)
        {
            // The array length must match the number of entries filled below. Slots 0 and 1 are
            // assigned in declaration order.
            var properties = new JsonPropertyInfo[2];

            JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
                Converter = null,
                Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint,
                Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HorizontalPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("HorizontalPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The array element type is given explicitly, so the property uses the point-wrapper
            // array metadata when read or written.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, info0);

            JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
                Converter = null,
                Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint,
                Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VerticalPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("VerticalPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The second slot holds VerticalPoint, which mirrors HorizontalPoint in every setting
            // except its name and accessors.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes the square-deflection object with its horizontal and vertical point arrays, both
        /// delegated to the array handler. A null value becomes a JSON null.
        /// </summary>
        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(Utf8JsonWriter writer, JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_HorizontalPoint);
            // The horizontal array is written before the vertical one; this call order fixes the
            // order of the two members in the output.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.HorizontalPoint);

            writer.WritePropertyName(PropName_VerticalPoint);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.VerticalPoint);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves and caches metadata for a single point wrapper through the shared
        /// Options, in the same pattern as the other type-info properties.
        /// </summary>
        public JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper
        {
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper ??= (JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>)Options.GetTypeInfo(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper));
        }

        /// <summary>
        /// Builds point-wrapper metadata unless the helper supplies it. Objects are created with
        /// the parameterless constructor and members come from the PropInit method below.
        /// </summary>
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, out JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> jsonTypeInfo))
            {
                JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> objectInfo = new JsonObjectInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>
                {
                    ObjectCreator = () => new JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists three members: TravelDistance and NewValue as ushort properties, and
        /// WrappedDeflectionPoint as a public field.
        /// </summary>
        private static JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(JsonSerializerOptions options)
        {
            // Three slots, one per member, filled at indices 0, 1 and 2.
            var properties = new JsonPropertyInfo[3];

            JsonPropertyInfoValues<ushort> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
                Converter = null,
                Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance,
                Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TravelDistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("TravelDistance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Both ushort members accept 0 through 65535; JSON numbers outside that range cannot
            // be read into them.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            JsonPropertyInfoValues<ushort> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
                Converter = null,
                Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue,
                Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("NewValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            // IsProperty is false here, and the attribute lookup uses GetField instead of
            // GetProperty, because WrappedDeflectionPoint is a field.
            JsonPropertyInfoValues<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> info2 = new()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
                Converter = null,
                Getter = static obj => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint,
                Setter = static (obj, value) => ((JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WrappedDeflectionPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetField("WrappedDeflectionPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, info2);

            return properties;
        }

        /// <summary>
        /// The fast path writes only TravelDistance and NewValue. WrappedDeflectionPoint, though
        /// listed in the metadata, is not written by this method.
        /// </summary>
        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler(Utf8JsonWriter writer, JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The two ushort values are written as plain numbers in this order. For example,
            // TravelDistance 100 and NewValue 200 produce an object holding 100 and then 200.
            writer.WriteNumber(PropName_TravelDistance, value.TravelDistance);

            writer.WriteNumber(PropName_NewValue, value.NewValue);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves and caches metadata for arrays of point wrappers, which HorizontalPoint
        /// and VerticalPoint use.
        /// </summary>
        public JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray
        {
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray ??= (JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>)Options.GetTypeInfo(typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]));
        }

        /// <summary>
        /// Builds array metadata unless the helper supplies it, then marks it as coming from this
        /// context.
        /// </summary>
        private JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, out JsonTypeInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> jsonTypeInfo))
            {
                // ObjectCreator is null because the array metadata builder creates the array
                // itself. Writing uses the array handler that the deflection handler also calls.
                JsonCollectionInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> collectionInfo = new JsonCollectionInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler
                };

                // Array info is built from options and collectionInfo, and number handling is
                // again left to the options.
                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marking this context as the resolver happens for both helper-supplied and locally
            // built array metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
