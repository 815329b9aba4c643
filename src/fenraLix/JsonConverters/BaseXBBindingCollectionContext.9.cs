/*
 * Describes AssociatedControllerButton to System.Text.Json as nine named properties, writes it
 * straight to a Utf8JsonWriter, and builds type metadata for BaseXBBindingCollection and
 * ControllerBinding. The public type-info properties cache their first result and get it from
 * Options.GetTypeInfo. The Create_ methods keep a converter registered on the options at runtime
 * if there is one, and otherwise assemble object metadata from a property initializer and an
 * optional direct writer. Every type info this context returns has its OriginatingResolver set to
 * the context.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one descriptor per AssociatedControllerButton property in a fixed order:
        /// KeyScanCode, GamepadButton, GamepadButtonDescription, ControllerBindingFrameMode,
        /// IsGamepad, IsMouseButton, IsMouseScroll, IsKeyScanCode, IsSet. Each descriptor is
        /// finished by JsonMetadataServices.CreatePropertyInfo against the given options, so naming
        /// and converters from those options apply.
        /// </summary>
        private static JsonPropertyInfo[] AssociatedControllerButtonPropInit(JsonSerializerOptions options)
        {
            // The size must match the nine slots filled below; each index is written exactly once,
            // and adding a property means growing this array.
            var properties = new JsonPropertyInfo[9];

            // KeyScanCode can be both read and written; Converter is null, so the converter that
            // the options resolve for KeyScanCodeV2 handles the value.
            var info0 = new JsonPropertyInfoValues<KeyScanCodeV2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((AssociatedControllerButton)obj).KeyScanCode,
                Setter = static (obj, value) => ((AssociatedControllerButton)obj).KeyScanCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssociatedControllerButton).GetProperty("KeyScanCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(KeyScanCodeV2), global::System.Array.Empty<global::System.Type>(), null),
            };
            // PropertyName gives the CLR name and JsonPropertyName is null, so the JSON name comes
            // from that CLR name as shaped by any naming policy in the options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // GamepadButton is read and written like KeyScanCode, with its converter also resolved
            // from the options.
            var info1 = new JsonPropertyInfoValues<Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((AssociatedControllerButton)obj).GamepadButton,
                Setter = static (obj, value) => ((AssociatedControllerButton)obj).GamepadButton = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GamepadButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssociatedControllerButton).GetProperty("GamepadButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // GamepadButtonDescription has no getter or setter, and IgnoreCondition is Always, so
            // the serializer never writes or reads it. It is only listed in the metadata, and its
            // attribute provider still finds the real property by reflection.
            var info2 = new JsonPropertyInfoValues<GamepadButtonDescription>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AssociatedControllerButton),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GamepadButtonDescription",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssociatedControllerButton).GetProperty("GamepadButtonDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(GamepadButtonDescription), global::System.Array.Empty<global::System.Type>(), null),
            };
            // It fills slot 2, but the direct writer below emits nothing for it, which matches the
            // Always ignore condition.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // ControllerBindingFrameMode is a nullable enum handled the same way as
            // GamepadButtonDescription: no accessors and always ignored, so it never appears in
            // JSON in either direction.
            var info3 = new JsonPropertyInfoValues<ControllerBindingFrameAdditionalModes?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AssociatedControllerButton),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ControllerBindingFrameMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssociatedControllerButton).GetProperty("ControllerBindingFrameMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ControllerBindingFrameAdditionalModes?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IsGamepad has a getter and no setter, so it is written when serializing, but a value
            // for it in incoming JSON has nowhere to be assigned when reading.
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((AssociatedControllerButton)obj).IsGamepad,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGamepad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssociatedControllerButton).GetProperty("IsGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IsMouseButton is likewise output-only: a getter and no setter.
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((AssociatedControllerButton)obj).IsMouseButton,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMouseButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssociatedControllerButton).GetProperty("IsMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsMouseScroll is output-only in the same way.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((AssociatedControllerButton)obj).IsMouseScroll,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMouseScroll",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssociatedControllerButton).GetProperty("IsMouseScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsKeyScanCode is output-only in the same way.
            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((AssociatedControllerButton)obj).IsKeyScanCode,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsKeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssociatedControllerButton).GetProperty("IsKeyScanCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IsSet is output-only in the same way; being the last entry, it is the last property
            // in metadata order.
            var info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AssociatedControllerButton),
                Converter = null,
                Getter = static obj => ((AssociatedControllerButton)obj).IsSet,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsSet",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AssociatedControllerButton).GetProperty("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // The caller gets the array in the order above, and that order decides the property
            // order when serializing through metadata.
            return properties;
        }

        /// <summary>
        /// Writes an AssociatedControllerButton directly, without walking the property metadata. It
        /// emits seven properties in metadata order and leaves out the two properties that are
        /// always ignored. For example, an instance whose five flags are all false produces an
        /// object with KeyScanCode, GamepadButton and then five false booleans.
        /// </summary>
        private void AssociatedControllerButtonSerializeHandler(Utf8JsonWriter writer, AssociatedControllerButton? value)
        {
            // A null instance becomes a JSON null literal, not an empty object, and no properties
            // are written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each property name is written as its own token before the value, because the value
            // is handed to another type info that writes only the value.
            writer.WritePropertyName(PropName_KeyScanCode);
            // KeyScanCode is serialized through the context's KeyScanCodeV2 type info, so any
            // custom handling registered for that type applies inside this object.
            JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            writer.WritePropertyName(PropName_GamepadButton);
            // GamepadButton likewise goes through the context's GamepadButton type info and is not
            // written as a raw number here.
            JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
            // The boolean flags are read-only computed values, so each is read once from the
            // instance and written with WriteBoolean.
            writer.WriteBoolean(PropName_IsGamepad, value.IsGamepad);
            writer.WriteBoolean(PropName_IsMouseButton, value.IsMouseButton);
            writer.WriteBoolean(PropName_IsMouseScroll, value.IsMouseScroll);
            writer.WriteBoolean(PropName_IsKeyScanCode, value.IsKeyScanCode);
            writer.WriteBoolean(PropName_IsSet, value.IsSet);
            // The end of the object must match the WriteStartObject above, or the writer is left
            // in an invalid state.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access asks Options for the metadata and casts it to the typed form; later
        /// accesses return the cached field without asking the options again.
        /// </summary>
        public JsonTypeInfo<BaseXBBindingCollection> BaseXBBindingCollection => _BaseXBBindingCollection ??= (JsonTypeInfo<BaseXBBindingCollection>)Options.GetTypeInfo(typeof(BaseXBBindingCollection));

        /// <summary>
        /// Produces the metadata that Options hands back for BaseXBBindingCollection.
        /// </summary>
        private JsonTypeInfo<BaseXBBindingCollection> Create_BaseXBBindingCollection(JsonSerializerOptions options)
        {
            // If the options carry a converter for this type added at runtime, the type info built
            // from that converter is used and no object metadata is built here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<BaseXBBindingCollection>(options, out JsonTypeInfo<BaseXBBindingCollection> jsonTypeInfo))
            {
                // No object creator is supplied, so this metadata has no way to create a
                // BaseXBBindingCollection when reading.
                var objectInfo = new JsonObjectInfoValues<BaseXBBindingCollection>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseXBBindingCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // NumberHandling is set only on metadata built in this branch; type info that
                // comes from a runtime converter is left as it is.
                jsonTypeInfo.NumberHandling = default;
            }

            // This line runs on both branches, so even a type info built from a runtime converter
            // is tied to this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Follows the same lazy caching pattern as BaseXBBindingCollection, but for
        /// ControllerBinding.
        /// </summary>
        public JsonTypeInfo<ControllerBinding> ControllerBinding => _ControllerBinding ??= (JsonTypeInfo<ControllerBinding>)Options.GetTypeInfo(typeof(ControllerBinding));

        /// <summary>
        /// Produces the metadata for ControllerBinding, following the same converter-first logic as
        /// Create_BaseXBBindingCollection.
        /// </summary>
        private JsonTypeInfo<ControllerBinding> Create_ControllerBinding(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ControllerBinding>(options, out JsonTypeInfo<ControllerBinding> jsonTypeInfo))
            {
                // Unlike BaseXBBindingCollection, ControllerBinding gets a
                // parameterless-constructor creator, so reading can create new instances. Its
                // attribute provider looks up that same public-or-nonpublic parameterless
                // constructor by reflection.
                var objectInfo = new JsonObjectInfoValues<ControllerBinding>
                {
                    ObjectCreator = static () => new ControllerBinding(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ControllerBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ControllerBindingSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // NumberHandling is left at the default, so number handling for this type follows
                // the options rather than a type-specific setting.
                jsonTypeInfo.NumberHandling = default;
            }

            // As in Create_BaseXBBindingCollection, the resolver is recorded on whichever type
            // info is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
