/*
 * Supplies System.Text.Json contract metadata and direct write routines for three key-binding
 * types: the VibrationSettings class, the ActivatorsWaitTime struct and ZoneValues. Each public
 * accessor asks the context's Options for the type's JsonTypeInfo and caches it in a backing
 * field. The matching Create_ method builds that metadata from an object creator, a deferred
 * property initializer and a serialize handler. The PropInit methods describe each member with
 * typed getters, setters and reflection lookups, which the serializer uses when reading. The
 * serialize handlers write JSON objects directly with the pre-encoded PropName_ names, so their
 * order of writes sets the order of keys in the output.
 */
#pragma warning disable CS0618 // Workaround JsonSerializerContext triggering self-obsoletion with [Obsolete] attribute.
#pragma warning disable IDE0300 // Collection initialization can be simplified
#pragma warning disable IDE1006 // Naming Styles

namespace fenraLix.JsonConverters
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    
    /// <summary>
    /// Source-generated JsonSerializerContext by .NET to serialize the following root types:
    /// XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup
    /// </summary>
    public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one JsonPropertyInfo for each VibrationSettings property, six in all, in the
        /// order Intensivity, TurnedOn, then the four InsteadOf flags. The array length is fixed at
        /// six, so a new member needs both a larger array and a new slot filled below. Every entry
        /// uses the default converter for its type and sets no JsonPropertyName override.
        /// </summary>
        private static JsonPropertyInfo[] VibrationSettingsPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[6];
            
            // Intensivity is a ushort, so the default number converter can only read JSON values
            // that fit 0 to 65535; negatives, fractions or larger numbers fail to read into it.
            var info0 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).Intensivity,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).Intensivity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Intensivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("Intensivity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(ushort), types: Array.Empty<Type>(), modifiers: null),
            };
            // CreatePropertyInfo binds the descriptor to these options; the returned info is what
            // the serializer consults when it meets this member while reading.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            
            // The getter and setter cast the boxed object straight to VibrationSettings and assign
            // through it, which works because VibrationSettings is a reference type; compare the
            // Unbox setters used for the ActivatorsWaitTime struct below.
            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).TurnedOn,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).TurnedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TurnedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("TurnedOn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: Array.Empty<Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainLeft,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainLeft = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InsteadOfMainLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfMainLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: Array.Empty<Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            
            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainRight,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainRight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InsteadOfMainRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfMainRight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: Array.Empty<Type>(), modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerLeft,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerLeft = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InsteadOfTriggerLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfTriggerLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: Array.Empty<Type>(), modifiers: null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerRight,
                Setter = static (obj, value) => ((fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerRight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InsteadOfTriggerRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfTriggerRight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: Array.Empty<Type>(), modifiers: null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            
            return properties;
        }
        
        /// <summary>
        /// Writes a VibrationSettings as one flat JSON object without going through the
        /// per-property metadata, always with six members in the order written below, e.g. an
        /// Intensivity of 50 becomes the number 50, followed by five true or false values. A null
        /// reference becomes the JSON literal null instead of an object.
        /// </summary>
        private void VibrationSettingsSerializeHandler(Utf8JsonWriter writer, fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings value)
        {
            // Needed because VibrationSettings is a class; without this branch the property reads
            // below would throw on a null instance.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            // Start and end calls must stay paired. Adding a member means adding a write here, a
            // PropInit entry and a PropName_ name; otherwise the written objects and the read
            // metadata no longer describe the same members.
            writer.WriteStartObject();
            // WriteNumber emits the ushort as a plain JSON integer, so a value of 50 is written as
            // 50 and not as a string.
            writer.WriteNumber(PropName_Intensivity, value.Intensivity);
            writer.WriteBoolean(PropName_TurnedOn, value.TurnedOn);
            writer.WriteBoolean(PropName_InsteadOfMainLeft, value.InsteadOfMainLeft);
            writer.WriteBoolean(PropName_InsteadOfMainRight, value.InsteadOfMainRight);
            writer.WriteBoolean(PropName_InsteadOfTriggerLeft, value.InsteadOfTriggerLeft);
            writer.WriteBoolean(PropName_InsteadOfTriggerRight, value.InsteadOfTriggerRight);
            writer.WriteEndObject();

        }
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> ActivatorsWaitTime
        {
            // Lazily fetches the metadata through Options.GetTypeInfo, which goes through the
            // options' resolver, and stores it in _ActivatorsWaitTime; the ??= means later reads
            // return the cached instance without another lookup.
            get => _ActivatorsWaitTime ??= (JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>)Options.GetTypeInfo(typeof(fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime));
        }
        
        /// <summary>
        /// Produces the ActivatorsWaitTime contract for the given options. A converter registered
        /// for this type in options takes precedence; otherwise object metadata is assembled here.
        /// In both cases the result is stamped with this context as its originating resolver.
        /// </summary>
        private JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> Create_ActivatorsWaitTime(JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter returns true when options carry a converter
            // for ActivatorsWaitTime. In that case the object metadata below is skipped, and the
            // creator, ActivatorsWaitTimePropInit and the serialize handler are not used for this
            // type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(options, out JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and the deserializer then
                // fills the members through the setters described in ActivatorsWaitTimePropInit.
                // PropertyMetadataInitializer captures options in a closure, so that initializer
                // runs with the same options when property metadata is first needed.
                var objectInfo = new JsonObjectInfoValues<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>
                {
                    ObjectCreator = static () => new fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActivatorsWaitTimePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, types: Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = ActivatorsWaitTimeSerializeHandler
                };

                // CreateObjectInfo combines the creator, property initializer and SerializeHandler
                // into one JsonTypeInfo bound to options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(options, objectInfo);
                // A null NumberHandling at type level adds no override of its own, leaving number
                // handling to the options and the per-property settings.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so the converter-based info also names this context as its
            // originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Describes the three public ushort fields of ActivatorsWaitTime. They are fields rather
        /// than properties, so IsProperty is false and reflection uses GetField. HasJsonInclude is
        /// true, which opts them in, because System.Text.Json skips fields unless they carry
        /// JsonInclude or IncludeFields is set.
        /// </summary>
        private static JsonPropertyInfo[] ActivatorsWaitTimePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];
            
            // The setter cannot simply cast and assign, because casting a boxed struct yields a
            // copy. Unsafe.Unbox returns a reference into the boxed value, so the write lands in
            // the object the deserializer is building. Reading a single wait time of 250 stores
            // 250 into that box, and the struct finally unboxed from it carries 250.
            var info0 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static obj => ((fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).SingleWaitTimeInMs,
                Setter = static (obj, value) => System.Runtime.CompilerServices.Unsafe.Unbox<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).SingleWaitTimeInMs = value,
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SingleWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("SingleWaitTimeInMs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            
            var info1 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static obj => ((fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).DoubleWaitTimeInMs,
                Setter = static (obj, value) => System.Runtime.CompilerServices.Unsafe.Unbox<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).DoubleWaitTimeInMs = value,
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DoubleWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("DoubleWaitTimeInMs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            
            var info2 = new JsonPropertyInfoValues<ushort>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static obj => ((fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).LongWaitTimeInMs,
                Setter = static (obj, value) => System.Runtime.CompilerServices.Unsafe.Unbox<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).LongWaitTimeInMs = value,
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LongWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("LongWaitTimeInMs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            
            return properties;
        }
        
        /// <summary>
        /// Writes an ActivatorsWaitTime as an object with three integer members in single, double,
        /// long order. There is no null branch because the value is a struct passed by value and
        /// cannot be null.
        /// </summary>
        private void ActivatorsWaitTimeSerializeHandler(Utf8JsonWriter writer, fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime value)
        {
            writer.WriteStartObject();
            // A field holding 300 is written as the integer 300. Because the field is a ushort,
            // negative or fractional values cannot appear in the output.
            writer.WriteNumber(PropName_SingleWaitTimeInMs, value.SingleWaitTimeInMs);
            writer.WriteNumber(PropName_DoubleWaitTimeInMs, value.DoubleWaitTimeInMs);
            writer.WriteNumber(PropName_LongWaitTimeInMs, value.LongWaitTimeInMs);
            writer.WriteEndObject();

        }
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> ZoneValues
        {
            // Same lazy pattern as the ActivatorsWaitTime accessor: the first read goes through
            // Options.GetTypeInfo and fills _ZoneValues, and later reads reuse that instance.
            get => _ZoneValues ??= (JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)Options.GetTypeInfo(typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues));
        }
        
        /// <summary>
        /// Follows the same flow as Create_ActivatorsWaitTime. A converter registered for
        /// ZoneValues in options wins; otherwise object metadata is built from the parameterless
        /// constructor, ZoneValuesPropInit and ZoneValuesSerializeHandler.
        /// </summary>
        private JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> Create_ZoneValues(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, out JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> jsonTypeInfo))
            {
                // ZoneValuesPropInit is called inside the lambda rather than here, so the property
                // metadata is built only when the serializer first asks for it, and it uses the
                // options passed to this method.
                var objectInfo = new JsonObjectInfoValues<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>
                {
                    ObjectCreator = static () => new fenraLix.Infrastructure.KeyBindingsModel.ZoneValues(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ZoneValuesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, types: Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = ZoneValuesSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As in Create_ActivatorsWaitTime, this stamp applies whichever branch produced
            // jsonTypeInfo.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore IDE0300
#pragma warning restore IDE1006
