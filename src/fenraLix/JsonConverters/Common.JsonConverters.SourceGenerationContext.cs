/*
 * Supplies System.Text.Json metadata for three configuration types so that they can be serialized
 * with typed delegates rather than by reflecting over their members. For each type, a public typed
 * property fetches the JsonTypeInfo from Options on first use and caches it. A Create_ method
 * builds that info, deferring the member list to a PropInit method and pairing it with a
 * SerializeHandler that writes the members directly. VibrationSettings is a reference type with
 * properties, while ActivatorsWaitTime is a struct with public fields. Each PropInit array and its
 * SerializeHandler must name the same members in the same order, because they serve separate read
 * and write paths.
 */
namespace fenraLix.JsonConverters
{
    using System;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class SubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one JsonPropertyInfo for each serialized member of VibrationSettings. Adding a
        /// member means growing the array, adding another info block and also writing the member in
        /// VibrationSettingsSerializeHandler, or the fast writer would silently omit it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VibrationSettingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Slots 0 to 5 fix the member order seen by the metadata path, and a slot left
            // unfilled would stay null in the returned array.
            var props = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Each block pairs strongly typed getter and setter lambdas with the member's name, so
            // reading and writing avoid reflection. A null JsonPropertyName means the JSON name is
            // the member name, unless the options apply a naming policy.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
            {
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
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty(
                    "Intensivity",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, typeof(ushort), Array.Empty<Type>(), null)
            };
            // The ushort type argument must match the generic type of info0; the result is bound
            // to these options.
            props[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(
                options, info0);

            // TurnedOn and the four InsteadOf flags that follow are bools set up the same way,
            // differing only in name and accessors.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty(
                    "TurnedOn",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, typeof(bool), Array.Empty<Type>(), null)
            };
            props[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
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
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty(
                    "InsteadOfMainLeft",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, typeof(bool), Array.Empty<Type>(), null)
            };
            props[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty(
                    "InsteadOfMainRight",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, typeof(bool), Array.Empty<Type>(), null)
            };
            props[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty(
                    "InsteadOfTriggerLeft",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, typeof(bool), Array.Empty<Type>(), null)
            };
            props[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings).GetProperty(
                    "InsteadOfTriggerRight",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, typeof(bool), Array.Empty<Type>(), null)
            };
            // Last slot; its index must stay one below the array length of 6.
            props[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options, info5);

            return props;
        }

        /// <summary>
        /// Fast writer for VibrationSettings that writes the members straight to the writer in the
        /// same order as the PropInit slots, without walking the property metadata. For example,
        /// Intensivity 300 with TurnedOn true and every other flag false gives an object holding
        /// 300, true, false, false, false, false in that order.
        /// </summary>
        private void VibrationSettingsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.VibrationSettings value)
        {
            // A null reference becomes the JSON literal null instead of an object, so the writer
            // never dereferences value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Only Intensivity is written as a JSON number; the remaining five members are written
            // as true or false.
            writer.WriteNumber(PropName_Intensivity, value.Intensivity);
            writer.WriteBoolean(PropName_TurnedOn, value.TurnedOn);
            writer.WriteBoolean(PropName_InsteadOfMainLeft, value.InsteadOfMainLeft);
            writer.WriteBoolean(PropName_InsteadOfMainRight, value.InsteadOfMainRight);
            writer.WriteBoolean(PropName_InsteadOfTriggerLeft, value.InsteadOfTriggerLeft);
            writer.WriteBoolean(PropName_InsteadOfTriggerRight, value.InsteadOfTriggerRight);

            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access asks Options for the ActivatorsWaitTime metadata and stores the cast
        /// result in _ActivatorsWaitTime, and later accesses return the cached instance. The cast
        /// assumes Options returns the generic info for exactly this type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> ActivatorsWaitTime
        {
            get => _ActivatorsWaitTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime));
        }

        /// <summary>
        /// Builds the metadata for ActivatorsWaitTime. When TryGetTypeInfoForRuntimeCustomConverter
        /// succeeds, its info is used as it is, and the generated member list and fast writer are
        /// not built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime> Create_ActivatorsWaitTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>()
                {
                    // For this struct, default yields a zeroed value, so all three wait times
                    // start at 0, and any member absent from the JSON stays 0.
                    ObjectCreator = static () => default,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ActivatorsWaitTimePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    SerializeHandler = ActivatorsWaitTimeSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred member list and the fast
                // writer into the typed info for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(
                    options, objectInfo);
                // Leaves the type-level number handling unset, so no per-type override is applied.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set after both branches, so the info records this context as its resolver even when
            // it came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the three ushort wait-time members. These are public fields, so IsProperty is
        /// false and the attribute lookup uses GetField. HasJsonInclude true marks them as
        /// explicitly included, because fields are otherwise skipped unless the options include
        /// fields.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActivatorsWaitTimePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var props = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Each of the three blocks differs only in the field name and its accessors.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).SingleWaitTimeInMs,
                Setter = static (obj, value) => Unsafe.Unbox<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).SingleWaitTimeInMs = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SingleWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField(
                    "SingleWaitTimeInMs",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            };
            props[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(
                options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).DoubleWaitTimeInMs,
                Setter = static (obj, value) => Unsafe.Unbox<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).DoubleWaitTimeInMs = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DoubleWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField(
                    "DoubleWaitTimeInMs",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            };
            props[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(
                options, info1);

            // This is the third and last slot, matching the array length of 3 and the three writes
            // in ActivatorsWaitTimeSerializeHandler.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime),
                Converter = null,
                Getter = static obj => ((global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime)obj).LongWaitTimeInMs,
                Setter = static (obj, value) => Unsafe.Unbox<global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime>(obj).LongWaitTimeInMs = value,
                IgnoreCondition = default,
                HasJsonInclude = true,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LongWaitTimeInMs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime).GetField(
                    "LongWaitTimeInMs",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            };
            props[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(
                options, info2);

            return props;
        }

        /// <summary>
        /// There is no null check, because a struct value cannot be null, so an object with three
        /// numbers is always written. For example, wait times of 200, 400 and 1000 are written as
        /// those three numbers in that order.
        /// </summary>
        private void ActivatorsWaitTimeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::fenraLix.Infrastructure.KeyBindingsModel.XB.ActivatorsWaitTime value)
        {
            writer.WriteStartObject();

            writer.WriteNumber(PropName_SingleWaitTimeInMs, value.SingleWaitTimeInMs);
            writer.WriteNumber(PropName_DoubleWaitTimeInMs, value.DoubleWaitTimeInMs);
            writer.WriteNumber(PropName_LongWaitTimeInMs, value.LongWaitTimeInMs);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Uses the same lazy, cached lookup as the ActivatorsWaitTime property, stored in
        /// _ZoneValues.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> ZoneValues
        {
            get => _ZoneValues ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues));
        }

        /// <summary>
        /// Has the same shape as Create_ActivatorsWaitTime, including the runtime-converter check,
        /// but gets its instance from a constructor instead of default.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues> Create_ZoneValues(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues>()
                {
                    // Deserialization first creates an instance with the parameterless constructor
                    // and then fills the members described by ZoneValuesPropInit. Any value the
                    // constructor sets remains for members absent from the JSON.
                    ObjectCreator = static () => new global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ZoneValuesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::fenraLix.Infrastructure.KeyBindingsModel.ZoneValues).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    SerializeHandler = ZoneValuesSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(
                    options, objectInfo);
                // Like the ActivatorsWaitTime info, this leaves type-level number handling unset.
                jsonTypeInfo.NumberHandling = default;
            }

            // As with ActivatorsWaitTime, this marks the context as the origin on both branches
            // before returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
