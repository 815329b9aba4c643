/*
 * Supplies System.Text.Json metadata and a direct writer for controller bindings, plus type info
 * for their collection type. ControllerBindingPropInit describes ten ControllerBinding properties,
 * five of them excluded with JsonIgnoreCondition.Always, and the library calls it when it needs
 * the property list. ControllerBindingSerializeHandler writes the five included properties
 * straight to a Utf8JsonWriter, handing each nested object to its own handler in this partial
 * class. For the collection type, the public ControllerBindingsCollection property caches the type
 * info resolved through Options, and Create_ControllerBindingsCollection builds that info unless
 * the options already carry a custom converter for the type.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for ControllerBinding, one JsonPropertyInfo per property,
        /// all created against the given options. Entries marked JsonIgnoreCondition.Always have no
        /// getter or setter, so they never reach the JSON and are never filled from it. IsValid has
        /// a getter but no setter, so it is written but skipped when reading. XBBinding,
        /// AnalogKeyZoneValues, AnalogKeySettings and IsInheritedBinding have both and take part in
        /// both directions. Each AttributeProviderFactory looks up the property by reflection only
        /// when its attributes are requested.
        /// </summary>
        private static JsonPropertyInfo[] ControllerBindingPropInit(JsonSerializerOptions options)
        {
            // The order of this array is fixed: the nullability settings after it refer to entries
            // by index, so adding, removing or reordering entries shifts which property those
            // settings touch.
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsNoSourceSelected",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsNoSourceSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsNoMapping",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsNoMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsDuplicateToAnother",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsDuplicateToAnother", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsContainsShiftModifier",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsContainsShiftModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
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
                    NumberHandling = null,
                    PropertyName = "IsValid",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>
                {
                    // Index 5 in the array, XBBinding; its nullability is set after the array is
                    // built.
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
                    NumberHandling = null,
                    PropertyName = "XBBinding",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("XBBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, new JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>
                {
                    // Index 6, AnalogKeyZoneValues, read and written through the property
                    // accessors, with no converter override, so the ZoneValues metadata from the
                    // options applies.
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
                    NumberHandling = null,
                    PropertyName = "AnalogKeyZoneValues",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("AnalogKeyZoneValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>(options, new JsonPropertyInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>
                {
                    // Index 7, AnalogKeySettings, handled like index 6 with its own type's
                    // metadata.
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
                    NumberHandling = null,
                    PropertyName = "AnalogKeySettings",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("AnalogKeySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>(options, new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>
                {
                    // Index 8, HostCollection, always ignored, so the link to the owning
                    // collection is neither written nor restored from JSON; its nullability is
                    // still set after the array.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "HostCollection",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("HostCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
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
                    NumberHandling = null,
                    PropertyName = "IsInheritedBinding",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetProperty("IsInheritedBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
            };

            // Marks XBBinding (index 5) and HostCollection (index 8) as not accepting null on read
            // or write. These flags only take effect when the options respect nullable
            // annotations; then a null XBBinding would fail instead of being written as null.
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            // The returned array becomes the property list for ControllerBinding in this options
            // instance.
            return properties;
        }

        /// <summary>
        /// Writes a ControllerBinding without going through the property metadata, so it must agree
        /// with ControllerBindingPropInit. It covers the same five included properties, IsValid,
        /// XBBinding, AnalogKeyZoneValues, AnalogKeySettings and IsInheritedBinding, in that order.
        /// Changing which properties are ignored there without changing this method makes the two
        /// paths produce different JSON.
        /// </summary>
        private void ControllerBindingSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding value)
        {
            // A null binding becomes a JSON null rather than an empty object, and no property is
            // read from it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property write below must sit between this start and the matching end, or the
            // writer is left with an unclosed object.
            writer.WriteStartObject();

            // IsValid is written from the getter at serialization time; since it has no setter,
            // this value is output only and not restored on read.
            writer.WriteBoolean(PropName_IsValid, value.IsValid);
            // Nested objects are written as a property name followed by a call to that type's own
            // handler, which writes the value, including a null when the handler allows it.
            writer.WritePropertyName(PropName_XBBinding);
            XBBindingSerializeHandler(writer, value.XBBinding);
            // AnalogKeyZoneValues goes through the ZoneValues handler, so its shape is defined
            // there, not here.
            writer.WritePropertyName(PropName_AnalogKeyZoneValues);
            ZoneValuesSerializeHandler(writer, value.AnalogKeyZoneValues);
            // AnalogKeySettings likewise takes its layout from its own handler.
            writer.WritePropertyName(PropName_AnalogKeySettings);
            AnalogKeySettingsSerializeHandler(writer, value.AnalogKeySettings);
            // IsInheritedBinding is the last field; the five ignored properties produce no output
            // at all.
            writer.WriteBoolean(PropName_IsInheritedBinding, value.IsInheritedBinding);

            // Closes the object opened above; a binding thus becomes a single object with exactly
            // five members.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gives callers the type info for ControllerBindingsCollection, fetched once and kept in
        /// _ControllerBindingsCollection.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection> ControllerBindingsCollection
        {
            // The ??= only resolves while the field is null; concurrent first reads may each
            // resolve, and the last assignment is kept. Resolving through Options means the result
            // follows the options' resolver chain rather than calling the factory below directly.
            get => _ControllerBindingsCollection ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection));
        }

        /// <summary>
        /// Creates the type info for ControllerBindingsCollection against the given options. A
        /// custom converter registered in the options takes precedence; otherwise object metadata
        /// is built here with a parameterless creator, lazily initialized properties and a direct
        /// serialize handler.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection> Create_ControllerBindingsCollection(JsonSerializerOptions options)
        {
            // When the options hold a converter for this type, jsonTypeInfo comes back filled and
            // the object metadata below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection> jsonTypeInfo))
            {
                // Collects what the library needs to treat the collection as a plain object with
                // settable properties.
                var objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>
                {
                    // Deserialization starts from an empty collection built by the parameterless
                    // constructor and then fills its properties; no constructor parameters are
                    // bound.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControllerBindingsCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ControllerBindingsCollectionSerializeHandler
                };

                // Turns the collected values into the type info bound to these options; the
                // property initializer lambda keeps the options so the property list uses the same
                // instance.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsCollection>(options, objectInfo);
                // A null NumberHandling leaves number handling to what the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Recorded in both branches, including the custom-converter one, so the type info
            // reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives either the converter-backed info or the object info built above,
            // never null.
            return jsonTypeInfo;
        }
    }
}
