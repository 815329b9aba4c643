/*
 * Describes to System.Text.Json the 28 members of VirtualStickSettings that the serializer can
 * see, so it can read and write that type through ready-made delegates. A single static method
 * fills an array in a fixed order. For each member it builds a JsonPropertyInfoValues<T> record
 * that holds the member's CLR name, type, getter and setter lambdas and per-member overrides, then
 * binds that record to the caller's JsonSerializerOptions as a JsonPropertyInfo. Reflection
 * appears only inside the lazy attribute-provider factories. The entries fall into three groups:
 * read-write members, read-only members that are written but never read back, and seven members
 * marked IgnoreCondition.Always that take no part in either direction.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Engine.NET.Base.Utils.Clases;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Utils.Wrappers;

namespace fenraLix.JsonConverters
{
    public partial class ListAdditionalDataItemContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// The options parameter matters for every entry. Whenever an entry leaves a value null,
        /// the naming policy, default ignore condition, number handling and converter for that
        /// member's type come from these options. A new array is built on each call and no state is
        /// kept between calls, so the result depends only on the options passed in. Array position
        /// is the order in which the serializer receives the members, from Stick at index 0 to
        /// MainVirtualDeviceSettings at index 27.
        /// </summary>
        private static JsonPropertyInfo[] VirtualStickSettingsPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, indices 0 through 27. Adding
            // an entry without growing the array throws IndexOutOfRangeException. Growing the
            // array without filling the new slot returns an array with a null element.
            JsonPropertyInfo[] jsonPropertyInfoArray = new JsonPropertyInfo[28];
            // Stick is read-write. The Getter and Setter lambdas cast the boxed object to
            // VirtualStickSettings, so any other instance type throws InvalidCastException. A null
            // Converter means the converter for Stick is resolved through the options. A null
            // IgnoreCondition defers to options.DefaultIgnoreCondition. With JsonPropertyName
            // null, the JSON key is PropertyName passed through options.PropertyNamingPolicy:
            // "Stick" stays "Stick" with no policy and becomes "stick" under
            // JsonNamingPolicy.CamelCase.
            JsonPropertyInfoValues<Stick> createValueInfo1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<Stick>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).Stick,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).Stick = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "Stick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("Stick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(Stick), Type.EmptyTypes, (ParameterModifier[])null)
            };
            // Binding only records delegates and settings. No VirtualStickSettings instance is
            // touched here, because the getter and setter run later, once per object being written
            // or read.
            jsonPropertyInfoArray[0] = JsonMetadataServices.CreatePropertyInfo<Stick>(options, createValueInfo1);
            // IsSquared must appear in JSON as the literal true or false. A string such as "true"
            // or a number such as 1 makes reading fail with JsonException. The
            // AttributeProviderFactory lambda runs only when the member's custom attributes are
            // requested. It searches public and non-public instance properties by name, exact
            // return type and an empty index-parameter list, and returns null if none match.
            JsonPropertyInfoValues<bool> createValueInfo2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<bool>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).IsSquared,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).IsSquared = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "IsSquared",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("IsSquared", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(bool), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, createValueInfo2);
            // SquareSettings is read-write, and its type name is used as it stands. Its value is
            // written and read by whatever converter the options yield for
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE. The members of that type are
            // described by that type's own metadata, not by this list.
            JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> createValueInfo3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).SquareSettings,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).SquareSettings = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "SquareSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("SquareSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[2] = JsonMetadataServices.CreatePropertyInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, createValueInfo3);
            // IsRadial follows the same true/false rule as IsSquared. The two are independent
            // entries, so a document may carry both as true. Nothing in this metadata relates
            // them; any such rule could only live in the setters these lambdas call.
            JsonPropertyInfoValues<bool> createValueInfo4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<bool>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).IsRadial,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).IsRadial = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "IsRadial",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("IsRadial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(bool), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, createValueInfo4);
            // InitialDeflection is a uint. Its NumberHandling is null, so the options'
            // NumberHandling applies. With the default Strict handling, only JSON integers from 0
            // to 4294967295 are accepted. For example, 250 reads fine, while "250" as a string,
            // -1, 4294967296 and 2.5 each fail with JsonException.
            JsonPropertyInfoValues<uint> createValueInfo5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).InitialDeflection,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).InitialDeflection = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "InitialDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("InitialDeflection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[4] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo5);
            // InitialDeflectionY pairs with InitialDeflection. Under CamelCase the keys become
            // "initialDeflection" and "initialDeflectionY", which stay distinct. If a naming
            // policy ever mapped two entries to the same key, building the type's metadata would
            // throw InvalidOperationException.
            JsonPropertyInfoValues<uint> createValueInfo6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).InitialDeflectionY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).InitialDeflectionY = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "InitialDeflectionY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("InitialDeflectionY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[5] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo6);
            // MaxDeflection has the same shape as the deflection, speed and acceleration pairs
            // around it. Each pair is two independent read-write uint entries: the base name and a
            // name with a Y suffix.
            JsonPropertyInfoValues<uint> createValueInfo7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).MaxDeflection,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MaxDeflection = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "MaxDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MaxDeflection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[6] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo7);
            // MaxDeflectionY, like every number here, goes to its setter unchanged. For example, a
            // document with InitialDeflection 900 and MaxDeflection 100 is handed over exactly as
            // written, because no cross-member check exists in this metadata.
            JsonPropertyInfoValues<uint> createValueInfo8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).MaxDeflectionY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MaxDeflectionY = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "MaxDeflectionY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MaxDeflectionY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[7] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo8);
            // InitialSpeed's setter runs only when its key is present in the input. A missing key
            // leaves whatever value the instance already held before reading began.
            JsonPropertyInfoValues<uint> createValueInfo9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).InitialSpeed,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).InitialSpeed = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "InitialSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("InitialSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[8] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo9);
            // InitialSpeedY's key is matched case-sensitively by default. For example,
            // "initialspeedy" does not reach this entry unless options.PropertyNameCaseInsensitive
            // is true.
            JsonPropertyInfoValues<uint> createValueInfo10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).InitialSpeedY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).InitialSpeedY = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "InitialSpeedY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("InitialSpeedY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[9] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo10);
            // Acceleration follows the default rule for repeated keys: if the input repeats
            // "Acceleration", the setter runs for each occurrence, so the last value wins.
            JsonPropertyInfoValues<uint> createValueInfo11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).Acceleration,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).Acceleration = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "Acceleration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("Acceleration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[10] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo11);
            // AccelerationY is read-write and independent of Acceleration.
            JsonPropertyInfoValues<uint> createValueInfo12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).AccelerationY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).AccelerationY = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "AccelerationY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("AccelerationY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[11] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo12);
            // MultiplierX is a uint like the other numeric entries. A fractional multiplier such
            // as 1.5 is therefore rejected on read rather than rounded, and writing always
            // produces a whole number.
            JsonPropertyInfoValues<uint> createValueInfo13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).MultiplierX,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MultiplierX = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "MultiplierX",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MultiplierX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[12] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo13);
            // MultiplierY completes the X/Y multiplier pair and is stored independently of
            // MultiplierX.
            JsonPropertyInfoValues<uint> createValueInfo14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).MultiplierY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MultiplierY = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "MultiplierY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MultiplierY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[13] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo14);
            // JitterModelData is a read-write nested value, handled by the converter the options
            // resolve for JitterModelData. Of the members whose names start with Jitter or mention
            // jitter, this is the only one that is both written and read back.
            JsonPropertyInfoValues<JitterModelData> createValueInfo15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<JitterModelData>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).JitterModelData,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).JitterModelData = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "JitterModelData",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterModelData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(JitterModelData), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[14] = JsonMetadataServices.CreatePropertyInfo<JitterModelData>(options, createValueInfo15);
            // IsJitterDeflectionMultiSliderVisible has a getter but a null Setter. It is written
            // on serialization unless options.IgnoreReadOnlyProperties is true. On deserialization
            // there is nothing to assign, so its key is skipped and a saved value never changes
            // the instance.
            JsonPropertyInfoValues<bool> createValueInfo16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<bool>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).IsJitterDeflectionMultiSliderVisible,
                Setter = (Action<object, bool>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "IsJitterDeflectionMultiSliderVisible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("IsJitterDeflectionMultiSliderVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(bool), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, createValueInfo16);
            // IsJitter is marked IgnoreCondition.Always, so it is neither written nor read,
            // whatever the options say. That is why its getter and setter can be null without
            // causing an error. The attribute factory still points at the real property.
            JsonPropertyInfoValues<bool> createValueInfo17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<bool>?)null,
                Getter = (Func<object, bool>?)null,
                Setter = (Action<object, bool>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(JsonIgnoreCondition.Always),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "IsJitter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("IsJitter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(bool), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[16] = JsonMetadataServices.CreatePropertyInfo<bool>(options, createValueInfo17);
            // JitterType is also marked Always, with null getter and setter. A "JitterType" key in
            // input JSON is not assigned to the instance, and output never contains it.
            JsonPropertyInfoValues<JitterType> createValueInfo18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<JitterType>?)null,
                Getter = (Func<object, JitterType>?)null,
                Setter = (Action<object, JitterType>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(JsonIgnoreCondition.Always),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "JitterType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(JitterType), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[17] = JsonMetadataServices.CreatePropertyInfo<JitterType>(options, createValueInfo18);
            // JitterDeflectionMin is ignored in both directions, exactly like the entries at
            // indices 16 and 17.
            JsonPropertyInfoValues<uint> createValueInfo19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = (Func<object, uint>?)null,
                Setter = (Action<object, uint>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(JsonIgnoreCondition.Always),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "JitterDeflectionMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterDeflectionMin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[18] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo19);
            // JitterDeflectionMax is ignored as well, so neither end of this min/max pair appears
            // in serialized output.
            JsonPropertyInfoValues<uint> createValueInfo20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = (Func<object, uint>?)null,
                Setter = (Action<object, uint>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(JsonIgnoreCondition.Always),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "JitterDeflectionMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterDeflectionMax", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[19] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo20);
            // JitterDelayMin is ignored in both directions. A uint value for it never passes
            // through JSON.
            JsonPropertyInfoValues<uint> createValueInfo21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = (Func<object, uint>?)null,
                Setter = (Action<object, uint>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(JsonIgnoreCondition.Always),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "JitterDelayMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterDelayMin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[20] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo21);
            // JitterDelayMax is ignored in both directions, like JitterDelayMin.
            JsonPropertyInfoValues<uint> createValueInfo22 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = (Func<object, uint>?)null,
                Setter = (Action<object, uint>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(JsonIgnoreCondition.Always),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "JitterDelayMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterDelayMax", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[21] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo22);
            // JitterOptionalParameter is the last of the seven consecutive ignored entries,
            // indices 16 through 22.
            JsonPropertyInfoValues<uint> createValueInfo23 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<uint>?)null,
                Getter = (Func<object, uint>?)null,
                Setter = (Action<object, uint>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(JsonIgnoreCondition.Always),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "JitterOptionalParameter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterOptionalParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(uint), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[22] = JsonMetadataServices.CreatePropertyInfo<uint>(options, createValueInfo23);
            // MainlVirtualStickSettings is read-only, and its type is VirtualStickSettings itself.
            // Writing it calls the getter and serializes the result with this same property list.
            // If the result is the instance itself or leads back to it, serialization keeps
            // nesting until options.MaxDepth is exceeded, 64 when left at zero, and then throws
            // JsonException, unless options.ReferenceHandler tracks references. A null result is
            // written as JSON null unless the ignore settings skip it.
            JsonPropertyInfoValues<VirtualStickSettings> createValueInfo24 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<VirtualStickSettings>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).MainlVirtualStickSettings,
                Setter = (Action<object, VirtualStickSettings>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "MainlVirtualStickSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MainlVirtualStickSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(VirtualStickSettings), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[23] = JsonMetadataServices.CreatePropertyInfo<VirtualStickSettings>(options, createValueInfo24);
            // ResetToDefaultJitterCommand is read-only and of type DSDelegateCommand. Writing it
            // uses whatever converter the options yield for that type. Having no setter, it is
            // never read back.
            JsonPropertyInfoValues<DSDelegateCommand> createValueInfo25 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<DSDelegateCommand>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).ResetToDefaultJitterCommand,
                Setter = (Action<object, DSDelegateCommand>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "ResetToDefaultJitterCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("ResetToDefaultJitterCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(DSDelegateCommand), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[24] = JsonMetadataServices.CreatePropertyInfo<DSDelegateCommand>(options, createValueInfo25);
            // ResetToDefaultStickSettingsCommand is another read-only DSDelegateCommand entry. It
            // is written through the getter and skipped on read.
            JsonPropertyInfoValues<DSDelegateCommand> createValueInfo26 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<DSDelegateCommand>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).ResetToDefaultStickSettingsCommand,
                Setter = (Action<object, DSDelegateCommand>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "ResetToDefaultStickSettingsCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("ResetToDefaultStickSettingsCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(DSDelegateCommand), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[25] = JsonMetadataServices.CreatePropertyInfo<DSDelegateCommand>(options, createValueInfo26);
            // ResetToDefaultCommand is the third read-only command entry and is treated the same
            // way as the two before it.
            JsonPropertyInfoValues<DSDelegateCommand> createValueInfo27 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<DSDelegateCommand>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).ResetToDefaultCommand,
                Setter = (Action<object, DSDelegateCommand>?)null,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "ResetToDefaultCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("ResetToDefaultCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, typeof(DSDelegateCommand), Type.EmptyTypes, (ParameterModifier[])null)
            };
            jsonPropertyInfoArray[26] = JsonMetadataServices.CreatePropertyInfo<DSDelegateCommand>(options, createValueInfo27);
            // MainVirtualDeviceSettings is a field, as IsProperty false shows, so its attribute
            // factory uses GetField and does not match by type. The getter and setter read and
            // assign the field directly, which makes this entry read-write like the properties
            // above. Its JSON key is derived from the field name under the same naming-policy
            // rule.
            JsonPropertyInfoValues<VirtualDeviceSettings> createValueInfo28 = new()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = (JsonConverter<VirtualDeviceSettings>?)null,
                Getter = static obj => ((VirtualStickSettings)obj).MainVirtualDeviceSettings,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MainVirtualDeviceSettings = value,
                IgnoreCondition = new JsonIgnoreCondition?(),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = new JsonNumberHandling?(),
                PropertyName = "MainVirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetField("MainVirtualDeviceSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            };
            // This fills slot 27, the last index, so every element of the returned array is
            // non-null.
            jsonPropertyInfoArray[27] = JsonMetadataServices.CreatePropertyInfo<VirtualDeviceSettings>(options, createValueInfo28);
            return jsonPropertyInfoArray;
        }
    }
}
