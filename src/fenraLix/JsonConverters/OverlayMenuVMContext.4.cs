/*
 * Supplies System.Text.Json metadata for the VibrationSettings, ActivatorsWaitTime and ZoneValues
 * model types inside OverlayMenuVMContext, a JsonSerializerContext that also acts as its own
 * type-info resolver. For ActivatorsWaitTime and ZoneValues, a public property caches the
 * JsonTypeInfo that Options resolves, and a Create_ method builds that info unless the options
 * already carry a runtime converter for the type. PropInit methods describe each member with
 * getters, setters and reflection lookups, and SerializeHandler methods write instances straight
 * to a Utf8JsonWriter. Each PropInit array and its SerializeHandler cover the same members in the
 * same order, so a member change must be made in both. All compiler warnings are silenced from
 * here down to the matching restore at the end.
 */
#pragma warning disable

namespace fenraLix.JsonConverters
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the member metadata for the VibrationSettings class: one ushort and five bool
        /// properties, each described by a value bag and then turned into a JsonPropertyInfo bound
        /// to the given options. It runs only when the type info's PropertyMetadataInitializer is
        /// invoked, and the array order sets the order in which the serializer sees the members.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VibrationSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Sized to exactly the six entries filled below; adding a member without growing this
            // array would throw IndexOutOfRangeException at the new index.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Converter = null means the options' default ushort converter is used, and
            // NumberHandling = null lets the type or options setting decide whether numbers may be
            // read from JSON strings.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).Intensivity,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).Intensivity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Intensivity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("Intensivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo combines the value bag with the options so the converter for
            // ushort is resolved from those options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            // Same shape as the entry above, for the bool TurnedOn; only the name, accessors and
            // bool type differ.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).TurnedOn,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).TurnedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TurnedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("TurnedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // The four InsteadOf entries differ only in the property they bind.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainLeft,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainLeft = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InsteadOfMainLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfMainLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainRight,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfMainRight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InsteadOfMainRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfMainRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerLeft,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerLeft = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InsteadOfTriggerLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfTriggerLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // The last entry fills index 5, the final slot of the six-element array.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerRight,
                Setter = static (obj, value) => ((global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings)obj).InsteadOfTriggerRight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InsteadOfTriggerRight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty("InsteadOfTriggerRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            // Every slot is filled at this point; a null slot would break metadata initialization.
            return properties;
        }

        /// <summary>
        /// Fast-path writer that skips the per-property metadata and emits members in a fixed order
        /// through the PropName_ fields, which hold the pre-encoded JSON names.
        /// </summary>
        private void VibrationSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings? value)
        {
            // VibrationSettings is nullable here, so a null reference is written as the JSON
            // literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The member order below matches the PropInit array, so output is identical whichever
            // path the serializer takes.
            writer.WriteStartObject();
            // Intensivity is a ushort, so any value from 0 to 65535 is written as a plain JSON
            // number.
            writer.WriteNumber(PropName_Intensivity, value.Intensivity);
            writer.WriteBoolean(PropName_TurnedOn, value.TurnedOn);
            writer.WriteBoolean(PropName_InsteadOfMainLeft, value.InsteadOfMainLeft);
            writer.WriteBoolean(PropName_InsteadOfMainRight, value.InsteadOfMainRight);
            writer.WriteBoolean(PropName_InsteadOfTriggerLeft, value.InsteadOfTriggerLeft);
            writer.WriteBoolean(PropName_InsteadOfTriggerRight, value.InsteadOfTriggerRight);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed metadata accessor for the ActivatorsWaitTime struct. The first read asks Options
        /// to resolve the type, casts the result to the generic JsonTypeInfo, and stores it in the
        /// backing field via ??=. Later reads return the cached object without another lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> ActivatorsWaitTime
        {
            get => _ActivatorsWaitTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime));
        }

        /// <summary>
        /// Builds ActivatorsWaitTime metadata for the given options, either by reusing a converter
        /// the options supply at run time or by describing the struct's members and fast-path
        /// writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> Create_ActivatorsWaitTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options register a custom converter for ActivatorsWaitTime, that
            // converter's type info wins and the member description below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> jsonTypeInfo))
            {
                // Creating an instance is default(ActivatorsWaitTime), a zeroed struct, since no
                // parameterized constructor is used (ObjectWithParameterizedConstructorCreator is
                // null).
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> objectInfo = new()
                {
                    ObjectCreator = static () => default(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => ActivatorsWaitTimePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ActivatorsWaitTimeSerializeHandler,
                };

                // CreateObjectInfo wraps the object description in a JsonTypeInfo bound to
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(options, objectInfo);
                // Null leaves number handling to the options rather than fixing a per-type
                // setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so even a converter-backed type info records this context as
            // the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the three ushort fields of the ActivatorsWaitTime struct, in the order
        /// SingleWaitTimeInMs, DoubleWaitTimeInMs, LongWaitTimeInMs.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActivatorsWaitTimePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // IsProperty = false marks a field rather than a property, and HasJsonInclude = true
            // records that the member is included explicitly through JsonInclude.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info0 = new()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).SingleWaitTimeInMs,
                Setter = static (obj, value) => System.Runtime.CompilerServices.Unsafe.Unbox<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).SingleWaitTimeInMs = value,
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SingleWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("SingleWaitTimeInMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            // Same field pattern as above, for DoubleWaitTimeInMs.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info1 = new()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).DoubleWaitTimeInMs,
                Setter = static (obj, value) => System.Runtime.CompilerServices.Unsafe.Unbox<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).DoubleWaitTimeInMs = value,
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DoubleWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("DoubleWaitTimeInMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            // Same field pattern again, for LongWaitTimeInMs, which fills the last of the three
            // slots.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info2 = new()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static (obj) => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).LongWaitTimeInMs,
                Setter = static (obj, value) => System.Runtime.CompilerServices.Unsafe.Unbox<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).LongWaitTimeInMs = value,
                IgnoreCondition = null,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LongWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField("LongWaitTimeInMs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info2);

            return properties;
        }

        /// <summary>
        /// ActivatorsWaitTime is a struct, so there is no null case to handle; every call writes a
        /// complete object with the three fields.
        /// </summary>
        private void ActivatorsWaitTimeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime value)
        {
            writer.WriteStartObject();
            // The cast widens ushort to int for the WriteNumber overload; every ushort fits, so a
            // value of 65535 is written as 65535, with no sign change or truncation.
            writer.WriteNumber(PropName_SingleWaitTimeInMs, (int)value.SingleWaitTimeInMs);
            writer.WriteNumber(PropName_DoubleWaitTimeInMs, (int)value.DoubleWaitTimeInMs);
            writer.WriteNumber(PropName_LongWaitTimeInMs, (int)value.LongWaitTimeInMs);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached accessor for ZoneValues metadata, following the same ??= lookup and cast as
        /// ActivatorsWaitTime.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> ZoneValues
        {
            get => _ZoneValues ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues));
        }

        /// <summary>
        /// Builds ZoneValues metadata, mirroring Create_ActivatorsWaitTime but for a class with a
        /// parameterless constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> Create_ZoneValues(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> objectInfo = new()
                {
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => ZoneValuesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ZoneValuesSerializeHandler,
                };

                // As with the other types, the result is bound to options, and its property list
                // is built lazily through ZoneValuesPropInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the origin of the ZoneValues info in both the converter and
            // the object-metadata branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore
