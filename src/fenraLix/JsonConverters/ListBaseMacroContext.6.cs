/*
 * Supplies System.Text.Json metadata for the MacroTouchSwipe macro type as part of this JSON
 * serializer context. Create_MacroTouchSwipe checks first whether the options carry a runtime
 * converter for the type. If not, it builds object metadata from three parts: a parameterless
 * constructor, a deferred property list from MacroTouchSwipePropInit, and the fast-path writer
 * MacroTouchSwipeSerializeHandler. The property list and the writer both cover the same fourteen
 * properties. One comes from MacroTouchSwipe itself, one each from BaseDurationGamepadButtonMacro
 * and BaseDurationMacro, and eleven read-only flags come from BaseMacro. The file ends with a
 * lazily cached metadata accessor for MacroTouchZoom.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.JsonConverters;

public partial class ListBaseMacroContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the JsonTypeInfo for MacroTouchSwipe under the given options. Whichever branch
    /// produces the info, the result is stamped with this context as its originating resolver
    /// before it is returned.
    /// </summary>
    private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe> Create_MacroTouchSwipe(JsonSerializerOptions options)
    {
        // When the options hold a custom converter that handles MacroTouchSwipe, the helper
        // returns converter-based metadata and the generated description below is skipped. A
        // converter registered at runtime therefore overrides all the members in this file for
        // this type.
        if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe>(options, out JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe> jsonTypeInfo))
        {
            // Nothing here reads properties yet. The property list is a lambda over the captured
            // options, so MacroTouchSwipePropInit runs only when the serializer first needs
            // per-property metadata.
            JsonObjectInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe> objectInfo = new JsonObjectInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe>
            {
                ObjectCreator = () => new XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (_) => MacroTouchSwipePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Array.Empty<Type>(), null),
                SerializeHandler = MacroTouchSwipeSerializeHandler
            };

            // Combines the options with the object description into the final metadata. This is
            // the branch taken in the usual case where no runtime converter exists.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe>(options, objectInfo);
            // A null value adds no type-level override, so number reading and writing follow
            // whatever NumberHandling the options specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set in both branches, so converter-based metadata also reports this context as its
        // source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes each serializable property as a JsonPropertyInfo, in the order the metadata-driven
    /// path reads and writes them. Each getter and setter casts the object to the property's
    /// declaring type. Those casts succeed only because MacroTouchSwipe instances derive from
    /// BaseDurationGamepadButtonMacro, BaseDurationMacro and BaseMacro.
    /// </summary>
    private static JsonPropertyInfo[] MacroTouchSwipePropInit(JsonSerializerOptions options)
    {
        // The length must equal the number of infoN blocks below. Adding or removing a property
        // means changing this count, the indexes, and the matching write in the serialize handler.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[14];

        // The only property declared on MacroTouchSwipe itself. It has both getter and setter, so
        // it round-trips. As a byte it accepts JSON integers 0 to 255; for example 256 or -1 fails
        // deserialization.
        var info0 = new JsonPropertyInfoValues<byte>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe)obj).GamepadIndex,
            Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe)obj).GamepadIndex = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GamepadIndex",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe).GetProperty("GamepadIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(byte), System.Array.Empty<Type>(), null),
        };
        // Binds the property description to the options. Converter is null, so the byte converter
        // is resolved from the options.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Declared on BaseDurationGamepadButtonMacro and typed as the GamepadButton enum. With
        // Converter null, the enum's representation (number or name) comes from whatever converter
        // the options supply for GamepadButton.
        var info1 = new JsonPropertyInfoValues<GamepadButton>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationGamepadButtonMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationGamepadButtonMacro)obj).GamepadButton,
            Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationGamepadButtonMacro)obj).GamepadButton = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GamepadButton",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationGamepadButtonMacro).GetProperty("GamepadButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(GamepadButton), System.Array.Empty<Type>(), null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Declared on BaseDurationMacro as uint. It is settable, so it round-trips, and JSON
        // values must fall between 0 and 4294967295 or reading fails.
        var info2 = new JsonPropertyInfoValues<uint>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro)obj).Duration,
            Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro)obj).Duration = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Duration",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseDurationMacro).GetProperty("Duration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(uint), System.Array.Empty<Type>(), null),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // From index 3 on, every property comes from BaseMacro, is a bool, and has Setter null.
        // These values are written out, but during deserialization their JSON values are skipped,
        // because there is no way to assign them.
        var info3 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsBinding,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsBinding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        // Index order here sets the property order on the metadata path. It matches the write
        // order in MacroTouchSwipeSerializeHandler, so both paths produce the same layout.
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        var info4 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsKeyBinding,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsKeyBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsKeyBinding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        // Same read-only pattern as IsBinding. Only the getter and the property name differ.
        var info5 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadBinding,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadBinding",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadBinding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadStick,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadStick",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadStick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        var info7 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsGamepadStickCompensation,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadStickCompensation",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsGamepadStickCompensation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        // Another read-only flag from BaseMacro. Whatever value the getter computes for a
        // MacroTouchSwipe is emitted, and an incoming value is ignored.
        var info8 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsTouchSwipe,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsTouchSwipe",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsTouchSwipe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

        var info9 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsTouchZoom,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsTouchZoom",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsTouchZoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

        // Read-only flag; its IgnoreCondition is null, so it is written regardless of its value
        // unless the options' default ignore condition says otherwise.
        var info10 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsPause,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsPause",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsPause", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

        var info11 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsBreak,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsBreak",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsBreak", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

        var info12 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsRumble,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsRumble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsRumble", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

        // Last of the eleven BaseMacro flags; it fills index 13, the final slot in the
        // fourteen-element array.
        var info13 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro),
            Converter = null,
            Getter = static (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro)obj).IsCrutch,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsCrutch",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.BaseMacro).GetProperty("IsCrutch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), System.Array.Empty<Type>(), null),
        };
        // After this assignment every slot from 0 to 13 is filled. If the array grew without a
        // matching block, the extra slots would stay null.
        properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

        // The serializer consumes the array once, when the property initializer lambda in
        // Create_MacroTouchSwipe is invoked.
        return properties;
    }

    /// <summary>
    /// Fast path that writes MacroTouchSwipe straight to the writer, without walking the
    /// JsonPropertyInfo array. Property names come from the context's PropName_ members. Order and
    /// content must be kept in step with MacroTouchSwipePropInit, or the two paths will produce
    /// different JSON.
    /// </summary>
    private void MacroTouchSwipeSerializeHandler(Utf8JsonWriter writer, XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchSwipe? value)
    {
        // A null reference is written as the JSON literal null, with no object braces around it.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Numeric properties go through the writer's number overloads. The byte is written as a
        // plain JSON integer, for example 3 produces the value 3.
        writer.WriteNumber(PropName_GamepadIndex, value.GamepadIndex);
        // The name has to be written before the value. Serialize below writes only the value, into
        // the already-open object.
        writer.WritePropertyName(PropName_GamepadButton);
        // The enum value is delegated to the serializer with the context's GamepadButton type
        // metadata, so the enum's configured converter applies here as on the metadata path.
        JsonSerializer.Serialize(writer, value.GamepadButton, GamepadButton);
        // Duration is written as an unsigned integer, for example 1500 produces the value 1500.
        writer.WriteNumber(PropName_Duration, value.Duration);
        // The eleven BaseMacro flags follow in the same order as indexes 3 to 13. Each is read
        // from the getter at write time and emitted as true or false.
        writer.WriteBoolean(PropName_IsBinding, value.IsBinding);
        writer.WriteBoolean(PropName_IsKeyBinding, value.IsKeyBinding);
        writer.WriteBoolean(PropName_IsGamepadBinding, value.IsGamepadBinding);
        writer.WriteBoolean(PropName_IsGamepadStick, value.IsGamepadStick);
        writer.WriteBoolean(PropName_IsGamepadStickCompensation, value.IsGamepadStickCompensation);
        writer.WriteBoolean(PropName_IsTouchSwipe, value.IsTouchSwipe);
        writer.WriteBoolean(PropName_IsTouchZoom, value.IsTouchZoom);
        writer.WriteBoolean(PropName_IsPause, value.IsPause);
        writer.WriteBoolean(PropName_IsBreak, value.IsBreak);
        writer.WriteBoolean(PropName_IsRumble, value.IsRumble);
        // The last flag, matching index 13; no property follows it.
        writer.WriteBoolean(PropName_IsCrutch, value.IsCrutch);

        // Closes the object opened by WriteStartObject. Every non-null value produces exactly one
        // balanced object.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily caches MacroTouchZoom metadata. The first access asks the context's Options for the
    /// type info and casts it; later accesses return the stored instance from the backing field.
    /// </summary>
    public JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchZoom> MacroTouchZoom => _MacroTouchZoom ??= (JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchZoom>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroTouchZoom));
}
