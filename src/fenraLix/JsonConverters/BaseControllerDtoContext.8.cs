/*
 * Supplies System.Text.Json metadata and direct writers for several device-capability records and
 * for lists of controller DTOs, all inside one partial serializer context. For each type, a public
 * property fetches the type info from Options on first use and keeps it in a backing field. A
 * Create_ method builds that info from an object or collection description, or takes a runtime
 * custom converter's info instead. PropInit and CtorParamInit methods describe the members and
 * constructor arguments used for reading, while each SerializeHandler writes JSON directly. Nested
 * values go through other type-info properties of the same context, such as
 * NullableVirtualGamepadType and BaseControllerDto.
 */
namespace fenraLix.JsonConverters
{
    public partial class BaseControllerDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes an OutputGamepadInfo as a two-member object, or a JSON null when the reference is
        /// null. It is a writer only; nothing in it reads JSON back.
        /// </summary>
        private void OutputGamepadInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Infrastructure.OutputGamepadInfo? value)
        {
            // A null reference becomes the literal null, and the method returns before any object
            // is started, so no braces are emitted.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The property name is written on its own because the value that follows is produced
            // by a separate serializer call, not by a Write<Type> overload that writes the name
            // too.
            writer.WritePropertyName(PropName_VirtualGamepadType);
            // The value goes through the context's NullableVirtualGamepadType info, so its JSON
            // form (number, string or null) is whatever that info and its converter produce, not
            // something chosen here.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.VirtualGamepadType, NullableVirtualGamepadType);
            // PhysicalControllerId is written as a JSON number under its cached name, for example
            // 3 becomes "…": 3.
            writer.WriteNumber(PropName_PhysicalControllerId, value.PhysicalControllerId);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolved from Options only on the first read; later reads return the cached value from
        /// _SensorsInfo. The result of GetTypeInfo is cast to the generic form, which throws if
        /// Options hands back info for a different type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.SensorsInfo> SensorsInfo => _SensorsInfo ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.SensorsInfo>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.SensorsInfo));

        /// <summary>
        /// Builds metadata for SensorsInfo. Instances are created through the three-bool
        /// constructor rather than a parameterless one, and the direct writer
        /// SensorsInfoSerializeHandler is attached for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.SensorsInfo> Create_SensorsInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the helper returns true, the info it produced is used unchanged and the object
            // description below is skipped. Either way the result reaches the resolver assignment
            // that follows.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.SensorsInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.SensorsInfo> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Infrastructure.SensorsInfo>
                {
                    // With ObjectCreator null, reading depends on the parameterized creator. Its
                    // args array is indexed by the Position values in SensorsInfoCtorParamInit, so
                    // args[0], args[1] and args[2] must line up with HasAccelerometer,
                    // HasGyroscope and IsGyroscopeManualCalibration in that order.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Infrastructure.SensorsInfo((bool)args[0], (bool)args[1], (bool)args[2]),
                    PropertyMetadataInitializer = _ => SensorsInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = SensorsInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.SensorsInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool), typeof(bool) }, null!),
                    SerializeHandler = SensorsInfoSerializeHandler
                };

                // CreateObjectInfo combines the options with the description above. The property
                // and parameter initializers are delegates, so the PropInit and CtorParamInit
                // methods run when the metadata is requested, not here.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Infrastructure.SensorsInfo>(options, objectInfo);
                // A null NumberHandling sets no type-level rule, so the number handling from the
                // options applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including when a custom converter's info was used, so the
            // returned info always names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists the three bool properties of SensorsInfo in the same order as the constructor
        /// parameters. Each getter casts the boxed object back to SensorsInfo. Each setter throws,
        /// because these properties get their values only through the constructor.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SensorsInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must match the number of info blocks filled below; a property added
            // to SensorsInfo needs both a larger array and a new entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Converter is null, so the bool converter from the options is used. PropertyName
            // stays the CLR name because JsonPropertyName is null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.SensorsInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.SensorsInfo)obj).HasAccelerometer,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasAccelerometer",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.SensorsInfo).GetProperty("HasAccelerometer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null!),
            };
            // CreatePropertyInfo turns the plain values into a live JsonPropertyInfo bound to
            // these options, at slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Same shape as the first entry, for HasGyroscope. Its throwing setter means JSON
            // reading must fill the value through constructor argument 1.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.SensorsInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.SensorsInfo)obj).HasGyroscope,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasGyroscope",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.SensorsInfo).GetProperty("HasGyroscope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null!),
            };
            // Slot 1 holds HasGyroscope; the order here matches Position 1 in the parameter list.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Third and last entry, for IsGyroscopeManualCalibration, which maps to constructor
            // argument 2.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.SensorsInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.SensorsInfo)obj).IsGyroscopeManualCalibration,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGyroscopeManualCalibration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.SensorsInfo).GetProperty("IsGyroscopeManualCalibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null!),
            };
            // Fills the last slot of the three-element array.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // All three slots are filled at this point, so the array holds no null entries.
            return properties;
        }
        /// <summary>
        /// Writes the three flags directly as JSON booleans under their cached names, for example
        /// {"HasAccelerometer":true,"HasGyroscope":false,"IsGyroscopeManualCalibration":false}.
        /// Unlike the OutputGamepadInfo and WiiMotionPlus writers, it has no null branch.
        /// </summary>
        private void SensorsInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Infrastructure.SensorsInfo value)
        {
            // Members are written in a fixed order that matches the property metadata order.
            writer.WriteStartObject();
            writer.WriteBoolean(PropName_HasAccelerometer, value.HasAccelerometer);
            writer.WriteBoolean(PropName_HasGyroscope, value.HasGyroscope);
            writer.WriteBoolean(PropName_IsGyroscopeManualCalibration, value.IsGyroscopeManualCalibration);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Describes the constructor's three bool parameters for reading. Name ties each parameter
        /// to a JSON property, and Position sets the args index seen by the creator lambda in
        /// Create_SensorsInfo.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] SensorsInfoCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Position 0 is args[0], the first constructor argument. IsNullable false fits a
                // non-nullable bool.
                Name = "HasAccelerometer",
                ParameterType = typeof(bool),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Position 1 is args[1].
                Name = "HasGyroscope",
                ParameterType = typeof(bool),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Position 2 is args[2], the last constructor argument.
                Name = "IsGyroscopeManualCalibration",
                ParameterType = typeof(bool),
                Position = 2,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };
        /// <summary>
        /// Lazily resolved and cached in _TriggersInfo, in the same way as SensorsInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.TriggersInfo> TriggersInfo => _TriggersInfo ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.TriggersInfo>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.TriggersInfo));

        /// <summary>
        /// Builds metadata for TriggersInfo, a two-bool record created through its two-parameter
        /// constructor. Writing goes through TriggersInfoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.TriggersInfo> Create_TriggersInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The object description below is built only when the helper returns false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.TriggersInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.TriggersInfo> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Infrastructure.TriggersInfo>
                {
                    // No parameterless creator is given. The lambda maps args[0] to the first
                    // constructor parameter and args[1] to the second, matching Position 0 and 1
                    // in TriggersInfoCtorParamInit.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.Infrastructure.TriggersInfo((bool)args[0], (bool)args[1]),
                    PropertyMetadataInitializer = _ => TriggersInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = TriggersInfoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.TriggersInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null!),
                    SerializeHandler = TriggersInfoSerializeHandler
                };

                // The initializer delegates in the description run later, when the metadata is
                // requested.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Infrastructure.TriggersInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the returned info names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists HasAdaptive and HasAnalog. As with SensorsInfo, the setters throw, so values come
        /// in only through the constructor.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TriggersInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Two slots, one for each info block filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // HasAdaptive uses the default bool converter and keeps its CLR name as the JSON name.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.TriggersInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.TriggersInfo)obj).HasAdaptive,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasAdaptive",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.TriggersInfo).GetProperty("HasAdaptive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null!),
            };
            // Slot 0 matches constructor position 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // HasAnalog uses the same settings as HasAdaptive.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.TriggersInfo),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.TriggersInfo)obj).HasAnalog,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasAnalog",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.TriggersInfo).GetProperty("HasAnalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null!),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }
        /// <summary>
        /// Writes {"HasAdaptive":…,"HasAnalog":…} with the two flags as JSON booleans, in the same
        /// order as the property metadata.
        /// </summary>
        private void TriggersInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Infrastructure.TriggersInfo value)
        {
            // There is no null branch, so the object is always opened.
            writer.WriteStartObject();
            writer.WriteBoolean(PropName_HasAdaptive, value.HasAdaptive);
            writer.WriteBoolean(PropName_HasAnalog, value.HasAnalog);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Parameter descriptions for the TriggersInfo constructor. Positions 0 and 1 index the
        /// args array used in Create_TriggersInfo.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] TriggersInfoCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Position 0 is HasAdaptive.
                Name = "HasAdaptive",
                ParameterType = typeof(bool),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Position 1 is HasAnalog.
                Name = "HasAnalog",
                ParameterType = typeof(bool),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };
        /// <summary>
        /// Lazily resolved and cached in _WiiMotionPlus.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.WiiMotionPlus> WiiMotionPlus => _WiiMotionPlus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.WiiMotionPlus>)Options.GetTypeInfo(typeof(global::reWASDProtocol.Infrastructure.WiiMotionPlus));

        /// <summary>
        /// Builds metadata for WiiMotionPlus. Unlike the two records above, it is created with a
        /// parameterless constructor and then filled through its property setters.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.WiiMotionPlus> Create_WiiMotionPlus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.Infrastructure.WiiMotionPlus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.Infrastructure.WiiMotionPlus> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.Infrastructure.WiiMotionPlus>
                {
                    // With ObjectCreator set and no parameterized creator or parameter list,
                    // reading creates an empty instance first and assigns each JSON property as it
                    // arrives.
                    ObjectCreator = static () => new global::reWASDProtocol.Infrastructure.WiiMotionPlus(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => WiiMotionPlusPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.WiiMotionPlus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null!),
                    SerializeHandler = WiiMotionPlusSerializeHandler
                };

                // Converts the description into the object metadata used for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.Infrastructure.WiiMotionPlus>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists Disabled and Active. Both have working setters that assign the read value to the
        /// new instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] WiiMotionPlusPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Two slots, one for each of the two properties.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // The setter casts the boxed object and assigns Disabled; the ! only silences a
            // nullability warning on a bool.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.WiiMotionPlus),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.WiiMotionPlus)obj).Disabled,
                Setter = static (obj, value) => ((global::reWASDProtocol.Infrastructure.WiiMotionPlus)obj).Disabled = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Disabled",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.WiiMotionPlus).GetProperty("Disabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null!),
            };
            // Slot 0 is Disabled, which is also written first by the serialize handler.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Active has a getter and setter built the same way as Disabled.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDProtocol.Infrastructure.WiiMotionPlus),
                Converter = null,
                Getter = static obj => ((global::reWASDProtocol.Infrastructure.WiiMotionPlus)obj).Active,
                Setter = static (obj, value) => ((global::reWASDProtocol.Infrastructure.WiiMotionPlus)obj).Active = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Active",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::reWASDProtocol.Infrastructure.WiiMotionPlus).GetProperty("Active", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null!),
            };
            // Slot 1 is Active, the last entry.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }
        /// <summary>
        /// Writes a WiiMotionPlus as an object with two booleans, or a JSON null for a null
        /// reference.
        /// </summary>
        private void WiiMotionPlusSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDProtocol.Infrastructure.WiiMotionPlus? value)
        {
            // For null, the literal null is written and the method returns before any braces are
            // emitted.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Example: Disabled false and Active true give {"Disabled":false,"Active":true},
            // assuming the cached names hold the CLR names.
            writer.WriteStartObject();
            writer.WriteBoolean(PropName_Disabled, value.Disabled);
            writer.WriteBoolean(PropName_Active, value.Active);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolved and cached in _ListBaseControllerDto. The result is cast through object
        /// before the cast to the list's generic info type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>> ListBaseControllerDto => _ListBaseControllerDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>>)(object)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>));

        /// <summary>
        /// Builds collection metadata for List of BaseControllerDto. An empty list is created first
        /// and elements are added during reading; writing goes through
        /// ListBaseControllerDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>> Create_ListBaseControllerDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The collection description is built only when the helper returns false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>> jsonTypeInfo))
            {
                // A collection needs only a creator and a serialize handler. Element metadata
                // comes from the element type through the options when CreateListInfo is called.
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>(),
                    SerializeHandler = ListBaseControllerDtoSerializeHandler
                };

                // CreateListInfo takes both the list type and the element type, so elements are
                // read and written as BaseControllerDto.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>, global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array and passes each element to the context's
        /// BaseControllerDto info. A null list becomes the literal null.
        /// </summary>
        private void ListBaseControllerDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>? value)
        {
            // For a null list, null is written and the method returns before the array is opened.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // An empty list produces []; the loop body never runs when Count is 0.
            writer.WriteStartArray();
            // Elements are visited by index from 0 to Count minus 1, so the output order matches
            // the list order.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element, including a null one, is handed to the BaseControllerDto info. How
                // it appears, as an object or null, depends on that info, not on this loop.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], BaseControllerDto);
            }

            // Closes the array started before the loop, on every non-null path.
            writer.WriteEndArray();
        }
        /// <summary>
        /// Lazily resolved from Options and cached in _ListControllerDto, in the same way as the
        /// other type-info properties here.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>> ListControllerDto => _ListControllerDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>));
    }
}
