/*
 * Supplies System.Text.Json source-generated serialization metadata, so ActivatorXBBinding objects
 * can be written without reflection-based discovery of their members. Default wraps a new options
 * instance built on JsonSerializerDefaults.General. GeneratedSerializerOptions includes read-only
 * members, excludes fields, and sets a 1024-byte buffer and "\n" line endings.
 * Create_ActivatorXBBinding registers the type with a deferred property initializer; when the
 * serializer first needs the members it calls ActivatorXBBindingPropInit, which fills a 42-slot
 * array in a fixed order. Only IsToggle, TurboDelay and IsTurbo have setters, so the other 39
 * members are written but skipped when reading.
 */
namespace fenraLix.JsonConverters;

using global::System;
using global::System.Buffers;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
    /// </summary>
    public static global::fenraLix.JsonConverters.BaseDirectionalGroupContext Default { get; } = new global::fenraLix.JsonConverters.BaseDirectionalGroupContext(new global::System.Text.Json.JsonSerializerOptions(global::System.Text.Json.JsonSerializerDefaults.General));

    /// <summary>
    /// The source-generated options associated with this context.
    /// </summary>
    protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = new global::System.Text.Json.JsonSerializerOptions(global::System.Text.Json.JsonSerializerDefaults.General)
    {
        // Leaving IgnoreReadOnlyProperties false is what lets the 39 get-only members below appear
        // in output. IncludeFields false means public fields get no metadata. DefaultBufferSize
        // 1024 is the writer's starting buffer in bytes. NewLine only matters when indented output
        // is turned on, since compact output has no line breaks.
        IgnoreReadOnlyFields = false,
        IgnoreReadOnlyProperties = false,
        IncludeFields = false,
        DefaultBufferSize = 1024,
        NewLine = "\n"
    };

    /// <summary>
    /// Builds the JsonTypeInfo for ActivatorXBBinding against the options passed in. Nothing is
    /// cached here, so each call allocates a new type info whose member list is produced on demand
    /// by ActivatorXBBindingPropInit.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? Create_ActivatorXBBinding(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Describes the object contract as a whole. Member details are left to the deferred
        // initializer, and the object-level switches set here decide how instances are created and
        // written.
        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>
        {
            // With ObjectCreator and the parameterized creator both null, no constructor is
            // reachable through this metadata, so deserializing a fresh ActivatorXBBinding raises
            // NotSupportedException. The initializer discards its context argument and uses the
            // captured options, so every property info shares this type info's settings.
            // SerializeHandler null means there is no fast-path writer, so output is produced
            // member by member from the property metadata. NumberHandling default inherits the
            // options' strict number rules.
            ObjectCreator = null,
            ObjectWithParameterizedConstructorCreator = null,
            PropertyMetadataInitializer = _ => ActivatorXBBindingPropInit(options),
            ConstructorParameterMetadataInitializer = null,
            ConstructorAttributeProviderFactory = null,
            NumberHandling = default,
            SerializeHandler = null,
        };
        // CreateObjectInfo binds the values to the options. The initializer lambda does not run
        // during this call; it runs later, the first time the serializer needs the member list.
        var typeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, objectInfo);
        // Returned as the non-generic base type; the object is still a
        // JsonTypeInfo<ActivatorXBBinding> and can be cast back when typed access is needed.
        return typeInfo;
    }

    /// <summary>
    /// Produces the member list for ActivatorXBBinding. It is static and holds no state, so each
    /// call allocates 42 new JsonPropertyInfo objects bound to the supplied options. Array position
    /// fixes the order in which members are written, and every getter casts its boxed argument to
    /// ActivatorXBBinding.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActivatorXBBindingPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length must match the number of filled slots. Indices 0 through 41 are each assigned
        // once below, so adding a property means raising this count and assigning the new index; a
        // slot left unassigned would be a null entry in the member list.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[42];

        // Every block repeats one pattern: fill a JsonPropertyInfoValues<T> with the CLR type,
        // accessors and names, turn it into a JsonPropertyInfo with CreatePropertyInfo, then store
        // it at its index. Slot 0 is IsMacroMapping, a get-only bool.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            // IsProperty and IsPublic mark a public property rather than a field, and IsVirtual
            // records that the CLR property is virtual. Converter null takes the bool converter
            // from the options. Setter null makes the member serialize-only, so a JSON
            // IsMacroMapping value is skipped on read. IgnoreCondition null defers to the options,
            // which ignore nothing under General defaults. JsonPropertyName null keeps the CLR
            // name as the JSON key, since no naming policy is set.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsMacroMapping,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsMacroMapping",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMacroMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // CreatePropertyInfo binds the values to the options. The static getter casts the boxed
        // owner, so running it on any other object type throws InvalidCastException. The attribute
        // provider lambda looks the property up by reflection, by name and type, only when
        // attributes are requested; after a rename, GetProperty would return null.
        var property0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);
        // Index 0 makes IsMacroMapping the first key in written JSON, for example
        // {"IsMacroMapping":false,...}.
        properties[0] = property0;

        // Slot 1 is HasMacroRumble, another get-only bool. Because no naming policy is set, the
        // key is written in the same PascalCase as the CLR name rather than camel-cased.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).HasMacroRumble,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HasMacroRumble",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("HasMacroRumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Converter null again resolves the built-in Boolean converter, so the value is written as
        // a bare JSON true or false token.
        var property1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
        // Second slot, so HasMacroRumble is written directly after IsMacroMapping.
        properties[1] = property1;

        // Slot 2 is IsOneKeyVirtualTouchpadTapMappingPresent, a get-only bool that is emitted on
        // write and ignored on read.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsOneKeyVirtualTouchpadTapMappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOneKeyVirtualTouchpadTapMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeyVirtualTouchpadTapMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);
        // Third in the output order. Swapping two index assignments would reorder the written keys
        // without changing their values.
        properties[2] = property2;

        // Slot 3 is IsOneKeySwipeOrZoomMappingPresent, read through its static getter; it has no
        // setter, so incoming JSON for it is skipped.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsOneKeySwipeOrZoomMappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOneKeySwipeOrZoomMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeySwipeOrZoomMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
        // Index 3 follows the tap entry in the written object.
        properties[3] = property3;

        // Slot 4 is IsOneKeyVirtualAccelShakingPresent, get-only and bool. Its reflection lookup
        // in AttributeProviderFactory must name the same property and type as the getter.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsOneKeyVirtualAccelShakingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOneKeyVirtualAccelShakingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOneKeyVirtualAccelShakingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property4 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
        // Stored fifth in the array.
        properties[4] = property4;

        // Slot 5 is IsDoNotAbortOneKeyMapping. Like the earlier slots it has no setter, so its
        // JSON key is written but never fed back into an object.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsDoNotAbortOneKeyMapping,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsDoNotAbortOneKeyMapping",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsDoNotAbortOneKeyMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property5 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);
        // Sixth member written.
        properties[5] = property5;

        // Slot 6 is IsGamepadMacroMappingPresent, a get-only bool whose key keeps its exact CLR
        // casing.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadMacroMappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadMacroMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property6 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
        // Index 6 is filled here.
        properties[6] = property6;

        // Slot 7 is IsOnlyVirtualGamepadMappingPresent, get-only. IgnoreCondition null means it is
        // written even when false, because the General defaults ignore no values.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsOnlyVirtualGamepadMappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOnlyVirtualGamepadMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsOnlyVirtualGamepadMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property7 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
        // Eighth position in the written object.
        properties[7] = property7;

        // Slot 8 is IsGamepadStickMacroMappingPresent, a serialize-only bool.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadStickMacroMappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadStickMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadStickMacroMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property8 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);
        // Index 8 assigned.
        properties[8] = property8;

        // Slot 9 is IsGamepadLeftStickAbsoluteMacroMappingPresent, read through the static getter
        // with no setter.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadLeftStickAbsoluteMacroMappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadLeftStickAbsoluteMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadLeftStickAbsoluteMacroMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property9 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
        // Tenth key written.
        properties[9] = property9;

        // Slot 10 is IsGamepadRightStickAbsoluteMacroMappingPresent, the counterpart entry to slot
        // 9 with the same get-only shape.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadRightStickAbsoluteMacroMappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadRightStickAbsoluteMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadRightStickAbsoluteMacroMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property10 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);
        // Stored at index 10, so it is written right after the left-stick entry.
        properties[10] = property10;

        // Slot 11 is IsVirtualTouchpadMacroMappingPresent, a get-only bool written as a literal
        // true or false.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsVirtualTouchpadMacroMappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsVirtualTouchpadMacroMappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsVirtualTouchpadMacroMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property11 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);
        // Index 11 filled.
        properties[11] = property11;

        // Slot 12 is IsGamepadLeftTriggerMacroSequencePresent, which has no setter and is skipped
        // when reading.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadLeftTriggerMacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadLeftTriggerMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadLeftTriggerMacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property12 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
        // Thirteenth member written.
        properties[12] = property12;

        // Slot 13 is IsGamepadRightTriggerMacroSequencePresent, with the same get-only bool shape
        // as slot 12.
        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadRightTriggerMacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadRightTriggerMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadRightTriggerMacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property13 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);
        // Index 13 follows the left-trigger entry.
        properties[13] = property13;

        // Slot 14 is IsGamepadDS3AnalogButtonMacroSequencePresent, named exactly as it stands and
        // written under that key unchanged.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDS3AnalogButtonMacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadDS3AnalogButtonMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDS3AnalogButtonMacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property14 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);
        // Index 14 assigned.
        properties[14] = property14;

        // Slot 15 is IsGamepadButton1MacroSequencePresent, the first of six numbered button
        // entries, each a get-only bool.
        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton1MacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadButton1MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton1MacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property15 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);
        // Index 15 places Button1 ahead of Buttons 2 through 6, which occupy slots 16 to 20.
        properties[15] = property15;

        // Slot 16 is IsGamepadButton2MacroSequencePresent, serialize-only.
        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton2MacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadButton2MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton2MacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property16 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);
        // Index 16 filled.
        properties[16] = property16;

        // Slot 17 is IsGamepadButton3MacroSequencePresent; its getter casts the owner just like
        // every other entry here.
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton3MacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadButton3MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton3MacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property17 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);
        // Index 17 assigned.
        properties[17] = property17;

        // Slot 18 is IsGamepadButton4MacroSequencePresent, a get-only bool.
        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton4MacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadButton4MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton4MacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property18 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);
        // Stored at index 18.
        properties[18] = property18;

        // Slot 19 is IsGamepadButton5MacroSequencePresent, written on output and ignored on input.
        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton5MacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadButton5MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton5MacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property19 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);
        // Index 19 filled.
        properties[19] = property19;

        // Slot 20 is IsGamepadButton6MacroSequencePresent, the last of the numbered button
        // entries.
        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadButton6MacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadButton6MacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadButton6MacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property20 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);
        // Index 20 closes the Button1 to Button6 run at slots 15 through 20.
        properties[20] = property20;

        // Slot 21 is IsGamepadDpadDownMacroSequencePresent, the first of four Dpad entries. They
        // are stored Down, Up, Left, Right, and that order carries into the output.
        var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDpadDownMacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadDpadDownMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadDownMacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property21 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);
        // Index 21 assigned.
        properties[21] = property21;

        // Slot 22 is IsGamepadDpadUpMacroSequencePresent, a get-only bool.
        var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDpadUpMacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadDpadUpMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadUpMacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property22 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);
        // Index 22 follows the Down entry.
        properties[22] = property22;

        // Slot 23 is IsGamepadDpadLeftMacroSequencePresent, serialize-only like the other Dpad
        // entries.
        var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDpadLeftMacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadDpadLeftMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadLeftMacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property23 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);
        // Index 23 filled.
        properties[23] = property23;

        // Slot 24 is IsGamepadDpadRightMacroSequencePresent, the last Dpad entry.
        var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsGamepadDpadRightMacroSequencePresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGamepadDpadRightMacroSequencePresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsGamepadDpadRightMacroSequencePresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property24 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);
        // Index 24 ends the Dpad run that spans slots 21 to 24.
        properties[24] = property24;

        // Slot 25 is IsShowCrosshair1MappingPresent, the first of ten numbered crosshair entries
        // at slots 25 through 34, each a get-only bool.
        var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair1MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair1MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair1MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property25 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);
        // Index 25 assigned. Each crosshair number n lands at slot 24 + n; for example, crosshair
        // 10 goes to 34.
        properties[25] = property25;

        // Slot 26 is IsShowCrosshair2MappingPresent, which has no setter.
        var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair2MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair2MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair2MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property26 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);
        // Index 26 filled (24 + 2).
        properties[26] = property26;

        // Slot 27 is IsShowCrosshair3MappingPresent, written under its CLR name unchanged.
        var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair3MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair3MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair3MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property27 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info27);
        // Index 27 assigned (24 + 3).
        properties[27] = property27;

        // Slot 28 is IsShowCrosshair4MappingPresent, a get-only bool.
        var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair4MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair4MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair4MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property28 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);
        // Index 28 filled (24 + 4).
        properties[28] = property28;

        // Slot 29 is IsShowCrosshair5MappingPresent, skipped when reading because Setter is null.
        var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair5MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair5MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair5MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property29 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info29);
        // Index 29 assigned (24 + 5).
        properties[29] = property29;

        // Slot 30 is IsShowCrosshair6MappingPresent, serialize-only.
        var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair6MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair6MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair6MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property30 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);
        // Index 30 filled (24 + 6).
        properties[30] = property30;

        // Slot 31 is IsShowCrosshair7MappingPresent, read through the static getter.
        var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair7MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair7MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair7MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property31 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info31);
        // Index 31 assigned (24 + 7).
        properties[31] = property31;

        // Slot 32 is IsShowCrosshair8MappingPresent, a get-only bool.
        var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair8MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair8MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair8MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property32 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info32);
        // Index 32 filled (24 + 8).
        properties[32] = property32;

        // Slot 33 is IsShowCrosshair9MappingPresent, with the same shape as its neighbours.
        var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair9MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair9MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair9MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property33 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info33);
        // Index 33 assigned (24 + 9).
        properties[33] = property33;

        // Slot 34 is IsShowCrosshair10MappingPresent. Its two-digit suffix does not change the
        // ordering, which follows array index rather than name sorting.
        var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsShowCrosshair10MappingPresent,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsShowCrosshair10MappingPresent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsShowCrosshair10MappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property34 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);
        // Index 34 closes the crosshair run.
        properties[34] = property34;

        // Slot 35 is IsAnnotationShouldBeShownForDescription, a get-only bool, named as it stands.
        var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsAnnotationShouldBeShownForDescription,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsAnnotationShouldBeShownForDescription",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsAnnotationShouldBeShownForDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property35 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info35);
        // Index 35 filled.
        properties[35] = property35;

        // Slot 36 is IsAnnotationShouldBeShownForMapping, paired with slot 35 and also without a
        // setter.
        var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsAnnotationShouldBeShownForMapping,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsAnnotationShouldBeShownForMapping",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsAnnotationShouldBeShownForMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property36 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);
        // Index 36 assigned.
        properties[36] = property36;

        // Slot 37 is IsTurboOrToggleCanBeEnabled, get-only. It sits just before the three settable
        // members, IsToggle, TurboDelay and IsTurbo.
        var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsTurboOrToggleCanBeEnabled,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsTurboOrToggleCanBeEnabled",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsTurboOrToggleCanBeEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property37 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);
        // Index 37 filled.
        properties[37] = property37;

        // Slot 38 is IsToggle, the first member here with a setter. Reading into it accepts only a
        // JSON true or false token; a string such as "true" or a number fails with JsonException,
        // because no converter override is set.
        var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            // The setter's value! applies the null-forgiving operator to a non-nullable bool and
            // has no runtime effect; the lambda simply assigns through the cast owner.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsToggle,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsToggle = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsToggle",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsToggle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // The settable entry is built the same way as the get-only ones; the only differences are
        // the Setter delegate and what the serializer may do on read.
        var property38 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);
        // Index 38 assigned.
        properties[38] = property38;

        // Slot 39 is TurboDelay, the only uint member, and it has a setter. Under the strict
        // number handling from the options, a JSON value of 250 reads as 250, while -1, 2.5,
        // 4294967296 or the string "250" fail with JsonException because they are not a JSON
        // number that fits in uint.
        var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
        {
            // The attribute lookup below passes typeof(uint). If the property's CLR type changed
            // without updating that argument, GetProperty would return null and no attributes
            // would be found.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).TurboDelay,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).TurboDelay = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TurboDelay",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("TurboDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
        };
        // The generic argument must be uint to match the values object; Converter null picks the
        // built-in UInt32 converter from the options.
        var property39 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info39);
        // Index 39 filled.
        properties[39] = property39;

        // Slot 40 is IsTurbo, the third and last settable member. Like IsToggle, reading into it
        // accepts only a literal JSON true or false.
        var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsTurbo,
            Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsTurbo = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsTurbo",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsTurbo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Built with the same bool converter resolution as every other bool entry.
        var property40 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info40);
        // Index 40 assigned.
        properties[40] = property40;

        // Slot 41 is IsMappedKeyAnalog, a get-only bool and the final member.
        var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
            Converter = null,
            Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsMappedKeyAnalog,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsMappedKeyAnalog",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMappedKeyAnalog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property41 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);
        // The last slot; with it assigned, every index from 0 to 41 holds an entry, and
        // IsMappedKeyAnalog is the last key written.
        properties[41] = property41;

        // Hands the filled array back through the initializer lambda in Create_ActivatorXBBinding,
        // which makes it the member list of that type info.
        return properties;
    }
}
