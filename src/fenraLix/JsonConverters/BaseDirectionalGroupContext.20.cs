/*
 * Supplies System.Text.Json metadata and direct JSON writers for a VirtualStickSettings object and
 * the deflection types nested inside it, as one part of a partial JsonSerializerContext. Each
 * Create_ method first checks whether the options supply a runtime custom converter for its type.
 * If not, it builds object or array metadata whose property list comes from the matching PropInit
 * method and whose SerializeHandler writes JSON directly. The public JsonTypeInfo properties cache
 * the result of Options.GetTypeInfo in backing fields on first read. The writers call each other
 * for nested values: stick settings lead to the deflection object, then to point-wrapper arrays,
 * then to single point wrappers.
 */
namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using fenraLix.Infrastructure.Enums;
    using XBEliteWPF.Infrastructure;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using XBEliteWPF.Utils.Wrappers;

    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a VirtualStickSettings as one JSON object with its members in a fixed order,
        /// using the PropName_ fields shared across the class as keys. Nested members are handed to
        /// the other writers, each of which writes JSON null for a null value.
        /// </summary>
        private void VirtualStickSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualStickSettings? value)
        {
            // A null value produces a JSON null literal instead of an object, so callers can pass
            // nullable nested members without checking them first.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Stick);
            // Stick goes through JsonSerializer.Serialize with the Stick type info, so its JSON
            // form follows whatever metadata or converter the options resolve for that enum. The
            // booleans and numbers after it are instead written straight to the writer.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Stick, Stick);
            // Booleans and numbers are written with WriteBoolean and WriteNumber. Each value
            // appears as a plain JSON true/false or number under its key, with no per-property
            // converter in between.
            writer.WriteBoolean(PropName_IsSquared, value.IsSquared);
            writer.WritePropertyName(PropName_SquareSettings);
            // SquareSettings is written by the deflection writer below, which emits an object of
            // two arrays, or null.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.SquareSettings);
            writer.WriteBoolean(PropName_IsRadial, value.IsRadial);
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
            // JitterModelData is delegated to its own writer in the same way as SquareSettings.
            JitterModelDataSerializeHandler(writer, value.JitterModelData);
            writer.WriteBoolean(PropName_IsJitterDeflectionMultiSliderVisible, value.IsJitterDeflectionMultiSliderVisible);
            writer.WritePropertyName(PropName_MainlVirtualStickSettings);
            // Recurses into this same method for the nested settings. The chain of nested objects
            // ends at the first null, which is written as JSON null.
            VirtualStickSettingsSerializeHandler(writer, value.MainlVirtualStickSettings);
            writer.WritePropertyName(PropName_ResetToDefaultJitterCommand);
            // The three command members are written one after another through the same
            // DSDelegateCommandSerializeHandler, in the order jitter reset, stick settings reset,
            // full reset.
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultJitterCommand);
            writer.WritePropertyName(PropName_ResetToDefaultStickSettingsCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultStickSettingsCommand);
            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);
            // Closes the object opened above. Every WriteStartObject on this path needs a matching
            // end, or the writer's output is left unbalanced.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Describes the single constructor parameter the metadata binds when creating a
        /// VirtualStickSettings: a Stick value named stick at position 0, not nullable and with no
        /// default value.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] VirtualStickSettingsCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "stick",
                ParameterType = typeof(fenraLix.Infrastructure.Enums.Stick),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
        };

        /// <summary>
        /// Returns the type info for the deflection object. The first read asks Options.GetTypeInfo
        /// and stores the result in the backing field, and later reads return that stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE => _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE));

        /// <summary>
        /// Builds the type info for the deflection object from the given options, falling back to a
        /// runtime converter when one is registered.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a custom converter for this type,
            // TryGetTypeInfoForRuntimeCustomConverter returns metadata built around it and the
            // whole block is skipped, so the converter takes precedence over the metadata
            // assembled here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> jsonTypeInfo))
            {
                // Instances are created through the parameterless constructor, so deserialization
                // fills in HorizontalPoint and VerticalPoint through their setters after
                // construction.
                global::System.Func<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> createObjectInfo = static () => new global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE();
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
                {
                    // The property list is built lazily. The initializer ignores its argument and
                    // calls PropInit with the options captured from this method.
                    ObjectCreator = createObjectInfo,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        global::System.Type.EmptyTypes,
                        modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler
                };

                // CreateObjectInfo combines the creator, lazy property list and direct writer into
                // one object type info bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // NumberHandling is set to its default value, so numbers for this type are read
                // and written as ordinary JSON numbers, not as strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the resolver that produced the metadata. This runs in both
            // branches, including when a runtime converter was found.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists the two serializable members of the deflection object, HorizontalPoint and
        /// VerticalPoint, both arrays of point wrappers. The array size of 2 must match the number
        /// of entries filled in below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HorizontalPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("HorizontalPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        returnType: typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]),
                        types: global::System.Type.EmptyTypes,
                        modifiers: null)
            };

            // CreatePropertyInfo turns the description into property metadata tied to the options,
            // which also resolve the element type of the array.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VerticalPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("VerticalPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        returnType: typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]),
                        types: global::System.Type.EmptyTypes,
                        modifiers: null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes the deflection object as two keyed arrays, HorizontalPoint first and
        /// VerticalPoint second, each through the array writer. A null object becomes JSON null.
        /// </summary>
        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_HorizontalPoint);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.HorizontalPoint);
            writer.WritePropertyName(PropName_VerticalPoint);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.VerticalPoint);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached type info for a single point wrapper, filled from Options.GetTypeInfo on first
        /// read and reused afterwards.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper));

        /// <summary>
        /// Same build pattern as the deflection object: a runtime converter wins, otherwise object
        /// metadata with a parameterless creator and lazy property list.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> jsonTypeInfo))
            {
                // Point wrappers are created empty and then filled through their setters during
                // deserialization.
                global::System.Func<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> createObjectInfo = static () => new global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper();
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>
                {
                    ObjectCreator = createObjectInfo,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        global::System.Type.EmptyTypes,
                        modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler
                };

                // Combines the creator, property initializer and direct writer into the point
                // wrapper's object type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists three members for the point wrapper: TravelDistance and NewValue as ushort
        /// properties, and WrappedDeflectionPoint as a public field. Their order here sets their
        /// index in the returned array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // ushort members accept only whole numbers from 0 to 65535.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TravelDistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("TravelDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        returnType: typeof(ushort),
                        types: global::System.Type.EmptyTypes,
                        modifiers: null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("NewValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        returnType: typeof(ushort),
                        types: global::System.Type.EmptyTypes,
                        modifiers: null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>
            {
                // IsProperty is false because WrappedDeflectionPoint is a field. For that reason
                // its attribute provider below uses GetField rather than GetProperty.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WrappedDeflectionPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetField("WrappedDeflectionPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
            };

            // The field's type, BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT, gets its own
            // metadata through the options when this property info is created.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a point wrapper with only TravelDistance and NewValue. WrappedDeflectionPoint
        /// appears in the metadata above but is not written by this method. For example,
        /// TravelDistance 100 and NewValue 2000 become an object holding those two numbers under
        /// the PropName_ keys.
        /// </summary>
        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Both values are ushort, so each is written as an integer between 0 and 65535.
            writer.WriteNumber(PropName_TravelDistance, value.TravelDistance);
            writer.WriteNumber(PropName_NewValue, value.NewValue);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached type info for arrays of point wrappers, used for both HorizontalPoint and
        /// VerticalPoint.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]));

        /// <summary>
        /// Builds array metadata for point wrappers, unless a runtime converter for the array type
        /// is registered in the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> jsonTypeInfo))
            {
                // ObjectCreator is null because arrays are not built through a parameterless
                // constructor. The array writer named here is also the one the deflection writer
                // calls for both of its members.
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler
                };

                // CreateArrayInfo uses the point wrapper as the element type, so each element is
                // handled with the point wrapper metadata resolved from the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Records this context as the origin of the array metadata, whichever branch produced
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
