/*
 * Supplies System.Text.Json metadata and direct write paths for three key-binding model types, as
 * one part of a partial serializer context. For VibrationSettings it builds a six-entry property
 * array and a writer. ActivatorsWaitTime gets a cached typed accessor, a factory that assembles
 * object metadata, a three-field initializer and a writer. ZoneValues gets the same cached
 * accessor and factory. The factories defer member metadata by handing the library a lambda that
 * calls the matching PropInit with the same options. Each property array and its serialize handler
 * list members in the same order, so both must be edited together.
 */
#pragma warning disable CA1869

#nullable disable annotations // Nullable annotations are not required in the source code generator's output.

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source generated JsonSerializerContext for serializing and deserializing JSON data.
    /// </summary>
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the member metadata for VibrationSettings: index 0 is the UInt16 Intensivity and
        /// indexes 1 to 5 are the Boolean flags TurnedOn, InsteadOfMainLeft, InsteadOfMainRight,
        /// InsteadOfTriggerLeft and InsteadOfTriggerRight. Each entry is created against the
        /// options passed in, so the array belongs to that options instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VibrationSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 6 must equal the number of slots filled below; a larger size would leave
            // null entries, and a smaller one would throw IndexOutOfRangeException at the last
            // assignment.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Intensivity is a UInt16, so it can only hold 0 to 65535; a JSON number outside that
            // range, or one with a fraction, cannot be read into it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.UInt16>
            {
                // Converter is null, so the converter the options supply for UInt16 is used. The
                // plain cast in the setter writes straight to the instance being filled, which
                // compiles only because VibrationSettings is a reference type. JsonPropertyName is
                // null, so the JSON name comes from PropertyName, subject to any naming policy in
                // the options. The attribute lookup runs only when attributes are requested; it
                // passes the return type and empty index types so a non-indexed property is
                // matched.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).Intensivity,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).Intensivity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Intensivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("Intensivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.UInt16), global::System.Type.EmptyTypes, null),
            };
            // The array slot fixes this member's position when the metadata path writes
            // properties, so slot order should match the order in
            // VibrationSettingsSerializeHandler.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // TurnedOn is described exactly like Intensivity except for its Boolean type, which
            // maps to the JSON literals true and false.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).TurnedOn,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).TurnedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TurnedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("TurnedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
            };
            // Slot 1 matches the second write in the serialize handler.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // InsteadOfMainLeft follows the same Boolean pattern; only the name in the getter,
            // setter, PropertyName and reflection lookup changes.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                // The reflection lookup asks for typeof(Boolean) as the return type, so changing
                // the member's type requires editing both the generic argument above and this
                // lookup.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainLeft,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainLeft = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InsteadOfMainLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfMainLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
            };
            // Slot 2 matches the third write in the serialize handler.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // InsteadOfMainRight uses the same Boolean description.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainRight,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainRight = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InsteadOfMainRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfMainRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
            };
            // Slot 3 matches the fourth write in the serialize handler.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // InsteadOfTriggerLeft uses the same Boolean description.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerLeft,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerLeft = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InsteadOfTriggerLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfTriggerLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
            };
            // Slot 4 matches the fifth write in the serialize handler.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // InsteadOfTriggerRight is the last member and fills the final slot of the six.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerRight,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerRight = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InsteadOfTriggerRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfTriggerRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
            };
            // After this assignment all six slots are non-null, which the library expects of the
            // returned array.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }

        /// <summary>
        /// Writes a VibrationSettings as a JSON object without consulting the property array,
        /// emitting the six members in the same order as VibrationSettingsPropInit. A member added
        /// to one place but not the other would make the two write paths disagree.
        /// </summary>
        private void VibrationSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings value)
        {
            // A null reference becomes the JSON literal null instead of an object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps any object tokens from being written after the null
                // literal.
                return;
            }

            // Must pair with WriteEndObject below, or the writer is left inside an unfinished
            // object.
            writer.WriteStartObject();

            // The UInt16 is written as a bare JSON number, so a value of 300 appears as 300, never
            // as a string.
            writer.WriteNumber(PropName_Intensivity, value.Intensivity);
            // The Boolean flags are written as the JSON literals true or false, one per member, in
            // the same order as their metadata slots.
            writer.WriteBoolean(PropName_TurnedOn, value.TurnedOn);
            writer.WriteBoolean(PropName_InsteadOfMainLeft, value.InsteadOfMainLeft);
            writer.WriteBoolean(PropName_InsteadOfMainRight, value.InsteadOfMainRight);
            writer.WriteBoolean(PropName_InsteadOfTriggerLeft, value.InsteadOfTriggerLeft);
            writer.WriteBoolean(PropName_InsteadOfTriggerRight, value.InsteadOfTriggerRight);

            // Closes the object opened above; after this the writer is back at the level of the
            // caller.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> ActivatorsWaitTime
        {
            // On first access the typed info is fetched through Options.GetTypeInfo, cast to the
            // generic form and stored in the backing field; later accesses return the stored
            // instance. Going through Options rather than calling Create_ActivatorsWaitTime
            // directly means the result is the one registered with those options.
            get => _ActivatorsWaitTime ?? (_ActivatorsWaitTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)));
        }

        /// <summary>
        /// Produces the typed metadata for ActivatorsWaitTime. It uses the info from
        /// TryGetTypeInfoForRuntimeCustomConverter when that call succeeds, and otherwise builds
        /// object metadata from a creator, a lazy property initializer and the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> Create_ActivatorsWaitTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call returns true, its out value is used as is and none of the object
            // metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> jsonTypeInfo))
            {
                // The property initializer lambda captures options, so the member array is built
                // later with the same options instance that built the type info.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>
                {
                    // new() with no arguments gives the starting value; because ActivatorsWaitTime
                    // is a value type, the library boxes it and the field setters write into that
                    // box.
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime(),
                    PropertyMetadataInitializer = _ => ActivatorsWaitTimePropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = ActivatorsWaitTimeSerializeHandler,
                };

                // Binds the collected values to options and produces the typed info that is
                // returned.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(options, objectInfo);
                // No type-level number handling is set, so number handling for ActivatorsWaitTime
                // comes from elsewhere in the options.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches, so every type info this method returns records this context as
            // its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns metadata for the three UInt16 fields of ActivatorsWaitTime, in slot order
        /// SingleWaitTimeInMs, DoubleWaitTimeInMs and LongWaitTimeInMs, matching
        /// ActivatorsWaitTimeSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActivatorsWaitTimePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 3 must equal the number of slots filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // SingleWaitTimeInMs is a field, so IsProperty is false and the reflection lookup uses
            // GetField. HasJsonInclude is true, which keeps this public field in the contract even
            // when the options do not include fields.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.UInt16>
            {
                // The setter uses Unsafe.Unbox to get a reference into the boxed struct, so the
                // assignment changes the instance being deserialized; a plain cast would only
                // produce a copy.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).SingleWaitTimeInMs,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).SingleWaitTimeInMs = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SingleWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("SingleWaitTimeInMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 0 matches the first write in the serialize handler.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // DoubleWaitTimeInMs uses the same field pattern and the same 0 to 65535 range.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.UInt16>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).DoubleWaitTimeInMs,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).DoubleWaitTimeInMs = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DoubleWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("DoubleWaitTimeInMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 1 matches the second write in the serialize handler.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // LongWaitTimeInMs is the third and last field described.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.UInt16>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).LongWaitTimeInMs,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).LongWaitTimeInMs = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LongWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("LongWaitTimeInMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 2 fills the array, so all three entries are non-null.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // The order of this array is the order members appear when the metadata path writes an
            // ActivatorsWaitTime.
            return properties;
        }

        /// <summary>
        /// Has no null check because ActivatorsWaitTime is a value type and cannot be null here;
        /// the object is always written with all three fields.
        /// </summary>
        private void ActivatorsWaitTimeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime value)
        {
            // Opens the object; it is closed by WriteEndObject after the three numbers.
            writer.WriteStartObject();

            // Each wait time is written as a bare JSON number, so a field holding 250 appears as
            // 250.
            writer.WriteNumber(PropName_SingleWaitTimeInMs, value.SingleWaitTimeInMs);
            writer.WriteNumber(PropName_DoubleWaitTimeInMs, value.DoubleWaitTimeInMs);
            // The long wait time is written last, matching slot 2 of the property array.
            writer.WriteNumber(PropName_LongWaitTimeInMs, value.LongWaitTimeInMs);

            // Closes the object so the caller can continue writing siblings.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> ZoneValues
        {
            // Lazily caches the ZoneValues typed info in the same way as the ActivatorsWaitTime
            // accessor: the first read goes through Options.GetTypeInfo and later reads reuse the
            // stored instance.
            get => _ZoneValues ?? (_ZoneValues = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues)));
        }

        /// <summary>
        /// Builds ZoneValues metadata using the same steps as Create_ActivatorsWaitTime, pointing
        /// at ZoneValuesPropInit and ZoneValuesSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> Create_ZoneValues(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A successful call supplies the type info and skips the object metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> jsonTypeInfo))
            {
                // ZoneValuesPropInit and ZoneValuesSerializeHandler must exist in this class with
                // the same signatures as their ActivatorsWaitTime counterparts, or these
                // assignments do not compile.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>
                {
                    // ZoneValues needs a parameterless constructor, because the creator calls
                    // new() with no arguments.
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues(),
                    PropertyMetadataInitializer = _ => ZoneValuesPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = ZoneValuesSerializeHandler,
                };

                // Binds the collected values to options to produce the typed info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, objectInfo);
                // No type-level number handling is set here, the same as for ActivatorsWaitTime.
                jsonTypeInfo.NumberHandling = default;
            }

            // Records this context as the source on both branches before the info is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
