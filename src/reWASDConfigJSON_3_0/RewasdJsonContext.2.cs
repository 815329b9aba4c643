/*
 * Supplies System.Text.Json contract metadata and hand-written writers for the Activator,
 * ActivatorParams, ActivatorType, Amplitude and AnalogButtonElement configuration types. Each
 * public JsonTypeInfo property caches its result in a backing field through ??=, so the options
 * lookup runs once per context instance. Each Create_ method first asks
 * TryGetTypeInfoForRuntimeCustomConverter and uses that result when it succeeds. Otherwise it
 * builds the metadata itself: a parameterless creator, a property list from a matching PropInit
 * method, and a write handler. The write handlers emit JSON directly, mostly skip null members,
 * and pass nested objects to the next type's handler, such as Activator to ActivatorParams and
 * Amplitude to Motor and Trigger.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one Activator as a JSON object. The members always appear in the order type,
        /// mode, params. Type and mode are always written, and params is written only when it is
        /// set. Nested params go straight to ActivatorParamsSerializeHandler, not back through
        /// JsonSerializer.
        /// </summary>
        private void ActivatorSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.Activator? value)
        {
            // A null Activator becomes a JSON null literal, not an empty object, and nothing else
            // is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The type value goes through the ActivatorType contract, whose value converter
            // decides how the enum-like value looks in JSON.
            writer.WritePropertyName(PropName_type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, this.ActivatorType);
            // Mode has no null check, unlike params. When Mode holds no value, the nullable
            // contract writes "mode": null instead of leaving the key out.
            writer.WritePropertyName(PropName_mode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Mode, this.NullableMode);
            // Params is read once into a local, so the null check and the write use the same
            // value.
            reWASDConfigJSON_3_0.ActivatorParams? propValueParams = value.Params;
            if (propValueParams != null)
            {
                writer.WritePropertyName(PropName_params);
                // Calls the nested handler directly rather than JsonSerializer.Serialize, so the
                // params object is written into the same open object without another metadata
                // lookup.
                this.ActivatorParamsSerializeHandler(writer, propValueParams);
            }

            // Closes the object opened above. Every path that reaches this line has written
            // exactly one WriteStartObject, which keeps the writer's depth balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ActivatorParams> ActivatorParams => _ActivatorParams ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ActivatorParams>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.ActivatorParams));

        /// <summary>
        /// Builds the ActivatorParams contract for the given options. The result is used for
        /// reading and writing, and its SerializeHandler lets the serializer write without walking
        /// the property list.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ActivatorParams> Create_ActivatorParams(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper succeeds, its type info is used as it is and none of the object
            // metadata below is built. Only OriginatingResolver is set on it afterward.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.ActivatorParams>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ActivatorParams> jsonTypeInfo))
            {
                // The object is created with its parameterless constructor and filled through
                // property setters, because no parameterized constructor creator is given. The
                // property list comes from ActivatorParamsPropInit, which reads the captured
                // options and ignores the lambda's argument. The constructor is found by
                // reflection only when something asks for its attributes.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.ActivatorParams> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.ActivatorParams(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => reWASDConfigJSON_3_0.RewasdJsonContext.ActivatorParamsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ActivatorParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = this.ActivatorParamsSerializeHandler
                };

                // Turns the description above into a JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.ActivatorParams>(options, objectInfo);
                // No number handling override is set at type level, so number handling for these
                // properties comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source of the metadata, including the metadata from the
            // runtime-converter branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the eight ActivatorParams properties that are read and written. The array
        /// length must match the number of entries filled in; a gap would leave a null slot in the
        /// returned array. The index order matches the order of the writes in
        /// ActivatorParamsSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActivatorParamsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Sized for exactly eight entries: indices 0 to 7 are each assigned once below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Every entry in this method follows the same pattern. The value type is nullable, and
            // getter and setter lambdas cast the boxed object to ActivatorParams. WhenWritingNull
            // drops a null value on write. The attribute lookup finds the property by its CLR name
            // and exact type, only when it is first requested.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ActivatorParams),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).expert,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).expert = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "expert",
                JsonPropertyName = "expert",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ActivatorParams).GetProperty("expert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // CreatePropertyInfo binds the description to the options. Slot 0 holds the boolean
            // "expert".
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info0);

            // "times" is a nullable 64-bit integer, so any JSON number that fits in a long,
            // including negatives, is accepted on read.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ActivatorParams),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).times,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).times = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "times",
                JsonPropertyName = "times",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ActivatorParams).GetProperty("times", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 1 is "times". A missing key in the input leaves the property at whatever the
            // constructor set.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info1);

            // "pause" follows the same nullable long rules as "times".
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ActivatorParams),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).pause,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).pause = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "pause",
                JsonPropertyName = "pause",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ActivatorParams).GetProperty("pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 2 holds "pause".
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info2);

            // "delay" is another nullable long. Nothing here limits its range beyond what a long
            // can hold.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ActivatorParams),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).delay,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).delay = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "delay",
                JsonPropertyName = "delay",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ActivatorParams).GetProperty("delay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 3 holds "delay".
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info3);

            // "macro" is a nullable boolean, so JSON true, false or null are accepted on read.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ActivatorParams),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).macro,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).macro = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "macro",
                JsonPropertyName = "macro",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ActivatorParams).GetProperty("macro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 4 holds "macro".
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info4);

            // From here on the JSON key is not the CLR name. LongWaitTime is read and written as
            // "longwaittime". Unless the options turn on case-insensitive matching, an input key
            // such as "LongWaitTime" does not bind to this property.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ActivatorParams),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).LongWaitTime,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).LongWaitTime = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LongWaitTime",
                JsonPropertyName = "longwaittime",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ActivatorParams).GetProperty("LongWaitTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 5 holds "longwaittime".
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info5);

            // SingleWaitTime uses the lower-case key "singlewaittime", with the same case rules as
            // above.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ActivatorParams),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).SingleWaitTime,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).SingleWaitTime = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SingleWaitTime",
                JsonPropertyName = "singlewaittime",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ActivatorParams).GetProperty("SingleWaitTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 6 holds "singlewaittime".
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info6);

            // DoubleWaitTime uses the lower-case key "doublewaittime".
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ActivatorParams),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).DoubleWaitTime,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ActivatorParams)obj).DoubleWaitTime = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DoubleWaitTime",
                JsonPropertyName = "doublewaittime",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ActivatorParams).GetProperty("DoubleWaitTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 7, the last one, holds "doublewaittime". Adding a property means growing the
            // array above and adding a matching write in the handler.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info7);

            // Returns the filled array. The caller uses it as the property list of the
            // ActivatorParams contract.
            return properties;
        }

        /// <summary>
        /// Writes ActivatorParams by hand in the same order as the property array. Each member is
        /// written only when it holds a value, which matches the WhenWritingNull rule on every
        /// property. For example, expert = true, times = 3 and all others null gives
        /// {"expert":true,"times":3}. An object with every member null gives {}.
        /// </summary>
        private void ActivatorParamsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.ActivatorParams? value)
        {
            // A null reference becomes a JSON null. The Activator handler never sends one here,
            // because it checks for null before calling.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object. Any member written after this is a key followed by a value.
            writer.WriteStartObject();

            // Each nullable member is read once into a local. A null skips both the key and the
            // value, so the output never holds a key with nothing after it.
            bool? valueExpert = value.expert;
            if (valueExpert != null)
            {
                writer.WritePropertyName(PropName_expert);
                // Booleans are written through the nullable boolean contract. A non-null value
                // comes out as a bare true or false.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueExpert, this.NullableBoolean);
            }

            // The long members use the nullable Int64 contract and are written as plain JSON
            // numbers, for example 250 for a pause of 250.
            long? valueTimes = value.times;
            if (valueTimes != null)
            {
                writer.WritePropertyName(PropName_times);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueTimes, this.NullableInt64);
            }

            long? valuePause = value.pause;
            if (valuePause != null)
            {
                writer.WritePropertyName(PropName_pause);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePause, this.NullableInt64);
            }

            long? valueDelay = value.delay;
            if (valueDelay != null)
            {
                writer.WritePropertyName(PropName_delay);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDelay, this.NullableInt64);
            }

            // Macro is the second boolean and is written the same way as expert.
            bool? valueMacro = value.macro;
            if (valueMacro != null)
            {
                writer.WritePropertyName(PropName_macro);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueMacro, this.NullableBoolean);
            }

            // The three wait-time members are written under their lower-case keys, matching the
            // names given in the property metadata.
            long? valueLongWaitTime = value.LongWaitTime;
            if (valueLongWaitTime != null)
            {
                writer.WritePropertyName(PropName_longwaittime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueLongWaitTime, this.NullableInt64);
            }

            long? valueSingleWaitTime = value.SingleWaitTime;
            if (valueSingleWaitTime != null)
            {
                writer.WritePropertyName(PropName_singlewaittime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSingleWaitTime, this.NullableInt64);
            }

            long? valueDoubleWaitTime = value.DoubleWaitTime;
            if (valueDoubleWaitTime != null)
            {
                writer.WritePropertyName(PropName_doublewaittime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDoubleWaitTime, this.NullableInt64);
            }

            // Closes the object opened after the null check. This is the only exit on the non-null
            // path.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ActivatorType> ActivatorType => _ActivatorType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ActivatorType>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.ActivatorType));

        /// <summary>
        /// Builds the ActivatorType contract as a single JSON value, not as an object with
        /// properties. Reading and writing both go through the converter set up here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ActivatorType> Create_ActivatorType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As with the object types, a successful runtime converter lookup replaces the
            // converter-based contract built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.ActivatorType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ActivatorType> jsonTypeInfo))
            {
                // A new ActivatorTypeConverter instance is made on each call. ExpandConverter gets
                // the target type, the options and a final true flag and returns the converter
                // that is actually used.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::reWASDConfigJSON_3_0.ActivatorType), new global::reWASDConfigJSON_3_0.ActivatorTypeConverter(), options, true);
                // CreateValueInfo gives a contract with no property list: the converter alone
                // decides the JSON form.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.ActivatorType>(options, converter);
            }

            // Both branches set this context as the originating resolver before the info is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Amplitude> Amplitude => _Amplitude ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Amplitude>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Amplitude));

        /// <summary>
        /// Builds the Amplitude contract: two nested object members, each handled by its own
        /// contract and write handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Amplitude> Create_Amplitude(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Skips the object metadata when a runtime converter already supplies a contract for
            // Amplitude.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Amplitude>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Amplitude> jsonTypeInfo))
            {
                // Amplitude is created with its parameterless constructor and filled through
                // setters. Its property list comes from AmplitudePropInit with the captured
                // options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Amplitude> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.Amplitude(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => reWASDConfigJSON_3_0.RewasdJsonContext.AmplitudePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Amplitude).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = this.AmplitudeSerializeHandler
                };

                // Binds the Amplitude description to the options and, as with ActivatorParams,
                // leaves number handling to the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.Amplitude>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the Amplitude metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes Amplitude's two properties, Motor and Trigger. Both are nested objects that
        /// are left out on write when null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AmplitudePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Two slots: index 0 for motor and index 1 for trigger.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Motor is stored under the lower-case key "motor". Its value is read and written
            // through the Motor type's own contract. Null is dropped on write because of
            // WhenWritingNull.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Motor?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Amplitude),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.Amplitude)obj).Motor,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Amplitude)obj).Motor = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Motor",
                JsonPropertyName = "motor",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Amplitude).GetProperty("Motor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(global::reWASDConfigJSON_3_0.Motor), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 0 holds "motor".
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.Motor?>(options, info0);

            // Trigger uses the key "trigger" and follows the same nesting and null rules as motor.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Trigger?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Amplitude),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.Amplitude)obj).Trigger,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Amplitude)obj).Trigger = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Trigger",
                JsonPropertyName = "trigger",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Amplitude).GetProperty("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , binder: null, typeof(global::reWASDConfigJSON_3_0.Trigger), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 1 holds "trigger". Both slots are filled, so the array has no null entries.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.Trigger?>(options, info1);

            // Returns the two-entry list in the same order the handler writes them.
            return properties;
        }

        /// <summary>
        /// Writes Amplitude as an object holding only the nested members that are present. Both set
        /// gives {"motor":{...},"trigger":{...}}, and both null gives {}.
        /// </summary>
        private void AmplitudeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.Amplitude? value)
        {
            // A null Amplitude becomes a JSON null literal.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Motor is read once. When it is null, neither the "motor" key nor a value is written.
            global::reWASDConfigJSON_3_0.Motor? propValueMotor = value.Motor;
            if (propValueMotor != null)
            {
                writer.WritePropertyName(PropName_motor);
                // The nested motor object is written by its own handler into the same writer. That
                // handler must write exactly one complete JSON value after the key.
                this.MotorSerializeHandler(writer, propValueMotor);
            }
            // Trigger follows the same present-only rule as motor and is always written after it.
            global::reWASDConfigJSON_3_0.Trigger? propValueTrigger = value.Trigger;
            if (propValueTrigger != null)
            {
                writer.WritePropertyName(PropName_trigger);
                // Passes the nested trigger object to its handler, which must also write exactly
                // one complete value.
                this.TriggerSerializeHandler(writer, propValueTrigger);
            }

            // Closes the Amplitude object opened after the null check.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.AnalogButtonElement> AnalogButtonElement => _AnalogButtonElement ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.AnalogButtonElement>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.AnalogButtonElement));

        /// <summary>
        /// Builds the AnalogButtonElement contract in the same way as the other object types. It
        /// uses a parameterless constructor, a property list from AnalogButtonElementPropInit with
        /// the captured options, and a direct write handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.AnalogButtonElement> Create_AnalogButtonElement(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for AnalogButtonElement, when the helper finds one, takes the
            // place of the metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.AnalogButtonElement>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.AnalogButtonElement> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.AnalogButtonElement> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.AnalogButtonElement(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => reWASDConfigJSON_3_0.RewasdJsonContext.AnalogButtonElementPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.AnalogButtonElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = this.AnalogButtonElementSerializeHandler
                };

                // Binds the AnalogButtonElement description to the options, with no type-level
                // number handling override.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.AnalogButtonElement>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As with every contract here, the result is tagged with this context before it is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
