/*
 * Supplies System.Text.Json contract metadata for several binding-model types by spelling out each
 * type's properties, accessors and construction rules explicitly. Two public properties,
 * BaseXBBindingCollection and ControllerBinding, fetch their type info from the context's Options
 * on first use and cache it in a backing field. The Create_ factories first let a runtime custom
 * converter in the options take over, and otherwise build object metadata whose property list
 * comes from a PropInit method. AssociatedControllerButton is described twice: once as a property
 * list and once as a serialize handler that writes the same non-ignored properties straight to a
 * Utf8JsonWriter, so a change to one must be mirrored in the other.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    public partial class ListMaskItemItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        //
        // Summary:
        //     Defines the source generated JSON serialization contract metadata for a given
        //     type.
        //
        // Returns:
        //     The System.Text.Json.Serialization.Metadata.JsonTypeInfo metadata for XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection.
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> BaseXBBindingCollection => _BaseXBBindingCollection ?? ((JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>)(_BaseXBBindingCollection = (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))));

        //
        // Summary:
        //     Defines the source generated JSON serialization contract metadata for a given
        //     type.
        //
        // Returns:
        //     The System.Text.Json.Serialization.Metadata.JsonTypeInfo metadata for XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding.
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> ControllerBinding => _ControllerBinding ?? ((JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>)(_ControllerBinding = (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding))));

        /// <summary>
        /// Builds the property list for AssociatedControllerButton, one JsonPropertyInfo per slot,
        /// in the order the properties are declared. The result has nine entries: two are excluded
        /// with JsonIgnoreCondition.Always, two have both a getter and a setter, and five have only
        /// a getter. The getter-only entries are written when serializing, but reading JSON has no
        /// way to assign them.
        /// </summary>
        private static JsonPropertyInfo[] AssociatedControllerButtonPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of descriptors filled in below; adding or
            // removing a property means changing this size and the indexes together.
            JsonPropertyInfo[] array = new JsonPropertyInfo[9];
            // KeyScanCode is fully read-write. Its getter and setter cast the untyped object to
            // AssociatedControllerButton, so the metadata is only valid for instances of that
            // type.
            JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2> propertyInfo = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>
            {
                // A null Converter means the converter for KeyScanCodeV2 is resolved from the
                // options rather than fixed here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = (object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode,
                Setter = delegate(object obj, global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2 value)
                {
                    ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).KeyScanCode = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("KeyScanCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), Array.Empty<Type>(), null)
            };
            // The descriptor is bound to the same options instance that the enclosing type info is
            // built with.
            array[0] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
            // GamepadButton is the second read-write property, also relying on the converter that
            // the options supply for the enum type.
            JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton> propertyInfo2 = new JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
            {
                // AttributeProviderFactory below is a lambda, so the reflection lookup of the
                // property runs only if attributes are actually requested.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = (object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton,
                Setter = delegate(object obj, global::fenraLix.Infrastructure.Enums.GamepadButton value)
                {
                    ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).GamepadButton = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GamepadButton",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("GamepadButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), Array.Empty<Type>(), null)
            };
            // Slot 1 holds GamepadButton, so it follows KeyScanCode in the metadata order.
            array[1] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo2);
            // GamepadButtonDescription is declared but never takes part in JSON: getter and setter
            // are null and the ignore condition is Always.
            JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.GamepadButtonDescription> propertyInfo3 = new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.GamepadButtonDescription>
            {
                // Even an ignored property keeps a descriptor, so that its name is known to the
                // contract and it is skipped rather than treated as unknown.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GamepadButtonDescription",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("GamepadButtonDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription), Array.Empty<Type>(), null)
            };
            // Slot 2 is an ignored entry; the serialize handler below writes nothing for it.
            array[2] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo3);
            // ControllerBindingFrameMode is a nullable enum that is likewise always ignored, so a
            // null or set value makes no difference to the output.
            JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?> propertyInfo4 = new JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?>
            {
                // As with the previous entry, no accessors are supplied because the property is
                // never read or written.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerBindingFrameMode",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("ControllerBindingFrameMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.ControllerBindingFrameAdditionalModes?), Array.Empty<Type>(), null)
            };
            // Slot 3 is the second ignored entry.
            array[3] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo4);
            // IsGamepad has a getter but no setter. It is emitted on write, and a matching JSON
            // value is not stored on read.
            JsonPropertyInfoValues<bool> propertyInfo5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = (object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsGamepad,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGamepad",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsGamepad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            // Slots 4 to 8 are the five read-only booleans, in the same order the serialize
            // handler writes them.
            array[4] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo5);
            // IsMouseButton follows the same getter-only pattern as IsGamepad.
            JsonPropertyInfoValues<bool> propertyInfo6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = (object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseButton,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseButton",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsMouseButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            // Slot 5 holds IsMouseButton.
            array[5] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo6);
            // IsMouseScroll is another getter-only boolean.
            JsonPropertyInfoValues<bool> propertyInfo7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = (object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsMouseScroll,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMouseScroll",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsMouseScroll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            // Slot 6 holds IsMouseScroll.
            array[6] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo7);
            // IsKeyScanCode is another getter-only boolean, written but not read back.
            JsonPropertyInfoValues<bool> propertyInfo8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = (object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsKeyScanCode,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsKeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsKeyScanCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            // Slot 7 holds IsKeyScanCode.
            array[7] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo8);
            // IsSet is the last getter-only boolean.
            JsonPropertyInfoValues<bool> propertyInfo9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton),
                Converter = null,
                Getter = (object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)obj).IsSet,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSet",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton).GetProperty("IsSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
            };
            // Slot 8 is the final index, matching the array length of nine.
            array[8] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo9);
            // Every slot has been assigned at this point, so no null entries reach the caller.
            return array;
        }

        /// <summary>
        /// Writes an AssociatedControllerButton directly, without walking the property list. It
        /// emits seven properties in a fixed order: two nested values through their own type info,
        /// then five booleans. The two ignored properties are left out, matching the Always
        /// condition in the metadata above. The names come from the PropName_ fields rather than
        /// string literals.
        /// </summary>
        private void AssociatedControllerButtonSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton value)
        {
            // A null instance becomes the JSON literal null instead of an empty object, so readers
            // must allow null where this type appears.
            if (value == null)
            {
                // No start or end object is written on this path, so the writer stays balanced.
                writer.WriteNullValue();
                return;
            }
            // Everything between here and WriteEndObject lands inside a single JSON object.
            writer.WriteStartObject();
            // The property name has to be written first because the following Serialize call
            // writes only a value.
            writer.WritePropertyName(PropName_KeyScanCode);
            // The nested KeyScanCodeV2 is written with that type's own type info from this
            // context, so its converter and layout apply.
            JsonSerializer.Serialize(writer, value.KeyScanCode, KeyScanCodeV2);
            writer.WritePropertyName(PropName_GamepadButton);
            // GamepadButton is written through its type info, so enum formatting follows whatever
            // converter that metadata carries.
            JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
            // WriteBoolean writes the name and value together; for example IsGamepad true yields
            // "IsGamepad":true.
            writer.WriteBoolean(PropName_IsGamepad, value.IsGamepad);
            writer.WriteBoolean(PropName_IsMouseButton, value.IsMouseButton);
            writer.WriteBoolean(PropName_IsMouseScroll, value.IsMouseScroll);
            writer.WriteBoolean(PropName_IsKeyScanCode, value.IsKeyScanCode);
            // IsSet is the last member, so the object reads KeyScanCode, GamepadButton, IsGamepad,
            // IsMouseButton, IsMouseScroll, IsKeyScanCode, IsSet.
            writer.WriteBoolean(PropName_IsSet, value.IsSet);
            // Closes the object opened above; every non-null path writes exactly one start and one
            // end.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Produces type info for BaseXBBindingCollection. A converter registered at runtime in the
        /// options wins. Otherwise the object metadata has no creator and no serialize handler, so
        /// writing goes through the property list from BaseXBBindingCollectionPropInit. The
        /// metadata offers no way to build an instance on read.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> Create_BaseXBBindingCollection(JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo already wraps the custom converter and the
            // object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>
                {
                    // ObjectCreator is null, so this contract supplies no parameterless
                    // construction path for deserialization.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => BaseXBBindingCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = null
                };
                // The property initializer lambda captures options, so the property list is built
                // against the same options as this type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so the result is marked as coming from this context whether or
            // not a custom converter was found.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives either the converter-backed info or the freshly built object
            // info, never null.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Produces type info for ControllerBinding. Unlike the collection above, it has a
        /// parameterless creator for reading and a dedicated serialize handler for writing.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> Create_ControllerBinding(JsonSerializerOptions options)
        {
            // As in the collection factory, a runtime custom converter in the options replaces
            // everything built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> jsonTypeInfo))
            {
                // The creator, the property initializer and the serialize handler all have to
                // describe the same type for reads and writes to agree.
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding> objectInfo = new JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding>
                {
                    // Deserialization starts from a default-constructed ControllerBinding and then
                    // assigns the properties found in the JSON.
                    ObjectCreator = () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => ControllerBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings.ControllerBinding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = ControllerBindingSerializeHandler
                };
                // The metadata is tied to the given options, so the same type under different
                // options gets separate type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null defers number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // The originating resolver is recorded on both branches, as in
            // Create_BaseXBBindingCollection.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the converter-backed or freshly built info.
            return jsonTypeInfo;
        }
    }
}
