/*
 * Converts reWASD configuration objects to JSON through System.Text.Json metadata, covering
 * crosshairs, crosshair sets, curves, device lists and digital elements. Each public JsonTypeInfo
 * property caches the type info that Options resolves for its type. Each Create_ method either
 * reuses a runtime custom converter from the options or builds object metadata from a
 * parameterless constructor, a property initializer and a fast-path serialize handler. The
 * handlers write keys in a fixed order, drop optional members that are null, and hand nested lists
 * and objects to sibling handlers in the same context. The member lists in the PropInit methods
 * must agree with what the handlers write.
 */
#pragma warning disable CS8618

using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace reWASDConfigJSON_3_0
{
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(RewasdJson))]
    internal partial class RewasdJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes a CrosshairJson as one JSON object without going through converters. Only Id is
        /// written unconditionally. Every other member is nullable, and the handler emits its key
        /// only when it holds a value. The keys come out in declaration order: id, guid, name,
        /// crosshairType, color, opacity, size, thickness, edgingThickness, edgingColor,
        /// horizontalDelta, verticalDelta, useCrosshair, useMagnifier, magnification,
        /// magnificationPrecision, magnificationSizePercents.
        /// </summary>
        private void CrosshairJsonSerializeHandler(Utf8JsonWriter writer, CrosshairJson? value)
        {
            // A null crosshair becomes the JSON literal null rather than an empty object. The
            // writer still receives a complete value, so an enclosing array or property stays well
            // formed.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Id is a plain long with no null state, so it is written with no check. An Id of 7
            // always produces "id": 7 at the start of the object.
            writer.WriteNumber(PropName_id, value.Id);
            {
                // Each member sits in its own brace block so the local name propVal can be reused.
                // A null Guid leaves out the "guid" key entirely; it does not write "guid": null.
                string? propVal = value.Guid;
                if (propVal != null)
                {
                    writer.WriteString(PropName_guid, propVal);
                }
            }
            {
                string? propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_name, propVal);
                }
            }
            {
                string? propVal = value.CrosshairType;
                if (propVal != null)
                {
                    writer.WriteString(PropName_crosshairType, propVal);
                }
            }
            {
                // The property name goes out first because ListInt64SerializeHandler writes only
                // the array value. A Color list of 255, 0, 0 becomes "color": [255,0,0], and a
                // null list leaves out the key.
                List<long>? propVal = value.Color;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_color);
                    ListInt64SerializeHandler(writer, propVal);
                }
            }
            {
                // Nullable longs are checked with HasValue and then passed through
                // JsonSerializer.Serialize with the NullableInt64 type info. An Opacity of 80
                // yields "opacity": 80, while an Opacity with no value yields no key at all.
                long? propVal = value.Opacity;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_opacity);
                    JsonSerializer.Serialize(writer, propVal, NullableInt64);
                }
            }
            {
                // Size follows the same rule as Opacity: the key appears only when the value is
                // present.
                long? propVal = value.Size;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_size);
                    JsonSerializer.Serialize(writer, propVal, NullableInt64);
                }
            }
            {
                // Thickness is written through NullableInt64 only when set.
                long? propVal = value.Thickness;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_thickness);
                    JsonSerializer.Serialize(writer, propVal, NullableInt64);
                }
            }
            {
                // EdgingThickness is written through NullableInt64 only when set.
                long? propVal = value.EdgingThickness;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_edgingThickness);
                    JsonSerializer.Serialize(writer, propVal, NullableInt64);
                }
            }
            {
                // EdgingColor follows the same rule as Color: the name is written, then
                // ListInt64SerializeHandler writes the array, and a null list is skipped.
                List<long>? propVal = value.EdgingColor;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_edgingColor);
                    ListInt64SerializeHandler(writer, propVal);
                }
            }
            {
                // HorizontalDelta is a nullable long; a value such as -4 is written as
                // "horizontalDelta": -4, and an absent value is skipped.
                long? propVal = value.HorizontalDelta;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_horizontalDelta);
                    JsonSerializer.Serialize(writer, propVal, NullableInt64);
                }
            }
            {
                // VerticalDelta is written the same way as HorizontalDelta.
                long? propVal = value.VerticalDelta;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_verticalDelta);
                    JsonSerializer.Serialize(writer, propVal, NullableInt64);
                }
            }
            {
                // Nullable booleans go through the NullableBoolean type info. A false value is
                // still written as "useCrosshair": false, because only a missing value is skipped.
                bool? propVal = value.UseCrosshair;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_useCrosshair);
                    JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }
            {
                // UseMagnifier follows the same present-or-absent rule as UseCrosshair.
                bool? propVal = value.UseMagnifier;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_useMagnifier);
                    JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }
            {
                // Magnification and the two members after it are nullable longs, written only when
                // set.
                long? propVal = value.Magnification;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_magnification);
                    JsonSerializer.Serialize(writer, propVal, NullableInt64);
                }
            }
            {
                long? propVal = value.MagnificationPrecision;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_magnificationPrecision);
                    JsonSerializer.Serialize(writer, propVal, NullableInt64);
                }
            }
            {
                // MagnificationSizePercents is the last optional member, so it closes the key
                // sequence when present.
                long? propVal = value.MagnificationSizePercents;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_magnificationSizePercents);
                    JsonSerializer.Serialize(writer, propVal, NullableInt64);
                }
            }
            // Closes the object opened at the start. Every path that reaches this point has opened
            // exactly one object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The ??= operator fills the _CrosshairSet field on first access with the type info
        /// Options resolves for CrosshairSet. Later reads return the cached instance without asking
        /// Options again.
        /// </summary>
        public JsonTypeInfo<CrosshairSet> CrosshairSet
        {
            get => _CrosshairSet ??= (JsonTypeInfo<CrosshairSet>)Options.GetTypeInfo(typeof(CrosshairSet));
        }

        /// <summary>
        /// Builds metadata for CrosshairSet. If the options hold a runtime custom converter for the
        /// type, that converter's type info is used as is, and no object metadata is created.
        /// Otherwise the metadata creates instances through the parameterless constructor and loads
        /// property metadata lazily through CrosshairSetPropInit. It also points to
        /// CrosshairSetSerializeHandler as the fast write path.
        /// </summary>
        private JsonTypeInfo<CrosshairSet> Create_CrosshairSet(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<CrosshairSet>(options, out JsonTypeInfo<CrosshairSet> jsonTypeInfo))
            {
                JsonObjectInfoValues<CrosshairSet> objectInfo = new JsonObjectInfoValues<CrosshairSet>()
                {
                    ObjectCreator = () => new CrosshairSet(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CrosshairSetPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(CrosshairSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CrosshairSetSerializeHandler
                };

                // CreateObjectInfo combines the values above with the options into a JsonTypeInfo.
                // The handler given here must write the same keys that CrosshairSetPropInit
                // describes.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<CrosshairSet>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling is left to
                // the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including when a custom converter's type info came back. The
            // returned info is then tied to this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
            
        /// <summary>
        /// Describes the three CrosshairSet properties in the order crosshairGuid, layer,
        /// description. The array size must equal the number of entries filled, or a slot is left
        /// null. The static getter and setter lambdas cast the boxed object back to CrosshairSet to
        /// read or assign each member.
        /// </summary>
        private static JsonPropertyInfo[] CrosshairSetPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrosshairSet),
                Converter = null,
                Getter = static obj => ((CrosshairSet)obj).CrosshairGuid,
                Setter = static (obj, value) => ((CrosshairSet)obj).CrosshairGuid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CrosshairGuid",
                JsonPropertyName = "crosshairGuid",
                AttributeProviderFactory = () => typeof(CrosshairSet).GetProperty("CrosshairGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CrosshairGuid has no ignore condition, so metadata-driven writes always include it.
            // This matches the unguarded WriteString in CrosshairSetSerializeHandler.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<long> info1 = new JsonPropertyInfoValues<long>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrosshairSet),
                Converter = null,
                Getter = static obj => ((CrosshairSet)obj).Layer,
                Setter = static (obj, value) => ((CrosshairSet)obj).Layer = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Layer",
                JsonPropertyName = "layer",
                AttributeProviderFactory = () => typeof(CrosshairSet).GetProperty("Layer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Layer is a long with no ignore condition, so it is always part of the object.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Description is marked WhenWritingNull. The key is omitted when the value is null,
            // which mirrors the null check in the handler.
            JsonPropertyInfoValues<string?> info2 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrosshairSet),
                Converter = null,
                Getter = static obj => ((CrosshairSet)obj).Description,
                Setter = static (obj, value) => ((CrosshairSet)obj).Description = value!,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = () => typeof(CrosshairSet).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a CrosshairSet as an object with crosshairGuid and layer always present.
        /// Description is added only when non-null. A null set becomes JSON null.
        /// </summary>
        private void CrosshairSetSerializeHandler(Utf8JsonWriter writer, CrosshairSet? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // CrosshairGuid is written with no null check, so the "crosshairGuid" key is always
            // emitted.
            writer.WriteString(PropName_crosshairGuid, value.CrosshairGuid);
            // Layer is written as a plain number; a Layer of 2 gives "layer": 2.
            writer.WriteNumber(PropName_layer, value.Layer);
            {
                // Only Description is optional here. Without this check the output would disagree
                // with the WhenWritingNull rule set in CrosshairSetPropInit.
                string? propVal = value.Description;
                if (propVal != null)
                {
                    writer.WriteString(PropName_description, propVal);
                }
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the Curves type info in _Curves on first access, the same way as the CrosshairSet
        /// property.
        /// </summary>
        public JsonTypeInfo<Curves> Curves
        {
            get => _Curves ??= (JsonTypeInfo<Curves>)Options.GetTypeInfo(typeof(Curves));
        }

        /// <summary>
        /// Builds Curves metadata the same way as Create_CrosshairSet: it uses a custom converter
        /// from the options if one exists. Otherwise it builds parameterless-constructor metadata
        /// with CurvesPropInit and CurvesSerializeHandler.
        /// </summary>
        private JsonTypeInfo<Curves> Create_Curves(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Curves>(options, out JsonTypeInfo<Curves> jsonTypeInfo))
            {
                JsonObjectInfoValues<Curves> objectInfo = new JsonObjectInfoValues<Curves>()
                {
                    ObjectCreator = () => new Curves(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CurvesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(Curves).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CurvesSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Curves>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
            
        /// <summary>
        /// Curves has exactly one property, Points, so the array has one slot.
        /// </summary>
        private static JsonPropertyInfo[] CurvesPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

            // Points carries no ignore condition, so it is always part of the object in
            // metadata-driven writes.
            JsonPropertyInfoValues<Points> info0 = new JsonPropertyInfoValues<Points>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Curves),
                Converter = null,
                Getter = static obj => ((Curves)obj).Points,
                Setter = static (obj, value) => ((Curves)obj).Points = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Points",
                JsonPropertyName = "points",
                AttributeProviderFactory = () => typeof(Curves).GetProperty("Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(Points), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes a Curves object holding a single "points" member. A null Curves becomes JSON
        /// null.
        /// </summary>
        private void CurvesSerializeHandler(Utf8JsonWriter writer, Curves? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // No null check guards Points. The "points" key is always written, and
            // PointsSerializeHandler alone decides how the value, including a null one, is
            // written.
            writer.WritePropertyName(PropName_points);
            PointsSerializeHandler(writer, value.Points);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the Devices type info in _Devices on first access.
        /// </summary>
        public JsonTypeInfo<Devices> Devices
        {
            get => _Devices ??= (JsonTypeInfo<Devices>)Options.GetTypeInfo(typeof(Devices));
        }

        /// <summary>
        /// Builds Devices metadata: it reuses a runtime custom converter when the options provide
        /// one. Otherwise it builds constructor-based object metadata wired to DevicesPropInit and
        /// DevicesSerializeHandler.
        /// </summary>
        private JsonTypeInfo<Devices> Create_Devices(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Devices>(options, out JsonTypeInfo<Devices> jsonTypeInfo))
            {
                JsonObjectInfoValues<Devices> objectInfo = new JsonObjectInfoValues<Devices>()
                {
                    ObjectCreator = () => new Devices(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DevicesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(Devices).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = DevicesSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Devices>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
            
        /// <summary>
        /// Describes the three Devices properties: groups, hardware and virtual. Groups and Virtual
        /// are WhenWritingNull, while Hardware has no ignore condition and is always included.
        /// </summary>
        private static JsonPropertyInfo[] DevicesPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            JsonPropertyInfoValues<List<HardwareGroup>> info0 = new JsonPropertyInfoValues<List<HardwareGroup>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Devices),
                Converter = null,
                Getter = static obj => ((Devices)obj).Groups,
                Setter = static (obj, value) => ((Devices)obj).Groups = value!,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Groups",
                JsonPropertyName = "groups",
                AttributeProviderFactory = () => typeof(Devices).GetProperty("Groups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(List<HardwareGroup>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Hardware is the only Devices member without an ignore condition. The handler matches
            // this by writing its key unconditionally.
            JsonPropertyInfoValues<List<HardwareDevice>> info1 = new JsonPropertyInfoValues<List<HardwareDevice>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Devices),
                Converter = null,
                Getter = static obj => ((Devices)obj).Hardware,
                Setter = static (obj, value) => ((Devices)obj).Hardware = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Hardware",
                JsonPropertyName = "hardware",
                AttributeProviderFactory = () => typeof(Devices).GetProperty("Hardware", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(List<HardwareDevice>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Virtual is both a type and a property name here. The metadata is typed Virtual?, and
            // the key is omitted when the value is null.
            JsonPropertyInfoValues<Virtual?> info2 = new JsonPropertyInfoValues<Virtual?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Devices),
                Converter = null,
                Getter = static obj => ((Devices)obj).Virtual,
                Setter = static (obj, value) => ((Devices)obj).Virtual = value!,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Virtual",
                JsonPropertyName = "virtual",
                AttributeProviderFactory = () => typeof(Devices).GetProperty("Virtual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(Virtual), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a Devices object in the order groups, hardware, virtual. Groups and virtual are
        /// dropped when null, and hardware always gets a key. A null Devices becomes JSON null.
        /// </summary>
        private void DevicesSerializeHandler(Utf8JsonWriter writer, Devices? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            {
                List<HardwareGroup>? propVal = value.Groups;
                if (propVal != null)
                {
                    // The name is written before calling ListHardwareGroupSerializeHandler,
                    // because that handler writes only the array value.
                    writer.WritePropertyName(PropName_groups);
                    ListHardwareGroupSerializeHandler(writer, propVal);
                }
            }
            // Hardware is written with no null check. The key always appears, and
            // ListHardwareDeviceSerializeHandler determines the value written.
            writer.WritePropertyName(PropName_hardware);
            ListHardwareDeviceSerializeHandler(writer, value.Hardware);
            {
                // A null Virtual leaves out the "virtual" key. A present one is written as a
                // nested object by VirtualSerializeHandler.
                Virtual? propVal = value.Virtual;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_virtual);
                    VirtualSerializeHandler(writer, propVal);
                }
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the DigitalElement type info in _DigitalElement on first access.
        /// </summary>
        public JsonTypeInfo<DigitalElement> DigitalElement
        {
            get => _DigitalElement ??= (JsonTypeInfo<DigitalElement>)Options.GetTypeInfo(typeof(DigitalElement));
        }

        /// <summary>
        /// Builds DigitalElement metadata with the same converter-first pattern as the other
        /// Create_ methods.
        /// </summary>
        private JsonTypeInfo<DigitalElement> Create_DigitalElement(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DigitalElement>(options, out JsonTypeInfo<DigitalElement> jsonTypeInfo))
            {
                JsonObjectInfoValues<DigitalElement> objectInfo = new JsonObjectInfoValues<DigitalElement>()
                {
                    ObjectCreator = () => new DigitalElement(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DigitalElementPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(DigitalElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = DigitalElementSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DigitalElement>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
            
        /// <summary>
        /// Describes two long properties, id and value. Neither has an ignore condition, so both
        /// are always part of the object.
        /// </summary>
        private static JsonPropertyInfo[] DigitalElementPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            JsonPropertyInfoValues<long> info0 = new JsonPropertyInfoValues<long>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DigitalElement),
                Converter = null,
                Getter = static obj => ((DigitalElement)obj).Id,
                Setter = static (obj, value) => ((DigitalElement)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = () => typeof(DigitalElement).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<long> info1 = new JsonPropertyInfoValues<long>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DigitalElement),
                Converter = null,
                Getter = static obj => ((DigitalElement)obj).Value,
                Setter = static (obj, value) => ((DigitalElement)obj).Value = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = "value",
                AttributeProviderFactory = () => typeof(DigitalElement).GetProperty("Value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes a DigitalElement as exactly two numeric members with no optional keys. An element
        /// with Id 12 and Value 1 produces "id": 12 followed by "value": 1, and a null element
        /// becomes JSON null.
        /// </summary>
        private void DigitalElementSerializeHandler(Utf8JsonWriter writer, DigitalElement? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_id, value.Id);
            writer.WriteNumber(PropName_value, value.Value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the Direction type info in _Direction on first access, using the same lazy ??=
        /// pattern as the other type-info properties.
        /// </summary>
        public JsonTypeInfo<Direction> Direction
        {
            get => _Direction ??= (JsonTypeInfo<Direction>)Options.GetTypeInfo(typeof(Direction));
        }
    }
}
