using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using BelsaZo;
using fenraLix.Common;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Utils.Wrappers;
namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>))]
	[System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
	public partial class ListMaskItemItemContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
		private void VirtualStickSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.VirtualStickSettings? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();
			writer.WritePropertyName(PropName_Stick);
			global::System.Text.Json.JsonSerializer.Serialize(writer, value.Stick, Stick);
			writer.WriteBoolean(PropName_IsSquared, value.IsSquared);
			writer.WritePropertyName(PropName_SquareSettings);
			JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(writer, value.SquareSettings);
			writer.WriteBoolean(PropName_IsRadial, value.IsRadial);
			writer.WriteNumber(PropName_InitialDeflection, value.InitialDeflection);
			writer.WriteNumber(PropName_InitialDeflectionY, value.InitialDeflectionY);
			writer.WriteNumber(PropName_MaxDeflection, value.MaxDeflection);
			writer.WriteNumber(PropName_MaxDeflectionY, value.MaxDeflectionY);
			writer.WriteNumber(PropName_InitialSpeed, value.InitialSpeed);
			writer.WriteNumber(PropName_InitialSpeedY, value.InitialSpeedY);
			writer.WriteNumber(PropName_Acceleration, value.Acceleration);
			writer.WriteNumber(PropName_AccelerationY, value.AccelerationY);
			writer.WriteNumber(PropName_MultiplierX, value.MultiplierX);
			writer.WriteNumber(PropName_MultiplierY, value.MultiplierY);
			writer.WritePropertyName(PropName_JitterModelData);
			JitterModelDataSerializeHandler(writer, value.JitterModelData);
			writer.WriteBoolean(PropName_IsJitterDeflectionMultiSliderVisible, value.IsJitterDeflectionMultiSliderVisible);
			writer.WritePropertyName(PropName_MainlVirtualStickSettings);
			VirtualStickSettingsSerializeHandler(writer, value.MainlVirtualStickSettings);
			writer.WritePropertyName(PropName_ResetToDefaultJitterCommand);
			DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultJitterCommand);
			writer.WritePropertyName(PropName_ResetToDefaultStickSettingsCommand);
			DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultStickSettingsCommand);
			writer.WritePropertyName(PropName_ResetToDefaultCommand);
			DSDelegateCommandSerializeHandler(writer, value.ResetToDefaultCommand);
			writer.WriteEndObject();
		}

		private static JsonParameterInfoValues[] VirtualStickSettingsCtorParamInit() => new JsonParameterInfoValues[]
		{
			new()
			{
				Name = "stick",
				ParameterType = typeof(global::fenraLix.Infrastructure.Enums.Stick),
				Position = 0,
				HasDefaultValue = false,
				DefaultValue = null,
				IsNullable = false,
			},
		};

		/// <summary>
		/// Provides metadata for <see cref="global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE"/>.
		/// </summary>
		public JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE
		{
			get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE ??= (JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE));
		}

		private JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, out JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> jsonTypeInfo))
			{
				JsonObjectInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> objectInfo = new()
				{
					ObjectCreator = static () => new XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = static () => typeof(XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
					SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private static JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGEPropInit(JsonSerializerOptions options)
		{

			var properties = new JsonPropertyInfo[2];

			var info0 = new JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
				Converter = null,
				Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint,
				Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).HorizontalPoint = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HorizontalPoint",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("HorizontalPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), Type.EmptyTypes, modifiers: null)
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]?>(options, info0);

			var info1 = new JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE),
				Converter = null,
				Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint,
				Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE)obj).VerticalPoint = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "VerticalPoint",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE).GetProperty("VerticalPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]), Type.EmptyTypes, modifiers: null)
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]?>(options, info1);

			return properties;
		}

		private void JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGESerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();
			writer.WritePropertyName(PropName_HorizontalPoint);
			JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.HorizontalPoint);
			writer.WritePropertyName(PropName_VerticalPoint);
			JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler(writer, value.VerticalPoint);
			writer.WriteEndObject();
		}

		/// <summary>
		/// Provides metadata for <see cref="global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper"/>.
		/// </summary>
		public JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper
		{
			get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper ??= (JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper));
		}

		private JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, out JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> jsonTypeInfo))
			{
				JsonObjectInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> objectInfo = new()
				{
					ObjectCreator = static () => new XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = static () => typeof(XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
					SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private static JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperPropInit(JsonSerializerOptions options)
		{

			var properties = new JsonPropertyInfo[3];

			var info0 = new JsonPropertyInfoValues<ushort>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
				Converter = null,
				Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance,
				Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).TravelDistance = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "TravelDistance",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("TravelDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), Type.EmptyTypes, modifiers: null)
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

			var info1 = new JsonPropertyInfoValues<ushort>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
				Converter = null,
				Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue,
				Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).NewValue = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NewValue",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetProperty("NewValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(ushort), Type.EmptyTypes, modifiers: null)
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

			var info2 = new JsonPropertyInfoValues<BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>
			{
				IsProperty = false,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper),
				Converter = null,
				Getter = static obj => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint,
				Setter = static (obj, value) => ((global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper)obj).WrappedDeflectionPoint = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "WrappedDeflectionPoint",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper).GetField("WrappedDeflectionPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
			};

			properties[2] = JsonMetadataServices.CreatePropertyInfo<BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, info2);

			return properties;
		}

		private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper? value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();
			writer.WriteNumber(PropName_TravelDistance, value.TravelDistance);
			writer.WriteNumber(PropName_NewValue, value.NewValue);
			writer.WriteEndObject();
		}

		/// <summary>
		/// Provides metadata for <see cref="global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]"/>.
		/// </summary>
		public JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray
		{
			get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray ??= (JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]));
		}

		private JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]>(options, out JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> jsonTypeInfo))
			{
				JsonCollectionInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> objectInfo = new()
				{
					ObjectCreator = null,
					SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArraySerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}
