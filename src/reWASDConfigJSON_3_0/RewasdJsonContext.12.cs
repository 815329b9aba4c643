/*
 * Supplies System.Text.Json source-generated metadata and fast-path writers for the
 * MappingHardware, Mask and MaskMask types as part of the RewasdJsonContext resolver. For each
 * type, a public property hands out a cached JsonTypeInfo obtained through Options, and a Create_
 * method builds that info unless a runtime converter for the type is registered. The built info
 * points at a PropInit method, which describes every member with typed getters and setters, and at
 * a SerializeHandler, which writes the JSON directly. The serialize handlers reuse the context's
 * PropName_ values and its nested type infos, such as NullableInt64 and NullableBoolean, so shared
 * context state ties these pieces together.
 */
#nullable disable
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds property metadata for MappingHardware's seven nullable or reference members. Each
        /// entry pairs a camelCase JSON name with a static getter and setter cast from object, so
        /// no reflection is needed to read or write values. The reflection lookup sits only inside
        /// AttributeProviderFactory, which runs just when attribute data is requested.
        /// </summary>
        private static JsonPropertyInfo[] MappingHardwarePropInit(JsonSerializerOptions options)
        {
            // The array order sets the order in which the metadata-driven path visits members, and
            // it matches the order MappingHardwareSerializeHandler writes them. Every entry uses
            // WhenWritingNull, so a null member is left out of the output rather than written as
            // null.
            JsonPropertyInfo[] properties =
            [
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<long?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MappingHardware),
                    Converter = null,
                    Getter = static obj => ((MappingHardware)obj).ButtonId,
                    Setter = static (obj, value) => ((MappingHardware)obj).ButtonId = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ButtonId",
                    JsonPropertyName = "buttonId",
                    AttributeProviderFactory = static () => typeof(MappingHardware).GetProperty("ButtonId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MappingHardware),
                    Converter = null,
                    Getter = static obj => ((MappingHardware)obj).Description,
                    Setter = static (obj, value) => ((MappingHardware)obj).Description = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Description",
                    JsonPropertyName = "description",
                    AttributeProviderFactory = static () => typeof(MappingHardware).GetProperty("Description", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<StickEnum?>(options, new JsonPropertyInfoValues<StickEnum?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MappingHardware),
                    Converter = null,
                    Getter = static obj => ((MappingHardware)obj).Stick,
                    Setter = static (obj, value) => ((MappingHardware)obj).Stick = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Stick",
                    JsonPropertyName = "stick",
                    AttributeProviderFactory = static () => typeof(MappingHardware).GetProperty("Stick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(StickEnum?), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<LeftRightEnum?>(options, new JsonPropertyInfoValues<LeftRightEnum?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MappingHardware),
                    Converter = null,
                    Getter = static obj => ((MappingHardware)obj).Trigger,
                    Setter = static (obj, value) => ((MappingHardware)obj).Trigger = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Trigger",
                    JsonPropertyName = "trigger",
                    AttributeProviderFactory = static () => typeof(MappingHardware).GetProperty("Trigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(LeftRightEnum?), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<Axis?>(options, new JsonPropertyInfoValues<Axis?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MappingHardware),
                    Converter = null,
                    Getter = static obj => ((MappingHardware)obj).Axis,
                    Setter = static (obj, value) => ((MappingHardware)obj).Axis = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Axis",
                    JsonPropertyName = "axis",
                    AttributeProviderFactory = static () => typeof(MappingHardware).GetProperty("Axis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(Axis?), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MappingHardware),
                    Converter = null,
                    Getter = static obj => ((MappingHardware)obj).Inverted,
                    Setter = static (obj, value) => ((MappingHardware)obj).Inverted = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Inverted",
                    JsonPropertyName = "inverted",
                    AttributeProviderFactory = static () => typeof(MappingHardware).GetProperty("Inverted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MappingHardware),
                    Converter = null,
                    Getter = static obj => ((MappingHardware)obj).Unmap,
                    Setter = static (obj, value) => ((MappingHardware)obj).Unmap = value,
                    IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Unmap",
                    JsonPropertyName = "unmap",
                    AttributeProviderFactory = static () => typeof(MappingHardware).GetProperty("Unmap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
                }),
            ];

            // The array is returned as is; the caller that invoked the PropertyMetadataInitializer
            // takes ownership of it.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for MappingHardware that bypasses the property metadata. It reproduces
        /// the WhenWritingNull rule by hand: each member is read once into a local and emitted only
        /// when it has a value. For example, an object with only Stick and Inverted set produces
        /// two properties, "stick" and then "inverted".
        /// </summary>
        private void MappingHardwareSerializeHandler(Utf8JsonWriter writer, MappingHardware value)
        {
            // A null MappingHardware becomes a JSON null literal rather than an empty object, and
            // the early return keeps WriteEndObject from running without a matching start.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written between this start and the WriteEndObject at the
            // end, so any early exit added in between would leave the object unbalanced.
            writer.WriteStartObject();

            // Each member is read into a local once, so the null check and the written value come
            // from the same read even if the getter computes its result.
            long? valueButtonId = value.ButtonId;
            if (valueButtonId != null)
            {
                writer.WritePropertyName(PropName_buttonId);
                // Nested values go through the context's own NullableInt64 type info instead of a
                // direct WriteNumber call, so number handling and any converter configured on that
                // info still apply.
                JsonSerializer.Serialize(writer, valueButtonId, NullableInt64);
            }

            // Unlike the other members, the string is written with WriteString in a single call,
            // because no nested type info is needed for a plain string value.
            string valueDescription = value.Description;
            if (valueDescription != null)
            {
                writer.WriteString(PropName_description, valueDescription);
            }

            // The enum goes through NullableStickEnum, so whether it appears as a name or a number
            // depends on that type info's converter rather than on this method.
            StickEnum? valueStick = value.Stick;
            if (valueStick != null)
            {
                writer.WritePropertyName(PropName_stick);
                JsonSerializer.Serialize(writer, valueStick, NullableStickEnum);
            }

            // Same pattern as Stick, here routed through NullableLeftRightEnum for the trigger
            // side.
            LeftRightEnum? valueTrigger = value.Trigger;
            if (valueTrigger != null)
            {
                writer.WritePropertyName(PropName_trigger);
                JsonSerializer.Serialize(writer, valueTrigger, NullableLeftRightEnum);
            }

            // Axis is routed through the NullableAxis type info, so its JSON shape is decided
            // there and not in this handler.
            Axis? valueAxis = value.Axis;
            if (valueAxis != null)
            {
                writer.WritePropertyName(PropName_axis);
                JsonSerializer.Serialize(writer, valueAxis, NullableAxis);
            }

            // Inverted and Unmap share the NullableBoolean type info. Only a set value is written,
            // so false is emitted while null is skipped.
            bool? valueInverted = value.Inverted;
            if (valueInverted != null)
            {
                writer.WritePropertyName(PropName_inverted);
                JsonSerializer.Serialize(writer, valueInverted, NullableBoolean);
            }

            // Unmap follows the same rule: false is written, and null leaves the property out
            // entirely.
            bool? valueUnmap = value.Unmap;
            if (valueUnmap != null)
            {
                writer.WritePropertyName(PropName_unmap);
                JsonSerializer.Serialize(writer, valueUnmap, NullableBoolean);
            }

            // Closes the object opened above. This runs even when every member was null, which
            // yields {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Public entry point for Mask metadata. The result is stored in the _Mask field after the
        /// first access, so later calls skip the lookup through Options.
        /// </summary>
        public JsonTypeInfo<Mask> Mask
        {
            // The ??= only assigns when _Mask is null. The cast relies on Options returning a
            // JsonTypeInfo built for exactly the Mask type.
            get => _Mask ??= (JsonTypeInfo<Mask>)Options.GetTypeInfo(typeof(Mask));
        }

        /// <summary>
        /// Produces Mask's type info. If the options carry a runtime converter for Mask, the info
        /// from that converter is used as is and none of the generated object metadata below is
        /// built.
        /// </summary>
        private JsonTypeInfo<Mask> Create_Mask(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Mask>(options, out JsonTypeInfo<Mask> jsonTypeInfo))
            {
                // Describes how to build and write a Mask. ObjectCreator uses the parameterless
                // constructor, and PropertyMetadataInitializer captures options so MaskPropInit
                // runs with the same options only when the property list is first needed.
                var objectInfo = new JsonObjectInfoValues<Mask>
                {
                    ObjectCreator = static () => new Mask(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MaskPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(Mask).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = MaskSerializeHandler
                };
                // CreateObjectInfo combines the values above with the options into the final
                // metadata object.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Mask>(options, objectInfo);
                // Sets the type-level NumberHandling to its default, so no type-wide number
                // handling from this context overrides what is configured on the options.
                jsonTypeInfo.NumberHandling = default;
            }
            // This is set on both branches, including the converter case, so the info always
            // records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds property metadata for Mask. IsNull is a read-only property with no setter, so it
        /// can be written but never filled in from JSON. Bool, Double, Integer, MaskMask and String
        /// are fields, marked IsProperty = false.
        /// </summary>
        private static JsonPropertyInfo[] MaskPropInit(JsonSerializerOptions options)
        {
            // The field setters use Unsafe.Unbox<Mask> to write into the boxed instance in place.
            // This requires Mask to be a value type, and a setter called with anything but a boxed
            // Mask would break. JsonPropertyName is null here, so the CLR member name is used as
            // the JSON name, subject to any naming policy on the options.
            JsonPropertyInfo[] properties =
            [
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(Mask),
                    Converter = null,
                    Getter = static obj => ((Mask)obj).IsNull,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsNull",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(Mask).GetProperty("IsNull", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(Mask),
                    Converter = null,
                    Getter = static obj => ((Mask)obj).Bool,
                    Setter = static (obj, value) => Unsafe.Unbox<Mask>(obj).Bool = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Bool",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(Mask).GetField("Bool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                }),
                JsonMetadataServices.CreatePropertyInfo<double?>(options, new JsonPropertyInfoValues<double?>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(Mask),
                    Converter = null,
                    Getter = static obj => ((Mask)obj).Double,
                    Setter = static (obj, value) => Unsafe.Unbox<Mask>(obj).Double = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Double",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(Mask).GetField("Double", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                }),
                JsonMetadataServices.CreatePropertyInfo<long?>(options, new JsonPropertyInfoValues<long?>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(Mask),
                    Converter = null,
                    Getter = static obj => ((Mask)obj).Integer,
                    Setter = static (obj, value) => Unsafe.Unbox<Mask>(obj).Integer = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Integer",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(Mask).GetField("Integer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                }),
                JsonMetadataServices.CreatePropertyInfo<MaskMask>(options, new JsonPropertyInfoValues<MaskMask>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(Mask),
                    Converter = null,
                    Getter = static obj => ((Mask)obj).MaskMask,
                    Setter = static (obj, value) => Unsafe.Unbox<Mask>(obj).MaskMask = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "MaskMask",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(Mask).GetField("MaskMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(Mask),
                    Converter = null,
                    Getter = static obj => ((Mask)obj).String,
                    Setter = static (obj, value) => Unsafe.Unbox<Mask>(obj).String = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "String",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(Mask).GetField("String", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                }),
            ];

            // Hands back the six Mask member descriptions, in order, to the caller that requested
            // the property list.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for Mask. It takes the Mask by value, so there is no null branch, and
        /// it emits an object holding only IsNull. For example, a Mask whose IsNull is true is
        /// written as an object with a single IsNull property set to true.
        /// </summary>
        private void MaskSerializeHandler(Utf8JsonWriter writer, Mask value)
        {
            // Opens the object; because Mask is passed by value, there is no null case to handle
            // before this point.
            writer.WriteStartObject();

            // Uses the context's PropName_IsNull value, so the written key matches the name used
            // elsewhere in the context rather than being spelled out again here.
            writer.WriteBoolean(PropName_IsNull, value.IsNull);

            // Closes the Mask object opened above.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Public entry point for MaskMask metadata. It follows the same cached lookup pattern as
        /// Mask, storing the result in _MaskMask.
        /// </summary>
        public JsonTypeInfo<MaskMask> MaskMask
        {
            // The cast assumes that Options returns the info built for MaskMask. A null _MaskMask
            // triggers a fresh lookup.
            get => _MaskMask ??= (JsonTypeInfo<MaskMask>)Options.GetTypeInfo(typeof(MaskMask));
        }

        /// <summary>
        /// Produces MaskMask's type info. A runtime converter registered for MaskMask takes
        /// precedence over the generated metadata, as in Create_Mask.
        /// </summary>
        private JsonTypeInfo<MaskMask> Create_MaskMask(JsonSerializerOptions options)
        {
            // When this call returns true, jsonTypeInfo already comes from the converter, and only
            // the OriginatingResolver step below is applied to it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<MaskMask>(options, out JsonTypeInfo<MaskMask> jsonTypeInfo))
            {
                // ObjectCreator uses MaskMask's parameterless constructor. Properties come lazily
                // from MaskMaskPropInit with the captured options, and writing uses
                // MaskMaskSerializeHandler.
                var objectInfo = new JsonObjectInfoValues<MaskMask>
                {
                    ObjectCreator = static () => new MaskMask(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MaskMaskPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(MaskMask).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = MaskMaskSerializeHandler
                };
                // Builds the MaskMask metadata from the values above and the given options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MaskMask>(options, objectInfo);
                // Leaves type-level number handling at its default, as the other types in this
                // context do.
                jsonTypeInfo.NumberHandling = default;
            }
            // Applied on both branches, so even converter-backed info records this context as its
            // source.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller that requested this info through Options gets it back, and the MaskMask
            // property caches it in _MaskMask.
            return jsonTypeInfo;
        }
    }
}
