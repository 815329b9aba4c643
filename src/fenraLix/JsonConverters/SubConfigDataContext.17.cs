/*
 * Builds the System.Text.Json source-generated property metadata for VirtualStickSettings, as one
 * part of a serializer context whose declared root type is SubConfigData. The method fills a fixed
 * array with one JsonPropertyInfo per member. Each entry is made from a JsonPropertyInfoValues<T>
 * record and bound to the caller's options through JsonMetadataServices.CreatePropertyInfo. Static
 * getter and setter lambdas give the serializer direct member access, and reflection is used only
 * lazily to fetch attributes. The entries fall into four kinds: read-write properties, get-only
 * properties that are written but not read back, properties marked to be ignored in both
 * directions, and one public field.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Security.Cryptography;
using System.IO.Compression;
using System.IO.Pipes;
using System.Management;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;

namespace fenraLix.JsonConverters;

[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData))]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
	/// <summary>
	/// Called with the JsonSerializerOptions the context works with. Each CreatePropertyInfo call
	/// captures those options, so the naming policy, number handling, ignore defaults and
	/// converters in them apply to every entry built here. The method keeps no state of its own,
	/// and each call allocates and returns a new array.
	/// </summary>
	private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualStickSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
	{
		// The length of 28 matches the entries filled below, indices 0 through 27, and each index
		// is assigned exactly once. Slot order is the order members are written in JSON output,
		// because none of these entries sets an explicit order.
		var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[28];

		// Stick is an enum and Converter is null, so the converter comes from the options. By
		// default it is written as its underlying integer: a member with value 1 becomes "Stick":
		// 1. Only a string enum converter in the options turns that into the member name. On read,
		// the default enum converter accepts any integer in the underlying range, including values
		// that no member defines.
		var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.Stick>
		{
			// IgnoreCondition null below means the options' DefaultIgnoreCondition decides whether
			// a default value is skipped on write. For example, under WhenWritingDefault a Stick
			// whose value is 0 would be left out of the output entirely.
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).Stick,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).Stick = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "Stick",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("Stick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.Stick), global::System.Array.Empty<global::System.Type>(), null),
		};
		// The built entry is bound to the passed-in options and stored at index 0, so Stick is the
		// first key written for each instance.
		properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

		// IsSquared is a bool, written as true or false. On read only JSON true or false is
		// accepted; a string "true" or the number 1 makes deserialization throw JsonException,
		// because number handling does not apply to bool.
		var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsSquared,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsSquared = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "IsSquared",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("IsSquared", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

		// SquareSettings has a setter. Under the default replace handling, a read builds a new
		// JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE from the nested object and assigns it,
		// rather than updating the instance already held.
		var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).SquareSettings,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).SquareSettings = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "SquareSettings",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("SquareSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), global::System.Array.Empty<global::System.Type>(), null),
		};
		// The nested SquareSettings object is read and written with the metadata the options
		// resolve for its wrapper type; this entry only supplies the access to it.
		properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

		// IsRadial follows the same bool rules as IsSquared and is written right after
		// SquareSettings, at index 3.
		var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsRadial,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsRadial = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "IsRadial",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("IsRadial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

		// InitialDeflection is a uint and NumberHandling is null, so options.NumberHandling
		// decides. By default only JSON numbers from 0 to 4294967295 are read; -1, 4294967296 or
		// 1.5 each throw JsonException. With AllowReadingFromString set, the string "250" is read
		// as 250.
		var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialDeflection,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialDeflection = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "InitialDeflection",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("InitialDeflection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

		// InitialDeflectionY is a separate uint stored under its own key, and nothing here ties it
		// to InitialDeflection. Input that carries only InitialDeflection therefore leaves
		// InitialDeflectionY at whatever value the instance held after construction.
		var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialDeflectionY,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialDeflectionY = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "InitialDeflectionY",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("InitialDeflectionY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

		// MaxDeflection is written as a bare JSON number. If the options include WriteAsString, a
		// value of 100 is instead written as the string "100", and reading it back then also needs
		// AllowReadingFromString.
		var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MaxDeflection,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MaxDeflection = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "MaxDeflection",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MaxDeflection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

		// MaxDeflectionY is independent of MaxDeflection in the same way as the other Y-suffixed
		// pairs, and no ordering or range between the two is checked here.
		var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MaxDeflectionY,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MaxDeflectionY = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "MaxDeflectionY",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MaxDeflectionY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

		// InitialSpeed and InitialSpeedY are uint members with the same number rules as the
		// deflection entries: whole non-negative numbers only, unless the options relax reading
		// from strings.
		var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialSpeed,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialSpeed = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "InitialSpeed",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("InitialSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

		var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialSpeedY,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).InitialSpeedY = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "InitialSpeedY",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("InitialSpeedY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

		// Acceleration and AccelerationY use the same read-write pattern. A key absent from the
		// input leaves the constructed value untouched, because the setter is only called for keys
		// that are present.
		var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).Acceleration,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).Acceleration = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "Acceleration",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("Acceleration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

		var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).AccelerationY,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).AccelerationY = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "AccelerationY",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("AccelerationY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

		// MultiplierX and MultiplierY are uint, so a fractional value such as 1.5 in the JSON
		// cannot be stored in them and makes deserialization throw JsonException.
		var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MultiplierX,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MultiplierX = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "MultiplierX",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MultiplierX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

		var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MultiplierY,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MultiplierY = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "MultiplierY",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MultiplierY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

		// JitterModelData is a nested object. It is serialized with the metadata the options
		// resolve for that type, and a value read from JSON is passed to this setter in place of
		// the one held.
		var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.JitterModelData>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).JitterModelData,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).JitterModelData = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "JitterModelData",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterModelData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.JitterModelData), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

		// Setter null marks IsJitterDeflectionMultiSliderVisible as get-only. It is written on
		// every serialization unless options.IgnoreReadOnlyProperties is true, and on read a
		// matching key is skipped, so the written value never flows back into an instance.
		var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).IsJitterDeflectionMultiSliderVisible,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "IsJitterDeflectionMultiSliderVisible",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("IsJitterDeflectionMultiSliderVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

		// IgnoreCondition Always makes the serializer skip IsJitter in both directions, and the
		// getter and setter stay null because they are never called. An input key named IsJitter
		// is skipped rather than read. Entries 16 through 22 all follow this pattern.
		var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "IsJitter",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("IsJitter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

		// Because JitterType is always ignored, no enum converter from the options is ever used
		// for it, even if one is registered.
		var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.JitterType>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "JitterType",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.JitterType), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

		// With null accessors, this entry relies on the Always condition: it has no way to read or
		// write JitterDeflectionMin on its own.
		var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "JitterDeflectionMin",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterDeflectionMin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

		// JitterDeflectionMax is ignored in the same way, so its value never appears in output and
		// is never set from input.
		var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "JitterDeflectionMax",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterDeflectionMax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

		// JitterDelayMin and JitterDelayMax, at indices 20 and 21, are ignored in both directions
		// like the entries before them.
		var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "JitterDelayMin",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterDelayMin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

		var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "JitterDelayMax",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterDelayMax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

		// JitterOptionalParameter is the last of the seven ignored entries; its key in input is
		// skipped like the others.
		var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "JitterOptionalParameter",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("JitterOptionalParameter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

		// MainlVirtualStickSettings returns the owner's own type, so on write the serializer
		// descends into the returned object with this same 28-entry list. How a repeated reference
		// is handled depends on options.ReferenceHandler and MaxDepth. Being get-only, it is
		// skipped on read.
		var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualStickSettings>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MainlVirtualStickSettings,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "MainlVirtualStickSettings",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("MainlVirtualStickSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

		// ResetToDefaultJitterCommand is get-only. On write its value is serialized with whatever
		// metadata the options resolve for DSDelegateCommand; on read the key is skipped.
		var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).ResetToDefaultJitterCommand,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "ResetToDefaultJitterCommand",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("ResetToDefaultJitterCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

		// ResetToDefaultStickSettingsCommand uses the same get-only pattern and differs from index
		// 24 only in which property the getter reads.
		var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).ResetToDefaultStickSettingsCommand,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "ResetToDefaultStickSettingsCommand",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("ResetToDefaultStickSettingsCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

		// ResetToDefaultCommand, at index 26, is the third get-only command entry and is likewise
		// written but never assigned from JSON.
		var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).ResetToDefaultCommand,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "ResetToDefaultCommand",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetProperty("ResetToDefaultCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand), global::System.Array.Empty<global::System.Type>(), null),
		};
		properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

		// IsProperty false marks MainVirtualDeviceSettings as a public field rather than a
		// property. The lambdas read and assign the field directly, and the attribute lookup below
		// uses GetField by name, with no type or parameter filter.
		var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings>
		{
			IsProperty = false,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings),
			Converter = null,
			Getter = static obj => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MainVirtualDeviceSettings,
			Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.VirtualStickSettings)obj).MainVirtualDeviceSettings = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
			PropertyName = "MainVirtualDeviceSettings",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.VirtualStickSettings).GetField("MainVirtualDeviceSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
		};
		// The field fills the last slot, index 27, so it is written after every property entry.
		properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

		// All 28 slots are filled at this point; the array is handed back uncached, so every call
		// yields a separate array.
		return properties;
	}
}
