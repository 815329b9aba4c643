/*
 * Tells System.Text.Json how to read and write three settings types, VibrationSettings,
 * ActivatorsWaitTime and ZoneValues, using typed delegates instead of reflecting over their
 * members at run time. Each Create_ method builds a JsonTypeInfo from a creator delegate, a
 * property initializer and a serialize handler, unless the options already hold a custom converter
 * for that type. The PropInit methods return one JsonPropertyInfo per member, each with a typed
 * getter and setter. The SerializeHandler methods write the same members straight to a
 * Utf8JsonWriter, in the same order. Public accessors such as ActivatorsWaitTime fetch the
 * metadata through Options once and then return it from a backing field.
 */
namespace fenraLix.JsonConverters
{
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>Provides a concrete <see cref="JsonTypeInfo{T}" /> implementation for <see cref="global::System.Collections.Generic.List{XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem}" />.</summary>
    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the six member descriptors used to read and write a VibrationSettings: slot 0 is
        /// the ushort Intensivity and slots 1 to 5 are booleans, in the same order the serialize
        /// handler below writes them. The array length must match the number of blocks that fill
        /// it, since a slot left unfilled would stay null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VibrationSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];
            {
                // Each block sits in its own braces so the local name info can be reused. The
                // ushort type argument makes Intensivity a 16-bit unsigned number, so a JSON value
                // outside 0 to 65535 cannot be read into it.
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                    Converter = null,
                    Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).Intensivity,
                    Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).Intensivity = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Intensivity",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("Intensivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
                };
                // CreatePropertyInfo combines these values with the options into the final
                // descriptor, which is stored at the index that matches its place in the serialize
                // handler.
                properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }
            {
                // The bool type argument means TurnedOn and the four flags after it are read and
                // written as JSON true or false only.
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                    Converter = null,
                    Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).TurnedOn,
                    Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).TurnedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TurnedOn",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("TurnedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                };
                properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                    Converter = null,
                    Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainLeft,
                    Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainLeft = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InsteadOfMainLeft",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfMainLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                };
                properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                    Converter = null,
                    Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainRight,
                    Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainRight = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InsteadOfMainRight",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfMainRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                };
                properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                    Converter = null,
                    Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerLeft,
                    Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerLeft = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InsteadOfTriggerLeft",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfTriggerLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                };
                properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                    Converter = null,
                    Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerRight,
                    Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerRight = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InsteadOfTriggerRight",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfTriggerRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                };
                properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            // The order of the entries here is the member order the metadata path uses when it
            // writes a VibrationSettings.
            return properties;
        }

        /// <summary>
        /// Writes a VibrationSettings directly as one JSON object without going through the member
        /// descriptors. A null value is written as a JSON null, and the method returns early
        /// instead of writing an empty object. For example, Intensivity 300 with only TurnedOn set
        /// gives the number 300 followed by the booleans true, false, false, false and false, under
        /// the names held in the PropName_ members.
        /// </summary>
        private void VibrationSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member is written on each call, with no skipping of default values, between
            // one start and one end of the object.
            writer.WriteStartObject();
            // Intensivity is always written as a JSON number here, never as a quoted string.
            writer.WriteNumber(PropName_Intensivity, value.Intensivity);
            writer.WriteBoolean(PropName_TurnedOn, value.TurnedOn);
            writer.WriteBoolean(PropName_InsteadOfMainLeft, value.InsteadOfMainLeft);
            writer.WriteBoolean(PropName_InsteadOfMainRight, value.InsteadOfMainRight);
            writer.WriteBoolean(PropName_InsteadOfTriggerLeft, value.InsteadOfTriggerLeft);
            writer.WriteBoolean(PropName_InsteadOfTriggerRight, value.InsteadOfTriggerRight);
            writer.WriteEndObject();
        }
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> ActivatorsWaitTime =>
            _ActivatorsWaitTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime));

        /// <summary>
        /// Builds the metadata for ActivatorsWaitTime, which is a value type, as the default
        /// creator and the unboxing setters show. If TryGetTypeInfoForRuntimeCustomConverter finds
        /// a converter for this type in the options, its result is used and the values below are
        /// never built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> Create_ActivatorsWaitTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>? objectInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(options, out objectInfo))
            {
                var objectInfoValues = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>
                {
                    // default(...) gives a zeroed struct, so any wait time missing from the JSON
                    // stays 0 after reading.
                    ObjectCreator = static () => default(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActivatorsWaitTimePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ActivatorsWaitTimeSerializeHandler
                };

                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(options, objectInfoValues);
                // Assigned only on freshly built metadata, so metadata from a custom converter
                // keeps its own number handling.
                objectInfo.NumberHandling = default;
            }

            // Runs on both branches, so the returned metadata is marked as produced by this
            // context even when it came from a custom converter.
            objectInfo.OriginatingResolver = this;
            return objectInfo;
        }

        /// <summary>
        /// Builds three descriptors for ActivatorsWaitTime's ushort members: the single, double and
        /// long wait times. Like the VibrationSettings version, the array length and the indices 0
        /// to 2 must stay in step with the blocks that fill them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActivatorsWaitTimePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    // IsProperty false marks these members as fields. HasJsonInclude true records
                    // that they are opted in with the JsonInclude attribute, since fields are not
                    // serialized by default.
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                    Converter = null,
                    Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).SingleWaitTimeInMs,
                    Setter = static (obj, value) => Unsafe.Unbox<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).SingleWaitTimeInMs = value,
                    IgnoreCondition = null,
                    HasJsonInclude = true,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SingleWaitTimeInMs",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("SingleWaitTimeInMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                };
                properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                    Converter = null,
                    Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).DoubleWaitTimeInMs,
                    Setter = static (obj, value) => Unsafe.Unbox<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).DoubleWaitTimeInMs = value,
                    IgnoreCondition = null,
                    HasJsonInclude = true,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DoubleWaitTimeInMs",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("DoubleWaitTimeInMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                };
                properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                    Converter = null,
                    Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).LongWaitTimeInMs,
                    Setter = static (obj, value) => Unsafe.Unbox<fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).LongWaitTimeInMs = value,
                    IgnoreCondition = null,
                    HasJsonInclude = true,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LongWaitTimeInMs",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("LongWaitTimeInMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                };
                properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            return properties;
        }

        /// <summary>
        /// Writes an ActivatorsWaitTime as one object holding its three wait times as JSON numbers.
        /// No null check is needed, because the parameter is a non-nullable value type. For
        /// example, a default value writes an object whose three members are all 0.
        /// </summary>
        private void ActivatorsWaitTimeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime value)
        {
            writer.WriteStartObject();
            writer.WriteNumber(PropName_SingleWaitTimeInMs, value.SingleWaitTimeInMs);
            writer.WriteNumber(PropName_DoubleWaitTimeInMs, value.DoubleWaitTimeInMs);
            writer.WriteNumber(PropName_LongWaitTimeInMs, value.LongWaitTimeInMs);
            writer.WriteEndObject();
        }
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> ZoneValues =>
            _ZoneValues ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues));

        /// <summary>
        /// Builds the metadata for ZoneValues on the same pattern as Create_ActivatorsWaitTime. The
        /// difference is that this creator calls the parameterless constructor of a reference type,
        /// so any values that constructor sets stay in place for members absent from the JSON.
        /// Member descriptors and direct writing come from ZoneValuesPropInit and
        /// ZoneValuesSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> Create_ZoneValues(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>? objectInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, out objectInfo))
            {
                var objectInfoValues = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>
                {
                    // A new instance is made for each object read, so deserialized values never
                    // share state through the creator.
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ZoneValuesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ZoneValuesSerializeHandler
                };

                // CreateObjectInfo combines the options with the creator, initializer and handler
                // into one JsonTypeInfo for ZoneValues.
                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, objectInfoValues);
                objectInfo.NumberHandling = default;
            }

            // Marks the result as produced by this context on both branches, the same way
            // Create_ActivatorsWaitTime does, before returning it.
            objectInfo.OriginatingResolver = this;
            return objectInfo;
        }
    }
}
