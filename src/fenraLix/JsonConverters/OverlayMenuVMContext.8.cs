/*
 * Supplies System.Text.Json metadata and a fast write path for ControllerBinding, plus lazily
 * resolved type info for ControllerBindingsCollection, inside the partial OverlayMenuVMContext.
 * ControllerBindingPropInit describes all ten ControllerBinding properties, marking five as always
 * ignored and giving the rest getters and, where writable, setters.
 * ControllerBindingSerializeHandler writes the same five non-ignored properties directly, without
 * walking that metadata. The ControllerBindingsCollection property resolves its type info on first
 * access, and Create_ControllerBindingsCollection builds that info unless a runtime custom
 * converter takes over.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace fenraLix.JsonConverters;

public partial class OverlayMenuVMContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds one JsonPropertyInfo per ControllerBinding property, all created against the same
    /// options so their converters and naming follow that configuration; the array index order is
    /// the order the metadata path walks properties.
    /// </summary>
    private static JsonPropertyInfo[] ControllerBindingPropInit(JsonSerializerOptions options)
    {
        // Exactly ten slots are filled below, indices 0 through 9; adding or removing a
        // ControllerBinding property here requires resizing this array and shifting every later
        // index.
        JsonPropertyInfo[] array = new JsonPropertyInfo[10];
        // Indices 0 to 3 share one pattern: IgnoreCondition Always with null Getter and Setter, so
        // these flags never appear in output and any matching JSON member is skipped on read.
        JsonPropertyInfoValues<bool> values = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsNoSourceSelected",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("IsNoSourceSelected", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(bool), Array.Empty<Type>(), null)
        };
        array[0] = JsonMetadataServices.CreatePropertyInfo(options, values);
        JsonPropertyInfoValues<bool> values2 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsNoMapping",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("IsNoMapping", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(bool), Array.Empty<Type>(), null)
        };
        array[1] = JsonMetadataServices.CreatePropertyInfo(options, values2);
        JsonPropertyInfoValues<bool> values3 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsDuplicateToAnother",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("IsDuplicateToAnother", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(bool), Array.Empty<Type>(), null)
        };
        array[2] = JsonMetadataServices.CreatePropertyInfo(options, values3);
        JsonPropertyInfoValues<bool> values4 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsContainsShiftModifier",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("IsContainsShiftModifier", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(bool), Array.Empty<Type>(), null)
        };
        array[3] = JsonMetadataServices.CreatePropertyInfo(options, values4);
        // IsValid has a Getter but no Setter, so it is written out but cannot be assigned from
        // JSON; a stored value is discarded when read back.
        JsonPropertyInfoValues<bool> values5 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = (object obj) => ((ControllerBinding)obj).IsValid,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsValid",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("IsValid", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(bool), Array.Empty<Type>(), null)
        };
        array[4] = JsonMetadataServices.CreatePropertyInfo(options, values5);
        // XBBinding, AnalogKeyZoneValues, AnalogKeySettings and IsInheritedBinding (indices 5, 6,
        // 7 and 9) are the round-tripped properties, each with a cast-based getter and setter on
        // the boxed ControllerBinding.
        JsonPropertyInfoValues<XBBinding> values6 = new JsonPropertyInfoValues<XBBinding>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = (object obj) => ((ControllerBinding)obj).XBBinding,
            Setter = delegate (object obj, XBBinding value)
            {
                ((ControllerBinding)obj).XBBinding = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "XBBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("XBBinding", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(XBBinding), Array.Empty<Type>(), null)
        };
        array[5] = JsonMetadataServices.CreatePropertyInfo(options, values6);
        // Marks XBBinding as non-nullable for both get and set, so options that respect nullable
        // annotations reject a null here instead of writing or assigning it.
        array[5].IsGetNullable = false;
        array[5].IsSetNullable = false;
        JsonPropertyInfoValues<ZoneValues> values7 = new JsonPropertyInfoValues<ZoneValues>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = (object obj) => ((ControllerBinding)obj).AnalogKeyZoneValues,
            Setter = delegate (object obj, ZoneValues value)
            {
                ((ControllerBinding)obj).AnalogKeyZoneValues = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AnalogKeyZoneValues",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("AnalogKeyZoneValues", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(ZoneValues), Array.Empty<Type>(), null)
        };
        array[6] = JsonMetadataServices.CreatePropertyInfo(options, values7);
        JsonPropertyInfoValues<AnalogKeySettings> values8 = new JsonPropertyInfoValues<AnalogKeySettings>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = (object obj) => ((ControllerBinding)obj).AnalogKeySettings,
            Setter = delegate (object obj, AnalogKeySettings value)
            {
                ((ControllerBinding)obj).AnalogKeySettings = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AnalogKeySettings",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("AnalogKeySettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(AnalogKeySettings), Array.Empty<Type>(), null)
        };
        array[7] = JsonMetadataServices.CreatePropertyInfo(options, values8);
        // HostCollection is always ignored with no accessors, so a binding's link to its owning
        // collection is neither written nor restored by deserialization; whatever sets it after
        // loading must do so outside this metadata.
        JsonPropertyInfoValues<ControllerBindingsCollection> values9 = new JsonPropertyInfoValues<ControllerBindingsCollection>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HostCollection",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("HostCollection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(ControllerBindingsCollection), Array.Empty<Type>(), null)
        };
        array[8] = JsonMetadataServices.CreatePropertyInfo(options, values9);
        // Same non-nullable marking as XBBinding, though it only matters if the ignore condition
        // on index 8 is ever removed.
        array[8].IsGetNullable = false;
        array[8].IsSetNullable = false;
        JsonPropertyInfoValues<bool> values10 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ControllerBinding),
            Converter = null,
            Getter = (object obj) => ((ControllerBinding)obj).IsInheritedBinding,
            Setter = delegate (object obj, bool value)
            {
                ((ControllerBinding)obj).IsInheritedBinding = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsInheritedBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(ControllerBinding).GetProperty("IsInheritedBinding", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(bool), Array.Empty<Type>(), null)
        };
        array[9] = JsonMetadataServices.CreatePropertyInfo(options, values10);
        // Of the ten entries, five (0, 1, 2, 3, 8) are ignored and five are active, matching the
        // five members the fast serializer below writes.
        return array;
    }

    /// <summary>
    /// Writes a ControllerBinding as a JSON object without consulting the property metadata, so any
    /// change to which properties are ignored above must be mirrored here or the two paths
    /// disagree.
    /// </summary>
    private void ControllerBindingSerializeHandler(Utf8JsonWriter writer, ControllerBinding? value)
    {
        // A null binding becomes a JSON null literal rather than an empty object, and nothing else
        // is written.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        // Property order is fixed: IsValid, XBBinding, AnalogKeyZoneValues, AnalogKeySettings,
        // IsInheritedBinding; for example a valid, non-inherited binding starts with the IsValid
        // name and true and ends with the IsInheritedBinding name and false.
        writer.WriteBoolean(PropName_IsValid, value.IsValid);
        // The name is written first and the nested handler then writes only the value, so each
        // nested handler must emit exactly one JSON value (an object or null) to keep the writer's
        // state valid.
        writer.WritePropertyName(PropName_XBBinding);
        XBBindingSerializeHandler(writer, value.XBBinding);
        writer.WritePropertyName(PropName_AnalogKeyZoneValues);
        ZoneValuesSerializeHandler(writer, value.AnalogKeyZoneValues);
        writer.WritePropertyName(PropName_AnalogKeySettings);
        AnalogKeySettingsSerializeHandler(writer, value.AnalogKeySettings);
        // The four ignored flags and HostCollection are deliberately not written, matching their
        // Always ignore conditions.
        writer.WriteBoolean(PropName_IsInheritedBinding, value.IsInheritedBinding);
        writer.WriteEndObject();
    }

    /// <summary>
    /// The null-coalescing assignment resolves the type info through Options on first access and
    /// reuses the cached field afterwards; two threads racing on first access can both resolve, and
    /// the later assignment simply overwrites the earlier.
    /// </summary>
    public JsonTypeInfo<ControllerBindingsCollection> ControllerBindingsCollection => _ControllerBindingsCollection ?? (_ControllerBindingsCollection = (JsonTypeInfo<ControllerBindingsCollection>)Options.GetTypeInfo(typeof(ControllerBindingsCollection)));
    /// <summary>
    /// Returns type info for ControllerBindingsCollection either from a converter registered in the
    /// options at runtime or from object metadata built here.
    /// </summary>
    private JsonTypeInfo<ControllerBindingsCollection> Create_ControllerBindingsCollection(JsonSerializerOptions options)
    {
        // When the options carry a custom converter for this type, that converter's type info is
        // used and none of the object metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ControllerBindingsCollection>(options, out JsonTypeInfo<ControllerBindingsCollection> jsonTypeInfo))
        {
            // The collection is created through its parameterless constructor; no
            // constructor-parameter metadata is supplied, so deserialization always constructs
            // first and then fills members.
            JsonObjectInfoValues<ControllerBindingsCollection> values = new JsonObjectInfoValues<ControllerBindingsCollection>
            {
                ObjectCreator = () => new ControllerBindingsCollection(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (JsonSerializerContext _) => ControllerBindingsCollectionPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(ControllerBindingsCollection).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.Empty<Type>(), null),
                SerializeHandler = ControllerBindingsCollectionSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, values);
            // Null NumberHandling leaves number handling to whatever the options specify instead
            // of overriding it for this type.
            jsonTypeInfo.NumberHandling = null;
        }
        // Set on both branches so the returned type info, including one taken from a runtime
        // converter, reports this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
