#pragma warning disable

namespace fenraLix.JsonConverters
{
    using global::JsonConverters;
    using global::fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
    using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo Create_ActivatorXBBinding(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, out JsonTypeInfo jsonTypeInfo))
            {
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> objectInfo = new ()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActivatorXBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, objectInfo);
#if NET9_0_OR_GREATER
                jsonTypeInfo.OriginatingResolver = this;
#endif
            }

            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ActivatorXBBindingPropInit(JsonSerializerOptions options)
        {
            #pragma warning disable CS0618

            var properties =
                new JsonPropertyInfo[]
                {
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsMappedKeyAnalog,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "IsMappedKeyAnalog",
                        JsonPropertyName = "IsMappedKeyAnalog",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMappedKeyAnalog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsMouseToStick,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "IsMouseToStick",
                        JsonPropertyName = "IsMouseToStick",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsMouseToStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<List<BaseMacroAnnotation>>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).MacroSequenceAnnotation,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "MacroSequenceAnnotation",
                        JsonPropertyName = "MacroSequenceAnnotation",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("MacroSequenceAnnotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<BaseMacroAnnotation>), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding.MacroSequence>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).MacroSequence,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).MacroSequence = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "MacroSequence",
                        JsonPropertyName = "MacroSequence",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("MacroSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(MacroSequence), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<ushort>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftTriggerSpeed,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftTriggerSpeed = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "RumbleLeftTriggerSpeed",
                        JsonPropertyName = "RumbleLeftTriggerSpeed",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleLeftTriggerSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ushort), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<ushort>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightTriggerSpeed,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightTriggerSpeed = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "RumbleRightTriggerSpeed",
                        JsonPropertyName = "RumbleRightTriggerSpeed",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleRightTriggerSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ushort), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<ushort>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftMotorSpeed,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleLeftMotorSpeed = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "RumbleLeftMotorSpeed",
                        JsonPropertyName = "RumbleLeftMotorSpeed",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleLeftMotorSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ushort), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<ushort>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightMotorSpeed,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleRightMotorSpeed = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "RumbleRightMotorSpeed",
                        JsonPropertyName = "RumbleRightMotorSpeed",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleRightMotorSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ushort), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<uint>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleDuration,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).RumbleDuration = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "RumbleDuration",
                        JsonPropertyName = "RumbleDuration",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("RumbleDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumble,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "IsRumble",
                        JsonPropertyName = "IsRumble",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftTrigger,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftTrigger = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "IsRumbleLeftTrigger",
                        JsonPropertyName = "IsRumbleLeftTrigger",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleLeftTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightTrigger,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightTrigger = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "IsRumbleRightTrigger",
                        JsonPropertyName = "IsRumbleRightTrigger",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleRightTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftMotor,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleLeftMotor = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "IsRumbleLeftMotor",
                        JsonPropertyName = "IsRumbleLeftMotor",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleLeftMotor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightMotor,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).IsRumbleRightMotor = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "IsRumbleRightMotor",
                        JsonPropertyName = "IsRumbleRightMotor",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("IsRumbleRightMotor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).AutoMapFlagForCompiler,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "AutoMapFlagForCompiler",
                        JsonPropertyName = "AutoMapFlagForCompiler",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("AutoMapFlagForCompiler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<uint>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).AutoMapFeatureFlag,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "AutoMapFeatureFlag",
                        JsonPropertyName = "AutoMapFeatureFlag",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetProperty("AutoMapFeatureFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = false,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).turboFlagForCompiler,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).turboFlagForCompiler = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "turboFlagForCompiler",
                        JsonPropertyName = "turboFlagForCompiler",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetField("turboFlagForCompiler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = false,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).toggleFlagForCompiler,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding)obj).toggleFlagForCompiler = value,
                        IgnoreCondition = JsonIgnoreCondition.Never,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "toggleFlagForCompiler",
                        JsonPropertyName = "toggleFlagForCompiler",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetField("toggleFlagForCompiler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                    }),
                };

            return properties;

            #pragma warning restore CS0618
        }

        private JsonTypeInfo Create_BaseXBBindingCollection(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>(options, out JsonTypeInfo jsonTypeInfo))
            {
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection> objectInfo = new ()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseXBBindingCollectionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection>(options, objectInfo);
#if NET9_0_OR_GREATER
                jsonTypeInfo.OriginatingResolver = this;
#endif
            }

            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BaseXBBindingCollectionPropInit(JsonSerializerOptions options)
        {
            #pragma warning disable CS0618

            var properties =
                new JsonPropertyInfo[]
                {
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).IsSameScrollDelta = value,
                        IgnoreCondition = null,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "IsSameScrollDelta",
                        JsonPropertyName = "IsSameScrollDelta",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("IsSameScrollDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<ControllerBindingsCollection>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).ControllerBindings = value,
                        IgnoreCondition = null,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "ControllerBindings",
                        JsonPropertyName = "ControllerBindings",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("ControllerBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ControllerBindingsCollection), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<List<XBBinding>>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GamepadButtonBindings = value,
                        IgnoreCondition = null,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "GamepadButtonBindings",
                        JsonPropertyName = "GamepadButtonBindings",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GamepadButtonBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<XBBinding>), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Description = value,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "Description",
                        JsonPropertyName = "Description",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Guid>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AssociatedCrosshairGuid = value,
                        IgnoreCondition = null,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "AssociatedCrosshairGuid",
                        JsonPropertyName = "AssociatedCrosshairGuid",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AssociatedCrosshairGuid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Guid), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroupMacroCounter,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "MouseDirectionalGroupMacroCounter",
                        JsonPropertyName = "MouseDirectionalGroupMacroCounter",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroupMacroCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroupMacroCounter,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "LeftStickDirectionalGroupMacroCounter",
                        JsonPropertyName = "LeftStickDirectionalGroupMacroCounter",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroupMacroCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroupMacroCounter,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "RightStickDirectionalGroupMacroCounter",
                        JsonPropertyName = "RightStickDirectionalGroupMacroCounter",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroupMacroCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroupMacroCounter,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "AdditionalStickDirectionalGroupMacroCounter",
                        JsonPropertyName = "AdditionalStickDirectionalGroupMacroCounter",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroupMacroCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroupMacroCounter,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "GyroTiltDirectionalGroupMacroCounter",
                        JsonPropertyName = "GyroTiltDirectionalGroupMacroCounter",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroupMacroCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftTouchpadDirectionalGroupMacroCounter,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "LeftTouchpadDirectionalGroupMacroCounter",
                        JsonPropertyName = "LeftTouchpadDirectionalGroupMacroCounter",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftTouchpadDirectionalGroupMacroCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightTouchpadDirectionalGroupMacroCounter,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "RightTouchpadDirectionalGroupMacroCounter",
                        JsonPropertyName = "RightTouchpadDirectionalGroupMacroCounter",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightTouchpadDirectionalGroupMacroCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<DPADDirectionalGroup>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).DPADDirectionalGroup,
                        Setter = null,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "DPADDirectionalGroup",
                        JsonPropertyName = "DPADDirectionalGroup",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("DPADDirectionalGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(DPADDirectionalGroup), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<GyroTiltDirectionalGroup>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).GyroTiltDirectionalGroup = value,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "GyroTiltDirectionalGroup",
                        JsonPropertyName = "GyroTiltDirectionalGroup",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("GyroTiltDirectionalGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(GyroTiltDirectionalGroup), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<LeftStickDirectionalGroup>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).LeftStickDirectionalGroup = value,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "LeftStickDirectionalGroup",
                        JsonPropertyName = "LeftStickDirectionalGroup",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("LeftStickDirectionalGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(LeftStickDirectionalGroup), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<RightStickDirectionalGroup>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).RightStickDirectionalGroup = value,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "RightStickDirectionalGroup",
                        JsonPropertyName = "RightStickDirectionalGroup",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("RightStickDirectionalGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(RightStickDirectionalGroup), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<AdditionalStickDirectionalGroup>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).AdditionalStickDirectionalGroup = value,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "AdditionalStickDirectionalGroup",
                        JsonPropertyName = "AdditionalStickDirectionalGroup",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("AdditionalStickDirectionalGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(AdditionalStickDirectionalGroup), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<MouseDirectionalGroup>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).MouseDirectionalGroup = value,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "MouseDirectionalGroup",
                        JsonPropertyName = "MouseDirectionalGroup",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("MouseDirectionalGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(MouseDirectionalGroup), Array.Empty<Type>(), null),
                    }),
                    JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<Touchpad1DirectionalGroup>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection),
                        Converter = null,
                        Getter = static obj => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup,
                        Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection)obj).Touchpad1DirectionalGroup = value,
                        IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = options.NumberHandling,
                        PropertyName = "Touchpad1DirectionalGroup",
                        JsonPropertyName = "Touchpad1DirectionalGroup",
                        AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection).GetProperty("Touchpad1DirectionalGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Touchpad1DirectionalGroup), Array.Empty<Type>(), null),
                    }),
                };

            return properties;

            #pragma warning restore CS0618
        }
    }
}
