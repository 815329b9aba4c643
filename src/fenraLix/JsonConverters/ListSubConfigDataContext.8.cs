/*
 * Describes how a list of SubConfigData, and the ControllerBinding and
 * ControllerBindingsCollection objects reached from it, are read from and written to JSON, using
 * accessors written out as lambdas rather than members found at run time.
 * ControllerBindingPropInit supplies per-property accessors and ignore rules that the serializer
 * uses when it works from metadata. ControllerBindingSerializeHandler is a direct writer that
 * emits the same visible properties in a fixed order without going through that metadata. The
 * ControllerBindingsCollection property caches the metadata the options resolve for that type, and
 * Create_ControllerBindingsCollection builds such metadata while deferring its property list until
 * first needed. The property list and the direct writer must be changed together, or a property
 * would be written on one path only.
 */
namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for every ControllerBinding property the serializer knows about, one
        /// JsonPropertyInfo per slot; each entry pairs a getter and setter lambda (or null) with an
        /// ignore rule, and the options passed in are the ones the entries are bound to via
        /// CreatePropertyInfo.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ControllerBindingPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Ten slots, one per declared property including those that are always ignored; the
            // index order here is the order the metadata-driven path visits properties, so a new
            // property needs both a larger size and its own index.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            // IsNoSourceSelected is marked JsonIgnoreCondition.Always and has no getter or setter,
            // so it is never written and never populated from JSON; the same holds for
            // IsNoMapping, IsDuplicateToAnother, IsContainsShiftModifier and HostCollection below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNoSourceSelected",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsNoSourceSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNoMapping",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsNoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDuplicateToAnother",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsDuplicateToAnother", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsContainsShiftModifier",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsContainsShiftModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // IsValid has a getter but a null setter, so it appears in written JSON, while a value
            // for it found in incoming JSON is not assigned to the object.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding)obj).IsValid,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Index 4 is the first entry that is actually written, which is why IsValid is also
            // the first value ControllerBindingSerializeHandler emits.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // XBBinding has both accessors, so it round-trips; its value is written and read
            // through whatever metadata the options hold for the XBBinding type.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding)obj).XBBinding,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding)obj).XBBinding = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "XBBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("XBBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, info5);
            // Marking both directions non-nullable means that, when the options enforce nullable
            // annotations, a null XBBinding is rejected on write and a JSON null is rejected on
            // read; with enforcement off these flags change nothing.
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            // AnalogKeyZoneValues and AnalogKeySettings below get no nullability flags, so unlike
            // XBBinding a null value for either is not rejected by that check.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding)obj).AnalogKeyZoneValues,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding)obj).AnalogKeyZoneValues = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AnalogKeyZoneValues",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("AnalogKeyZoneValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, info6);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding)obj).AnalogKeySettings,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding)obj).AnalogKeySettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AnalogKeySettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("AnalogKeySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>(options, info7);

            // HostCollection is always ignored, so the collection that holds a binding is never
            // written inside the binding itself; without this, writing a collection would descend
            // from each binding back into its host.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HostCollection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>(options, info8);
            // These flags are set even though the property is always ignored, so with the ignore
            // rule in place they have no effect on reading or writing.
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            // IsInheritedBinding has both accessors, so it is written and also restored from JSON,
            // unlike IsValid.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding)obj).IsInheritedBinding,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding)obj).IsInheritedBinding = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsInheritedBinding",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsInheritedBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            // The array is returned in index order; entries whose ignore rule is Always stay in
            // it.
            return properties;
        }

        /// <summary>
        /// Writes a ControllerBinding straight to the writer without consulting the property
        /// metadata; only the five properties not ignored in ControllerBindingPropInit appear, in
        /// the same order as their indexes there (4, 5, 6, 7, 9).
        /// </summary>
        private void ControllerBindingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding? value)
        {
            // A null binding becomes a JSON null literal rather than an empty object, and nothing
            // else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // For a non-null binding the output is one object with exactly five members, for
            // example IsValid false followed by the three nested objects and then
            // IsInheritedBinding true.
            writer.WriteStartObject();
            // PropName_IsValid and the other PropName_ members are used as the keys here, so the
            // keys come from those members, not from literal strings in this method.
            writer.WriteBoolean(PropName_IsValid, value.IsValid);
            // Each nested value is written as a property name followed by a call to that type's
            // own handler, which is responsible for writing the value, including any null.
            writer.WritePropertyName(PropName_XBBinding);
            XBBindingSerializeHandler(writer, value.XBBinding);
            writer.WritePropertyName(PropName_AnalogKeyZoneValues);
            ZoneValuesSerializeHandler(writer, value.AnalogKeyZoneValues);
            writer.WritePropertyName(PropName_AnalogKeySettings);
            AnalogKeySettingsSerializeHandler(writer, value.AnalogKeySettings);
            // IsInheritedBinding is written last, matching its position as the highest non-ignored
            // index in the metadata.
            writer.WriteBoolean(PropName_IsInheritedBinding, value.IsInheritedBinding);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection> ControllerBindingsCollection => _ControllerBindingsCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection));

        /// <summary>
        /// Produces the metadata for ControllerBindingsCollection, preferring a converter supplied
        /// at run time through the options and otherwise describing the type as an object with a
        /// parameterless constructor and the direct writer
        /// ControllerBindingsCollectionSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection> Create_ControllerBindingsCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for this type, that converter's metadata is used
            // as is and none of the object description below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection> jsonTypeInfo))
            {
                // PropertyMetadataInitializer is a lambda that captures options, so
                // ControllerBindingsCollectionPropInit runs only when the property list is first
                // needed, and against the same options this metadata was created for.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControllerBindingsCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ControllerBindingsCollectionSerializeHandler
                };

                // CreateObjectInfo binds the description to the given options; the result is what
                // the ControllerBindingsCollection property later caches after the options resolve
                // it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>(options, objectInfo);
                // Default number handling means numbers inside this type are read and written as
                // plain JSON numbers unless a property says otherwise.
                jsonTypeInfo.NumberHandling = default;
            }

            // Both branches record this context as the resolver that produced the metadata,
            // including the runtime-converter case, before it is handed back.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
