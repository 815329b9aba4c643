/*
 * Supplies System.Text.Json metadata to this serializer context for two model types,
 * JitterModelData and ActivatorXBBinding. Each Create_ method first defers to any runtime custom
 * converter registered in the options. Otherwise it builds object metadata from creator delegates,
 * a property initializer and a serialize handler. For JitterModelData, JitterModelDataPropInit
 * describes seven properties for the metadata-based path, and JitterModelDataSerializeHandler
 * writes the same seven fields in the same order for the direct-write path. The ActivatorXBBinding
 * accessor caches whatever the options resolve for that type, so later reads reuse a single
 * instance.
 */
namespace fenraLix.JsonConverters
{
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Builds the JsonTypeInfo for JitterModelData, which is created through its parameterless
        /// constructor and then filled property by property through the setters declared in
        /// JitterModelDataPropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> Create_JitterModelData(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a runtime custom converter for JitterModelData, jsonTypeInfo
            // comes back already built around that converter, and the whole object-metadata block
            // is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.JitterModelData>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> jsonTypeInfo))
            {
                // ObjectCreator is set and the parameterized-constructor slots are null, so
                // deserialization instantiates first and assigns properties afterwards.
                // PropertyMetadataInitializer captures this call's options, so the property infos
                // are created against the same options instance.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.JitterModelData> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.JitterModelData(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JitterModelDataPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = JitterModelDataSerializeHandler
                };

                // CreateObjectInfo combines the delegates above with the options into usable
                // metadata; the property initializer is only a delegate and is not invoked by this
                // object initializer.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves the type with no override, so the number handling
                // configured on the options applies.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Set on both branches, including the converter-based one, so every returned
            // JsonTypeInfo reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one JsonPropertyInfo per serialized member, seven in all. Array index order is
        /// the order in which the metadata-based path writes the properties, and it matches the
        /// write order in JitterModelDataSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JitterModelDataPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the number of infoN blocks below; adding a property means
            // growing this array and filling the new slot.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Every property entry follows one pattern: a static getter and setter that cast the
            // boxed object to JitterModelData, no custom converter, and null ignore and
            // number-handling settings so the options' defaults apply. PropertyName doubles as the
            // JSON name because JsonPropertyName is null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsJitter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("IsJitter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // With Converter null, the bool converter is taken from the options when this property
            // info is created.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            // The enum property has no converter of its own here either, so whether it is written
            // as a number or a string depends on the converters in the options.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.JitterType> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.JitterType), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The AttributeProviderFactory above looks the property up by name and by its exact
            // return type, so renaming the property or changing its type needs the string and the
            // typeof to change as well.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, info1);

            // The four uint entries from here to info5 differ only in the accessed member and its
            // name string.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DeflectionMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The property infos are created with the options passed into this method, not with
            // Options, so they follow whatever options the type info is being built for.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DeflectionMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Same uint pattern, bound to DeflectionMax.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DelayMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Same uint pattern, bound to DelayMin.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DelayMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Same uint pattern, bound to DelayMax.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info5);

            // OptionalParameter is typed uint with no ignore condition, so it always has a value,
            // and zero is written rather than left out.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "OptionalParameter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("OptionalParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Last slot; index 6 fills the seven-element array exactly.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info6);

            // The property infos above are created afresh on each call, so every call returns a
            // new set for the options passed in.
            return properties;
        }
        /// <summary>
        /// Writes a JitterModelData directly to the writer without going through the property
        /// metadata. The field order here mirrors JitterModelDataPropInit and must be kept in step
        /// with it.
        /// </summary>
        private void JitterModelDataSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.JitterModelData? value)
        {
            // A null model becomes the JSON literal null instead of an empty object, and nothing
            // further is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written between this start and the matching end, so the
            // object is always emitted with all seven fields.
            writer.WriteStartObject();

            // The names come from the PropName_ fields rather than from string literals at each
            // call.
            writer.WriteBoolean(PropName_IsJitter, value.IsJitter);
            // The name is written on its own because the value is handed to another serializer
            // call, which writes only the value at the writer's current position.
            writer.WritePropertyName(PropName_Type);
            // Delegates the enum value to the JitterType metadata of this context, so its form
            // (number or name) follows that metadata and any converter configured for it.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, JitterType);
            // WriteNumber with a uint writes the unsigned value as-is; for example 4000000000 is
            // written as 4000000000, with no sign wraparound.
            writer.WriteNumber(PropName_DeflectionMin, value.DeflectionMin);
            writer.WriteNumber(PropName_DeflectionMax, value.DeflectionMax);
            writer.WriteNumber(PropName_DelayMin, value.DelayMin);
            writer.WriteNumber(PropName_DelayMax, value.DelayMax);
            // Zero is written like any other value, for example an OptionalParameter of 0 produces
            // a number field of 0.
            writer.WriteNumber(PropName_OptionalParameter, value.OptionalParameter);

            // Closes the object opened above; leaving it out would leave the writer inside an
            // unfinished object.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Public accessor for the ActivatorXBBinding metadata, to be passed to JsonSerializer
        /// overloads that take a JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> ActivatorXBBinding
        {
            // The first read resolves through Options.GetTypeInfo and stores the cast result in
            // _ActivatorXBBinding; later reads return the stored instance without resolving again.
            get => _ActivatorXBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding));
        }
        /// <summary>
        /// Builds the JsonTypeInfo for ActivatorXBBinding, which can only be created through its
        /// two-argument constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> Create_ActivatorXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As for JitterModelData, a runtime custom converter in the options takes precedence
            // over everything below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> jsonTypeInfo))
            {
                // ObjectCreator is null, so deserialization must gather the constructor arguments
                // first: args[0] becomes the AssociatedControllerButton and args[1] the
                // ActivatorType. Their order must match the parameters that
                // ActivatorXBBindingCtorParamInit describes, and the
                // ConstructorAttributeProviderFactory looks up the constructor by exactly those
                // two parameter types.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)args[0], (global::fenraLix.Infrastructure.Enums.ActivatorType)args[1]),
                    PropertyMetadataInitializer = _ => ActivatorXBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = ActivatorXBBindingCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{ typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton), typeof(global::fenraLix.Infrastructure.Enums.ActivatorType) }, modifiers: null),
                    SerializeHandler = ActivatorXBBindingSerializeHandler
                };

                // The serialize handler is attached here as well, so the same metadata supports
                // direct writing alongside constructor-based reading.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Marks this context as the originating resolver on both branches before the metadata
            // is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
