/*
 * Supplies System.Text.Json source-generation metadata for three binding model types, so that they
 * can be serialized without reflection-driven discovery. Public properties lazily fetch and cache
 * each type's JsonTypeInfo through Options.GetTypeInfo. The private Create_ factories build that
 * metadata unless a runtime converter already claims the type. AssociatedControllerButtonPropInit
 * describes the JSON shape of AssociatedControllerButton property by property.
 * AssociatedControllerButtonSerializeHandler writes the same shape directly to a Utf8JsonWriter as
 * a fast path. That fast path reuses other type infos held on this context for its nested values.
 */
#region using

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

#endregion

namespace fenraLix.JsonConverters;

public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// The first read resolves the metadata through Options and stores it in the backing field, so
    /// later reads return the cached instance. The cast assumes the options hand back metadata
    /// typed for this exact nullable reference type.
    /// </summary>
    public JsonTypeInfo<BaseXBBindingCollection?> BaseXBBindingCollection => _BaseXBBindingCollection ??= (JsonTypeInfo<BaseXBBindingCollection?>)Options.GetTypeInfo(typeof(BaseXBBindingCollection))!;
    /// <summary>
    /// Builds the metadata for BaseXBBindingCollection when the options request it. A converter
    /// registered on the options at runtime takes priority over the generated shape.
    /// </summary>
    private JsonTypeInfo<BaseXBBindingCollection?> Create_BaseXBBindingCollection(JsonSerializerOptions options)
    {
        // When the options carry a custom converter for this type, the helper returns metadata
        // wrapping that converter, and the object description below is skipped entirely.
        if (!TryGetTypeInfoForRuntimeCustomConverter<BaseXBBindingCollection?>(options, out JsonTypeInfo<BaseXBBindingCollection?> jsonTypeInfo))
        {
            // No ObjectCreator and no parameterized creator are given, so this metadata offers no
            // delegate for building an instance while reading. With SerializeHandler left null,
            // writing walks the property list produced by BaseXBBindingCollectionPropInit instead
            // of a fast path.
            JsonObjectInfoValues<BaseXBBindingCollection?> objectInfo = new JsonObjectInfoValues<BaseXBBindingCollection?>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (JsonSerializerContext _) => BaseXBBindingCollectionPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = null,
                SerializeHandler = null
            };
            // The properties are not enumerated here: the PropertyMetadataInitializer delegate
            // runs BaseXBBindingCollectionPropInit with the same options only when the serializer
            // asks for them.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Null means this type sets no number-handling override of its own, so number handling
            // for its members comes from elsewhere.
            jsonTypeInfo.NumberHandling = null;
        }

        // Records this context as the resolver that produced the metadata. This holds on both
        // branches, including the one that uses the runtime converter.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    public JsonTypeInfo<ControllerBinding?> ControllerBinding => _ControllerBinding ??= (JsonTypeInfo<ControllerBinding?>)Options.GetTypeInfo(typeof(ControllerBinding))!;
    /// <summary>
    /// Follows the same pattern as Create_BaseXBBindingCollection, except that ControllerBinding
    /// can be constructed and has its own direct write path.
    /// </summary>
    private JsonTypeInfo<ControllerBinding?> Create_ControllerBinding(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ControllerBinding?>(options, out JsonTypeInfo<ControllerBinding?> jsonTypeInfo))
        {
            // ObjectCreator calls the parameterless constructor for deserialization.
            // ConstructorAttributeProviderFactory looks that same parameterless constructor up by
            // reflection, public or not, and runs only when attribute data is requested.
            // ControllerBindingSerializeHandler is offered as a fast path for writing; otherwise
            // writing falls back to the property metadata.
            JsonObjectInfoValues<ControllerBinding?> objectInfo = new JsonObjectInfoValues<ControllerBinding?>
            {
                ObjectCreator = () => new ControllerBinding(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (JsonSerializerContext _) => ControllerBindingPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(ControllerBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<Type>(), modifiers: null),
                SerializeHandler = ControllerBindingSerializeHandler
            };
            // Both the object description and the options feed the final metadata. The options
            // still decide which path is used and what naming applies.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    /// <summary>
    /// Describes AssociatedControllerButton as nine entries, at indexes 0 to 8. Only seven of them
    /// ever reach JSON, because indexes 2 and 3 are marked to be always ignored. The array order is
    /// the order of the entries; if a property is added here, the array size and the indexes must
    /// change with it, and AssociatedControllerButtonSerializeHandler should be kept in step by
    /// hand.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AssociatedControllerButtonPropInit(JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
  
        // KeyScanCode can be read and written. The null-forgiving value! in the setter assigns
        // whatever value the reader produced without a null check at this point.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<KeyScanCodeV2>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof( AssociatedControllerButton ),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "KeyScanCode",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof( AssociatedControllerButton ).GetProperty("KeyScanCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(KeyScanCodeV2), types: global::System.Array.Empty<Type>(), modifiers: null)!
        };
        // CreatePropertyInfo binds each description to the options, so the options' naming rules
        // apply to the PropertyName given in the description.
        properties[ 0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<KeyScanCodeV2>(options, info0);
        // GamepadButton is a read and write property with the same layout as KeyScanCode, and its
        // value type is GamepadButton.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<GamepadButton>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof( AssociatedControllerButton ),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "GamepadButton",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof( AssociatedControllerButton ).GetProperty("GamepadButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(GamepadButton), types: global::System.Array.Empty<Type>(), modifiers: null)!
        };
        properties[ 1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<GamepadButton>(options, info1);
        // GamepadButtonDescription has no getter and no setter, and its IgnoreCondition is Always.
        // It is kept in the metadata so that its name and attributes are known, but it is never
        // written or read.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<XBEliteWPF.Infrastructure.GamepadButtonDescription>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof( AssociatedControllerButton ),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "GamepadButtonDescription",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof( AssociatedControllerButton ).GetProperty("GamepadButtonDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(XBEliteWPF.Infrastructure.GamepadButtonDescription), types: global::System.Array.Empty<Type>(), modifiers: null)!
        };
        properties[ 2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.GamepadButtonDescription>(options, info2);
        // ControllerBindingFrameMode is excluded in the same way as GamepadButtonDescription. Its
        // nullable enum type still appears here, so that the reflection lookup below matches the
        // property's declared return type.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ControllerBindingFrameAdditionalModes?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof( AssociatedControllerButton ),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ControllerBindingFrameMode",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof( AssociatedControllerButton ).GetProperty("ControllerBindingFrameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(ControllerBindingFrameAdditionalModes?), types: global::System.Array.Empty<Type>(), modifiers: null)!
        };
        properties[ 3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ControllerBindingFrameAdditionalModes?>(options, info3);
        // IsGamepad has a getter and no setter, so it is written out, but a value for it in
        // incoming JSON cannot be assigned back. The same holds for the four Boolean flags that
        // follow.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof( AssociatedControllerButton ),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsGamepad,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsGamepad",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof( AssociatedControllerButton ).GetProperty("IsGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<Type>(), modifiers: null)!
        };
        properties[ 4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Boolean>(options, info4);
        // IsMouseButton is another output-only flag, described exactly like IsGamepad.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof( AssociatedControllerButton ),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseButton,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsMouseButton",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof( AssociatedControllerButton ).GetProperty("IsMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<Type>(), modifiers: null)!
        };
        properties[ 5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Boolean>(options, info5);
        // IsMouseScroll is another output-only flag, described exactly like IsGamepad.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof( AssociatedControllerButton ),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseScroll,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsMouseScroll",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof( AssociatedControllerButton ).GetProperty("IsMouseScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<Type>(), modifiers: null)!
        };
        properties[ 6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Boolean>(options, info6);
        // IsKeyScanCode is another output-only flag, described exactly like IsGamepad.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof( AssociatedControllerButton ),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsKeyScanCode,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsKeyScanCode",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof( AssociatedControllerButton ).GetProperty("IsKeyScanCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<Type>(), modifiers: null)!
        };
        properties[ 7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Boolean>(options, info7);
        // IsSet is the last output-only flag, described exactly like IsGamepad.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Boolean>
        {
            // Each AttributeProviderFactory looks the property up by name, binding flags and
            // return type, and runs only when attribute data is needed. The trailing ! assumes the
            // lookup finds the property, so a property that is renamed in the model but not here
            // would yield null from that lookup.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof( AssociatedControllerButton ),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsSet,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsSet",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof( AssociatedControllerButton ).GetProperty("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<Type>(), modifiers: null)!
        };
        properties[ 8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Boolean>(options, info8);
        return properties;
    }
    /// <summary>
    /// Writes an AssociatedControllerButton directly, without consulting the per-property metadata.
    /// It follows the same order as AssociatedControllerButtonPropInit and leaves out the two
    /// always-ignored properties, so each object produced has seven members.
    /// </summary>
    private void AssociatedControllerButtonSerializeHandler(Utf8JsonWriter writer, AssociatedControllerButton? value)
    {
        // A null reference becomes the JSON literal null rather than an empty object, and nothing
        // else is written for it.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // The two nested values are handed back to JsonSerializer with this context's
        // KeyScanCodeV2 and GamepadButton metadata. Whatever converter or shape those types are
        // given therefore also applies here.
        writer.WritePropertyName(PropName_KeyScanCode);
        JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
        writer.WritePropertyName(PropName_GamepadButton);
        JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
        // The five flags are written as plain JSON true or false values under the stored property
        // names. For example, a button with only IsSet true yields false, false, false, false,
        // true, in the order IsGamepad, IsMouseButton, IsMouseScroll, IsKeyScanCode, IsSet.
        writer.WriteBoolean(PropName_IsGamepad, value.IsGamepad);
        writer.WriteBoolean(PropName_IsMouseButton, value.IsMouseButton);
        writer.WriteBoolean(PropName_IsMouseScroll, value.IsMouseScroll);
        writer.WriteBoolean(PropName_IsKeyScanCode, value.IsKeyScanCode);
        writer.WriteBoolean(PropName_IsSet, value.IsSet);
        // Closes the object that was opened by WriteStartObject. Every early return above happens
        // before that opening, so the start and end tokens stay balanced.
        writer.WriteEndObject();
    }    
}
