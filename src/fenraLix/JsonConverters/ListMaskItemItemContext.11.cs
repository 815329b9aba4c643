/*
 * Supplies System.Text.Json metadata for the mask model types. Public type-info properties fetch
 * their metadata once from Options.GetTypeInfo and keep it in a backing field. The Create_
 * factories build that metadata: they use a converter found in the options first, and otherwise
 * build it from MaskItemCollectionConverter or from an object description with creator, property
 * table and writer. MaskItemPropInit lists all ten MaskItem properties but leaves only XBBinding,
 * MaskConditions and IsMaskConditionsValid active, and MaskItemSerializeHandler writes exactly
 * those three in the same order. MaskItemCtorParamInit describes MaskConditions as the single
 * constructor-side value.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;

namespace fenraLix.JsonConverters;

public partial class ListMaskItemItemContext : JsonSerializerContext
{
	/// <summary>
	/// Returns the metadata for MaskItemCollection, looking it up once and serving the stored
	/// instance on later reads.
	/// </summary>
	public JsonTypeInfo<MaskItemCollection> MaskItemCollection
	{
		get
		{
			// A null backing field means no lookup has happened yet; after the first call it holds
			// whatever the options returned.
			var typeInfo = _MaskItemCollection;
			if (typeInfo == null)
			{
				// The cast assumes the options resolve MaskItemCollection to a JsonTypeInfo of
				// exactly that generic type; any other result throws InvalidCastException here.
				typeInfo = (JsonTypeInfo<MaskItemCollection>)Options.GetTypeInfo(typeof(MaskItemCollection));
				_MaskItemCollection = typeInfo;
			}

			return typeInfo;
		}
	}

	/// <summary>
	/// Builds the MaskItemCollection metadata as a converter-only value, so no per-property table
	/// or object creator is involved for this type.
	/// </summary>
	private JsonTypeInfo<MaskItemCollection> Create_MaskItemCollection(JsonSerializerOptions options)
	{
		// A converter registered in the options for MaskItemCollection takes precedence; only when
		// none is found does the fixed converter below get used.
		if (!TryGetTypeInfoForRuntimeCustomConverter<MaskItemCollection>(options, out var jsonTypeInfo))
		{
			// Wraps a fresh MaskItemCollectionConverter for this type and these options before it
			// is attached to the metadata.
			JsonConverter converter =
				ExpandConverter(typeof(MaskItemCollection), new MaskItemCollectionConverter(), options, true);
			// Value metadata hands the whole read and write of a collection to the converter.
			jsonTypeInfo = JsonMetadataServices.CreateValueInfo<MaskItemCollection>(options, converter);
		}

		// Both branches end here, so the metadata is stamped with this context as its source
		// whether it came from the options or from the fallback converter.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}


	/// <summary>
	/// Same one-time lookup and caching as MaskItemCollection, for MaskItemCondition.
	/// </summary>
	public JsonTypeInfo<MaskItemCondition> MaskItemCondition
	{
		get
		{
			var typeInfo = _MaskItemCondition;
			if (typeInfo == null)
			{
				typeInfo = (JsonTypeInfo<MaskItemCondition>)Options.GetTypeInfo(typeof(MaskItemCondition));
				_MaskItemCondition = typeInfo;
			}

			return typeInfo;
		}
	}

	/// <summary>
	/// Builds object metadata for MaskItemCondition unless the options already supply a custom
	/// converter for it.
	/// </summary>
	private JsonTypeInfo<MaskItemCondition> Create_MaskItemCondition(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<MaskItemCondition>(options, out var jsonTypeInfo))
		{
			// Objects are created through the parameterless constructor, properties come from
			// MaskItemConditionPropInit, and writing goes through
			// MaskItemConditionSerializeHandler. The constructor lookup covers public and
			// non-public instance constructors taking no arguments and is only used to read
			// attributes.
			JsonObjectInfoValues<MaskItemCondition> objectInfo = new JsonObjectInfoValues<MaskItemCondition>
			{
				ObjectCreator = () => new MaskItemCondition(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => MaskItemConditionPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory = () =>
					typeof(MaskItemCondition).GetConstructor(
						System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
						System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null),
				SerializeHandler = MaskItemConditionSerializeHandler
			};

			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MaskItemCondition>(options, objectInfo);
			// Null leaves no per-type number handling, so numbers in this type follow whatever the
			// options specify.
			jsonTypeInfo.NumberHandling = null;
		}

		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Produces the property table for MaskItem, one entry per property at a fixed index 0 to 9.
	/// Each entry's AttributeProviderFactory finds the property by name and exact type through
	/// reflection, so renaming or retyping a MaskItem property must be mirrored here.
	/// </summary>
	private static JsonPropertyInfo[] MaskItemPropInit(JsonSerializerOptions options)
	{
		// Ten slots, of which seven entries are marked Always ignored; the remaining three
		// (indices 0, 2 and 4) are the only ones read or written.
		JsonPropertyInfo[] properties = new JsonPropertyInfo[10];
		// XBBinding has both getter and setter and is explicitly included, so it round-trips in
		// both directions.
		JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding> info0 =
			new JsonPropertyInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
				Converter = null,
				Getter =
					(obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem)obj).XBBinding,
				Setter =
					(obj, value) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem)obj).XBBinding = value,
				IgnoreCondition = null,
				HasJsonInclude = (bool)true,
				IsExtensionData = (bool)false,
				NumberHandling = null,
				PropertyName = "XBBinding",
				JsonPropertyName = (string)null,
				AttributeProviderFactory = () =>
					typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem).GetProperty("XBBinding",
						System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
						System.Reflection.BindingFlags.Instance, null,
						typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), Array.Empty<Type>(), null),
			};

		properties[0] = JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(
			options, info0);
		// MaskId is ignored in both directions and has no getter or setter, so it never appears in
		// output and any incoming value is skipped.
		JsonPropertyInfoValues<System.Int32> info1 = new JsonPropertyInfoValues<System.Int32>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always, HasJsonInclude = (bool)false, IsExtensionData = (bool)false, NumberHandling = null,
			PropertyName = "MaskId",
			JsonPropertyName = (string)null,
			AttributeProviderFactory = () =>
				typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem).GetProperty("MaskId",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
					System.Reflection.BindingFlags.Instance, null, typeof(System.Int32), Array.Empty<Type>(), null),
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo<System.Int32>(options, info1);
		// MaskConditions is included and readable, but its setter cannot assign a value.
		JsonPropertyInfoValues<MaskItemConditionCollection> info2 =
			new JsonPropertyInfoValues<MaskItemConditionCollection>()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
				Converter = null,
				Getter = (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem)obj).MaskConditions,
				Setter = (obj, value) =>
				{
					// Any attempt to assign the property through this setter fails with
					// InvalidOperationException; MaskItemCtorParamInit instead lists
					// MaskConditions as a member-initializer parameter.
					throw new System.InvalidOperationException(
						"Setting init-only properties is not supported in source generation mode.");
				},
				IgnoreCondition = null,
				HasJsonInclude = true,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "MaskConditions",
				JsonPropertyName = null,
				AttributeProviderFactory = () => typeof(MaskItem).GetProperty("MaskConditions",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
					System.Reflection.BindingFlags.Instance, null, typeof(MaskItemConditionCollection),
					Array.Empty<Type>(), null),
			};

		properties[2] =
			JsonMetadataServices.CreatePropertyInfo<MaskItemConditionCollection>(options, info2);
		// HostCollection is always ignored, so a MaskItem never writes a reference to the
		// collection that holds it.
		JsonPropertyInfoValues<MaskItemCollection> info3 = new JsonPropertyInfoValues<MaskItemCollection>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = (bool)false,
			IsExtensionData = (bool)false,
			NumberHandling = null,
			PropertyName = "HostCollection",
			JsonPropertyName = (string)null,
			AttributeProviderFactory = () =>
				typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem).GetProperty("HostCollection",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
					System.Reflection.BindingFlags.Instance, null,
					typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection), Array.Empty<Type>(),
					null),
		};

		properties[3] =
			JsonMetadataServices.CreatePropertyInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection>(
				options, info3);
		// IsMaskConditionsValid has a getter but no setter, so it is written out but this table
		// offers no way to assign it on read.
		JsonPropertyInfoValues<System.Boolean> info4 = new JsonPropertyInfoValues<System.Boolean>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
			Converter = null,
			Getter = (obj) => ((XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem)obj).IsMaskConditionsValid,
			Setter = null,
			IgnoreCondition = null, HasJsonInclude = (bool)false, IsExtensionData = (bool)false, NumberHandling = null,
			PropertyName = "IsMaskConditionsValid",
			JsonPropertyName = (string)null,
			AttributeProviderFactory = () => typeof(MaskItem).GetProperty("IsMaskConditionsValid",
				System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
				System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), Array.Empty<Type>(), null),
		};

		properties[4] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info4);
		// This entry and the next four (indices 5 to 9) are always ignored and carry no accessors,
		// so none of these flags is written or read.
		JsonPropertyInfoValues<System.Boolean> info5 = new JsonPropertyInfoValues<System.Boolean>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = (bool)false,
			IsExtensionData = (bool)false,
			NumberHandling = null,
			PropertyName = "IsNotAtLeastTwoButtons",
			JsonPropertyName = (string)null,
			AttributeProviderFactory = () =>
				typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem).GetProperty(
					"IsNotAtLeastTwoButtons",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
					System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), Array.Empty<Type>(),
					null),
		};

		properties[5] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info5);
		JsonPropertyInfoValues<System.Boolean> info6 = new JsonPropertyInfoValues<System.Boolean>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = (bool)false,
			IsExtensionData = (bool)false,
			NumberHandling = null,
			PropertyName = "IsDuplicateToAnother",
			JsonPropertyName = (string)null,
			AttributeProviderFactory = () =>
				typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem).GetProperty(
					"IsDuplicateToAnother",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
					System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), Array.Empty<Type>(),
					null),
		};

		properties[6] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info6);
		JsonPropertyInfoValues<System.Boolean> info7 = new JsonPropertyInfoValues<System.Boolean>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = (bool)false,
			IsExtensionData = (bool)false,
			NumberHandling = null,
			PropertyName = "IsDuplicateInside",
			JsonPropertyName = (string)null,
			AttributeProviderFactory = () =>
				typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem).GetProperty("IsDuplicateInside",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
					System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), Array.Empty<Type>(),
					null),
		};

		properties[7] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info7);
		JsonPropertyInfoValues<System.Boolean> info8 = new JsonPropertyInfoValues<System.Boolean>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = (bool)false,
			IsExtensionData = (bool)false,
			NumberHandling = null,
			PropertyName = "IsNoMapping",
			JsonPropertyName = (string)null,
			AttributeProviderFactory = () =>
				typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem).GetProperty("IsNoMapping",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
					System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), Array.Empty<Type>(),
					null),
		};

		properties[8] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info8);
		JsonPropertyInfoValues<System.Boolean> info9 = new JsonPropertyInfoValues<System.Boolean>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = (bool)false,
			IsExtensionData = (bool)false,
			NumberHandling = null,
			PropertyName = "IsEqualToStopMacroHotkey",
			JsonPropertyName = (string)null,
			AttributeProviderFactory = () =>
				typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem).GetProperty(
					"IsEqualToStopMacroHotkey",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
					System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), Array.Empty<Type>(),
					null),
		};

		properties[9] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info9);

		// The array is returned in index order; the order of the three active entries matches the
		// write order in MaskItemSerializeHandler.
		return properties;
	}

	/// <summary>
	/// Writes a MaskItem directly without consulting the property table: XBBinding and
	/// MaskConditions go through their own handlers, and IsMaskConditionsValid is written as a
	/// boolean.
	/// </summary>
	private void MaskItemSerializeHandler(Utf8JsonWriter writer,
		XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem value)
	{
		// A null item becomes a JSON null instead of an empty object.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		// The output always has exactly three members, for example
		// {"XBBinding":…,"MaskConditions":…,"IsMaskConditionsValid":true}, using the names held in
		// the PropName_ members.
		writer.WriteStartObject();
		writer.WritePropertyName(PropName_XBBinding);
		XBBindingSerializeHandler(writer, value.XBBinding);
		writer.WritePropertyName(PropName_MaskConditions);
		MaskItemConditionCollectionSerializeHandler(writer, value.MaskConditions);
		writer.WriteBoolean(PropName_IsMaskConditionsValid, value.IsMaskConditionsValid);
		writer.WriteEndObject();
	}


	/// <summary>
	/// Describes one creation parameter for MaskItem: MaskConditions at position 0, nullable,
	/// flagged as a member initializer so it is matched to the property of the same name.
	/// </summary>
	private static JsonParameterInfoValues[] MaskItemCtorParamInit()
	{
		JsonParameterInfoValues[] values = new JsonParameterInfoValues[1];
		JsonParameterInfoValues info0 = new JsonParameterInfoValues()
		{
			Name = "MaskConditions",
			ParameterType = typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection),
			Position = 0,
			IsNullable = (bool)true,
			IsMemberInitializer = true,
		};

		values[0] = info0;

		return values;
	}
}
