/*
 * Supplies System.Text.Json metadata so that a vertical alignment enum and adaptive trigger
 * settings can be read and written. Public accessors such as AdaptiveTriggerSettings and
 * AnalogKeySettings fetch a JsonTypeInfo from Options once and keep it in a backing field. The
 * Create_ methods build that metadata, and each first defers to any converter registered in the
 * options at run time. Object metadata joins a constructor delegate, member descriptions from
 * AdaptiveTriggerSettingsPropInit, constructor parameter data from
 * AdaptiveTriggerSettingsCtorParamInit and a direct writer,
 * AdaptiveTriggerSettingsSerializeHandler, which emits JSON using the shared PropName_ values and
 * the AdaptiveTriggerPreset metadata. Warning CS0618 about obsolete members is suppressed for the
 * whole file.
 */
#pragma warning disable CS0618
namespace fenraLix.JsonConverters
{
	public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Builds metadata for VerticalAlignment as a plain value rather than an object with
		/// members, so it is written as a single JSON token. The resulting info is tagged with this
		/// context as its resolver before it is returned.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.VerticalAlignment> Create_VerticalAlignment(global::System.Text.Json.JsonSerializerOptions options)
		{
			// If the options carry a converter that handles VerticalAlignment, that converter's
			// type info is used as is and the string enum converter below is never created.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.VerticalAlignment>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.VerticalAlignment> jsonTypeInfo))
			{
				// JsonStringEnumConverter writes enum member names instead of their numeric
				// values. ExpandConverter is given the enum type and the options so the converter
				// is prepared for this exact type before it is wrapped.
				global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.VerticalAlignment), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.VerticalAlignment>(), options, true);
				// CreateValueInfo gives the enum a value-only contract whose reading and writing
				// rest entirely on the converter chosen above.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.VerticalAlignment>(options, converter);
			}
			// This assignment runs on both branches, so even info that came from a runtime
			// converter reports this context as its source.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Lazy accessor: on the first read the info is looked up through Options and cast, and
		/// later reads return the cached _AdaptiveTriggerSettings. The cast only succeeds if
		/// Options yields info for exactly AdaptiveTriggerSettings.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> AdaptiveTriggerSettings
		{
			get => _AdaptiveTriggerSettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings));
		}
		/// <summary>
		/// Builds object metadata for AdaptiveTriggerSettings, unless the options supply a runtime
		/// converter for it, in which case that converter's info is returned instead.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> Create_AdaptiveTriggerSettings(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
				{
					// With ObjectCreator null there is no parameterless path, so reading always
					// goes through the constructor that takes a preset; args[0] is filled
					// according to AdaptiveTriggerSettingsCtorParamInit, where the preset sits at
					// position 0. Member metadata is built lazily from the captured options, and
					// the constructor is located by reflection only when its attributes are asked
					// for.
					ObjectCreator = null,
					ObjectWithParameterizedConstructorCreator = static args => new global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings((global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset)args[0]),
					PropertyMetadataInitializer = _ => AdaptiveTriggerSettingsPropInit(options),
					ConstructorParameterMetadataInitializer = AdaptiveTriggerSettingsCtorParamInit,
					ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, [typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset)], modifiers: null),
					SerializeHandler = AdaptiveTriggerSettingsSerializeHandler
				};
				// Combines the creator delegates, member and parameter metadata and the direct
				// writer into one JsonTypeInfo bound to these options.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>(options, objectInfo);
				// A null NumberHandling means the type sets no rule of its own, so the number
				// handling configured in the options applies to its members.
				jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
			}
			// Set on both branches so callers can see which resolver produced the info.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Returns twelve member descriptions in a fixed order: the preset, four flags, six byte
		/// values and the Bytes field. Each entry pairs a typed getter and, where one exists, a
		/// setter with the JSON name and a lazy reflection lookup for attributes.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AdaptiveTriggerSettingsPropInit(global::System.Text.Json.JsonSerializerOptions? options)
		{
			// The array length must match the number of entries filled below; adding or removing a
			// member means changing both the size and the indices.
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

			// The preset is read and written through its own accessors. With Converter null, its
			// converter is resolved from the options for AdaptiveTriggerPreset instead of being
			// fixed here.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Preset,
				Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Preset = value,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Preset",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Preset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset), global::System.Array.Empty<global::System.Type>(), null)

			};
			// Each description is turned into a JsonPropertyInfo bound to the same options as the
			// owning type.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

			// IsInherited has only a getter, so it appears in output, but a value for it in
			// incoming JSON has nowhere to be assigned.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsInherited,
				Setter = null,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "IsInherited",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsInherited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)

			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

			// IsNone is, like IsInherited, a getter-only flag that is written but not set back on
			// read.
			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsNone,
				Setter = null,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "IsNone",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)

			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

			// IsDoNotInherit is a third getter-only flag with the same one-way behaviour.
			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsDoNotInherit,
				Setter = null,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "IsDoNotInherit",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsDoNotInherit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)

			};
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

			// Unlike the three flags before it, IsCustom has a setter, so a JSON boolean for it is
			// applied to the object.
			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsCustom,
				Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).IsCustom = value,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "IsCustom",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("IsCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)

			};
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

			// Mode is a byte, so only whole numbers from 0 to 255 fit; a JSON value such as 300 or
			// -1 cannot be read into it.
			var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Mode,
				Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Mode = value,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Mode",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Mode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null)

			};
			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

			// StartResistance, EndResistance, Force, Strength and Frequency follow the same byte
			// pattern as Mode, each with both getter and setter.
			var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).StartResistance,
				Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).StartResistance = value,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "StartResistance",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("StartResistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null)

			};
			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

			var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).EndResistance,
				Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).EndResistance = value,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "EndResistance",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("EndResistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null)

			};
			// properties[7] holds EndResistance, keeping array order the same as declaration
			// order.
			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

			var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Force,
				Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Force = value,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Force",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Force", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null)

			};
			// properties[8] holds Force; the byte range of 0 to 255 applies here as well.
			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

			var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Strength,
				Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Strength = value,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Strength",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Strength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null)

			};
			// properties[9] holds Strength.
			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

			var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Frequency,
				Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Frequency = value,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Frequency",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetProperty("Frequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null)

			};
			// properties[10] holds Frequency, the last of the byte members.
			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

			// Bytes is a byte array, which the default byte-array handling of System.Text.Json
			// represents as a base64 string.
			var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte[]>
			{
				// IsProperty is false because Bytes is a field, which is why its attribute lookup
				// below uses GetField rather than GetProperty.
				IsProperty = false,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings),
				Converter = null,
				Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Bytes,
				Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings)obj).Bytes = value!,
				IgnoreCondition = default
,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Bytes",
				JsonPropertyName = null
				,
				AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings).GetField("Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)

			};
			// Fills the final slot, index 11, which is the size of the array minus one.
			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

			// The caller receives all twelve entries in the order they were assigned.
			return properties;
		}

		/// <summary>
		/// Writes an AdaptiveTriggerSettings straight to the writer in a fixed member order. A null
		/// value becomes the JSON literal null. Otherwise it writes eleven members, and the Bytes
		/// field is not among them. For example, Mode 2, Force 40 and all flags false give output
		/// like {"Preset":…,"IsInherited":false,…,"Mode":2,…,"Force":40,…}.
		/// </summary>
		private void AdaptiveTriggerSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings? value)
		{
			// Handles a null reference before any member access so the writer never dereferences
			// it.
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Members are written between this start and the matching WriteEndObject; dropping
			// either would leave unbalanced JSON.
			writer.WriteStartObject();
			// The name is written separately because the value that follows comes from a nested
			// serializer call rather than a single write method.
			writer.WritePropertyName(PropName_Preset);
			// The preset goes through the AdaptiveTriggerPreset metadata from this context, so the
			// converter attached to that type decides whether a name or a number is written.
			global::System.Text.Json.JsonSerializer.Serialize(writer, value.Preset, AdaptiveTriggerPreset);
			// Flags are written directly as JSON true or false under their pre-encoded PropName_
			// names.
			writer.WriteBoolean(PropName_IsInherited, value.IsInherited);
			writer.WriteBoolean(PropName_IsNone, value.IsNone);
			writer.WriteBoolean(PropName_IsDoNotInherit, value.IsDoNotInherit);
			writer.WriteBoolean(PropName_IsCustom, value.IsCustom);
			// Byte values are written as plain JSON numbers; a Mode of 5 becomes "Mode":5.
			writer.WriteNumber(PropName_Mode, value.Mode);
			writer.WriteNumber(PropName_StartResistance, value.StartResistance);
			writer.WriteNumber(PropName_EndResistance, value.EndResistance);
			writer.WriteNumber(PropName_Force, value.Force);
			writer.WriteNumber(PropName_Strength, value.Strength);
			writer.WriteNumber(PropName_Frequency, value.Frequency);
			// Closes the object after Frequency; the Bytes field is not written here.
			writer.WriteEndObject();
		}

		/// <summary>
		/// Describes the single constructor parameter. Because HasDefaultValue is true with None, a
		/// JSON object without a preset still constructs: for {"Mode":3} the constructor receives
		/// AdaptiveTriggerPreset.None, and then the Mode setter stores 3.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] AdaptiveTriggerSettingsCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
		{
			new()
			{
				// The parameter is matched to the Preset member by name ignoring case, which is
				// how a JSON "Preset" value reaches args[0] instead of a setter.
				Name = "preset",
				ParameterType = typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset),
				Position = 0,
				HasDefaultValue = true,
				DefaultValue = global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset.None,
				IsNullable = false
			}
		};

		/// <summary>
		/// Same lazy caching as AdaptiveTriggerSettings: the first read asks Options for
		/// AnalogKeySettings metadata and stores it in _AnalogKeySettings for later reads.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings> AnalogKeySettings
		{
			get => _AnalogKeySettings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.AnalogKeySettings));
		}
	}
}
#pragma warning restore CS0618
