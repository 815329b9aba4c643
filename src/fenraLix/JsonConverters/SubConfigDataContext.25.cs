/*
 * Describes, for System.Text.Json, the serializable properties of two binding-collection types
 * inside SubConfigDataContext, a serializer context whose root type is SubConfigData. Each of the
 * two static methods allocates a fixed-length JsonPropertyInfo array and fills it one slot at a
 * time. For each slot it builds a JsonPropertyInfoValues<T> record holding the getter, an optional
 * setter, the ignore rule, the JSON name and a lazy reflection lookup for attributes, then passes
 * that record and a ref to the slot to PropInitFunc. SubConfigCollectionPropInit covers 37
 * properties declared on BaseXBBindingCollection, and ShiftCollectionPropInit covers 7 declared on
 * ShiftXBBindingCollection. Only AdaptiveLeftTriggerSettings, AdaptiveRightTriggerSettings,
 * ShiftModificatorNum and ShiftType carry setters, so only those four can be assigned when
 * reading.
 */
using XBEliteWPF.Features;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using fenraLix.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MSP;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel.DataSets;
using XBEliteWPF.Infrastructure.Interfaces;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using fenraLix.Infrastructure.Enums;
using fenraLix.JsonConverters;
#nullable disable
namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(SubConfigData))]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
	/// <summary>
	/// Builds the property list for BaseXBBindingCollection by allocating 37 slots and filling slot
	/// i with the i-th description through PropInitFunc, and returns the array. The options
	/// argument is only forwarded to PropInitFunc, so every entry is set up against the same
	/// options instance. To add or remove a property, change the array length and keep the ref
	/// indices contiguous from 0; an index of 37 or more throws IndexOutOfRangeException when that
	/// call is reached.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
	private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SubConfigCollectionPropInit(JsonSerializerOptions options)
	{
		// The length 37 matches indices 0 through 36 below, and each index is passed to
		// PropInitFunc exactly once.
		global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[37];
		// Slot 0 is a bool with a getter only. WhenWritingDefault drops it on write when it is
		// false: an object whose HasShowCrosshair4MappingPresent is false produces no key for it,
		// while true produces "HasShowCrosshair4MappingPresent": true. JsonPropertyName is null,
		// so the key comes from PropertyName, subject to any naming policy in the options.
		JsonPropertyInfoValues<bool> propInfo = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).HasShowCrosshair4MappingPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "HasShowCrosshair4MappingPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("HasShowCrosshair4MappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		// The record goes in together with a ref to properties[0], so PropInitFunc receives the
		// array slot itself rather than returning a value. The AttributeProviderFactory lambda
		// above runs only when attributes are requested. It searches public and non-public
		// instance members for a property with this name, return type bool and no index
		// parameters, so renaming or retyping the property makes GetProperty return null.
		PropInitFunc(options, propInfo, ref properties[0]);
		// Slot 1, HasShowCrosshair5MappingPresent, has the same shape as slot 0. It has a getter
		// only and is omitted on write when false. Because Setter is null, a matching key in
		// incoming JSON is never assigned to the object.
		JsonPropertyInfoValues<bool> propInfo2 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).HasShowCrosshair5MappingPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "HasShowCrosshair5MappingPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("HasShowCrosshair5MappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo2, ref properties[1]);
		// Slot 2, HasShowCrosshair6MappingPresent. The crosshair flags numbered 4 through 10 take
		// slots 0 to 6 in ascending order. The properties reach the serializer in that order.
		JsonPropertyInfoValues<bool> propInfo3 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).HasShowCrosshair6MappingPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "HasShowCrosshair6MappingPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("HasShowCrosshair6MappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo3, ref properties[2]);
		// Slot 3, HasShowCrosshair7MappingPresent. IsVirtual is true, so the metadata marks the
		// property as virtual. The getter lambda calls it through the base type, so an override in
		// a derived collection type supplies the value that is written.
		JsonPropertyInfoValues<bool> propInfo4 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).HasShowCrosshair7MappingPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "HasShowCrosshair7MappingPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("HasShowCrosshair7MappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo4, ref properties[3]);
		// Slot 4, HasShowCrosshair8MappingPresent. It is read-only for the serializer and omitted
		// when false, like the other crosshair flags.
		JsonPropertyInfoValues<bool> propInfo5 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).HasShowCrosshair8MappingPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "HasShowCrosshair8MappingPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("HasShowCrosshair8MappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo5, ref properties[4]);
		// Slot 5, HasShowCrosshair9MappingPresent. The getter casts obj to
		// BaseXBBindingCollection, so the serializer must pass an instance of that type or a
		// derived one, or the cast throws InvalidCastException.
		JsonPropertyInfoValues<bool> propInfo6 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).HasShowCrosshair9MappingPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "HasShowCrosshair9MappingPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("HasShowCrosshair9MappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo6, ref properties[5]);
		// Slot 6, HasShowCrosshair10MappingPresent, is the last crosshair flag. Writing a
		// collection in which only this flag is true puts a single crosshair key in the output.
		JsonPropertyInfoValues<bool> propInfo7 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).HasShowCrosshair10MappingPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "HasShowCrosshair10MappingPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("HasShowCrosshair10MappingPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo7, ref properties[6]);
		// Slot 7, IsHardwareChangesPresent, is a getter-only bool that is omitted when false.
		// Incoming JSON cannot change it because no setter is supplied.
		JsonPropertyInfoValues<bool> propInfo8 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsHardwareChangesPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsHardwareChangesPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsHardwareChangesPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo8, ref properties[7]);
		// Slot 8, ButtonMappings, is a List<XBBinding> whose Getter and Setter are both null, so
		// this record gives the serializer no delegate to read or write the list. The slot still
		// carries the name, the WhenWritingDefault rule (whose default for a reference type is
		// null) and an attribute lookup that requires the exact return type List<XBBinding>.
		JsonPropertyInfoValues<List<XBBinding>> propInfo9 = new JsonPropertyInfoValues<List<XBBinding>>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "ButtonMappings",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("ButtonMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(List<XBBinding>), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo9, ref properties[8]);
		// Slot 9, IsShiftCollection. A collection with this flag true writes "IsShiftCollection":
		// true. A false value writes nothing, and reading JSON that contains the key leaves the
		// object unchanged.
		JsonPropertyInfoValues<bool> propInfo10 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsShiftCollection,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsShiftCollection",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsShiftCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo10, ref properties[9]);
		// Slot 10, IsMainCollection, is a getter-only bool omitted when false. It is written
		// independently of IsShiftCollection, so both keys appear only if both are true.
		JsonPropertyInfoValues<bool> propInfo11 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsMainCollection,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsMainCollection",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsMainCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo11, ref properties[10]);
		// Slot 11, IsRadialMenuCollection. It follows the same getter-only, omit-when-false rule
		// as the other collection-kind flags in slots 9 and 10.
		JsonPropertyInfoValues<bool> propInfo12 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsRadialMenuCollection,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsRadialMenuCollection",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsRadialMenuCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo12, ref properties[11]);
		// Slot 12, IsControllerBindingsEmpty. Each flag is omitted only on its own false value, so
		// if this flag and IsControllerBindingsPresent in slot 13 are both false, neither key
		// appears in the output.
		JsonPropertyInfoValues<bool> propInfo13 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsEmpty,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsEmpty",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsEmpty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo13, ref properties[12]);
		// Slot 13, IsControllerBindingsPresent, is getter-only and omitted when false. Its value
		// comes entirely from the object's property and is never taken from JSON.
		JsonPropertyInfoValues<bool> propInfo14 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo14, ref properties[13]);
		// Slot 14, IsControllerBindingsKeyboardPresent, is the first of four keyboard flags in
		// slots 14 to 17. All four are getter-only bools that are omitted when false.
		JsonPropertyInfoValues<bool> propInfo15 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsKeyboardPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsKeyboardPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo15, ref properties[14]);
		// Slot 15. The name IsControllerBindingsKeyboardStandartPresent is used as spelled in
		// three places: PropertyName, the getter and the attribute lookup string. Changing the
		// spelling changes the JSON key, and the lookup string must change with it or GetProperty
		// returns null.
		JsonPropertyInfoValues<bool> propInfo16 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsKeyboardStandartPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsKeyboardStandartPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardStandartPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo16, ref properties[15]);
		// Slot 16, IsControllerBindingsKeyboardConsumerPresent, is a getter-only bool that is
		// omitted when false.
		JsonPropertyInfoValues<bool> propInfo17 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsKeyboardConsumerPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsKeyboardConsumerPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardConsumerPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo17, ref properties[16]);
		// Slot 17, IsControllerBindingsKeyboardSystemPresent, closes the keyboard group. The mouse
		// flags start at slot 18.
		JsonPropertyInfoValues<bool> propInfo18 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsKeyboardSystemPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsKeyboardSystemPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsKeyboardSystemPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo18, ref properties[17]);
		// Slot 18, IsControllerBindingsMousePresent, is the first of three mouse flags in slots 18
		// to 20. Each is getter-only and omitted when false.
		JsonPropertyInfoValues<bool> propInfo19 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsMousePresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsMousePresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsMousePresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo19, ref properties[18]);
		// Slot 19, IsControllerBindingsMouseDigitalPresent. It shares the rules of slot 18 and is
		// written only when true.
		JsonPropertyInfoValues<bool> propInfo20 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsMouseDigitalPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsMouseDigitalPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsMouseDigitalPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo20, ref properties[19]);
		// Slot 20, IsControllerBindingsMouseAnalogPresent, is the last mouse flag. It is
		// getter-only and omitted when false.
		JsonPropertyInfoValues<bool> propInfo21 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsMouseAnalogPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsMouseAnalogPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsMouseAnalogPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo21, ref properties[20]);
		// Slot 21, IsControllerBindingsSendInputPresent, is the last getter-only bool before the
		// settings objects. Slots 22 to 28 switch to reference-typed members with different ignore
		// rules.
		JsonPropertyInfoValues<bool> propInfo22 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsControllerBindingsSendInputPresent,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsControllerBindingsSendInputPresent",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsControllerBindingsSendInputPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo22, ref properties[21]);
		// Slot 22, VirtualDeviceSettings. IgnoreCondition is null, so no per-property rule applies
		// and the options' DefaultIgnoreCondition decides; under default options a null value is
		// written as null rather than skipped. Converter is null, so the converter for
		// VirtualDeviceSettings comes from the options. There is no setter, so reading never
		// replaces the object.
		JsonPropertyInfoValues<VirtualDeviceSettings> propInfo23 = new JsonPropertyInfoValues<VirtualDeviceSettings>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).VirtualDeviceSettings,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "VirtualDeviceSettings",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("VirtualDeviceSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(VirtualDeviceSettings), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo23, ref properties[22]);
		// Slot 23, LeftVirtualStick, is a VirtualStickSettings value read through the getter only.
		// IsVirtual is false, and IgnoreCondition is null, so the options decide whether a null
		// value is written.
		JsonPropertyInfoValues<VirtualStickSettings> propInfo24 = new JsonPropertyInfoValues<VirtualStickSettings>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).LeftVirtualStick,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "LeftVirtualStick",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("LeftVirtualStick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(VirtualStickSettings), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo24, ref properties[23]);
		// Slot 24, RightVirtualStick, has the same shape as slot 23: getter only, non-virtual, and
		// written according to the options' ignore rule.
		JsonPropertyInfoValues<VirtualStickSettings> propInfo25 = new JsonPropertyInfoValues<VirtualStickSettings>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).RightVirtualStick,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "RightVirtualStick",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("RightVirtualStick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(VirtualStickSettings), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo25, ref properties[24]);
		// Slot 25, VirtualGyro, is a VirtualGyroSettings value with a getter only. It follows the
		// same option-driven ignore rule as the virtual sticks.
		JsonPropertyInfoValues<VirtualGyroSettings> propInfo26 = new JsonPropertyInfoValues<VirtualGyroSettings>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).VirtualGyro,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "VirtualGyro",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("VirtualGyro", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(VirtualGyroSettings), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo26, ref properties[25]);
		// Slot 26, AdaptiveLeftTriggerSettings, is one of only two entries in this method with a
		// setter. Reading JSON that contains the key assigns a new value through the setter, and a
		// missing key leaves the existing value. HasJsonInclude is true. The type is qualified
		// with the fenraLix namespace so that it is not resolved from the other imported
		// KeyBindingsModel namespace.
		JsonPropertyInfoValues<fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> propInfo27 = new JsonPropertyInfoValues<fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).AdaptiveLeftTriggerSettings,
			Setter = (obj, value) => ((BaseXBBindingCollection)obj).AdaptiveLeftTriggerSettings = value,
			IgnoreCondition = null,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "AdaptiveLeftTriggerSettings",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("AdaptiveLeftTriggerSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo27, ref properties[26]);
		// Slot 27, AdaptiveRightTriggerSettings, mirrors slot 26. It has a getter and a setter, so
		// it round-trips. IgnoreCondition is null, so the options decide whether a null value is
		// written.
		JsonPropertyInfoValues<fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings> propInfo28 = new JsonPropertyInfoValues<fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).AdaptiveRightTriggerSettings,
			Setter = (obj, value) => ((BaseXBBindingCollection)obj).AdaptiveRightTriggerSettings = value,
			IgnoreCondition = null,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "AdaptiveRightTriggerSettings",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("AdaptiveRightTriggerSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(fenraLix.Infrastructure.KeyBindingsModel.AdaptiveTriggerSettings), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo28, ref properties[27]);
		// Slot 28, MaskBindingCollection, is a MaskItemCollection marked HasJsonInclude. Like
		// ButtonMappings in slot 8, its Getter and Setter are null, so this record supplies no
		// delegate to read or write it. The WhenWritingDefault rule compares against null.
		JsonPropertyInfoValues<MaskItemCollection> propInfo29 = new JsonPropertyInfoValues<MaskItemCollection>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "MaskBindingCollection",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("MaskBindingCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(MaskItemCollection), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo29, ref properties[28]);
		// Slot 29, IsLeftStickXInverted, starts the stick-inversion group in slots 29 to 34.
		// HasJsonInclude is true, but Setter is still null, so the flag is written when true,
		// omitted when false, and never read back.
		JsonPropertyInfoValues<bool> propInfo30 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsLeftStickXInverted,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsLeftStickXInverted",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsLeftStickXInverted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo30, ref properties[29]);
		// Slot 30, IsLeftStickYInverted, is getter-only and omitted when false. A left stick
		// inverted on Y only writes this key and not the one for slot 29.
		JsonPropertyInfoValues<bool> propInfo31 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsLeftStickYInverted,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsLeftStickYInverted",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsLeftStickYInverted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo31, ref properties[30]);
		// Slot 31, IsRightStickXInverted, follows the same include, getter-only and
		// omit-when-false rules as the left-stick flags.
		JsonPropertyInfoValues<bool> propInfo32 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsRightStickXInverted,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsRightStickXInverted",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsRightStickXInverted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo32, ref properties[31]);
		// Slot 32, IsRightStickYInverted. It is written only when true, and incoming JSON does not
		// change it.
		JsonPropertyInfoValues<bool> propInfo33 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsRightStickYInverted,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsRightStickYInverted",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsRightStickYInverted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo33, ref properties[32]);
		// Slot 33, IsAdditionalStickXInverted, is one of the additional-stick flags in slots 33
		// and 34. It has the same getter-only, omit-when-false shape.
		JsonPropertyInfoValues<bool> propInfo34 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsAdditionalStickXInverted,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsAdditionalStickXInverted",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsAdditionalStickXInverted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo34, ref properties[33]);
		// Slot 34, IsAdditionalStickYInverted, is the last inversion flag.
		JsonPropertyInfoValues<bool> propInfo35 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsAdditionalStickYInverted,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsAdditionalStickYInverted",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsAdditionalStickYInverted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo35, ref properties[34]);
		// Slot 35, IsLeftStickSwapped, is a getter-only bool marked HasJsonInclude and omitted
		// when false.
		JsonPropertyInfoValues<bool> propInfo36 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsLeftStickSwapped,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsLeftStickSwapped",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsLeftStickSwapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo36, ref properties[35]);
		// Slot 36, IsRightStickSwapped, is the final property and matches slot 35.
		JsonPropertyInfoValues<bool> propInfo37 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((BaseXBBindingCollection)obj).IsRightStickSwapped,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsRightStickSwapped",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(BaseXBBindingCollection).GetProperty("IsRightStickSwapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		// Index 36 is the highest valid index for the 37-slot array, so this call fills the last
		// slot.
		PropInitFunc(options, propInfo37, ref properties[36]);
		// The returned array holds the slots in index order, and that order is the order the
		// serializer sees the properties in.
		return properties;
	}

	/// <summary>
	/// Builds the seven-entry property list for ShiftXBBindingCollection in the same way as
	/// SubConfigCollectionPropInit: one JsonPropertyInfoValues record per slot, each passed with a
	/// ref to its slot to PropInitFunc. Two entries, ShiftModificatorNum and ShiftType, have
	/// setters; the five bools that follow are getter-only.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
	private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShiftCollectionPropInit(JsonSerializerOptions options)
	{
		// The length 7 covers indices 0 through 6, and each index is used once below.
		global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
		// Slot 0, ShiftModificatorNum, is an int with a getter and a setter. IgnoreCondition is
		// null, so under default options it is written even when zero; a value of 0 writes
		// "ShiftModificatorNum": 0. Reading assigns the value through the setter. NumberHandling
		// is default, so the options' number handling applies.
		JsonPropertyInfoValues<int> propInfo = new JsonPropertyInfoValues<int>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(ShiftXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((ShiftXBBindingCollection)obj).ShiftModificatorNum,
			Setter = (obj, value) => ((ShiftXBBindingCollection)obj).ShiftModificatorNum = value,
			IgnoreCondition = null,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "ShiftModificatorNum",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(ShiftXBBindingCollection).GetProperty("ShiftModificatorNum", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null)
		};
		// The ref passes properties[0] itself to PropInitFunc, as in the other method.
		PropInitFunc(options, propInfo, ref properties[0]);
		// Slot 1, ShiftType, is an enum with a setter, so reading assigns it. WhenWritingDefault
		// omits it when the value equals default(ShiftType), the member whose underlying value is
		// 0. Converter is null, so the options pick the enum converter; without a string enum
		// converter the value is written as a number.
		JsonPropertyInfoValues<ShiftType> propInfo2 = new JsonPropertyInfoValues<ShiftType>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(ShiftXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((ShiftXBBindingCollection)obj).ShiftType,
			Setter = (obj, value) => ((ShiftXBBindingCollection)obj).ShiftType = value,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = true,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "ShiftType",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(ShiftXBBindingCollection).GetProperty("ShiftType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ShiftType), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo2, ref properties[1]);
		// Slot 2, IsRadialMenuShift, is a getter-only bool that is omitted when false. It is never
		// assigned from JSON.
		JsonPropertyInfoValues<bool> propInfo3 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(ShiftXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((ShiftXBBindingCollection)obj).IsRadialMenuShift,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsRadialMenuShift",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(ShiftXBBindingCollection).GetProperty("IsRadialMenuShift", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo3, ref properties[2]);
		// Slot 3, IsUnlockShift, follows the same getter-only, omit-when-false rule as slot 2.
		JsonPropertyInfoValues<bool> propInfo4 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(ShiftXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((ShiftXBBindingCollection)obj).IsUnlockShift,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsUnlockShift",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(ShiftXBBindingCollection).GetProperty("IsUnlockShift", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo4, ref properties[3]);
		// Slot 4, IsUnlockKeyboardOnlyShift, is written only when true. Its value always comes
		// from the object's own property.
		JsonPropertyInfoValues<bool> propInfo5 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(ShiftXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((ShiftXBBindingCollection)obj).IsUnlockKeyboardOnlyShift,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsUnlockKeyboardOnlyShift",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(ShiftXBBindingCollection).GetProperty("IsUnlockKeyboardOnlyShift", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo5, ref properties[4]);
		// Slot 5, IsUnlockMouseOnlyShift. It is independent of slot 4, so both keys appear only
		// when both flags are true.
		JsonPropertyInfoValues<bool> propInfo6 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(ShiftXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((ShiftXBBindingCollection)obj).IsUnlockMouseOnlyShift,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsUnlockMouseOnlyShift",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(ShiftXBBindingCollection).GetProperty("IsUnlockMouseOnlyShift", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		PropInitFunc(options, propInfo6, ref properties[5]);
		// Slot 6, IsStickSettingsSet, is the last entry. It is a getter-only bool that is omitted
		// when false.
		JsonPropertyInfoValues<bool> propInfo7 = new JsonPropertyInfoValues<bool>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(ShiftXBBindingCollection),
			Converter = null,
			Getter = (obj) => ((ShiftXBBindingCollection)obj).IsStickSettingsSet,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = default(JsonNumberHandling),
			PropertyName = "IsStickSettingsSet",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(ShiftXBBindingCollection).GetProperty("IsStickSettingsSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
		};
		// Index 6 is the last valid index for the seven-slot array.
		PropInitFunc(options, propInfo7, ref properties[6]);
		// The returned array lists ShiftModificatorNum first and IsStickSettingsSet last, in slot
		// order.
		return properties;
	}
}
