#pragma warning disable CS1591
namespace reWASDConfigJSON_3_0
{
	[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
	[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::reWASDConfigJSON_3_0.RewasdJson))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
	internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Options calls this when it first needs metadata for Vibration. If
		/// TryGetTypeInfoForRuntimeCustomConverter supplies a type info (that is, a converter
		/// registered on the options claims the type), that one is used and the object description
		/// below is skipped.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Vibration> Create_Vibration(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Vibration>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Vibration> jsonTypeInfo))
			{
				// Gathers everything the serializer needs to create, fill and write a Vibration
				// without reflecting over its members at run time.
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Vibration> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Vibration>
				{
					// Deserialization makes an empty Vibration with this creator and then sets
					// properties one by one, so the type must keep a parameterless constructor.
					ObjectCreator = () => new global::reWASDConfigJSON_3_0.Vibration(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => VibrationPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = () => typeof(global::reWASDConfigJSON_3_0.Vibration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					SerializeHandler = VibrationSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.Vibration>(options, objectInfo);
				// A null NumberHandling means the number-handling setting of the shared options
				// applies.
				jsonTypeInfo.NumberHandling = null;
			}

			// Set in both branches so that even a converter-supplied type info reports this
			// context as its source.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>
		/// Builds the metadata for both Vibration properties; the array length must match the
		/// number of entries filled, so adding a property means growing the array too.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VibrationPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.VibrationSetting>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.Vibration),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.Vibration)obj).Motor,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Vibration)obj).Motor = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Motor",
				JsonPropertyName = "motor",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Vibration).GetProperty("Motor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.VibrationSetting), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.VibrationSetting>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.Vibration),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.Vibration)obj).Trigger,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Vibration)obj).Trigger = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Trigger",
				JsonPropertyName = "trigger",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Vibration).GetProperty("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.VibrationSetting), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

			return properties;
		}
		/// <summary>
		/// Writes a Vibration as a JSON object in the fixed order motor, then trigger, repeating by
		/// hand the WhenWritingNull rule declared in VibrationPropInit.
		/// </summary>
		private void VibrationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.Vibration value)
		{
			// A null Vibration becomes the JSON literal null rather than an empty object.
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			// Each property is read once into a local, so the getter runs once and the null test
			// and the write see the same value.
			global::reWASDConfigJSON_3_0.VibrationSetting __value_Motor = value.Motor;
			// Example: with Motor set and Trigger null the output is {"motor": {...}} with no
			// trigger key at all.
			if (__value_Motor != null)
			{
				writer.WritePropertyName(PropName_motor);
				// Nested settings go straight to VibrationSettingSerializeHandler instead of
				// through JsonSerializer, keeping the whole tree on the direct-write path.
				VibrationSettingSerializeHandler(writer, __value_Motor);
			}

			global::reWASDConfigJSON_3_0.VibrationSetting __value_Trigger = value.Trigger;
			if (__value_Trigger != null)
			{
				writer.WritePropertyName(PropName_trigger);
				VibrationSettingSerializeHandler(writer, __value_Trigger);
			}

			// Closes the object even when both properties were null, giving {} for a Vibration
			// with nothing set.
			writer.WriteEndObject();
		}

		/// <summary>
		/// Public access to the VibrationSetting metadata; the ??= stores the first result of
		/// Options.GetTypeInfo in _VibrationSetting and later reads return that stored value.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VibrationSetting> VibrationSetting
		{
			get => _VibrationSetting ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VibrationSetting>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.VibrationSetting));
		}

		/// <summary>
		/// Same construction pattern as Create_Vibration, applied to VibrationSetting and its seven
		/// properties.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VibrationSetting> Create_VibrationSetting(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.VibrationSetting>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.VibrationSetting> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.VibrationSetting> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.VibrationSetting>
				{
					ObjectCreator = () => new global::reWASDConfigJSON_3_0.VibrationSetting(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => VibrationSettingPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = () => typeof(global::reWASDConfigJSON_3_0.VibrationSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					SerializeHandler = VibrationSettingSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.VibrationSetting>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>
		/// Describes the seven VibrationSetting properties in the order the writer emits them:
		/// name, amplitude, turnedOff and four insteadâ€¦ flags.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VibrationSettingPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.LeftRightEnum>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.VibrationSetting),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).Name,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = "name",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VibrationSetting).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.LeftRightEnum), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.VibrationSetting),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).Amplitude,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).Amplitude = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Amplitude",
				JsonPropertyName = "amplitude",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VibrationSetting).GetProperty("Amplitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.VibrationSetting),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).TurnedOff,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).TurnedOff = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "TurnedOff",
				JsonPropertyName = "turnedOff",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VibrationSetting).GetProperty("TurnedOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.VibrationSetting),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).InsteadMotorLeft,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).InsteadMotorLeft = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "InsteadMotorLeft",
				JsonPropertyName = "insteadMotorLeft",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VibrationSetting).GetProperty("InsteadMotorLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.VibrationSetting),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).InsteadMotorRight,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).InsteadMotorRight = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "InsteadMotorRight",
				JsonPropertyName = "insteadMotorRight",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VibrationSetting).GetProperty("InsteadMotorRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

			var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.VibrationSetting),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).InsteadTriggerLeft,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).InsteadTriggerLeft = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "InsteadTriggerLeft",
				JsonPropertyName = "insteadTriggerLeft",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VibrationSetting).GetProperty("InsteadTriggerLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

			var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.VibrationSetting),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).InsteadTriggerRight,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.VibrationSetting)obj).InsteadTriggerRight = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "InsteadTriggerRight",
				JsonPropertyName = "insteadTriggerRight",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.VibrationSetting).GetProperty("InsteadTriggerRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

			return properties;
		}
		/// <summary>
		/// Writes a VibrationSetting as an object; name is always written first and every nullable
		/// property appears only when it has a value.
		/// </summary>
		private void VibrationSettingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.VibrationSetting value)
		{
			// As in the Vibration writer, a null setting is written as the literal null.
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			// No HasValue or null test guards Name, so every written setting object contains a
			// name key.
			writer.WritePropertyName(PropName_name);
			// The enum-typed value is written through the LeftRightEnum type info, so whatever
			// converter that metadata carries decides whether it appears as a number or a string.
			global::System.Text.Json.JsonSerializer.Serialize(writer, value.Name, LeftRightEnum);
			long? __value_Amplitude = value.Amplitude;
			// Example: Amplitude 50 with all flags null gives {"name": ..., "amplitude": 50};
			// Amplitude null drops the amplitude key entirely.
			if (__value_Amplitude.HasValue)
			{
				writer.WritePropertyName(PropName_amplitude);
				// The nullable value is passed as is with the NullableInt64 metadata; HasValue was
				// already checked, so the null branch of that metadata is not reached here.
				global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Amplitude, NullableInt64);
			}

			bool? __value_TurnedOff = value.TurnedOff;
			// Example: TurnedOff false still has a value and is written as "turnedOff": false;
			// only a null TurnedOff is omitted.
			if (__value_TurnedOff.HasValue)
			{
				writer.WritePropertyName(PropName_turnedOff);
				global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TurnedOff, NullableBoolean);
			}

			// The four instead… flags repeat the same pattern, each written with the shared
			// NullableBoolean metadata under its own camelCase key.
			bool? __value_InsteadMotorLeft = value.InsteadMotorLeft;
			if (__value_InsteadMotorLeft.HasValue)
			{
				writer.WritePropertyName(PropName_insteadMotorLeft);
				global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InsteadMotorLeft, NullableBoolean);
			}

			bool? __value_InsteadMotorRight = value.InsteadMotorRight;
			if (__value_InsteadMotorRight.HasValue)
			{
				writer.WritePropertyName(PropName_insteadMotorRight);
				global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InsteadMotorRight, NullableBoolean);
			}

			bool? __value_InsteadTriggerLeft = value.InsteadTriggerLeft;
			if (__value_InsteadTriggerLeft.HasValue)
			{
				writer.WritePropertyName(PropName_insteadTriggerLeft);
				global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InsteadTriggerLeft, NullableBoolean);
			}

			bool? __value_InsteadTriggerRight = value.InsteadTriggerRight;
			if (__value_InsteadTriggerRight.HasValue)
			{
				writer.WritePropertyName(PropName_insteadTriggerRight);
				global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InsteadTriggerRight, NullableBoolean);
			}

			// A setting with only Name set produces an object holding just the name key.
			writer.WriteEndObject();
		}

		/// <summary>
		/// Public, lazily cached access to the Virtual metadata, filled from Options on first read
		/// and kept in _Virtual.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Virtual> Virtual
		{
			get => _Virtual ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Virtual>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Virtual));
		}

		/// <summary>
		/// Builds Virtual metadata in the same shape as the other Create_ methods, with
		/// VirtualSerializeHandler as its direct writer.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Virtual> Create_Virtual(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Virtual>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Virtual> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Virtual> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Virtual>
				{
					ObjectCreator = () => new global::reWASDConfigJSON_3_0.Virtual(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => VirtualPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = () => typeof(global::reWASDConfigJSON_3_0.Virtual).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
					SerializeHandler = VirtualSerializeHandler
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.Virtual>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>
		/// Describes the three Virtual properties gamepads, keyboard and mouse, each omitted from
		/// output when null.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

			// Gamepads is a List of GamepadElement; a null list is left out, while an empty list
			// is still written, as [].
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.Virtual),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.Virtual)obj).Gamepads,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Virtual)obj).Gamepads = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Gamepads",
				JsonPropertyName = "gamepads",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Virtual).GetProperty("Gamepads", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

			// Keyboard holds a VirtualKeyboard object and is serialized with that type's own
			// metadata.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.VirtualKeyboard>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.Virtual),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.Virtual)obj).Keyboard,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Virtual)obj).Keyboard = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Keyboard",
				JsonPropertyName = "keyboard",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Virtual).GetProperty("Keyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.VirtualKeyboard), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

			// Mouse holds a VirtualMouse object under the JSON key mouse, with the same
			// null-omission rule as the other two.
			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.VirtualMouse>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::reWASDConfigJSON_3_0.Virtual),
				Converter = null,
				Getter = static (obj) => ((global::reWASDConfigJSON_3_0.Virtual)obj).Mouse,
				Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Virtual)obj).Mouse = value,
				IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Mouse",
				JsonPropertyName = "mouse",
				AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Virtual).GetProperty("Mouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::reWASDConfigJSON_3_0.VirtualMouse), global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

			// The returned array order is the declaration order that metadata-driven reading and
			// writing of Virtual follow.
			return properties;
		}
	}
}
#pragma warning restore CS1591
