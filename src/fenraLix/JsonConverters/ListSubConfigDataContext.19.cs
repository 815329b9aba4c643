/*
 * Supplies System.Text.Json metadata and direct JSON writers for stick-settings types that
 * ListSubConfigDataContext reaches from a list of SubConfigData. Each public JsonTypeInfo property
 * asks Options for its type info on first use and then returns the cached value. Each Create_
 * method builds that info by pairing a property-metadata initializer with a SerializeHandler. The
 * handlers write JSON in a chain: VirtualStickSettings calls into the handlers for its deflection
 * settings, jitter data, nested settings and commands, and the deflection settings pass each point
 * array to the array handler.
 */
#pragma warning disable CS0162, CS0219, CS1591, CS8019, CS1573, CS8018, SYSLIB1223

namespace fenraLix.JsonConverters
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    using BuiltInConverters = global::System.Text.Json.Serialization.Converters;

    /// <summary>
    /// Provides a model for serializing types in <see cref="global::System.Collections.Generic.List{global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData}"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a VirtualStickSettings directly. A null instance becomes a JSON null; otherwise
        /// it writes one object whose properties appear in the fixed order below, so output order
        /// changes only if these calls are reordered.
        /// </summary>
        private void VirtualStickSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualStickSettings? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Nested values need WritePropertyName first because the called serializer or handler
            // writes only the value. Scalars use the name-and-value overloads such as WriteBoolean
            // and WriteNumber, which write both in one call.
            writer.WritePropertyName(PropName_Stick);
            // The enum goes through JsonSerializer with the context's Stick type info, so the
            // converter carried by that info decides how the value appears in JSON.
            global::System.Text.Json.JsonSerializer.Serialize<global::fenraLix.Infrastructure.Enums.Stick>(writer, value.Stick, Stick);
            writer.WriteBoolean(PropName_IsSquared, value.IsSquared);
            writer.WritePropertyName(PropName_SquareSettings);
            // The nested handler writes the null itself, so a null SquareSettings still produces
            // the property name followed by null. The jitter, nested-settings and command handlers
            // below work the same way.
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
            JitterModelDataSerializeHandler(writer, value.JitterModelData);
            writer.WriteBoolean(PropName_IsJitterDeflectionMultiSliderVisible, value.IsJitterDeflectionMultiSliderVisible);
            writer.WritePropertyName(PropName_MainlVirtualStickSettings);
            // MainlVirtualStickSettings is written by this same method, so each level of nesting
            // adds one recursive call, and the chain ends at the first null.
            VirtualStickSettingsSerializeHandler(writer, value.MainlVirtualStickSettings);
            writer.WritePropertyName(PropName_ResetToDefaultJitterCommand);
            // The three command properties share DSDelegateCommandSerializeHandler and differ only
            // in the property name written before each call.
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultJitterCommand);
            writer.WritePropertyName(PropName_ResetToDefaultStickSettingsCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultStickSettingsCommand);
            writer.WritePropertyName(PropName_ResetToDefaultCommand);
            DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the one constructor parameter, stick, at position 0, not nullable and with no
        /// default. During deserialization a JSON value is matched to this parameter by name, so
        /// renaming the parameter changes which JSON property feeds it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] VirtualStickSettingsCtorParamInit()
        {
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "stick",
                    ParameterType = typeof(global::fenraLix.Infrastructure.Enums.Stick),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                },
            };
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE
        {
            // The first read asks Options for the type info and stores it in the backing field,
            // and later reads return the stored value. The ?? assignment takes no lock, so
            // concurrent first reads may each call GetTypeInfo, and the last store is kept.
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE ?? (_JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter supplies a type info, it is returned as
            // is and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, out JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>? jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, so reading creates an empty
                // instance and then assigns HorizontalPoint and VerticalPoint through the setters
                // declared in the PropInit method. Property metadata is built only when the
                // initializer is called.
                JsonObjectInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler
                };

                // CreateObjectInfo combines the creator, the property initializer and
                // SerializeHandler. The handler is the writer defined below and serves as the fast
                // path when the options allow it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, objectInfo);
                // Leaving the type-level number handling at default lets the setting from the
                // options apply.
                jsonTypeInfo.NumberHandling = default;
            }

            // This runs after both branches, so the returned info records this context as its
            // origin whichever way it was produced.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds metadata for the two point-array properties. The array length must equal the
        /// number of slots filled, and slot order sets the order used for metadata-driven reading
        /// and writing.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>
            {
                // A public, non-virtual CLR property with no converter of its own. Because
                // JsonPropertyName is null, the JSON name comes from PropertyName, subject to any
                // naming policy in the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HorizontalPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("HorizontalPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Converter is null, so CreatePropertyInfo binds these values to the options and
            // resolves the converter for the wrapper array from them.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VerticalPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("VerticalPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), global::System.Array.Empty<global::System.Type>(), null),
            };
            // VerticalPoint mirrors HorizontalPoint in type and settings and differs only in its
            // name and accessors.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes both point arrays as nested values under their property names. A null instance
        /// becomes JSON null, and each array, null or not, is handed to the array handler.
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
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper
        {
            // Uses the same cache-on-first-read pattern as the other type-info properties, here
            // for the point wrapper.
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper ?? (_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A type info supplied by the runtime-converter check again replaces the metadata
            // built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, out JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>? jsonTypeInfo))
            {
                // Follows the same shape as the deflection-settings metadata: an instance is
                // created without arguments, and its members are then set through the setters from
                // WrapperPropInit.
                JsonObjectInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes three members, two ushort properties and one field. The array size must match
        /// the three slots filled.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                // As a ushort, TravelDistance holds 0 through 65535. A JSON number outside that
                // range, or one with a fraction, fails to read instead of being clamped.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TravelDistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("TravelDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            // NewValue has the same ushort range and settings as TravelDistance.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NewValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("NewValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>
            {
                // IsProperty false marks WrappedDeflectionPoint as a field, which is why the
                // attribute factory calls GetField instead of GetProperty. Its type
                // BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT has no converter given here, so
                // it is resolved through the options.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint,
                Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WrappedDeflectionPoint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetField("WrappedDeflectionPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, info2);

            return properties;
        }

        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_TravelDistance, value.TravelDistance);
            writer.WriteNumber(PropName_NewValue, value.NewValue);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray
        {
            // Caches the type info for the wrapper array after the first read, like the other
            // properties.
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray ?? (_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[])));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A type info from the runtime-converter check is kept; otherwise collection metadata
            // is built here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, out JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>? jsonTypeInfo))
            {
                // ObjectCreator is null because an array has no parameterless constructor to call.
                // Reading gathers the elements and produces the array from them, while writing
                // goes through the array serialize handler.
                JsonCollectionInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> arrayInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler
                };

                // CreateArrayInfo is typed by the element, here the point wrapper, and returns
                // info for the array type. Each element is read and written using the wrapper's
                // own type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, arrayInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // This runs after both branches, so the array info records this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
