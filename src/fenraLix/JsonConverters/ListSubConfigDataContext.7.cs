/*
 * Supplies System.Text.Json source-generated metadata for a serializer context, so objects are
 * read and written through prebuilt delegates and descriptors rather than runtime reflection over
 * their members. Each public type-info property caches its result on first read. It obtains the
 * metadata through Options.GetTypeInfo, which leads to the matching Create_ method. That method
 * either uses a converter registered on the options or builds object metadata. Property
 * descriptors come from a PropInit method called lazily by the serializer. For
 * AssociatedControllerButton, a hand-ordered serialize handler writes JSON directly, and its
 * property order matches the descriptor array minus the ignored entries.
 */
namespace fenraLix.JsonConverters;

public partial class ListSubConfigDataContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the nine property descriptors for AssociatedControllerButton against the given
    /// options; the array order is the order the serializer sees the members in. Two entries are
    /// marked always-ignored and have no accessors, and five booleans have getters but no setters.
    /// So a round trip writes seven members but can assign only KeyScanCode and GamepadButton when
    /// reading.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AssociatedControllerButtonPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The length must equal the number of descriptors filled below, indices 0 through 8; a
        // slot left unfilled would hand the serializer a null entry.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

        // KeyScanCode is read-write; with Converter left null, the converter for KeyScanCodeV2 is
        // resolved from the options when the property info is created.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Converter = null,
            Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode,
            Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "KeyScanCode",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("KeyScanCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), [], modifiers: null),
        };

        // CreatePropertyInfo binds the descriptor to these options, so the same values under
        // different options produce separate property infos.
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        // GamepadButton is a read-write enum property; without a converter here it follows
        // whatever enum handling the options define, which is a number by default.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.GamepadButton>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Converter = null,
            Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton,
            Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "GamepadButton",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("GamepadButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(fenraLix.Infrastructure.Enums.GamepadButton), [], modifiers: null),
        };

        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // GamepadButtonDescription is kept in the metadata only for attribute lookup:
        // IgnoreCondition.Always plus null getter and setter mean it is never written or read.
        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<XBEliteWPF.Infrastructure.GamepadButtonDescription>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "GamepadButtonDescription",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("GamepadButtonDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(XBEliteWPF.Infrastructure.GamepadButtonDescription), [], modifiers: null),
        };

        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        // ControllerBindingFrameMode, a nullable enum, is handled the same way as index 2: listed
        // but always ignored in both directions.
        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ControllerBindingFrameMode",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("ControllerBindingFrameMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?), [], modifiers: null),
        };

        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // IsGamepad has a getter but no setter, so it appears in output while any incoming value
        // for it is not assigned.
        var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Converter = null,
            Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsGamepad,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepad",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsGamepad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), [], modifiers: null),
        };

        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        // IsMouseButton is another getter-only boolean, written on output and not assigned on
        // input.
        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Converter = null,
            Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseButton,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsMouseButton",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsMouseButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), [], modifiers: null),
        };

        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // IsMouseScroll, like the other boolean flags, is output-only because no setter is
        // supplied.
        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Converter = null,
            Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseScroll,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsMouseScroll",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsMouseScroll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), [], modifiers: null),
        };

        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        // IsKeyScanCode follows the same getter-only pattern as the flags before it.
        var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Converter = null,
            Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsKeyScanCode,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsKeyScanCode",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsKeyScanCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), [], modifiers: null),
        };

        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        // IsSet is the last getter-only boolean and fills the final slot, index 8.
        var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
            Converter = null,
            Getter = static obj => ((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsSet,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsSet",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), [], modifiers: null),
        };

        properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        return properties;
    }

    /// <summary>
    /// Fast-path writer used in place of walking the descriptors. It emits exactly the seven
    /// non-ignored members in descriptor order, so adding, removing or reordering a property means
    /// changing both this method and the PropInit array.
    /// </summary>
    private void AssociatedControllerButtonSerializeHandler(System.Text.Json.Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton value)
    {
        // A null instance becomes a JSON null literal rather than an empty object, and no property
        // names are written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // The name is written first, then the value is serialized through the context's own type
        // info for the member type. For example, KeyScanCodeV2 and GamepadButton here are the
        // context properties, not the types, so nested values also avoid reflection.
        writer.WritePropertyName(PropName_KeyScanCode);
        System.Text.Json.JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
        writer.WritePropertyName(PropName_GamepadButton);
        System.Text.Json.JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
        // Boolean members use WriteBoolean, which writes the name and the true or false value in
        // one call with no nested type info.
        writer.WriteBoolean(PropName_IsGamepad, value.IsGamepad);
        writer.WriteBoolean(PropName_IsMouseButton, value.IsMouseButton);
        writer.WriteBoolean(PropName_IsMouseScroll, value.IsMouseScroll);
        writer.WriteBoolean(PropName_IsKeyScanCode, value.IsKeyScanCode);
        writer.WriteBoolean(PropName_IsSet, value.IsSet);

        // Closes the object opened above; every non-null path writes exactly one start and one
        // end.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Gets metadata for the <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection"/> type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> BaseXBBindingCollection
    {
        // Lazily fills the backing field on first read through Options.GetTypeInfo and a cast to
        // the generic type info. Later reads return the cached instance without consulting the
        // options again.
        get => _BaseXBBindingCollection ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> Create_BaseXBBindingCollection(System.Text.Json.JsonSerializerOptions options)
    {
        // If the options carry a converter for BaseXBBindingCollection, the metadata wrapping that
        // converter is returned and the generated object description below is skipped entirely.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> jsonTypeInfo))
        {
            var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>
            {
                // With no object creator of either kind, the metadata describes how to write
                // instances but gives the serializer no way to construct one when reading.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => BaseXBBindingCollectionPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = null,
                SerializeHandler = null
            };

            // CreateObjectInfo ties the object metadata to these options.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Null number handling means the type inherits the options' number handling instead of
            // overriding it.
            jsonTypeInfo.NumberHandling = null;
        }

        // Runs on both branches, so metadata from a runtime converter is also recorded as having
        // come from this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Gets metadata for the <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding"/> type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> ControllerBinding
    {
        // Same lazy pattern as BaseXBBindingCollection, with its own cached field; the first read
        // triggers resolution and Create_ControllerBinding.
        get => _ControllerBinding ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding));
    }

    /// <summary>
    /// Builds metadata for ControllerBinding, which, unlike BaseXBBindingCollection, can be both
    /// created and fast-path written.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> Create_ControllerBinding(System.Text.Json.JsonSerializerOptions options)
    {
        // A converter registered on the options for ControllerBinding takes priority over the
        // generated description, as above.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> jsonTypeInfo))
        {
            var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>
            {
                // Deserialization builds each instance with the public parameterless constructor
                // and then assigns properties through their setters.
                ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ControllerBindingPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, [], modifiers: null),
                SerializeHandler = ControllerBindingSerializeHandler
            };

            // Binds the object metadata to the options passed in; the property list itself is
            // still built lazily through the initializer.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Leaves number handling to the options, as for the other types.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks this context as the origin of the returned metadata on both branches before
        // handing it back.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
