#pragma warning disable CS8618

namespace fenraLix.JsonConverters;

using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;

public partial class ListBaseMacroAnnotationContext : JsonSerializerContext, IJsonTypeInfoResolver
{
  /// <summary>
  /// Builds the property list for MacroParenthesesOpenAnnotation in slot order: IconResource and
  /// Description as declared on the type itself, then the same two names as declared on
  /// BaseMacroAnnotation. Every entry has a getter and no setter, so this metadata can read both
  /// strings but cannot assign them when reading JSON.
  /// </summary>
  private static JsonPropertyInfo[] MacroParenthesesOpenAnnotationPropInit(JsonSerializerOptions options)
  {
    // The array size must equal the number of info blocks filled below, because a slot that is
    // never filled stays null in the returned array.
    JsonPropertyInfo[] properties = new JsonPropertyInfo[4];
    // The getter casts the boxed object to the declaring type, so it works only for instances of
    // that type or a subclass. JsonPropertyName is null, which means there is no attribute-level
    // rename and the JSON name comes from PropertyName under the options' settings.
    JsonPropertyInfoValues<string> info0 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(MacroParenthesesOpenAnnotation),
      Converter = null,
      Getter = static obj => ((MacroParenthesesOpenAnnotation)obj).IconResource,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "IconResource",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(MacroParenthesesOpenAnnotation).GetProperty("IconResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    // CreatePropertyInfo binds this description to the passed options, so the resulting entry
    // belongs to those options.
    properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    JsonPropertyInfoValues<string> info1 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(MacroParenthesesOpenAnnotation),
      Converter = null,
      Getter = static obj => ((MacroParenthesesOpenAnnotation)obj).Description,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "Description",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(MacroParenthesesOpenAnnotation).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
    // Slots 2 and 3 repeat the names IconResource and Description but point at
    // BaseMacroAnnotation's declarations, with getters that cast to the base type. As a result,
    // the derived and base declarations both appear in the list under one JSON name.
    JsonPropertyInfoValues<string> info2 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(BaseMacroAnnotation),
      Converter = null,
      Getter = static obj => ((BaseMacroAnnotation)obj).IconResource,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "IconResource",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("IconResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
    JsonPropertyInfoValues<string> info3 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(BaseMacroAnnotation),
      Converter = null,
      Getter = static obj => ((BaseMacroAnnotation)obj).Description,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "Description",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
    return properties;
  }

  /// <summary>
  /// Fast-path writer that skips the property list and writes exactly two members, IconResource
  /// then Description. WriteString turns a null string into the JSON literal null, so a missing
  /// Description is written as "Description":null.
  /// </summary>
  private void MacroParenthesesOpenAnnotationSerializeHandler(Utf8JsonWriter writer, MacroParenthesesOpenAnnotation value)
  {
    // A null annotation becomes the JSON literal null rather than an empty object, so a list
    // holding [a, null] serializes as [{...}, null].
    if (value == null)
    {
      writer.WriteNullValue();
      return;
    }

    // Members come out in this fixed order no matter how the property list above is arranged.
    writer.WriteStartObject();
    writer.WriteString(PropName_IconResource, value.IconResource);
    writer.WriteString(PropName_Description, value.Description);
    writer.WriteEndObject();
  }

  /// <summary>
  /// On first access this asks Options.GetTypeInfo for the type and stores the result in the
  /// backing field, so later reads skip the lookup. The cast holds because the lookup is keyed by
  /// that same type.
  /// </summary>
  public JsonTypeInfo<MacroPauseAnnotation> MacroPauseAnnotation => _MacroPauseAnnotation ??= (JsonTypeInfo<MacroPauseAnnotation>)Options.GetTypeInfo(typeof(MacroPauseAnnotation));

  /// <summary>
  /// Receives the options being resolved. If those options carry a custom converter for
  /// MacroPauseAnnotation, that converter wins and the object metadata below is skipped entirely.
  /// </summary>
  private JsonTypeInfo<MacroPauseAnnotation> Create_MacroPauseAnnotation(JsonSerializerOptions options)
  {
    if (!TryGetTypeInfoForRuntimeCustomConverter<MacroPauseAnnotation>(options, out JsonTypeInfo<MacroPauseAnnotation> jsonTypeInfo))
    {
      // Instances are created through the parameterless constructor, and no constructor parameters
      // are described. JSON values can therefore reach the object only through property setters,
      // and this metadata lists none.
      JsonObjectInfoValues<MacroPauseAnnotation> objectInfo = new()
      {
        ObjectCreator = static () => new MacroPauseAnnotation(),
        ObjectWithParameterizedConstructorCreator = null,
        PropertyMetadataInitializer = _ => MacroPauseAnnotationPropInit(options),
        ConstructorParameterMetadataInitializer = null,
        ConstructorAttributeProviderFactory = static () => typeof(MacroPauseAnnotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
        SerializeHandler = MacroPauseAnnotationSerializeHandler
      };
      // Combines the creator, the property initializer and the serialize handler into one typed
      // metadata object. The initializer lambda captures options, so the property list is built
      // only when it is first needed.
      jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MacroPauseAnnotation>(options, objectInfo);
      // Null leaves number handling to the options-wide setting.
      jsonTypeInfo.NumberHandling = null;
    }
    // Set on both branches, so even converter-backed metadata reports this context as the resolver
    // that produced it.
    jsonTypeInfo.OriginatingResolver = this;
    return jsonTypeInfo;
  }

  /// <summary>
  /// Same layout as MacroParenthesesOpenAnnotationPropInit: four read-only entries, two from
  /// MacroPauseAnnotation and two from BaseMacroAnnotation, sharing the names IconResource and
  /// Description.
  /// </summary>
  private static JsonPropertyInfo[] MacroPauseAnnotationPropInit(JsonSerializerOptions options)
  {
    // Four slots: indexes 0 and 1 hold the derived declarations and 2 and 3 hold the base
    // declarations.
    JsonPropertyInfo[] properties = new JsonPropertyInfo[4];
    JsonPropertyInfoValues<string> info0 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(MacroPauseAnnotation),
      Converter = null,
      Getter = static obj => ((MacroPauseAnnotation)obj).IconResource,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "IconResource",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(MacroPauseAnnotation).GetProperty("IconResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    JsonPropertyInfoValues<string> info1 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(MacroPauseAnnotation),
      Converter = null,
      Getter = static obj => ((MacroPauseAnnotation)obj).Description,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "Description",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(MacroPauseAnnotation).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
    // AttributeProviderFactory looks the property up by name, instance binding, string return type
    // and no index parameters. If the property on BaseMacroAnnotation is renamed or retyped
    // without updating this string, the lookup finds nothing.
    JsonPropertyInfoValues<string> info2 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(BaseMacroAnnotation),
      Converter = null,
      Getter = static obj => ((BaseMacroAnnotation)obj).IconResource,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "IconResource",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("IconResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
    JsonPropertyInfoValues<string> info3 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(BaseMacroAnnotation),
      Converter = null,
      Getter = static obj => ((BaseMacroAnnotation)obj).Description,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "Description",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
    return properties;
  }

  /// <summary>
  /// Writes the same two members as the other handlers. A property added to MacroPauseAnnotation
  /// does not appear in this output until a matching WriteString call is added here.
  /// </summary>
  private void MacroPauseAnnotationSerializeHandler(Utf8JsonWriter writer, MacroPauseAnnotation value)
  {
    // Null input produces the JSON literal null and no object braces.
    if (value == null)
    {
      writer.WriteNullValue();
      return;
    }

    // StartObject and EndObject must stay paired, or the writer is left inside an unclosed object.
    writer.WriteStartObject();
    writer.WriteString(PropName_IconResource, value.IconResource);
    writer.WriteString(PropName_Description, value.Description);
    writer.WriteEndObject();
  }

  /// <summary>
  /// Lazily cached exactly like the MacroPauseAnnotation accessor, but for MacroPlusAnnotation.
  /// </summary>
  public JsonTypeInfo<MacroPlusAnnotation> MacroPlusAnnotation => _MacroPlusAnnotation ??= (JsonTypeInfo<MacroPlusAnnotation>)Options.GetTypeInfo(typeof(MacroPlusAnnotation));

  /// <summary>
  /// Follows Create_MacroPauseAnnotation step for step, only with MacroPlusAnnotation as the target
  /// type.
  /// </summary>
  private JsonTypeInfo<MacroPlusAnnotation> Create_MacroPlusAnnotation(JsonSerializerOptions options)
  {
    // When this returns true, the converter-backed metadata is used as is, and only
    // OriginatingResolver is set on it afterwards.
    if (!TryGetTypeInfoForRuntimeCustomConverter<MacroPlusAnnotation>(options, out JsonTypeInfo<MacroPlusAnnotation> jsonTypeInfo))
    {
      JsonObjectInfoValues<MacroPlusAnnotation> objectInfo = new()
      {
        ObjectCreator = static () => new MacroPlusAnnotation(),
        ObjectWithParameterizedConstructorCreator = null,
        PropertyMetadataInitializer = _ => MacroPlusAnnotationPropInit(options),
        ConstructorParameterMetadataInitializer = null,
        ConstructorAttributeProviderFactory = static () => typeof(MacroPlusAnnotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
        SerializeHandler = MacroPlusAnnotationSerializeHandler
      };
      jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MacroPlusAnnotation>(options, objectInfo);
      // Null defers to the number handling configured on the options.
      jsonTypeInfo.NumberHandling = null;
    }
    // Applied after both branches so the returned metadata always names this context as its
    // origin.
    jsonTypeInfo.OriginatingResolver = this;
    return jsonTypeInfo;
  }

  /// <summary>
  /// Uses the same four-slot layout as the other PropInit methods, here for MacroPlusAnnotation and
  /// its base type.
  /// </summary>
  private static JsonPropertyInfo[] MacroPlusAnnotationPropInit(JsonSerializerOptions options)
  {
    JsonPropertyInfo[] properties = new JsonPropertyInfo[4];
    JsonPropertyInfoValues<string> info0 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(MacroPlusAnnotation),
      Converter = null,
      Getter = static obj => ((MacroPlusAnnotation)obj).IconResource,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "IconResource",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(MacroPlusAnnotation).GetProperty("IconResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    JsonPropertyInfoValues<string> info1 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(MacroPlusAnnotation),
      Converter = null,
      Getter = static obj => ((MacroPlusAnnotation)obj).Description,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "Description",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(MacroPlusAnnotation).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
    // This base-type entry carries the same JSON name as slot 0 but reads through a cast to
    // BaseMacroAnnotation.
    JsonPropertyInfoValues<string> info2 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(BaseMacroAnnotation),
      Converter = null,
      Getter = static obj => ((BaseMacroAnnotation)obj).IconResource,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "IconResource",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("IconResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
    JsonPropertyInfoValues<string> info3 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(BaseMacroAnnotation),
      Converter = null,
      Getter = static obj => ((BaseMacroAnnotation)obj).Description,
      Setter = null,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "Description",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(BaseMacroAnnotation).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
    };
    properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
    return properties;
  }

  /// <summary>
  /// Direct writer for MacroPlusAnnotation that emits IconResource then Description, with a null
  /// string written as JSON null.
  /// </summary>
  private void MacroPlusAnnotationSerializeHandler(Utf8JsonWriter writer, MacroPlusAnnotation value)
  {
    if (value == null)
    {
      writer.WriteNullValue();
      return;
    }

    // Member names come from the shared PropName_IconResource and PropName_Description values, so
    // all three handlers write identical key names.
    writer.WriteStartObject();
    writer.WriteString(PropName_IconResource, value.IconResource);
    writer.WriteString(PropName_Description, value.Description);
    writer.WriteEndObject();
  }

  /// <summary>
  /// Gets MacroRepeatAnnotation metadata through Options on first access and caches it in its
  /// backing field, like the accessors above.
  /// </summary>
  public JsonTypeInfo<MacroRepeatAnnotation> MacroRepeatAnnotation => _MacroRepeatAnnotation ??= (JsonTypeInfo<MacroRepeatAnnotation>)Options.GetTypeInfo(typeof(MacroRepeatAnnotation));
}
