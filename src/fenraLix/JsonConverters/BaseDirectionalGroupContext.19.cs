/*
 * Builds the System.Text.Json source-generated serialization contract for VirtualStickSettings, as
 * part of the BaseDirectionalGroupContext partial class. One static method fills a 28-slot array
 * with one JsonPropertyInfo per member. It describes each member in a JsonPropertyInfoValues
 * record: accessor lambdas, CLR name, ignore rule and a reflection hook for attributes. It then
 * passes that record, with the caller's JsonSerializerOptions, to
 * JsonMetadataServices.CreatePropertyInfo. The serializer reads and writes VirtualStickSettings
 * through these accessors rather than through runtime reflection, so the array is the complete
 * list of what JSON can carry for the type. The method keeps no state; every call builds new
 * metadata from the options it receives.
 */
namespace fenraLix.JsonConverters {
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using XBEliteWPF.Infrastructure;
    using fenraLix.Infrastructure.Enums;
    using XBEliteWPF.Utils.Wrappers;
    
    
    /// <summary>
    /// Source generated JsonSerializerContext for type 'BaseDirectionalGroupContext'
    /// </summary>
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
        /// <summary>
        /// Returns the property list for VirtualStickSettings. The options passed in must be the
        /// ones the contract will be used with, because each CreatePropertyInfo call binds
        /// converters, naming and number handling from them. The array index sets the order in
        /// which members are written, from Stick first to MainVirtualDeviceSettings last. The
        /// entries form four groups: read-write properties at indexes 0 to 14 that round-trip,
        /// getter-only members at 15 and 23 to 26, members ignored with JsonIgnoreCondition.Always
        /// at 16 to 22, and one public field at 27.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VirtualStickSettingsPropInit(System.Text.Json.JsonSerializerOptions options) {
            // The length must equal the number of slots filled below, and 28 matches indexes 0
            // through 27. Adding a member means raising this size and filling the new slot.
            // Otherwise the assignment throws IndexOutOfRangeException if the array is too small,
            // or the returned array holds a null entry if it is too large.
            System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[28];

            // Every entry follows one pattern. The Getter and Setter lambdas cast the untyped
            // instance to VirtualStickSettings and touch the member directly. Converter null lets
            // the options choose the converter for the member type. JsonPropertyName null means
            // the JSON key is PropertyName run through the options' naming policy: with no policy
            // the key is "Stick", and with JsonNamingPolicy.CamelCase it is "stick".
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Stick>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).Stick,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).Stick = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Stick",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("Stick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(Stick), Array.Empty<Type>(), null)
            };
            // CreatePropertyInfo turns the description into live metadata bound to these options.
            // Its generic argument must match the T of the JsonPropertyInfoValues<T> record, here
            // Stick, or the call does not compile.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Stick>(options, info0);
                
            // IsSquared is a bool, so its JSON value must be the literal true or false. A quoted
            // string such as "true" is rejected on read by the built-in bool converter with a
            // JsonException.
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).IsSquared,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).IsSquared = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSquared",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("IsSquared", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            };
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
                
            // SquareSettings is serialized with the converter the options supply for
            // JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE. It has a setter, so under the default
            // object creation handling a value read from JSON replaces the current one rather than
            // merging into it.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).SquareSettings,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).SquareSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SquareSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("SquareSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE), Array.Empty<Type>(), null)
            };
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE>(options, info2);
                
            // The contract treats IsRadial and IsSquared as independent bools, each read and
            // assigned through its own setter. A payload may set both to true, and nothing in this
            // property list reconciles them.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).IsRadial,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).IsRadial = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRadial",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("IsRadial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            };
            // The AttributeProviderFactory in each entry is a deferred reflection lookup that runs
            // only when the attribute provider is requested. It matches the property by name,
            // public or non-public instance binding, exact property type and an empty
            // index-parameter list, so it cannot pick an indexer or a same-named property of a
            // different type.
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
                
            // InitialDeflection and the other uint members at indexes 4 to 13 are read with the
            // built-in uint converter. A JSON number from 0 to 4294967295 is accepted, while -1,
            // 4294967296 or 1.5 makes deserialization throw JsonException.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).InitialDeflection,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).InitialDeflection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitialDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("InitialDeflection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            // NumberHandling null leaves number format to the options. With
            // JsonNumberHandling.AllowReadingFromString set there, a quoted "250" also reads as
            // 250, and with WriteAsString the value is written in quotes.
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);
                
            // The Y variants are separate members with their own slots. A payload that has only
            // InitialDeflection leaves InitialDeflectionY at whatever value the new instance
            // already holds, because a key absent from the JSON causes no setter call.
            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).InitialDeflectionY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).InitialDeflectionY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitialDeflectionY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("InitialDeflectionY", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info5);
                
            // MaxDeflection pairs with InitialDeflection in the same way, and the contract never
            // compares the two. A payload with MaxDeflection below InitialDeflection reads without
            // any error from these entries.
            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).MaxDeflection,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MaxDeflection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaxDeflection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MaxDeflection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info6);
                
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).MaxDeflectionY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MaxDeflectionY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaxDeflectionY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MaxDeflectionY", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            // Setters run in the order keys appear in the JSON text, not in array order. A setter
            // that reads a sibling member may therefore see either the old or the new value of
            // that sibling, depending on how the payload was written.
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info7);
                
            // By default, keys are matched to the JSON name case-sensitively. A key "initialspeed"
            // maps here only when PropertyNameCaseInsensitive is enabled in the options; otherwise
            // it is skipped as an unmapped member under the default UnmappedMemberHandling.
            var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).InitialSpeed,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).InitialSpeed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitialSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("InitialSpeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info8);
                
            var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).InitialSpeedY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).InitialSpeedY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitialSpeedY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("InitialSpeedY", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info9);
                
            // On write, each getter is called once per serialized instance and its value goes
            // straight to the uint converter. A getter that computes its value pays that cost on
            // every serialization.
            var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).Acceleration,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).Acceleration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Acceleration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("Acceleration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info10);
                
            var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).AccelerationY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).AccelerationY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccelerationY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("AccelerationY", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info11);
                
            // The JSON key comes only from PropertyName through the naming policy, with no
            // override. Renaming MultiplierX or MultiplierY therefore changes the key, and
            // payloads that still use the former key then leave the renamed member untouched on
            // read.
            var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).MultiplierX,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MultiplierX = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MultiplierX",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MultiplierX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info12);
                
            var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).MultiplierY,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MultiplierY = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MultiplierY",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MultiplierY", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info13);
                
            // JitterModelData is written and read through the contract the options resolve for
            // that type, nested inside this object. Because the property has a setter, reading
            // assigns a newly built value in place of the current one unless populate handling is
            // requested.
            var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<JitterModelData>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).JitterModelData,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).JitterModelData = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "JitterModelData",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterModelData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(JitterModelData), Array.Empty<Type>(), null)
            };
            // A JSON null for this key is passed to the setter if JitterModelData is a reference
            // type. Code that uses the property after deserialization must then allow for null.
            properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<JitterModelData>(options, info14);
                
            // Setter null makes this member write-only for JSON. Its value is emitted on
            // serialization, but on read a matching key is skipped because there is nothing to
            // assign, so the JSON can never change it.
            var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).IsJitterDeflectionMultiSliderVisible,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsJitterDeflectionMultiSliderVisible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("IsJitterDeflectionMultiSliderVisible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            };
            properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);
                
            // Indexes 16 to 22 carry JsonIgnoreCondition.Always with no Getter or Setter, so these
            // members are neither written nor read. They stay in the array so the contract still
            // knows their names, and a key such as "IsJitter" in incoming JSON is passed over
            // rather than assigned.
            var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsJitter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("IsJitter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            };
            properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);
                
            // Because this entry is ignored, no JitterType enum converter ever runs for it.
            // Whether the options write enums as numbers or strings has no effect on this member.
            var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<JitterType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "JitterType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(JitterType), Array.Empty<Type>(), null)
            };
            properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<JitterType>(options, info17);
                
            // JitterDeflectionMin and the other ignored members are never written. After a round
            // trip through JSON they hold only what the new instance's constructor, or the setters
            // of the non-ignored members, give them.
            var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "JitterDeflectionMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterDeflectionMin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info18);
                
            var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "JitterDeflectionMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterDeflectionMax", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info19);
                
            var info20 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "JitterDelayMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterDelayMin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[20] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info20);
                
            var info21 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "JitterDelayMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterDelayMax", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[21] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info21);
                
            // Ignored entries still go through CreatePropertyInfo with the same options. The
            // ignore rule is therefore part of the built metadata rather than a filter applied
            // afterwards.
            var info22 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "JitterOptionalParameter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("JitterOptionalParameter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null)
            };
            properties[22] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<uint>(options, info22);
                
            // This member is getter-only and typed as VirtualStickSettings itself, so writing it
            // nests another object serialized with this same property list. If the getter leads
            // back to an instance already being written, options that track no references keep
            // descending to the depth limit, 64 by default, and then throw JsonException. A null
            // result is written as JSON null.
            var info23 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<VirtualStickSettings>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).MainlVirtualStickSettings,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MainlVirtualStickSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("MainlVirtualStickSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(VirtualStickSettings), Array.Empty<Type>(), null)
            };
            // On read, a key named MainlVirtualStickSettings is skipped under the default creation
            // handling because no setter exists. With populate handling enabled, the serializer
            // may instead fill the object the getter returns.
            properties[23] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<VirtualStickSettings>(options, info23);
                
            // The three command members at indexes 24 to 26 are getter-only and of type
            // DSDelegateCommand. Writing a VirtualStickSettings therefore also writes each command
            // object through whatever contract the options resolve for that type.
            var info24 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Engine.NET.Base.Utils.Clases.DSDelegateCommand>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).ResetToDefaultJitterCommand,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResetToDefaultJitterCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("ResetToDefaultJitterCommand", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(Engine.NET.Base.Utils.Clases.DSDelegateCommand), Array.Empty<Type>(), null)
            };
            // Reading never assigns a command. With Setter null a matching key is skipped under
            // the default creation handling, so a deserialized instance keeps whatever command
            // objects its getters return.
            properties[24] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, info24);
                
            var info25 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Engine.NET.Base.Utils.Clases.DSDelegateCommand>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).ResetToDefaultStickSettingsCommand,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResetToDefaultStickSettingsCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("ResetToDefaultStickSettingsCommand", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(Engine.NET.Base.Utils.Clases.DSDelegateCommand), Array.Empty<Type>(), null)
            };
            properties[25] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, info25);
                
            var info26 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Engine.NET.Base.Utils.Clases.DSDelegateCommand>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).ResetToDefaultCommand,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResetToDefaultCommand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetProperty("ResetToDefaultCommand", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(Engine.NET.Base.Utils.Clases.DSDelegateCommand), Array.Empty<Type>(), null)
            };
            properties[26] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, info26);
                
            // IsProperty false marks MainVirtualDeviceSettings as a field, which the lambdas
            // access directly rather than through a property accessor. It has both Getter and
            // Setter, so it is written and read like the read-write properties above. It appears
            // in the contract only because field inclusion applied when this metadata was
            // generated, since HasJsonInclude is false.
            var info27 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<VirtualDeviceSettings>()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VirtualStickSettings),
                Converter = null,
                Getter = static obj => ((VirtualStickSettings)obj).MainVirtualDeviceSettings,
                Setter = static (obj, value) => ((VirtualStickSettings)obj).MainVirtualDeviceSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MainVirtualDeviceSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VirtualStickSettings).GetField("MainVirtualDeviceSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
            };
            // The AttributeProviderFactory of this entry looks the member up with GetField,
            // matching IsProperty false. The GetProperty lookup used by the other entries would
            // return null for a field, and the field's attributes would not be found.
            properties[27] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<VirtualDeviceSettings>(options, info27);
            // Returns the array as filled. Each call allocates a new array and new
            // JsonPropertyInfo objects, so repeated calls with the same options produce separate
            // metadata instances.
            return properties;
        }
    }
}
