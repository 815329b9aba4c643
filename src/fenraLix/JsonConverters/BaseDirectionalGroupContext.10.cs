/*
 * Supplies System.Text.Json metadata for two binding types so they can be serialized without
 * reflection-based discovery. ControllerBindingsCollectionPropInit describes the five members of
 * ControllerBindingsCollection, including two that are always ignored.
 * ControllerBindingsCollectionSerializeHandler is the fast path that writes the two list members
 * straight to a Utf8JsonWriter. For ActivatorXBBindingDictionary, the public property caches type
 * info fetched through the context's options. That request reaches
 * Create_ActivatorXBBindingDictionary, which either defers to a converter registered at runtime or
 * builds object metadata around a parameterless constructor.
 */
#nullable disable

namespace fenraLix.JsonConverters
{
	using System;
	using System.Collections.Generic;
	using System.Text.Json;
	using System.Text.Json.Serialization;
	using System.Text.Json.Serialization.Metadata;
	using fenraLix.Infrastructure.Enums;
	using fenraLix.Infrastructure.KeyBindingsModel.ControllerBindings;
	using XBEliteWPF.Infrastructure.KeyBindingsModel;
	using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
	using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

	public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
		/// <summary>
		/// Builds the member table for ControllerBindingsCollection. The slots run in this order:
		/// Items, ControllerButtonTag, ControllerBindingsGroupItems, HostCollection,
		/// CreateOnDemand. The serializer reads the array as a whole, so the order only needs to
		/// stay in step with any code that indexes it.
		/// </summary>
		private static JsonPropertyInfo[] ControllerBindingsCollectionPropInit(JsonSerializerOptions options)
		{
			JsonPropertyInfo[] array = new JsonPropertyInfo[5];
			JsonPropertyInfoValues<List<ControllerBinding>> jsonPropertyInfoValues = new JsonPropertyInfoValues<List<ControllerBinding>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType= typeof(ControllerBindingsCollection),
				Converter = null,
				Getter = (object obj) => ((ControllerBindingsCollection)obj).Items,
				Setter = delegate(object obj, List<ControllerBinding> value)
				{
					((ControllerBindingsCollection)obj).Items = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Items",
				JsonPropertyName = null,
				AttributeProviderFactory = () => typeof(ControllerBindingsCollection).GetProperty("Items", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(List<ControllerBinding>), Array.Empty<Type>(), null)
			};
			array[0] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues);
			// ControllerButtonTag is given no getter or setter and IgnoreCondition Always. It is
			// listed for completeness but is never read from or written to JSON.
			JsonPropertyInfoValues<ControllerButtonTag> jsonPropertyInfoValues2 = new JsonPropertyInfoValues<ControllerButtonTag>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType= typeof(ControllerBindingsCollection),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ControllerButtonTag",
				JsonPropertyName = null,
				AttributeProviderFactory = () => typeof(ControllerBindingsCollection).GetProperty("ControllerButtonTag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(ControllerButtonTag), Array.Empty<Type>(), null)
			};
			array[1] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues2);
			JsonPropertyInfoValues<List<ControllerBindingsGroup>> jsonPropertyInfoValues3 = new JsonPropertyInfoValues<List<ControllerBindingsGroup>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType= typeof(ControllerBindingsCollection),
				Converter = null,
				Getter = (object obj) => ((ControllerBindingsCollection)obj).ControllerBindingsGroupItems,
				Setter = delegate(object obj, List<ControllerBindingsGroup> value)
				{
					((ControllerBindingsCollection)obj).ControllerBindingsGroupItems = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ControllerBindingsGroupItems",
				JsonPropertyName = null,
				AttributeProviderFactory = () => typeof(ControllerBindingsCollection).GetProperty("ControllerBindingsGroupItems", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(List<ControllerBindingsGroup>), Array.Empty<Type>(), null)
			};
			array[2] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues3);
			// HostCollection is handled like ControllerButtonTag: it is excluded from JSON in both
			// directions. With Always, the missing accessors are never called.
			JsonPropertyInfoValues<BaseXBBindingCollection> jsonPropertyInfoValues4 = new JsonPropertyInfoValues<BaseXBBindingCollection>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ControllerBindingsCollection),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HostCollection",
				JsonPropertyName = null,
				AttributeProviderFactory = () => typeof(ControllerBindingsCollection).GetProperty("HostCollection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(BaseXBBindingCollection), Array.Empty<Type>(), null)
			};
			array[3] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues4);
			// CreateOnDemand is a field, not a property. IsProperty is false, and the attribute
			// provider looks it up with GetField rather than GetProperty, so a lookup for it as a
			// property would fail.
			JsonPropertyInfoValues<bool> jsonPropertyInfoValues5 = new JsonPropertyInfoValues<bool>
			{
				IsProperty = false,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType= typeof(ControllerBindingsCollection),
				Converter = null,
				Getter = (object obj) => ((ControllerBindingsCollection)obj).CreateOnDemand,
				Setter = delegate(object obj, bool value)
				{
					((ControllerBindingsCollection)obj).CreateOnDemand = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreateOnDemand",
				JsonPropertyName = null,
				AttributeProviderFactory = () => typeof(ControllerBindingsCollection).GetField("CreateOnDemand", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)
			};
			array[4] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues5);
			return array;
		}

		/// <summary>
		/// Fast-path writer that skips the metadata-driven converter. A null collection becomes a
		/// JSON null. Otherwise it writes an object holding just Items and then
		/// ControllerBindingsGroupItems. Each list is handed to its own list handler, which also
		/// deals with null or empty lists.
		/// </summary>
		private void ControllerBindingsCollectionSerializeHandler(Utf8JsonWriter writer, ControllerBindingsCollection value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.WriteStartObject();
			// PropName_Items and PropName_ControllerBindingsGroupItems are defined elsewhere in
			// this partial class as stored property-name values. WritePropertyName has to come
			// before each value handler, or the writer rejects a value placed directly inside an
			// object.
			writer.WritePropertyName(PropName_Items);
			ListControllerBindingSerializeHandler(writer, value.Items);
			writer.WritePropertyName(PropName_ControllerBindingsGroupItems);
			ListControllerBindingsGroupSerializeHandler(writer, value.ControllerBindingsGroupItems);
			writer.WriteEndObject();
		}

		public JsonTypeInfo<ActivatorXBBindingDictionary> ActivatorXBBindingDictionary
		{
			get
			{
				// Lazily caches the type info. The first read goes through Options.GetTypeInfo,
				// which resolves through this context and ends up in
				// Create_ActivatorXBBindingDictionary. Later reads return the stored instance. The
				// cast is valid because the info is requested for exactly
				// ActivatorXBBindingDictionary.
				return this._ActivatorXBBindingDictionary ?? (this._ActivatorXBBindingDictionary = (JsonTypeInfo<ActivatorXBBindingDictionary>)base.Options.GetTypeInfo(typeof(ActivatorXBBindingDictionary)));
			}
		}

		private JsonTypeInfo<ActivatorXBBindingDictionary> Create_ActivatorXBBindingDictionary(JsonSerializerOptions options)
		{
			JsonTypeInfo<ActivatorXBBindingDictionary> typeInfoForRuntimeCustomConverter;
			// If the options hold a converter for ActivatorXBBindingDictionary, the type info
			// built around that converter is used unchanged. In that case the object metadata and
			// fast-path handler below are skipped entirely.
			if (!TryGetTypeInfoForRuntimeCustomConverter<ActivatorXBBindingDictionary>(options, out typeInfoForRuntimeCustomConverter))
			{
				// Creates instances through the parameterless constructor and has no
				// constructor-parameter metadata. Property metadata is supplied by a callback, so
				// ActivatorXBBindingDictionaryPropInit runs only when the serializer first needs
				// the members.
				JsonObjectInfoValues<ActivatorXBBindingDictionary> objectInfo = new JsonObjectInfoValues<ActivatorXBBindingDictionary>
				{
					ObjectCreator = () => new ActivatorXBBindingDictionary(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = (JsonSerializerContext _) => ActivatorXBBindingDictionaryPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = () => typeof(ActivatorXBBindingDictionary).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
					SerializeHandler = ActivatorXBBindingDictionarySerializeHandler
				};

				typeInfoForRuntimeCustomConverter = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
				// A null NumberHandling sets no type-level number policy, so the options-wide
				// setting applies.
				typeInfoForRuntimeCustomConverter.NumberHandling = null;
			}
			// Set on both paths so that the returned info records this context as the resolver
			// that produced it.
			typeInfoForRuntimeCustomConverter.OriginatingResolver = this;
			return typeInfoForRuntimeCustomConverter;
		}
	}
}
