/*
 * Builds System.Text.Json serializer options for each kind of payload, each bound to its own
 * serializer context. Every public factory goes through CreateOptions. That method either copies
 * the caller's options or starts fresh, ignores read-only properties, accepts metadata properties
 * in any order, installs the context as the type resolver and adds a string enum converter. A few
 * factories then adjust a setting or register extra converters. Each call returns a new instance,
 * so the options passed in are left untouched.
 */
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure;

namespace fenraLix.JsonConverters;

public static class JsonOptions
{
    /// <summary>
    /// Adds the converter only if no registered converter reports the same Type. Calling this twice
    /// is therefore harmless, and a converter already present in the copied caller options takes
    /// precedence over the one offered here.
    /// </summary>
    private static void AddConvertor(this JsonSerializerOptions options, JsonConverter converter)
    {
        if (options.Converters.All(x => x.Type != converter.Type))
        {
            options.Converters.Add(converter);
        }
    }

    private static JsonSerializerOptions CreateOptions(IJsonTypeInfoResolver? resolver, JsonSerializerOptions? options = null)
    {
        // The copy constructor gives an independent, still-mutable instance. Setting properties
        // below works even if the caller's options were already used for serialization, and the
        // caller's object is not changed.
        JsonSerializerOptions jsonSerializerOptions = options == null ? new() : new(options);
        // This overrides any value inherited from the caller's options. Events turns it back off
        // afterwards.
        jsonSerializerOptions.IgnoreReadOnlyProperties = true;
        // Lets metadata such as "$type" appear after ordinary properties in the JSON instead of
        // requiring it first.
        jsonSerializerOptions.AllowOutOfOrderMetadataProperties = true;

        // When null is passed, the resolver and converters inherited from the caller are kept
        // unchanged and no enum converter is added.
        if (resolver is not null)
        {
            jsonSerializerOptions.TypeInfoResolver = resolver;
            // Makes enums read and write as their names rather than numbers. Because of
            // AddConvertor's duplicate check, a caller-supplied converter of the same type is kept
            // instead.
            jsonSerializerOptions.AddConvertor(new JsonStringEnumConverter());
        }

        return jsonSerializerOptions;
    }

    /// <summary>
    /// Only widens the context to the resolver interface that CreateOptions expects. No lookup or
    /// allocation happens here.
    /// </summary>
    private static IJsonTypeInfoResolver? GetResolver(JsonSerializerContext context)
    {
        return context;
    }
        
    public static JsonSerializerOptions MacroSequence(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(MacroSequenceContext.Default), options);
    }

    public static JsonSerializerOptions ListBaseMacro(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(ListBaseMacroContext.Default), options);
    }

    public static JsonSerializerOptions AssociatedControllerButton(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(AssociatedControllerButtonContext.Default), options);
    }

    public static JsonSerializerOptions Constants(JsonSerializerOptions? options = null)
    {
        JsonSerializerOptions jsonSerializerOptions = CreateOptions(GetResolver(ConstantContext.Default), options);
        // Set after CreateOptions, so only this factory's options serialize fields.
        jsonSerializerOptions.IncludeFields = true; // field type members are ignored by default
        return jsonSerializerOptions;
    }

    public static JsonSerializerOptions ListBaseRewasdMappingDto(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(ListBaseRewasdMappingDtoContext.Default), options);
    }

    public static JsonSerializerOptions LicenseInfo(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(LicenseInfoContext.Default), options);
    }

    public static JsonSerializerOptions ListBaseMacroAnnotation(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(ListBaseMacroAnnotationContext.Default), options);
    }
        
    public static JsonSerializerOptions SupportedControllers(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(SupportedControllersContext.Default), options);
    }

    public static JsonSerializerOptions XBBinding(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(XBBindingContext.Default), options);
    }

    public static JsonSerializerOptions KeyScanCodeV2(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(KeyScanCodeV2Context.Default), options);
    }

    public static JsonSerializerOptions AdaptiveTriggerSettings(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(AdaptiveTriggerSettingsContext.Default), options);
    }
        
    public static JsonSerializerOptions AdaptiveTriggerSettingsList(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(ListAdaptiveTriggerSettingsContext.Default), options);
    }

    public static JsonSerializerOptions BaseXBBindingCollection(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(BaseXBBindingCollectionContext.Default), options);
    }
        
    public static JsonSerializerOptions BaseDirectionalGroup(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(BaseDirectionalGroupContext.Default), options);
    }

    public static JsonSerializerOptions ConfigData(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(ConfigDataContext.Default), options);
    }

    public static JsonSerializerOptions SubConfigData(JsonSerializerOptions? options = null)
    {
        JsonSerializerOptions jsonSerializerOptions = CreateOptions(GetResolver(SubConfigDataContext.Default), options);
        // Registered after the enum converter; each one is skipped if the options already carry a
        // converter of the same Type.
        jsonSerializerOptions.AddConvertor(new BaseRewasdMappingConverter());
        jsonSerializerOptions.AddConvertor(new MacroSequenceJsonConverter());
        return jsonSerializerOptions;
    }

    public static JsonSerializerOptions ListSubConfigData(JsonSerializerOptions? options = null)
    {
        // Uses the same converter pair as SubConfigData, so list items serialize exactly like a
        // single SubConfigData payload.
        JsonSerializerOptions jsonSerializerOptions = CreateOptions(GetResolver(ListSubConfigDataContext.Default), options);
        jsonSerializerOptions.AddConvertor(new BaseRewasdMappingConverter());
        jsonSerializerOptions.AddConvertor(new MacroSequenceJsonConverter());
        return jsonSerializerOptions;
    }

    public static JsonSerializerOptions ListString(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(ListStringContext.Default), options);
    }

    public static JsonSerializerOptions ListCrosshair(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(ListCrosshairContext.Default), options);
    }

    public static JsonSerializerOptions OverlayMenuVM(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(OverlayMenuVMContext.Default), options);
    }

    public static JsonSerializerOptions ListAdditionalDataItem(JsonSerializerOptions? options = null)
    {
        JsonSerializerOptions jsonSerializerOptions = CreateOptions(GetResolver(ListAdditionalDataItemContext.Default), options);

        // Both mask collection converters are needed here, while ListMaskItem registers only the
        // condition one.
        jsonSerializerOptions.AddConvertor(new MaskItemCollectionConverter());
        jsonSerializerOptions.AddConvertor(new MaskItemConditionCollectionConverter());

        return jsonSerializerOptions;
    }

    public static JsonSerializerOptions ListMaskItem(JsonSerializerOptions? options = null)
    {
        // Only the condition collection converter is added, for the nested condition collections
        // of mask items.
        JsonSerializerOptions jsonSerializerOptions = CreateOptions(GetResolver(ListMaskItemItemContext.Default), options);

        jsonSerializerOptions.AddConvertor(new MaskItemConditionCollectionConverter());

        return jsonSerializerOptions;
    }

    public static JsonSerializerOptions ListMaskItemCondition(JsonSerializerOptions? options = null)
    {
        // Plain conditions need no custom converters beyond the enum one from CreateOptions.
        return CreateOptions(GetResolver(ListMaskItemConditionContext.Default), options);
    }

    public static JsonSerializerOptions InitInfo(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(InitInfoContext.Default), options);
    }

    public static JsonSerializerOptions BaseControllerDto(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(BaseControllerDtoContext.Default), options);
    }

    public static JsonSerializerOptions Events(JsonSerializerOptions? options = null)
    {
        JsonSerializerOptions jsonSerializerOptions = CreateOptions(GetResolver(EventContext.Default), options);
        // Reverts the default set in CreateOptions, so read-only properties of event types are
        // serialized.
        jsonSerializerOptions.IgnoreReadOnlyProperties = false; // there are not supported types of read only properties in Events

        return jsonSerializerOptions;
    }

    public static JsonSerializerOptions AppliedConfigDto(JsonSerializerOptions? options = null)
    {
        return CreateOptions(GetResolver(AppliedConfigDtoContext.Default), options);
    }

    public static JsonSerializerOptions SelectSlotInfo(JsonSerializerOptions? options = null)
    {
        // Like most factories here, it relies only on CreateOptions and adds no converters of its
        // own.
        return CreateOptions(GetResolver(SelectSlotInfoContext.Default), options);
    }
}
