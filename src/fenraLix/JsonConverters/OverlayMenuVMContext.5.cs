/*
 * Supplies JSON contract metadata and direct writers for UserIcon, two enum-keyed dictionaries and
 * several lists used by OverlayMenuVMContext. Each public property asks Options.GetTypeInfo for
 * its type once and caches the result in a backing field. The matching Create_ method builds that
 * metadata, deferring to any converter registered on the options, and then records this context as
 * the originating resolver. Lists get a serialize handler that loops over the elements and calls
 * the element's own writer, so nested data is written straight to the Utf8JsonWriter. The two
 * dictionaries have no such handler and are written through the serializer's general converter
 * path.
 */
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

namespace fenraLix.JsonConverters;

public partial class OverlayMenuVMContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the per-property metadata used when a UserIcon is read or written through the
    /// metadata path rather than UserIconSerializeHandler. Every getter and setter casts the
    /// instance to RadialMenuIcon, so the object passed in must be a RadialMenuIcon or a subtype,
    /// or the cast throws InvalidCastException.
    /// </summary>
    private static JsonPropertyInfo[] UserIconPropInit(JsonSerializerOptions options)
    {
        // Entries are Resource, Description and Categories in that order, the same order
        // UserIconSerializeHandler writes them, so keep the two in step when adding or reordering
        // members. The null-forgiving value! has no runtime effect, so a JSON null is still
        // assigned as null. Each AttributeProviderFactory finds the property by reflection only
        // when attributes are requested, and it matches on name, instance binding and exact
        // property type.
        JsonPropertyInfo[] properties =
        [
            JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RadialMenuIcon),
                Converter = null,
                Getter = static obj => ((RadialMenuIcon)obj).Resource,
                Setter = static (obj, value) => ((RadialMenuIcon)obj).Resource = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Resource",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(RadialMenuIcon).GetProperty("Resource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            }),
            JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RadialMenuIcon),
                Converter = null,
                Getter = static obj => ((RadialMenuIcon)obj).Description,
                Setter = static (obj, value) => ((RadialMenuIcon)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(RadialMenuIcon).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            }),
            JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<List<RadialMenuIconCategory>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RadialMenuIcon),
                Converter = null,
                Getter = static obj => ((RadialMenuIcon)obj).Categories,
                Setter = static (obj, value) => ((RadialMenuIcon)obj).Categories = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Categories",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(RadialMenuIcon).GetProperty("Categories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<RadialMenuIconCategory>), global::System.Array.Empty<global::System.Type>(), null),
            })
        ];
        return properties;
    }
    /// <summary>
    /// Writes a UserIcon directly to the writer without looking up a converter. A null instance
    /// becomes a JSON null. Otherwise the output is an object with exactly three members in fixed
    /// order. No ignore condition is checked here, so every member is always present.
    /// </summary>
    private void UserIconSerializeHandler(Utf8JsonWriter writer, UserIcon? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Given a null string, WriteString emits a JSON null rather than skipping the member. For
        // example, a UserIcon with a Resource value and a null Description yields an object whose
        // Description member is null.
        writer.WriteString(PropName_Resource, value.Resource);
        writer.WriteString(PropName_Description, value.Description);
        // Only the name is written here, because the value comes from another handler that writes
        // either null or a whole array at the writer's current position.
        writer.WritePropertyName(PropName_Categories);
        // An empty Categories list produces [] and a null one produces null; the list handler
        // decides which.
        ListRadialMenuIconCategorySerializeHandler(writer, value.Categories);
        // Closes the object opened above; the three members must all be written between the start
        // and this end, or the writer's structure would be invalid.
        writer.WriteEndObject();
    }
    /// <summary>
    /// Describes the UserIcon constructor used when reading JSON. Positions 0, 1 and 2 must follow
    /// the constructor's own parameter order, which places categories before description, even
    /// though the property list puts Description second. Reordering properties therefore does not
    /// require touching these positions, but changing the constructor signature does.
    /// </summary>
    private static JsonParameterInfoValues[] UserIconCtorParamInit()
    {
        JsonParameterInfoValues[] parameters =
        [
            new JsonParameterInfoValues
            {
                // These parameter names are matched against the property metadata from
                // UserIconPropInit to decide which JSON value feeds which argument. Renaming a
                // constructor parameter without updating its entry here breaks that pairing.
                Name = "resource",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true
            },
            new JsonParameterInfoValues
            {
                Name = "categories",
                ParameterType = typeof(List<RadialMenuIconCategory>),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true
            },
            new JsonParameterInfoValues
            {
                Name = "description",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true
            }
        ];
        // Of the three parameters, only description is marked HasDefaultValue, with a null
        // default. It is therefore the one argument treated as optional, and null is passed at
        // position 2 when the JSON lacks it.
        return parameters;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> DictionaryActivatorTypeActivatorXBBinding
    {
        // Fetches the metadata on first read and stores it in the backing field; later reads
        // return the stored instance. The cast is needed because GetTypeInfo returns the
        // non-generic JsonTypeInfo. The ?? assignment takes no lock, so two threads reading it
        // first may both fetch, and the later store is the one kept.
        get => _DictionaryActivatorTypeActivatorXBBinding ?? (_DictionaryActivatorTypeActivatorXBBinding = (JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>)));
    }

    /// <summary>
    /// Builds the metadata for the ActivatorType-keyed dictionary under the given options. A
    /// converter registered on the options for this exact dictionary type takes priority. A default
    /// dictionary contract is built only when no such converter is found.
    /// </summary>
    private JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>> Create_DictionaryActivatorTypeActivatorXBBinding(JsonSerializerOptions options)
    {
        // When this returns true, it has already filled jsonTypeInfo from the custom converter.
        // Both branches therefore reach the OriginatingResolver assignment with a non-null value.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>(options, out JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>? jsonTypeInfo))
        {
            // SerializeHandler is null, so this dictionary has no direct writer, and writing goes
            // through the converters for the dictionary, key and value types.
            var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>>
            {
                // Reading starts from a new empty dictionary and adds each key/value pair as it is
                // read. The lambda is static, so it captures no state.
                ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(),
                SerializeHandler = null,
            };
            // The dictionary type, key type and value type are passed separately so the key's
            // converter can produce property names and the value's converter the member values.
            jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>, global::fenraLix.Infrastructure.Enums.ActivatorType, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, collectionInfo);
            // A null NumberHandling leaves number handling to the options instead of overriding it
            // for this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both paths, including the custom-converter one, so the returned metadata
        // always names this context as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> DictionaryGamepadButtonZoneValues
    {
        // Uses the same first-use caching as the ActivatorType dictionary, here for dictionaries
        // keyed by GamepadButton that hold ZoneValues.
        get => _DictionaryGamepadButtonZoneValues ?? (_DictionaryGamepadButtonZoneValues = (JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)));
    }

    /// <summary>
    /// Follows the same converter-first rule as Create_DictionaryActivatorTypeActivatorXBBinding.
    /// The two builders differ only in key and value types, and neither registers a serialize
    /// handler.
    /// </summary>
    private JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>> Create_DictionaryGamepadButtonZoneValues(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>(options, out JsonTypeInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>? jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>>
            {
                // Deserialized entries are added to this fresh, empty dictionary. A duplicate key
                // in the JSON is handled by the dictionary converter, not here.
                ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(),
                SerializeHandler = null,
            };
            jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>, global::fenraLix.Infrastructure.Enums.GamepadButton, global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>> ListRadialMenuIconCategory
    {
        // Caches the metadata for the category list the first time it is read.
        // UserIconSerializeHandler does not go through this property, because it calls the list
        // handler directly.
        get => _ListRadialMenuIconCategory ?? (_ListRadialMenuIconCategory = (JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>)));
    }

    /// <summary>
    /// Unlike the dictionary builders, this one registers a SerializeHandler. Writing a category
    /// list through this metadata can therefore take the direct loop below.
    /// </summary>
    private JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>> Create_ListRadialMenuIconCategory(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>>? jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>>
            {
                // ObjectCreator supplies the empty list that reading appends to, and
                // SerializeHandler supplies the direct writer.
                ObjectCreator = static () => new global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>(),
                SerializeHandler = ListRadialMenuIconCategorySerializeHandler,
            };
            // CreateListInfo takes the element type as well, so the element converter can be
            // resolved for reading and for any path that skips the direct handler.
            jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>, global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Writes null for a null list. Otherwise it writes a JSON array with one entry per element in
    /// index order, so an empty list gives [] and a three-element list gives a three-entry array.
    /// </summary>
    private void ListRadialMenuIconCategorySerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        for (int i = 0; i < value.Count; i++)
        {
            // Each element is passed to JsonSerializer with the RadialMenuIconCategory metadata,
            // so its value is written by that type's own converter rather than by a local handler.
            // The writer overload appends at the current array position.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], RadialMenuIconCategory);
        }

        writer.WriteEndArray();
    }
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> ListControllerBindingsGroup
    {
        // Caches the metadata for lists of ControllerBindingsGroup on first read, like the other
        // properties here.
        get => _ListControllerBindingsGroup ?? (_ListControllerBindingsGroup = (JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>)));
    }

    /// <summary>
    /// Converter-first as with the other builders. Without a runtime converter, the list contract
    /// is given ListControllerBindingsGroupSerializeHandler as its direct writer.
    /// </summary>
    private JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>> Create_ListControllerBindingsGroup(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>? jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>>
            {
                ObjectCreator = static () => new global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(),
                SerializeHandler = ListControllerBindingsGroupSerializeHandler,
            };
            jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>, global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Emits null for a null list, [] for an empty one, and otherwise one array entry per group in
    /// index order.
    /// </summary>
    private void ListControllerBindingsGroupSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBindingsGroup>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        for (int i = 0; i < value.Count; i++)
        {
            // Each group goes straight to ControllerBindingsGroupSerializeHandler on the same
            // writer. A list of two groups thus becomes a two-entry array with no per-element
            // metadata lookup.
            ControllerBindingsGroupSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> ListControllerBinding
    {
        // Caches the metadata for lists of ControllerBinding, fetching it through
        // Options.GetTypeInfo only on the first read.
        get => _ListControllerBinding ?? (_ListControllerBinding = (JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>)));
    }

    /// <summary>
    /// Same structure as the other list builders: a runtime converter wins, and otherwise a list
    /// contract with an empty-list creator and a direct handler is built.
    /// </summary>
    private JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>> Create_ListControllerBinding(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>? jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>>
            {
                ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(),
                SerializeHandler = ListControllerBindingSerializeHandler,
            };
            jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Writes a list of bindings as a JSON array in index order. A null list becomes null and an
    /// empty list becomes [].
    /// </summary>
    private void ListControllerBindingSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        for (int i = 0; i < value.Count; i++)
        {
            // Writing is delegated to ControllerBindingSerializeHandler for every element, so the
            // array's contents depend entirely on that handler.
            ControllerBindingSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>> ListSectorItem
    {
        // Caches the metadata for lists of SectorItem on first use.
        get => _ListSectorItem ?? (_ListSectorItem = (JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>)));
    }

    /// <summary>
    /// Builds the SectorItem list contract unless the options supply a runtime converter for this
    /// list type, in which case that converter's metadata is returned instead.
    /// </summary>
    private JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>> Create_ListSectorItem(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>>? jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>>
            {
                ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>(),
                SerializeHandler = ListSectorItemSerializeHandler,
            };
            jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Writes the sector list as a JSON array, keeping element order. A null list is written as
    /// JSON null rather than an empty array.
    /// </summary>
    private void ListSectorItemSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.SectorItem>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        for (int i = 0; i < value.Count; i++)
        {
            // Each sector is written by SectorItemSerializeHandler into the same writer, inside
            // the array opened above.
            SectorItemSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> ListShiftXBBindingCollection
    {
        // Caches the metadata for lists of ShiftXBBindingCollection on first read, through the
        // same unlocked ?? assignment as the other properties.
        get => _ListShiftXBBindingCollection ?? (_ListShiftXBBindingCollection = (JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)));
    }
}
