/*
 * Supplies System.Text.Json serialization metadata for two model types through a
 * JsonSerializerContext partial. ControllerBindingsCollectionPropInit builds the member table that
 * a type-info factory hands to the serializer. ControllerBindingsCollectionSerializeHandler is a
 * direct-write path that emits the two list members. For ActivatorXBBindingDictionary, the public
 * property caches the type info it gets from Options. Create_ActivatorXBBindingDictionary builds
 * that info, using a runtime custom converter from the options when one exists and otherwise an
 * object description whose members are filled in lazily.
 */
#pragma warning disable CS0612, CS0618, SYSLIB0050, SYSLIB0051 // obsolete/preview members

namespace fenraLix.JsonConverters
{
    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a five-slot array in a fixed order: Items, ControllerButtonTag,
        /// ControllerBindingsGroupItems, HostCollection, CreateOnDemand. Each slot is built by
        /// filling a JsonPropertyInfoValues record and passing it, with the caller's options, to
        /// JsonMetadataServices.CreatePropertyInfo.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ControllerBindingsCollectionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the number of slots filled below, because every index from 0 to
            // 4 is assigned.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // The getter and setter cast the untyped object to ControllerBindingsCollection, so
            // they only work on instances of that type. A null Converter makes the converter for
            // the list type come from the options. A null JsonPropertyName means the JSON name is
            // derived from PropertyName, with the options' naming policy applied.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).Items,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).Items = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 0 is the first member the serializer sees for this type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>(options, info0);

            // ControllerButtonTag is ignored with JsonIgnoreCondition.Always and has no getter or
            // setter, so it is never read from or written to JSON. It is still registered so that
            // the member is known to the metadata.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.ControllerButtonTag>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerButtonTag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetProperty("ControllerButtonTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.ControllerButtonTag), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 1 holds the ignored ControllerButtonTag entry.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.ControllerButtonTag>(options, info1);

            // ControllerBindingsGroupItems is read and written like Items, through casting
            // accessors, with its list converter taken from the options.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).ControllerBindingsGroupItems,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).ControllerBindingsGroupItems = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerBindingsGroupItems",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetProperty("ControllerBindingsGroupItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 2 holds ControllerBindingsGroupItems.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>(options, info2);

            // HostCollection is also ignored Always and has null accessors, so a collection's host
            // is neither written out nor restored when JSON is read.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HostCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 3 holds the ignored HostCollection entry.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>(options, info3);

            // CreateOnDemand is a field rather than a property, as IsProperty = false shows. For
            // that reason its attribute provider calls GetField instead of GetProperty.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).CreateOnDemand,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection)obj).CreateOnDemand = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreateOnDemand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetField("CreateOnDemand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Index 4 holds the CreateOnDemand field entry.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // Every slot is filled at this point, so the caller receives no null entries.
            return properties;
        }

        /// <summary>
        /// Writes a ControllerBindingsCollection straight to the writer without going through the
        /// property table. Only Items and ControllerBindingsGroupItems are written, in that order,
        /// for example {"Items":[...],"ControllerBindingsGroupItems":[...]}.
        /// </summary>
        private void ControllerBindingsCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection? value)
        {
            // A null collection becomes the JSON literal null instead of an object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The member names are written from the cached PropName_ values, and each list value
            // is passed to its own list handler.
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Items);
            // Each nested list is written by its list handler on the same writer, so the object
            // stays open until WriteEndObject.
            ListControllerBindingSerializeHandler(writer, value.Items);
            writer.WritePropertyName(PropName_ControllerBindingsGroupItems);
            ListControllerBindingsGroupSerializeHandler(writer, value.ControllerBindingsGroupItems);
            // Closes the object opened above. Both calls must stay paired, or the writer is left
            // inside an unfinished object.
            writer.WriteEndObject();
        }

        /// <inheritdoc />
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary> ActivatorXBBindingDictionary
        {
            // The first read asks Options.GetTypeInfo for the type and stores the result in
            // _ActivatorXBBindingDictionary through ??=. Later reads return that stored instance
            // without resolving again.
            get => _ActivatorXBBindingDictionary ?? (_ActivatorXBBindingDictionary = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary)));
        }
        /// <summary>
        /// Builds type info for ActivatorXBBindingDictionary against the given options. Both
        /// branches end with this context recorded as the originating resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary> Create_ActivatorXBBindingDictionary(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a custom converter for this type,
            // TryGetTypeInfoForRuntimeCustomConverter returns type info built around it. The
            // object description below is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>
                {
                    // When JSON is read, instances are made with the parameterless constructor.
                    // The PropertyMetadataInitializer is a deferred lambda, so
                    // ActivatorXBBindingDictionaryPropInit runs only when the member list is first
                    // needed.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActivatorXBBindingDictionaryPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ActivatorXBBindingDictionarySerializeHandler
                };

                // CreateObjectInfo combines the object description with the options. The resulting
                // info also carries ActivatorXBBindingDictionarySerializeHandler for direct
                // writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.ActivatorXBBindingDictionary>(options, objectInfo);
                // A default NumberHandling sets no per-type rule for numbers.
                jsonTypeInfo.NumberHandling = default;
            }

            // Setting OriginatingResolver on both paths ties the returned info to this context,
            // whether it came from a custom converter or from the object description.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
