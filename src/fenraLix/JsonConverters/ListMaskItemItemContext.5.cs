/*
 * Supplies System.Text.Json serialization metadata for a list of XBBinding values, Guid,
 * JitterModelData and ActivatorXBBinding, as one part of a partial JsonSerializerContext. Each
 * public property fetches its type's JsonTypeInfo through Options on first read and keeps it,
 * while the matching Create_ method builds that info from creators, property accessors and a
 * serialize handler, unless the runtime-converter check supplies one instead. The serialize
 * handlers write straight to a Utf8JsonWriter and nest into one another: the list handler calls
 * the XBBinding handler for each element, and the JitterModelData handler passes its enum property
 * to the JitterType metadata. Every Create_ method ends by stamping this context as the
 * originating resolver.
 */
namespace fenraLix.JsonConverters
{
    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Metadata for List&lt;XBBinding&gt;, fetched lazily: the ??= runs the Options lookup only
        /// while the cached field is still null, so later reads return the same instance without
        /// resolving again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> ListXBBinding
        {
            get => _ListXBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>));
        }

        /// <summary>
        /// Builds collection metadata for List&lt;XBBinding&gt; against the options passed in, so
        /// the result belongs to the same JsonSerializerOptions that asked for it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> Create_ListXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the runtime-converter helper hands back a type info, that info is used as it is
            // and all the list-specific setup inside this block is skipped; only the resolver
            // stamp after the block applies to it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>
                {
                    // Reading starts from an empty list that elements are then added to; the
                    // lambda is static and captures nothing.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(),
                    SerializeHandler = ListXBBindingSerializeHandler
                };

                // CreateListInfo is given both the collection type and the element type, so
                // reading an array looks up XBBinding metadata for the items apart from the list
                // itself.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, objectInfo);
                // default is JsonNumberHandling.Strict: numbers are neither read from nor written
                // as quoted JSON strings for this type.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both paths, including a type info that came from the runtime-converter
            // helper, so every info returned here reports this context as the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a whole List&lt;XBBinding&gt; directly, element by element, and is the handler
        /// registered in the list metadata above.
        /// </summary>
        private void ListXBBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> value)
        {
            // A null list is written as JSON null rather than as an empty array, so null and empty
            // stay distinct in the output.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The array brackets wrap all elements; an empty list produces [] because the loop
            // body never runs.
            writer.WriteStartArray();
            // Elements go out in index order, so a list of two bindings yields one array holding
            // two objects in that same order.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element is written by the XBBinding handler, which means a null element is
                // handled by that method, not here.
                XBBindingSerializeHandler(writer, value[i]);
            }

            // Closes the array opened before the loop; the writer would reject further values at
            // this level if it stayed open.
            writer.WriteEndArray();
        }
        /// <summary>
        /// Guid metadata, cached the same lazy way as the other type-info properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Guid
        {
            get => _Guid ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid));
        }

        /// <summary>
        /// Builds value metadata for Guid, which has no properties of its own.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Create_Guid(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As with the other types, a type info from the runtime-converter helper wins and the
            // built-in converter below is not used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> jsonTypeInfo))
            {
                // Guid is handled as one JSON value by the library's built-in GuidConverter, which
                // writes it as a JSON string.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GuidConverter);
            }
            // Marks this context as the producer of the Guid info on either path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// JitterModelData metadata, resolved through Options once and then held in its field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> JitterModelData
        {
            get => _JitterModelData ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.JitterModelData));
        }

        /// <summary>
        /// Builds object metadata for JitterModelData, which is created with its parameterless
        /// constructor and then filled one property at a time.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> Create_JitterModelData(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A type info from the runtime-converter helper replaces all of the object setup
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.JitterModelData>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> jsonTypeInfo))
            {
                // Only the parameterless path is used, so the parameterized creator and the
                // constructor-parameter initializer are both left null.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.JitterModelData>
                {
                    // Reading makes a blank JitterModelData first and then calls each property
                    // setter as its JSON member is read.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.JitterModelData(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JitterModelDataPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = JitterModelDataSerializeHandler
                };

                // The property initializer ignores its argument and calls JitterModelDataPropInit
                // with the options captured from this method, so property metadata is built
                // against the same options as the object.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.JitterModelData>(options, objectInfo);
                // Strict number handling for the object as a whole: its uint members must appear
                // as JSON numbers, not strings.
                jsonTypeInfo.NumberHandling = default;
            }
            // Stamps this context as the resolver for JitterModelData on either path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the seven public properties of JitterModelData, each with static accessors,
        /// its declared type and a reflection lookup used only when attributes are asked for.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JitterModelDataPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size of 7 has to match the info blocks filled below; any slot left unfilled
            // would stay null in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Every block here marks a public, non-virtual property with no custom converter, no
            // ignore condition and no explicit JSON name, so the JSON name is the property name
            // and the converter comes from the options for the declared type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsJitter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("IsJitter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slots 0 to 6 follow the same order in which the fast-path writer below emits the
            // members.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            // Type is a JitterType enum; with Converter null its JSON form comes from whatever
            // converter the options resolve for that enum, not from a setting in this block.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.JitterType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.JitterType), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, info1);

            // This and the next four properties are uint, so a value read from JSON has to be a
            // whole number from 0 to 4294967295.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeflectionMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The deflection bounds fill slots 2 and 3; nothing here checks that DeflectionMin is
            // not greater than DeflectionMax.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeflectionMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DelayMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The delay bounds fill slots 4 and 5, with the same lack of any ordering check
            // between minimum and maximum.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DelayMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info5);

            // OptionalParameter takes the last slot, index 6, which completes the array.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OptionalParameter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("OptionalParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info6);

            // The finished array is handed back to the serializer, which uses it to read
            // JitterModelData and to write it whenever the fast-path handler is not chosen.
            return properties;
        }

        /// <summary>
        /// Writes JitterModelData directly in a fixed order: IsJitter, Type, DeflectionMin,
        /// DeflectionMax, DelayMin, DelayMax and OptionalParameter, taking the member names from
        /// the PropName_ fields.
        /// </summary>
        private void JitterModelDataSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.JitterModelData value)
        {
            // A null instance becomes JSON null and no object is started.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The bool is written with its name in one call, since it needs no separate converter.
            writer.WriteBoolean(PropName_IsJitter, value.IsJitter);
            // Type alone gets its name written separately, because its value is written by the
            // serializer call on the next line rather than by a writer method.
            writer.WritePropertyName(PropName_Type);
            // The enum value passes through JsonSerializer with the JitterType metadata, so its
            // format matches how that enum is written everywhere else in this context.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, JitterType);
            // The uint members are written as plain JSON numbers, so DeflectionMin 5 and
            // DeflectionMax 20 come out as 5 and 20 under their names.
            writer.WriteNumber(PropName_DeflectionMin, value.DeflectionMin);
            writer.WriteNumber(PropName_DeflectionMax, value.DeflectionMax);
            writer.WriteNumber(PropName_DelayMin, value.DelayMin);
            writer.WriteNumber(PropName_DelayMax, value.DelayMax);
            // OptionalParameter is written like the other uints even when zero; no member is ever
            // left out.
            writer.WriteNumber(PropName_OptionalParameter, value.OptionalParameter);
            // Closes the object opened at the start; every member above is written between this
            // call and WriteStartObject.
            writer.WriteEndObject();
        }
        /// <summary>
        /// ActivatorXBBinding metadata, fetched through Options the first time and reused after
        /// that.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> ActivatorXBBinding
        {
            get => _ActivatorXBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding));
        }

        /// <summary>
        /// Builds metadata for ActivatorXBBinding, which has no parameterless creator here and so
        /// has to be constructed with arguments when read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> Create_ActivatorXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A type info from the runtime-converter helper replaces the constructor-based setup
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>
                {
                    // With ObjectCreator null, reading goes through the two-argument constructor:
                    // args[0] is taken as the AssociatedControllerButton and args[1] as the
                    // ActivatorType, so these positions have to match the parameter order that
                    // ActivatorXBBindingCtorParamInit describes. The constructor is looked up by
                    // those exact two parameter types only for attributes, and the serialize
                    // handler passes writer and value to ActivatorXBBindingSerializeHandler.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)args[0], (global::fenraLix.Infrastructure.Enums.ActivatorType)args[1]),
                    PropertyMetadataInitializer = _ => ActivatorXBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = static () => ActivatorXBBindingCtorParamInit(),
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton), typeof(global::fenraLix.Infrastructure.Enums.ActivatorType) }, null),
                    SerializeHandler = (writer, value) => ActivatorXBBindingSerializeHandler(writer, value)
                };

                // The object info joins the constructor delegate, the parameter metadata and the
                // property metadata from ActivatorXBBindingPropInit, which is built against the
                // captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, objectInfo);
                // Strict number handling applies to this type's metadata, as it does for the other
                // types here.
                jsonTypeInfo.NumberHandling = default;
            }
            // Stamps this context as the originating resolver before the info is returned, on both
            // paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
