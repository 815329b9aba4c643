/*
 * Supplies System.Text.Json metadata and a direct writer for AssociatedControllerButton, and
 * metadata for BaseXBBindingCollection and ControllerBinding, within the SubConfigDataContext
 * serializer context. The public JsonTypeInfo properties fetch their metadata once through
 * Options.GetTypeInfo and keep it in a backing field. The Create_ methods first defer to any
 * custom converter registered in the options. Otherwise they build object metadata whose property
 * list is produced lazily by a PropInit method. For AssociatedControllerButton, the nine-entry
 * property list and the hand-ordered writer must stay in step: the writer emits the seven
 * non-ignored properties in the same order as the list.
 */
#nullable disable annotations
#nullable enable warnings
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8602
#pragma warning disable CS8604
#pragma warning disable CA1810 // Initialize reference type static fields inline

namespace fenraLix.JsonConverters
{
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the nine property descriptors for AssociatedControllerButton, in the order the
        /// library will see them. Each entry pairs a JsonPropertyInfoValues record with
        /// JsonMetadataServices.CreatePropertyInfo bound to the given options. Only the first two
        /// entries have both a getter and a setter, so only KeyScanCode and GamepadButton can be
        /// read back from JSON. Entries 2 and 3 are always ignored. Entries 4 to 8 are get-only
        /// booleans.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AssociatedControllerButtonPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size of 9 must equal the number of info blocks below. Adding a property means
            // growing this array, adding a block with the next index, and updating
            // AssociatedControllerButtonSerializeHandler to match.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
            // Type argument KeyScanCodeV2 is the property's declared type. CreatePropertyInfo uses
            // it to choose the converter, because Converter is left null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>
            {
                // IsProperty and IsPublic describe the member to the library. PropertyName is used
                // as the JSON name because JsonPropertyName is null and no naming attribute is
                // recorded.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty(@"KeyScanCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 0 fixes KeyScanCode as the first property. With a getter and a setter present,
            // it is both written and assigned on read.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, info0);
            // GamepadButton is an enum type. With Converter null, the converter comes from the
            // options passed in, so any enum-as-string behaviour depends on how those options are
            // configured.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
            {
                // The getter and setter cast obj to AssociatedControllerButton directly. The
                // library only calls them with instances of DeclaringType, so the cast is expected
                // to succeed.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GamepadButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty(@"GamepadButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 1 is GamepadButton, the second and last read-write property.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, info1);
            // GamepadButtonDescription is listed so the library knows the member exists. Because
            // IgnoreCondition is Always, it is never written or read.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.GamepadButtonDescription>
            {
                // Getter and Setter are null here, which only works because the property is always
                // ignored. Removing the ignore condition without supplying accessors would leave
                // the library nothing to call.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GamepadButtonDescription",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty(@"GamepadButtonDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 2 is an ignored entry. The serialize handler skips it, jumping from
            // GamepadButton straight to IsGamepad.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.GamepadButtonDescription>(options, info2);
            // Nullable ControllerBindingFrameAdditionalModes, also always ignored. Because of
            // that, its null handling never comes into play.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?>
            {
                // As with slot 2, there are no accessors, and the member is excluded from JSON in
                // both directions.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerBindingFrameMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty(@"ControllerBindingFrameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 3 is the second ignored entry. The direct writer also omits it.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?>(options, info3);
            // Slots 4 to 8 are booleans with a getter but a null setter. Their values are written
            // from the object's own state, and the metadata gives no way to assign them when
            // reading.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // Setter is null, so an IsGamepad value in incoming JSON cannot be stored back on
                // the object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsGamepad,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty(@"IsGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 4, IsGamepad, is the first of the five get-only flags. It is written third by
            // the serialize handler.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
            // IsMouseButton follows the same get-only pattern as IsGamepad.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseButton,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMouseButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty(@"IsMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 5 is IsMouseButton.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);
            // IsMouseScroll is another get-only flag and is serialized as a JSON boolean.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseScroll,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMouseScroll",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty(@"IsMouseScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 6 is IsMouseScroll.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            // IsKeyScanCode is get-only and sits next to the read-write KeyScanCode property in
            // the JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // AttributeProviderFactory finds the property by name, by binding flags covering
                // public and non-public instance members, and by the exact return type. It is a
                // deferred lambda, so this reflection runs only when attribute data is requested.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsKeyScanCode,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsKeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty(@"IsKeyScanCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 7 is IsKeyScanCode.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
            // IsSet is the last descriptor and the last property the writer emits.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsSet,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsSet",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty(@"IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 8 completes the array. Every index from 0 to 8 is assigned, so no null entries
            // reach the library.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);
            // The array is returned fresh on each call. The PropertyMetadataInitializer in the
            // matching Create_ method decides when that call happens.
            return properties;
        }

        /// <summary>
        /// Writes an AssociatedControllerButton straight to the Utf8JsonWriter without going
        /// through the property descriptors. Its property order is KeyScanCode, GamepadButton,
        /// IsGamepad, IsMouseButton, IsMouseScroll, IsKeyScanCode, IsSet. This is the descriptor
        /// order with slots 2 and 3 dropped.
        /// </summary>
        private void AssociatedControllerButtonSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject from running, so no unbalanced object is
                // opened for null.
                return;
            }
            // Every WritePropertyName below is followed by exactly one value write, so the writer
            // stays in a valid state up to WriteEndObject.
            writer.WriteStartObject();
            // The property names come from the shared PropName_ members rather than string
            // literals. The names written here therefore track those members, not the PropertyName
            // strings in the descriptors.
            writer.WritePropertyName(PropName_KeyScanCode);
            // KeyScanCode is a complex value, so it is delegated to JsonSerializer.Serialize with
            // the context's KeyScanCodeV2 type info. That call writes the nested value at the
            // current writer position.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            writer.WritePropertyName(PropName_GamepadButton);
            // GamepadButton is also delegated to its own type info, so its enum representation
            // follows that metadata.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
            writer.WritePropertyName(PropName_IsGamepad);
            // The boolean flags are written directly as JSON true or false through the getters. No
            // type info lookup is needed.
            writer.WriteBooleanValue(value.IsGamepad);
            writer.WritePropertyName(PropName_IsMouseButton);
            writer.WriteBooleanValue(value.IsMouseButton);
            writer.WritePropertyName(PropName_IsMouseScroll);
            writer.WriteBooleanValue(value.IsMouseScroll);
            writer.WritePropertyName(PropName_IsKeyScanCode);
            writer.WriteBooleanValue(value.IsKeyScanCode);
            writer.WritePropertyName(PropName_IsSet);
            // IsSet is the final value. Any property added to the descriptor array must also be
            // written here, or this path will silently omit it.
            writer.WriteBooleanValue(value.IsSet);
            // Closes the object opened by WriteStartObject. The output for a non-null instance is
            // always one JSON object with seven members.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Public accessor for BaseXBBindingCollection metadata. On the first get it asks Options
        /// for the type info and stores it, and later gets return the stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> BaseXBBindingCollection
        {
            // The cast to the generic JsonTypeInfo is needed because GetTypeInfo returns the
            // non-generic base. The ??= operator means a second lookup happens only while the
            // backing field is still null.
            get => _BaseXBBindingCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection));
        }

        /// <summary>
        /// Builds BaseXBBindingCollection metadata for the given options. If a custom converter is
        /// registered for the type, that converter's metadata is used instead.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> Create_BaseXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a runtime custom converter for this type, the out value
            // already holds usable metadata and the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> jsonTypeInfo))
            {
                // Object metadata with no creator and no serialize handler.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>
                {
                    // With ObjectCreator and the parameterized creator both null, the library has
                    // no way to construct a BaseXBBindingCollection when reading, so deserializing
                    // this type directly is not supported. Writing goes through the property
                    // descriptors because SerializeHandler is null.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseXBBindingCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = null
                };
                // CreateObjectInfo combines the values above with the options. The
                // PropertyMetadataInitializer lambda ignores its argument and calls
                // BaseXBBindingCollectionPropInit with the captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>(options, objectInfo);
                // Leaves NumberHandling at its default, so numbers for this type follow the
                // options' setting.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both branches, including converter-backed metadata, so every JsonTypeInfo
            // returned here records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives either the converter-based metadata or the freshly built object
            // metadata.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same lazy caching pattern as BaseXBBindingCollection, applied to ControllerBinding.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> ControllerBinding
        {
            // The backing field is filled on first access. Later reads skip Options.GetTypeInfo
            // entirely.
            get => _ControllerBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding));
        }

        /// <summary>
        /// Builds ControllerBinding metadata. Unlike BaseXBBindingCollection, it can construct
        /// instances and has a direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> Create_ControllerBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for ControllerBinding in the options takes precedence
            // over everything built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> jsonTypeInfo))
            {
                // Supplies a creator, property initializer, constructor attribute lookup and
                // serialize handler.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>
                {
                    // The parameterless constructor lets the library create a ControllerBinding
                    // when reading and then assign properties through their setters.
                    // SerializeHandler points writes at ControllerBindingSerializeHandler.
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControllerBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ControllerBindingSerializeHandler
                };
                // Property descriptors come from ControllerBindingPropInit, called lazily with the
                // captured options rather than the initializer's argument.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>(options, objectInfo);
                // NumberHandling stays at its default, as for the other object types.
                jsonTypeInfo.NumberHandling = default;
            }
            // Marks this context as the originating resolver on both the converter and object
            // paths.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the ControllerBinding metadata that the public ControllerBinding property
            // ends up caching through Options.
            return jsonTypeInfo;
        }
    }
}
