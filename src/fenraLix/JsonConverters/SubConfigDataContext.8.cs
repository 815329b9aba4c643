/*
 * Describes SubConfigData to System.Text.Json for this SubConfigDataContext resolver and builds
 * the object metadata for SubConfigTypeInfo. SubConfigDataPropInit lists twelve properties with
 * their getters, setters, ignore rules and JSON names. SubConfigDataCtorParamInit adds the one
 * init-only member that has to be supplied while the object is being constructed.
 * SubConfigDataSerializeHandler writes a SubConfigData straight to a Utf8JsonWriter and hands
 * nested values to other handlers and to the context's ControllerFamily type info. The
 * SubConfigTypeInfo property resolves its type info once through Options and caches it, and
 * Create_SubConfigTypeInfo builds that metadata unless a runtime custom converter is found first.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using reWASDProtocol.Infrastructure.Enums;

#nullable enable
namespace fenraLix.JsonConverters;

public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
{
  /// <summary>
  /// Fills a fixed array of 12 property descriptors, one per slot from y[0] to y[11], and turns
  /// each one into a JsonPropertyInfo through JsonMetadataServices. The array size has to match the
  /// number of slots filled. A slot left unassigned would stay null in the returned array.
  /// </summary>
  private static JsonPropertyInfo[] SubConfigDataPropInit(JsonSerializerOptions options)
  {
    JsonPropertyInfo[] y = new JsonPropertyInfo[12];
    JsonPropertyInfoValues<MainXBBindingCollection> a = new JsonPropertyInfoValues<MainXBBindingCollection>();
    a.IsProperty = true;
    a.IsPublic = true;
    a.IsVirtual = false;
    a.DeclaringType = typeof (SubConfigData);
    a.Converter = null;
    // Getter and setter cast the untyped object to SubConfigData, so they only work on instances
    // of that type.
    a.Getter = obj => ((SubConfigData) obj).MainXBBindingCollection;
    a.Setter = (obj, value) => ((SubConfigData) obj).MainXBBindingCollection = value;
    // A null IgnoreCondition adds no rule of its own, so the options' default ignore behaviour
    // applies to this property.
    a.IgnoreCondition = new JsonIgnoreCondition?();
    a.HasJsonInclude = false;
    a.IsExtensionData = false;
    a.NumberHandling = new JsonNumberHandling?();
    a.PropertyName = "MainXBBindingCollection";
    a.JsonPropertyName = null;
    // Finds the reflected property only when its attributes are asked for. The lookup is by name
    // and exact property type, with no index parameters.
    a.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("MainXBBindingCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (MainXBBindingCollection), Array.Empty<Type>(), null);
    y[0] = JsonMetadataServices.CreatePropertyInfo<MainXBBindingCollection>(options, a);
    JsonPropertyInfoValues<ConfigData> b = new JsonPropertyInfoValues<ConfigData>();
    b.IsProperty = true;
    b.IsPublic = true;
    b.IsVirtual = false;
    b.DeclaringType = typeof (SubConfigData);
    b.Converter = null;
    // ConfigData has no getter or setter and is marked JsonIgnoreCondition.Always, so it is never
    // read from or written to JSON. SubConfigDataSerializeHandler leaves it out as well.
    b.Getter = null;
    b.Setter = null;
    b.IgnoreCondition = new JsonIgnoreCondition?(JsonIgnoreCondition.Always);
    b.HasJsonInclude = false;
    b.IsExtensionData = false;
    b.NumberHandling = new JsonNumberHandling?();
    b.PropertyName = "ConfigData";
    b.JsonPropertyName = null;
    b.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("ConfigData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (ConfigData), Array.Empty<Type>(), null);
    y[1] = JsonMetadataServices.CreatePropertyInfo<ConfigData>(options, b);
    JsonPropertyInfoValues<ControllerFamily> c = new JsonPropertyInfoValues<ControllerFamily>();
    c.IsProperty = true;
    c.IsPublic = true;
    c.IsVirtual = false;
    c.DeclaringType = typeof (SubConfigData);
    c.Converter = null;
    c.Getter = obj => ((SubConfigData) obj).ControllerFamily;
    c.Setter = (obj, value) => ((SubConfigData) obj).ControllerFamily = value;
    c.IgnoreCondition = new JsonIgnoreCondition?();
    c.HasJsonInclude = false;
    c.IsExtensionData = false;
    c.NumberHandling = new JsonNumberHandling?();
    c.PropertyName = "ControllerFamily";
    c.JsonPropertyName = null;
    c.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("ControllerFamily", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (ControllerFamily), Array.Empty<Type>(), null);
    y[2] = JsonMetadataServices.CreatePropertyInfo<ControllerFamily>(options, c);
    JsonPropertyInfoValues<int> d = new JsonPropertyInfoValues<int>();
    d.IsProperty = true;
    d.IsPublic = true;
    d.IsVirtual = false;
    d.DeclaringType = typeof (SubConfigData);
    d.Converter = null;
    d.Getter = obj => ((SubConfigData) obj).Index;
    d.Setter = (obj, value) => ((SubConfigData) obj).Index = value;
    d.IgnoreCondition = new JsonIgnoreCondition?();
    d.HasJsonInclude = false;
    d.IsExtensionData = false;
    d.NumberHandling = new JsonNumberHandling?();
    d.PropertyName = "Index";
    d.JsonPropertyName = null;
    d.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("Index", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (int), Array.Empty<Type>(), null);
    y[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, d);
    JsonPropertyInfoValues<SubConfigTypeInfo> e = new JsonPropertyInfoValues<SubConfigTypeInfo>();
    e.IsProperty = true;
    e.IsPublic = true;
    e.IsVirtual = false;
    e.DeclaringType = typeof (SubConfigData);
    e.Converter = null;
    e.Getter = obj => ((SubConfigData) obj).TypeInfo;
    // TypeInfo is init-only, so this setter throws if it is ever called. Its value comes in
    // through the constructor parameter entry from SubConfigDataCtorParamInit.
    e.Setter = (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode.");
    e.IgnoreCondition = new JsonIgnoreCondition?();
    e.HasJsonInclude = false;
    e.IsExtensionData = false;
    e.NumberHandling = new JsonNumberHandling?();
    e.PropertyName = "TypeInfo";
    // Renames the property in JSON: the CLR property TypeInfo appears as "SubConfigTypeInfo". The
    // serialize handler uses the same name through PropName_SubConfigTypeInfo.
    e.JsonPropertyName = "SubConfigTypeInfo";
    e.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("TypeInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (SubConfigTypeInfo), Array.Empty<Type>(), null);
    y[4] = JsonMetadataServices.CreatePropertyInfo<SubConfigTypeInfo>(options, e);
    JsonPropertyInfoValues<bool> i = new JsonPropertyInfoValues<bool>();
    i.IsProperty = true;
    i.IsPublic = true;
    i.IsVirtual = false;
    i.DeclaringType = typeof (SubConfigData);
    i.Converter = null;
    i.Getter = obj => ((SubConfigData) obj).IsGamepad;
    // IsGamepad has a getter but a null setter, so it is written out but never assigned when JSON
    // is read. The IsKeyboard, IsMouse, IsSendInputKeyboard, IsSendInputMouse and IsPeripheral
    // entries below follow the same pattern.
    i.Setter = null;
    i.IgnoreCondition = new JsonIgnoreCondition?();
    i.HasJsonInclude = false;
    i.IsExtensionData = false;
    i.NumberHandling = new JsonNumberHandling?();
    i.PropertyName = "IsGamepad";
    i.JsonPropertyName = null;
    i.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("IsGamepad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (bool), Array.Empty<Type>(), null);
    y[5] = JsonMetadataServices.CreatePropertyInfo<bool>(options, i);
    JsonPropertyInfoValues<bool> k = new JsonPropertyInfoValues<bool>();
    k.IsProperty = true;
    k.IsPublic = true;
    k.IsVirtual = false;
    k.DeclaringType = typeof (SubConfigData);
    k.Converter = null;
    k.Getter = obj => ((SubConfigData) obj).IsKeyboard;
    k.Setter = null;
    k.IgnoreCondition = new JsonIgnoreCondition?();
    k.HasJsonInclude = false;
    k.IsExtensionData = false;
    k.NumberHandling = new JsonNumberHandling?();
    k.PropertyName = "IsKeyboard";
    k.JsonPropertyName = null;
    k.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("IsKeyboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (bool), Array.Empty<Type>(), null);
    y[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, k);
    JsonPropertyInfoValues<bool> m = new JsonPropertyInfoValues<bool>();
    m.IsProperty = true;
    m.IsPublic = true;
    m.IsVirtual = false;
    m.DeclaringType = typeof (SubConfigData);
    m.Converter = null;
    m.Getter = obj => ((SubConfigData) obj).IsMouse;
    m.Setter = null;
    m.IgnoreCondition = new JsonIgnoreCondition?();
    m.HasJsonInclude = false;
    m.IsExtensionData = false;
    m.NumberHandling = new JsonNumberHandling?();
    m.PropertyName = "IsMouse";
    m.JsonPropertyName = null;
    m.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("IsMouse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (bool), Array.Empty<Type>(), null);
    y[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, m);
    JsonPropertyInfoValues<bool> p = new JsonPropertyInfoValues<bool>();
    p.IsProperty = true;
    p.IsPublic = true;
    p.IsVirtual = false;
    p.DeclaringType = typeof (SubConfigData);
    p.Converter = null;
    p.Getter = obj => ((SubConfigData) obj).IsSendInputKeyboard;
    p.Setter = null;
    p.IgnoreCondition = new JsonIgnoreCondition?();
    p.HasJsonInclude = false;
    p.IsExtensionData = false;
    p.NumberHandling = new JsonNumberHandling?();
    p.PropertyName = "IsSendInputKeyboard";
    p.JsonPropertyName = null;
    p.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("IsSendInputKeyboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (bool), Array.Empty<Type>(), null);
    y[8] = JsonMetadataServices.CreatePropertyInfo<bool>(options, p);
    JsonPropertyInfoValues<bool> s = new JsonPropertyInfoValues<bool>();
    s.IsProperty = true;
    s.IsPublic = true;
    s.IsVirtual = false;
    s.DeclaringType = typeof (SubConfigData);
    s.Converter = null;
    s.Getter = obj => ((SubConfigData) obj).IsSendInputMouse;
    s.Setter = null;
    s.IgnoreCondition = new JsonIgnoreCondition?();
    s.HasJsonInclude = false;
    s.IsExtensionData = false;
    s.NumberHandling = new JsonNumberHandling?();
    s.PropertyName = "IsSendInputMouse";
    s.JsonPropertyName = null;
    s.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("IsSendInputMouse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (bool), Array.Empty<Type>(), null);
    y[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, s);
    JsonPropertyInfoValues<bool> t = new JsonPropertyInfoValues<bool>();
    t.IsProperty = true;
    t.IsPublic = true;
    t.IsVirtual = false;
    t.DeclaringType = typeof (SubConfigData);
    t.Converter = null;
    t.Getter = obj => ((SubConfigData) obj).IsPeripheral;
    t.Setter = null;
    t.IgnoreCondition = new JsonIgnoreCondition?();
    t.HasJsonInclude = false;
    t.IsExtensionData = false;
    t.NumberHandling = new JsonNumberHandling?();
    t.PropertyName = "IsPeripheral";
    t.JsonPropertyName = null;
    t.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("IsPeripheral", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (bool), Array.Empty<Type>(), null);
    y[10] = JsonMetadataServices.CreatePropertyInfo<bool>(options, t);
    JsonPropertyInfoValues<int> v = new JsonPropertyInfoValues<int>();
    v.IsProperty = true;
    v.IsPublic = true;
    v.IsVirtual = false;
    v.DeclaringType = typeof (SubConfigData);
    v.Converter = null;
    // IndexByControllerFamily is also read-only. Its number is emitted but any incoming value is
    // not stored.
    v.Getter = obj => ((SubConfigData) obj).IndexByControllerFamily;
    v.Setter = null;
    v.IgnoreCondition = new JsonIgnoreCondition?();
    v.HasJsonInclude = false;
    v.IsExtensionData = false;
    v.NumberHandling = new JsonNumberHandling?();
    v.PropertyName = "IndexByControllerFamily";
    v.JsonPropertyName = null;
    v.AttributeProviderFactory = () => typeof (SubConfigData).GetProperty("IndexByControllerFamily", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof (int), Array.Empty<Type>(), null);
    y[11] = JsonMetadataServices.CreatePropertyInfo<int>(options, v);
    return y;
  }

  /// <summary>
  /// Writes the object straight to the writer in a fixed order: binding collection,
  /// ControllerFamily, Index, type info, the six flags, then IndexByControllerFamily. ConfigData is
  /// not written, which matches its Always ignore rule in the metadata.
  /// </summary>
  private void SubConfigDataSerializeHandler(Utf8JsonWriter writer, SubConfigData? value)
  {
    if (value == null)
    {
      // A null instance becomes a JSON null literal, not an empty object.
      writer.WriteNullValue();
    }
    else
    {
      writer.WriteStartObject();
      writer.WritePropertyName(SubConfigDataContext.PropName_MainXBBindingCollection);
      // The nested collection is written by its own handler, which also receives the value when it
      // is null.
      this.MainXBBindingCollectionSerializeHandler(writer, value.MainXBBindingCollection);
      writer.WritePropertyName(SubConfigDataContext.PropName_ControllerFamily);
      // ControllerFamily goes through the context's ControllerFamily type info, so whatever
      // converter that metadata carries decides how the value appears in the output.
      JsonSerializer.Serialize<ControllerFamily>(writer, value.ControllerFamily, this.ControllerFamily);
      // WriteNumber writes the property name and the integer in one call, so no separate
      // WritePropertyName is needed.
      writer.WriteNumber(SubConfigDataContext.PropName_Index, value.Index);
      writer.WritePropertyName(SubConfigDataContext.PropName_SubConfigTypeInfo);
      // TypeInfo is written under the JSON name SubConfigTypeInfo, using the SubConfigTypeInfo
      // handler.
      this.SubConfigTypeInfoSerializeHandler(writer, value.TypeInfo);
      writer.WriteBoolean(SubConfigDataContext.PropName_IsGamepad, value.IsGamepad);
      writer.WriteBoolean(SubConfigDataContext.PropName_IsKeyboard, value.IsKeyboard);
      writer.WriteBoolean(SubConfigDataContext.PropName_IsMouse, value.IsMouse);
      writer.WriteBoolean(SubConfigDataContext.PropName_IsSendInputKeyboard, value.IsSendInputKeyboard);
      writer.WriteBoolean(SubConfigDataContext.PropName_IsSendInputMouse, value.IsSendInputMouse);
      writer.WriteBoolean(SubConfigDataContext.PropName_IsPeripheral, value.IsPeripheral);
      // IndexByControllerFamily is written even though it cannot be read back, because the
      // metadata gives it no setter.
      writer.WriteNumber(SubConfigDataContext.PropName_IndexByControllerFamily, value.IndexByControllerFamily);
      writer.WriteEndObject();
    }
  }

  /// <summary>
  /// Declares one construction-time value. IsMemberInitializer marks it as the init-only TypeInfo
  /// property rather than a real constructor argument. Its Name matches the property at y[4], and
  /// IsNullable lets a JSON null be accepted for it.
  /// </summary>
  private static JsonParameterInfoValues[] SubConfigDataCtorParamInit()
  {
    return new JsonParameterInfoValues[1]
    {
      new JsonParameterInfoValues()
      {
        Name = "TypeInfo",
        ParameterType = typeof (SubConfigTypeInfo),
        Position = 0,
        IsNullable = true,
        IsMemberInitializer = true
      }
    };
  }

  public JsonTypeInfo<SubConfigTypeInfo> SubConfigTypeInfo
  {
    get
    {
      // Resolves the type info through Options on first use and stores it in _SubConfigTypeInfo,
      // so later calls skip the lookup. The cast assumes Options returns the typed
      // JsonTypeInfo<SubConfigTypeInfo> for this type.
      return this._SubConfigTypeInfo ?? (this._SubConfigTypeInfo = (JsonTypeInfo<SubConfigTypeInfo>) this.Options.GetTypeInfo(typeof (SubConfigTypeInfo)));
    }
  }

  private JsonTypeInfo<SubConfigTypeInfo> Create_SubConfigTypeInfo(
    JsonSerializerOptions options)
  {
    JsonTypeInfo<SubConfigTypeInfo> b;
    // If the options hold a converter for SubConfigTypeInfo that is registered at runtime, its
    // type info is used as-is and the object metadata below is never built.
    if (!TryGetTypeInfoForRuntimeCustomConverter<SubConfigTypeInfo>(options, out b))
    {
      // The object is created with the parameterless constructor, and properties are assigned
      // afterwards from SubConfigTypeInfoPropInit. No parameterized constructor or constructor
      // parameter metadata is involved.
      JsonObjectInfoValues<SubConfigTypeInfo> c = new JsonObjectInfoValues<SubConfigTypeInfo>()
      {
        ObjectCreator = () => new SubConfigTypeInfo(),
        ObjectWithParameterizedConstructorCreator = null,
        PropertyMetadataInitializer = _ => SubConfigDataContext.SubConfigTypeInfoPropInit(options),
        ConstructorParameterMetadataInitializer = null,
        ConstructorAttributeProviderFactory = () => typeof (SubConfigTypeInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
        SerializeHandler = new Action<Utf8JsonWriter, SubConfigTypeInfo>(this.SubConfigTypeInfoSerializeHandler)
      };
      // CreateObjectInfo combines the creator, the property initializer and
      // SubConfigTypeInfoSerializeHandler into one JsonTypeInfo for the given options.
      b = JsonMetadataServices.CreateObjectInfo<SubConfigTypeInfo>(options, c);
      // A null NumberHandling sets no number rule for this type, so the options' setting applies.
      b.NumberHandling = new JsonNumberHandling?();
    }
    // Set on both paths, the converter one and the metadata one, so the returned info always
    // records this context as the resolver that produced it.
    b.OriginatingResolver = this;
    return b;
  }
}
