/*
 * Supplies System.Text.Json metadata to the EventContext serializer context for four
 * controller-description types: SensorsInfo, TriggersInfo, WiiMotionPlus and OutputGamepadInfo.
 * Each public typed property fetches its JsonTypeInfo from Options once and keeps it in a backing
 * field. Each Create_ method builds that info. It uses a runtime custom converter when the options
 * register one; otherwise it assembles an object description from a creator, a property
 * initializer, optional constructor-parameter metadata and a serialize handler. SensorsInfo and
 * TriggersInfo are rebuilt through their bool constructors because their properties cannot be set
 * afterwards, while WiiMotionPlus and OutputGamepadInfo are created empty and filled through
 * setters.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters {
    public partial class EventContext : JsonSerializerContext, IJsonTypeInfoResolver {
        /// <summary>
        /// The ??= makes only the first access ask Options for the metadata; later reads return the
        /// cached _SensorsInfo field. The cast assumes Options hands back info typed for
        /// SensorsInfo; any other result fails with an InvalidCastException here.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.SensorsInfo> SensorsInfo => _SensorsInfo ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.SensorsInfo>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.SensorsInfo));
        /// <summary>
        /// Called with the options the metadata is being built for; it reads options only to build
        /// property info and to check for a custom converter. It does not touch the cached field.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.SensorsInfo> Create_SensorsInfo(JsonSerializerOptions options)
        {
            // If the options carry a custom converter for SensorsInfo, that converter's type info
            // is returned as is. In that case the creator, property list and serialize handler
            // below are never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.SensorsInfo>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.SensorsInfo> jsonTypeInfo))
            {
                // ObjectCreator stays null, so the serializer can only build SensorsInfo through
                // the three-bool constructor. The args array is filled in the order of the
                // Position values in SensorsInfoCtorParamInit: args[0] is HasAccelerometer,
                // args[1] HasGyroscope, args[2] IsGyroscopeManualCalibration.
                JsonObjectInfoValues<reWASDProtocol.Infrastructure.SensorsInfo> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new reWASDProtocol.Infrastructure.SensorsInfo((System.Boolean)args[0], (System.Boolean)args[1], (System.Boolean)args[2]),
                    PropertyMetadataInitializer = _ => SensorsInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = SensorsInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.SensorsInfo).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(System.Boolean),
                        typeof(System.Boolean),
                        typeof(System.Boolean)
                    }, null),
                    SerializeHandler = SensorsInfoSerializeHandler
                };
                // The initializers passed above are delegates, so SensorsInfoPropInit and
                // SensorsInfoCtorParamInit run only when the serializer asks for that metadata,
                // not at this call.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<reWASDProtocol.Infrastructure.SensorsInfo>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify
                // rather than fixing a per-type setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so even converter-backed info is tagged as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds one entry per SensorsInfo property, in the same order the serialize handler
        /// writes them. JsonPropertyName is null on each, so the JSON name comes from PropertyName
        /// after any naming policy in the options is applied.
        /// </summary>
        private static JsonPropertyInfo[] SensorsInfoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            // The setter always throws because the property is init-only. On reading, the value
            // must reach the object through the matching constructor parameter instead, which is
            // why IsMemberInitializer is true in SensorsInfoCtorParamInit.
            JsonPropertyInfoValues<System.Boolean> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.SensorsInfo),
                Converter = null,
                Getter = static obj => ((reWASDProtocol.Infrastructure.SensorsInfo)obj).HasAccelerometer,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasAccelerometer",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.SensorsInfo).GetProperty("HasAccelerometer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), System.Array.Empty<System.Type>(), null),
            };
            // The slot index only fixes the metadata order. Matching a JSON property to a
            // constructor argument goes by name, not by this index.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info0);

            JsonPropertyInfoValues<System.Boolean> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.SensorsInfo),
                Converter = null,
                Getter = static obj => ((reWASDProtocol.Infrastructure.SensorsInfo)obj).HasGyroscope,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasGyroscope",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.SensorsInfo).GetProperty("HasGyroscope", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), System.Array.Empty<System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info1);

            JsonPropertyInfoValues<System.Boolean> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.SensorsInfo),
                Converter = null,
                Getter = static obj => ((reWASDProtocol.Infrastructure.SensorsInfo)obj).IsGyroscopeManualCalibration,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGyroscopeManualCalibration",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.SensorsInfo).GetProperty("IsGyroscopeManualCalibration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), System.Array.Empty<System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes the object directly instead of walking the property metadata, so any change to
        /// SensorsInfoPropInit must be mirrored here. For new SensorsInfo(true, false, false) it
        /// writes one object holding the booleans true, false and false, under the names stored in
        /// the PropName_ fields.
        /// </summary>
        private void SensorsInfoSerializeHandler(Utf8JsonWriter writer, reWASDProtocol.Infrastructure.SensorsInfo value)
        {
            writer.WriteStartObject();
            writer.WriteBoolean(PropName_HasAccelerometer, value.HasAccelerometer);
            writer.WriteBoolean(PropName_HasGyroscope, value.HasGyroscope);
            writer.WriteBoolean(PropName_IsGyroscopeManualCalibration, value.IsGyroscopeManualCalibration);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Position must equal the args index used by ObjectWithParameterizedConstructorCreator.
        /// Swapping two entries would put one flag's JSON value into the other's argument.
        /// IsNullable is false because each parameter is a non-nullable bool.
        /// </summary>
        private static JsonParameterInfoValues[] SensorsInfoCtorParamInit()
        {
            return
            [
                new JsonParameterInfoValues
                {
                    // Name is what the serializer compares with incoming JSON property names to
                    // choose the argument this value fills.
                    Name = "HasAccelerometer",
                    ParameterType = typeof(System.Boolean),
                    Position = 0,
                    IsNullable = false,
                    IsMemberInitializer = true,
                },
                new JsonParameterInfoValues
                {
                    Name = "HasGyroscope",
                    ParameterType = typeof(System.Boolean),
                    Position = 1,
                    IsNullable = false,
                    IsMemberInitializer = true,
                },
                new JsonParameterInfoValues
                {
                    Name = "IsGyroscopeManualCalibration",
                    ParameterType = typeof(System.Boolean),
                    Position = 2,
                    IsNullable = false,
                    IsMemberInitializer = true,
                },
            ];
        }
        /// <summary>
        /// Same caching pattern as SensorsInfo. The first read resolves through Options, later
        /// reads return _TriggersInfo.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.TriggersInfo> TriggersInfo => _TriggersInfo ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.TriggersInfo>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.TriggersInfo));
        private JsonTypeInfo<reWASDProtocol.Infrastructure.TriggersInfo> Create_TriggersInfo(JsonSerializerOptions options)
        {
            // A custom converter registered for TriggersInfo replaces the two-bool object
            // description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.TriggersInfo>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.TriggersInfo> jsonTypeInfo))
            {
                // Only the two-bool constructor can build TriggersInfo: args[0] is HasAdaptive and
                // args[1] is HasAnalog, as given by Position in TriggersInfoCtorParamInit.
                JsonObjectInfoValues<reWASDProtocol.Infrastructure.TriggersInfo> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new reWASDProtocol.Infrastructure.TriggersInfo((System.Boolean)args[0], (System.Boolean)args[1]),
                    PropertyMetadataInitializer = _ => TriggersInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = TriggersInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.TriggersInfo).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(System.Boolean),
                        typeof(System.Boolean)
                    }, null),
                    SerializeHandler = TriggersInfoSerializeHandler
                };
                // Property and constructor metadata are built later, when the serializer calls the
                // initializer delegates.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<reWASDProtocol.Infrastructure.TriggersInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the info with this context on both the converter path and the object path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two entries, HasAdaptive then HasAnalog, matching the write order in
        /// TriggersInfoSerializeHandler.
        /// </summary>
        private static JsonPropertyInfo[] TriggersInfoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            // The throwing setter means HasAdaptive can be filled on read only through constructor
            // position 0.
            JsonPropertyInfoValues<System.Boolean> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.TriggersInfo),
                Converter = null,
                Getter = static obj => ((reWASDProtocol.Infrastructure.TriggersInfo)obj).HasAdaptive,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasAdaptive",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.TriggersInfo).GetProperty("HasAdaptive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), System.Array.Empty<System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info0);

            // HasAnalog is likewise init-only and reaches the object through constructor position
            // 1.
            JsonPropertyInfoValues<System.Boolean> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.TriggersInfo),
                Converter = null,
                Getter = static obj => ((reWASDProtocol.Infrastructure.TriggersInfo)obj).HasAnalog,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasAnalog",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.TriggersInfo).GetProperty("HasAnalog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(System.Boolean), System.Array.Empty<System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info1);

            return properties;
        }

        /// <summary>
        /// Fixed two-field writer. For new TriggersInfo(false, true) it writes an object whose
        /// first boolean is false and whose second is true.
        /// </summary>
        private void TriggersInfoSerializeHandler(Utf8JsonWriter writer, reWASDProtocol.Infrastructure.TriggersInfo value)
        {
            writer.WriteStartObject();
            writer.WriteBoolean(PropName_HasAdaptive, value.HasAdaptive);
            writer.WriteBoolean(PropName_HasAnalog, value.HasAnalog);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Keep Position aligned with the args casts in Create_TriggersInfo; both parameters are
        /// plain bools, so IsNullable is false.
        /// </summary>
        private static JsonParameterInfoValues[] TriggersInfoCtorParamInit()
        {
            return
            [
                new JsonParameterInfoValues
                {
                    // Matched by name against incoming JSON to feed constructor argument 0.
                    Name = "HasAdaptive",
                    ParameterType = typeof(System.Boolean),
                    Position = 0,
                    IsNullable = false,
                    IsMemberInitializer = true,
                },
                new JsonParameterInfoValues
                {
                    Name = "HasAnalog",
                    ParameterType = typeof(System.Boolean),
                    Position = 1,
                    IsNullable = false,
                    IsMemberInitializer = true,
                },
            ];
        }
        /// <summary>
        /// Caches the WiiMotionPlus info in _WiiMotionPlus after the first lookup through Options.
        /// </summary>
        public JsonTypeInfo<reWASDProtocol.Infrastructure.WiiMotionPlus> WiiMotionPlus => _WiiMotionPlus ??= (JsonTypeInfo<reWASDProtocol.Infrastructure.WiiMotionPlus>)Options.GetTypeInfo(typeof(reWASDProtocol.Infrastructure.WiiMotionPlus));
        private JsonTypeInfo<reWASDProtocol.Infrastructure.WiiMotionPlus> Create_WiiMotionPlus(JsonSerializerOptions options)
        {
            // A runtime custom converter for WiiMotionPlus, if present in the options, is returned
            // instead of the object metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.WiiMotionPlus>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.WiiMotionPlus> jsonTypeInfo))
            {
                // WiiMotionPlus is built with its parameterless constructor and then filled
                // property by property, so no constructor-parameter metadata is supplied.
                JsonObjectInfoValues<reWASDProtocol.Infrastructure.WiiMotionPlus> objectInfo = new()
                {
                    ObjectCreator = () => new reWASDProtocol.Infrastructure.WiiMotionPlus(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => WiiMotionPlusPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.WiiMotionPlus).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null),
                    SerializeHandler = WiiMotionPlusSerializeHandler
                };
                // WiiMotionPlusPropInit runs only once the serializer requests property metadata.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<reWASDProtocol.Infrastructure.WiiMotionPlus>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the result with this context whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        
        /// <summary>
        /// Writes a JSON null for a null reference and stops, so no object braces are emitted in
        /// that case.
        /// </summary>
        private void OutputGamepadInfoSerializeHandler(Utf8JsonWriter writer, reWASDProtocol.Infrastructure.OutputGamepadInfo value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_VirtualGamepadType);
            // The nullable enum is delegated to the NullableVirtualGamepadType metadata, so that
            // info, not this method, decides whether a value is written as a number, a string or
            // null.
            JsonSerializer.Serialize(writer, value.VirtualGamepadType, NullableVirtualGamepadType);
            // PhysicalControllerId is a UInt64, so the full range from 0 to 18446744073709551615
            // is written as a plain JSON number.
            writer.WriteNumber(PropName_PhysicalControllerId, value.PhysicalControllerId);
            writer.WriteEndObject();
        }


        /// <summary>
        /// Unlike the init-only types above, OutputGamepadInfo is created empty and filled through
        /// its property setters, so it needs no constructor-parameter metadata.
        /// </summary>
        private JsonTypeInfo<reWASDProtocol.Infrastructure.OutputGamepadInfo> Create_OutputGamepadInfo(JsonSerializerOptions options)
        {
            // A custom converter for OutputGamepadInfo in the options bypasses the handler and
            // property list below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.Infrastructure.OutputGamepadInfo>(options, out JsonTypeInfo<reWASDProtocol.Infrastructure.OutputGamepadInfo> jsonTypeInfo))
            {
                JsonObjectInfoValues<reWASDProtocol.Infrastructure.OutputGamepadInfo> objectInfo = new()
                {
                    ObjectCreator = () => new reWASDProtocol.Infrastructure.OutputGamepadInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OutputGamepadInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.OutputGamepadInfo).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null),
                    SerializeHandler = OutputGamepadInfoSerializeHandler
                };
                // Property metadata is built only when the serializer calls the initializer
                // delegate.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<reWASDProtocol.Infrastructure.OutputGamepadInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the returned info always names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two entries in write order: the nullable VirtualGamepadType, then PhysicalControllerId.
        /// </summary>
        private static JsonPropertyInfo[] OutputGamepadInfoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            // The property type is VirtualGamepadType? with a working setter, so JSON null and a
            // missing property both leave a value the nullable can hold.
            JsonPropertyInfoValues<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.OutputGamepadInfo),
                Converter = null,
                Getter = static obj => ((reWASDProtocol.Infrastructure.OutputGamepadInfo)obj).VirtualGamepadType,
                Setter = static (obj, value) => ((reWASDProtocol.Infrastructure.OutputGamepadInfo)obj).VirtualGamepadType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VirtualGamepadType",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.OutputGamepadInfo).GetProperty("VirtualGamepadType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(System.Nullable<reWASDProtocol.Infrastructure.Enums.VirtualGamepadType>), System.Array.Empty<System.Type>(), null),
            };
            // The generic argument of CreatePropertyInfo is taken from info0, so it stays
            // VirtualGamepadType?.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Typed as UInt64: the standard reader rejects negative or fractional JSON numbers for
            // this property with a JsonException instead of wrapping them.
            JsonPropertyInfoValues<System.UInt64> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(reWASDProtocol.Infrastructure.OutputGamepadInfo),
                Converter = null,
                Getter = static obj => ((reWASDProtocol.Infrastructure.OutputGamepadInfo)obj).PhysicalControllerId,
                Setter = static (obj, value) => ((reWASDProtocol.Infrastructure.OutputGamepadInfo)obj).PhysicalControllerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PhysicalControllerId",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(reWASDProtocol.Infrastructure.OutputGamepadInfo).GetProperty("PhysicalControllerId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(System.UInt64), System.Array.Empty<System.Type>(), null),
            };
            // Stored in slot 1, after VirtualGamepadType, matching the order used by
            // OutputGamepadInfoSerializeHandler.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }
    }
}
