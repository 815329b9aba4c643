/*
 * Describes and writes JSON for a set of gamepad stick setting types using System.Text.Json. Each
 * type gets a cached JsonTypeInfo property, a Create_ method that builds its metadata, a PropInit
 * method that lists its members, and a handler that writes straight to a Utf8JsonWriter. The
 * cached properties resolve through Options.GetTypeInfo. The Create_ methods first check the
 * options for a runtime converter and otherwise build object or array metadata. Handlers form a
 * fixed chain: VirtualStickSettings writes its curve object, the curve object passes two arrays of
 * point wrappers to the array handler, and each point wrapper is written as two numbers.
 */
namespace fenraLix.JsonConverters
{
    using System.Buffers;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Utils.Wrappers;
    using BelsaZo;
    using fenraLix.Infrastructure.Enums;
    using XBEliteWPF.Core.Wpf.Core;

    public partial class ListAdditionalDataItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one VirtualStickSettings as a JSON object without going through per-property
        /// metadata. Members appear in the fixed order of the calls below. Nested objects are
        /// handed to the matching handlers of this context, except Stick, which goes through its
        /// type info.
        /// </summary>
        private void VirtualStickSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualStickSettings? value)
        {
            // A null settings value becomes the JSON literal null instead of an object, so a
            // caller that has already written a property name still produces valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here means no object start and no members follow the null token.
                return;
            }

            // This start is closed by the WriteEndObject at the end. If a nested handler throws,
            // the writer is left inside this object.
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Stick);
            // Stick is written by JsonSerializer.Serialize with the Stick type info. Its JSON form
            // therefore follows that type info, or any converter the options supply for it, rather
            // than a direct writer call.
            global::System.Text.Json.JsonSerializer.Serialize(writer, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).Stick, Stick);
            // WriteBoolean and WriteNumber write the name and the value in one call, so scalar
            // members need no separate WritePropertyName.
            writer.WriteBoolean(PropName_IsSquared, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).IsSquared);
            writer.WritePropertyName(PropName_SquareSettings);
            // SquareSettings is written inline by the curve handler. A null SquareSettings
            // produces "SquareSettings": null rather than dropping the member.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).SquareSettings);
            writer.WriteBoolean(PropName_IsRadial, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).IsRadial);
            // Each X value is followed by its Y counterpart, for example InitialDeflection then
            // InitialDeflectionY. WriteNumber always emits a bare JSON number token, so
            // number-handling settings in the options that quote numbers as strings do not affect
            // these members.
            writer.WriteNumber(PropName_InitialDeflection, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).InitialDeflection);
            writer.WriteNumber(PropName_InitialDeflectionY, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).InitialDeflectionY);
            writer.WriteNumber(PropName_MaxDeflection, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).MaxDeflection);
            writer.WriteNumber(PropName_MaxDeflectionY, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).MaxDeflectionY);
            writer.WriteNumber(PropName_InitialSpeed, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).InitialSpeed);
            writer.WriteNumber(PropName_InitialSpeedY, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).InitialSpeedY);
            writer.WriteNumber(PropName_Acceleration, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).Acceleration);
            writer.WriteNumber(PropName_AccelerationY, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).AccelerationY);
            // The two multipliers close the numeric block; after them only nested objects and one
            // flag remain.
            writer.WriteNumber(PropName_MultiplierX, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).MultiplierX);
            writer.WriteNumber(PropName_MultiplierY, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).MultiplierY);
            writer.WritePropertyName(PropName_JitterModelData);
            // JitterModelData is written by its own handler under the name in
            // PropName_JitterModelData.
            JitterModelDataSerializeHandler(writer, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).JitterModelData);
            writer.WriteBoolean(PropName_IsJitterDeflectionMultiSliderVisible, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).IsJitterDeflectionMultiSliderVisible);
            writer.WritePropertyName(PropName_MainlVirtualStickSettings);
            // MainlVirtualStickSettings has the same type, so this call recurses. The nesting
            // depth equals the length of the chain of non-null MainlVirtualStickSettings
            // references, and the first null ends it with a null token. The writer's MaxDepth
            // option bounds how deep the output can nest before the writer throws.
            VirtualStickSettingsSerializeHandler(writer, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).MainlVirtualStickSettings);
            writer.WritePropertyName(PropName_ResetToDefaultJitterCommand);
            // All three command members go through the same DSDelegateCommandSerializeHandler, one
            // after another, each under its own property name.
            DSDelegateCommandSerializeHandler(writer, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).ResetToDefaultJitterCommand);
            writer.WritePropertyName(PropName_ResetToDefaultStickSettingsCommand);
            DSDelegateCommandSerializeHandler(writer, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).ResetToDefaultStickSettingsCommand);
            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            DSDelegateCommandSerializeHandler(writer, ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)value).ResetToDefaultCommand);
            // Closes the object opened above once all members have been written.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Describes the constructor VirtualStickSettings is built with when read. It has one
        /// parameter of type Stick at position 0, with no default value recorded, and it is marked
        /// as not nullable. Position and type must match the constructor's declaration for the
        /// values to bind.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] VirtualStickSettingsCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // This is the C# parameter name. It must stay in step with the constructor's
                // declaration for the parameter to be matched.
                Name = "stick",
                ParameterType = typeof(global::fenraLix.Infrastructure.Enums.Stick),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE
        {
            // Built once per context and cached. Options.GetTypeInfo goes through the options'
            // resolver chain, so a resolver or converter registered there can supply the info
            // instead of Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE.
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE));
        }

        /// <summary>
        /// Builds the metadata for the stick curve object for the given options. When the options
        /// carry a converter for this type, the info from that converter is used as is, and none of
        /// the object metadata below is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, out JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> jsonTypeInfo))
            {
                // Object metadata for a type with a parameterless constructor. Reading creates an
                // empty instance and then assigns HorizontalPoint and VerticalPoint through the
                // setters listed in PropInit.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>()
                {
                    // The property list is produced lazily by PropertyMetadataInitializer when
                    // first needed, not when this info is created, so PropInit runs at most once
                    // per info rather than on each call.
                    ObjectCreator = () => new global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler
                };
                // CreateObjectInfo binds these values to the options. SerializeHandler gives the
                // writer a fast path that bypasses the per-property metadata when the options
                // allow it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling means the type sets no handling of its own, so the
                // options' setting applies during metadata-based reading and writing.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both branches, so even an info obtained from a runtime converter is
            // recorded as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the curve object's two members in the order that metadata-based reading and
        /// writing use: HorizontalPoint at index 0 and VerticalPoint at index 1. The array length
        /// of 2 must match the number of entries filled.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Converter = null leaves the converter for the array member to be found from the
            // options or the array type info.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>()
            {
                // PropertyName is the CLR name. With JsonPropertyName null, the JSON name is
                // derived from it, after any naming policy in the options.
                // AttributeProviderFactory finds the property by that name and return type, so
                // renaming the property requires changing both strings.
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
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("HorizontalPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            });
            // The setter's null-forgiving operator only silences the compiler. A JSON null for
            // VerticalPoint assigns null to the property.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>()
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
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("VerticalPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            });
            return properties;
        }

        /// <summary>
        /// Fast-path writer for the curve object. Null input gives a JSON null. Otherwise it writes
        /// an object holding the two point arrays, in the same order as PropInit.
        /// </summary>
        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_HorizontalPoint);
            // Both arrays are passed to the array handler as they are, so a null HorizontalPoint
            // reaches that handler unchanged.
            JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.HorizontalPoint);
            writer.WritePropertyName(PropName_VerticalPoint);
            JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.VerticalPoint);
            // The object is closed only after both arrays have been written in full.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached type info for a single point wrapper. It is resolved through the options on first
        /// access and then reused.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper
        {
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper));
        }

        /// <summary>
        /// Follows the same steps as the curve object's Create_ method: a runtime converter from
        /// the options is used first; otherwise object metadata is built with the parameterless
        /// constructor and the point wrapper handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, out JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>()
                {
                    ObjectCreator = () => new global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // As with the curve object, the info is tagged with this context whether it came from
            // a converter or was built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists three members: TravelDistance and NewValue are ushort properties, and
        /// WrappedDeflectionPoint is a field. The array length of 3 must match the three entries
        /// filled below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // A ushort holds 0 to 65535, so reading a JSON number outside that range, or one with
            // a fractional part, into TravelDistance fails.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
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
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("TravelDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            });
            // NewValue uses the same ushort range and the same null-forgiving setter as
            // TravelDistance.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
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
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("NewValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            });
            // IsProperty = false, together with GetField in the attribute provider, marks
            // WrappedDeflectionPoint as a field. With HasJsonInclude false, metadata-based reading
            // and writing include it only when the options enable fields.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>()
            {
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
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetField("WrappedDeflectionPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
            });
            return properties;
        }

        /// <summary>
        /// Writes only TravelDistance and NewValue; WrappedDeflectionPoint is in the metadata but
        /// has no write call here. For example, a wrapper with TravelDistance 100 and NewValue 2000
        /// becomes an object holding 100 and 2000, under the names stored in
        /// PropName_TravelDistance and PropName_NewValue.
        /// </summary>
        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // WriteNumber receives a ushort, so the output is always a non-negative integer with
            // no fraction or exponent.
            writer.WriteNumber(PropName_TravelDistance, ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)value).TravelDistance);
            writer.WriteNumber(PropName_NewValue, ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)value).NewValue);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray
        {
            // Cached on first use. It resolves the array type, not the element type, so a
            // converter registered only for JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper does
            // not replace this array info.
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]));
        }

        /// <summary>
        /// Builds metadata for arrays of point wrappers. A runtime converter for the array type
        /// takes precedence. Otherwise the library's array handling is used, with the array handler
        /// as the writing fast path.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, out JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> jsonTypeInfo))
            {
                var arrayInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>()
                {
                    // ObjectCreator is null because an array has no parameterless constructor. The
                    // library builds the array itself from the elements it reads.
                    ObjectCreator = null,
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler
                };
                // CreateArrayInfo takes the element info from the options, so elements are read
                // and written through the point wrapper's own type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo(options, arrayInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the array info with this context in both branches, as for the object infos.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
