/*
 * Provides part of a System.Text.Json source-generated serializer context that writes and
 * describes configuration objects for a stick, a zone element, a zone name and several lists of
 * elements. Each cached metadata property is filled on first use from Options.GetTypeInfo, which
 * reaches the matching Create_ method. Each Create_ method uses a converter registered at runtime
 * when there is one; otherwise it builds object, value or list metadata and links it to a
 * direct-write handler. The handlers write JSON straight to a Utf8JsonWriter: lists loop over
 * their items and call the per-item handler, and objects call nested handlers or other cached
 * metadata for their member values. Nullable members are written only when they have a value, so
 * absent settings produce no key at all.
 */
using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;


namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes one VirtualStick as a JSON object by hand instead of through reflection-based
        /// property metadata. The name is always written, and the other settings appear only when
        /// set. For example, a stick whose Acceleration is 5 and whose other nullable settings and
        /// Curves are all null produces an object with exactly two keys: the name and the
        /// acceleration value 5. Keys come out in the fixed order of the code below, not in any
        /// order taken from the object.
        /// </summary>
        private void VirtualStickSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.VirtualStick value)
        {
            // A null stick becomes a JSON null literal instead of an empty object, and nothing
            // else is written, so the caller's writer stays balanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after the null check opens exactly one object here and closes it at the
            // end of the method; an early return between the two would leave the writer
            // unbalanced.
            writer.WriteStartObject();
            // The name has no null check, unlike the settings after it, so its key is written for
            // every non-null stick; the value is handed to the cached LeftRightEnum metadata,
            // which chooses its JSON form.
            writer.WritePropertyName(PropName_name);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Name, this.LeftRightEnum);
            // Each nullable Int64 setting from here on is read once into a local, and its key is
            // written only when the local has a value. A null setting leaves no key at all, rather
            // than a key with a null value, so readers must treat a missing key as "not set".
            global::System.Int64? __value_Acceleration = value.Acceleration;
            if (__value_Acceleration != null)
            {
                writer.WritePropertyName(PropName_acceleration);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Acceleration.Value, NullableInt64);
            }

            global::System.Int64? __value_AccelerationY = value.AccelerationY;
            if (__value_AccelerationY != null)
            {
                writer.WritePropertyName(PropName_accelerationY);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AccelerationY.Value, NullableInt64);
            }

            global::System.Int64? __value_InitialDeflection = value.InitialDeflection;
            if (__value_InitialDeflection != null)
            {
                writer.WritePropertyName(PropName_initialDeflection);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InitialDeflection.Value, NullableInt64);
            }

            global::System.Int64? __value_InitialDeflectionY = value.InitialDeflectionY;
            if (__value_InitialDeflectionY != null)
            {
                writer.WritePropertyName(PropName_initialDeflectionY);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InitialDeflectionY.Value, NullableInt64);
            }

            global::System.Int64? __value_MaxDeflection = value.MaxDeflection;
            if (__value_MaxDeflection != null)
            {
                writer.WritePropertyName(PropName_maxDeflection);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MaxDeflection.Value, NullableInt64);
            }

            global::System.Int64? __value_InitialSpeed = value.InitialSpeed;
            if (__value_InitialSpeed != null)
            {
                writer.WritePropertyName(PropName_initialSpeed);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InitialSpeed.Value, NullableInt64);
            }

            global::System.Int64? __value_InitialSpeedY = value.InitialSpeedY;
            if (__value_InitialSpeedY != null)
            {
                writer.WritePropertyName(PropName_initialSpeedY);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InitialSpeedY.Value, NullableInt64);
            }

            global::System.Int64? __value_MultiplierX = value.MultiplierX;
            if (__value_MultiplierX != null)
            {
                writer.WritePropertyName(PropName_multiplierX);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MultiplierX.Value, NullableInt64);
            }

            global::System.Int64? __value_MultiplierY = value.MultiplierY;
            if (__value_MultiplierY != null)
            {
                writer.WritePropertyName(PropName_multiplierY);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MultiplierY.Value, NullableInt64);
            }

            global::System.Int64? __value_ShakingDuration = value.ShakingDuration;
            if (__value_ShakingDuration != null)
            {
                writer.WritePropertyName(PropName_shakingDuration);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ShakingDuration.Value, NullableInt64);
            }

            global::System.Int64? __value_ShakingAmplitude = value.ShakingAmplitude;
            if (__value_ShakingAmplitude != null)
            {
                writer.WritePropertyName(PropName_shakingAmplitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ShakingAmplitude.Value, NullableInt64);
            }

            global::System.Int64? __value_FlashDeadzone = value.FlashDeadzone;
            if (__value_FlashDeadzone != null)
            {
                writer.WritePropertyName(PropName_flashDeadzone);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FlashDeadzone.Value, NullableInt64);
            }

            global::System.Int64? __value_Deadzone = value.Deadzone;
            if (__value_Deadzone != null)
            {
                writer.WritePropertyName(PropName_deadzone);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Deadzone.Value, NullableInt64);
            }

            // Curves is a nested object written by CurvesSerializeHandler on the same writer. When
            // Curves is null, the key is skipped here, so that handler is only ever reached from
            // this point with a non-null value.
            global::reWASDConfigJSON_3_0.Curves __value_Curves = value.Curves;
            if (__value_Curves != null)
            {
                writer.WritePropertyName(PropName_curves);
                CurvesSerializeHandler(writer, __value_Curves);
            }

            // Jitter is a nullable Boolean. Only null suppresses the key, so a stored false is
            // still written as false and is not treated as absent.
            global::System.Boolean? __value_Jitter = value.Jitter;
            if (__value_Jitter != null)
            {
                writer.WritePropertyName(PropName_jitter);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Jitter.Value, NullableBoolean);
            }

            // The jitter type is written under its own key name, which differs from the property
            // name, and its text or number form comes from the cached NullableJitterTypeJson
            // metadata.
            global::reWASDConfigJSON_3_0.JitterTypeJson? __value_JitterTypeJson = value.JitterTypeJson;
            if (__value_JitterTypeJson != null)
            {
                writer.WritePropertyName(PropName_jitterType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_JitterTypeJson.Value, NullableJitterTypeJson);
            }

            // The four jitter bounds below are written one by one with no check between them, so a
            // minimum greater than its maximum is written exactly as stored.
            global::System.Int64? __value_JitterDeflectionMin = value.JitterDeflectionMin;
            if (__value_JitterDeflectionMin != null)
            {
                writer.WritePropertyName(PropName_jitterDeflectionMin);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_JitterDeflectionMin.Value, NullableInt64);
            }

            global::System.Int64? __value_JitterDeflectionMax = value.JitterDeflectionMax;
            if (__value_JitterDeflectionMax != null)
            {
                writer.WritePropertyName(PropName_jitterDeflectionMax);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_JitterDeflectionMax.Value, NullableInt64);
            }

            global::System.Int64? __value_JitterDelayMin = value.JitterDelayMin;
            if (__value_JitterDelayMin != null)
            {
                writer.WritePropertyName(PropName_jitterDelayMin);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_JitterDelayMin.Value, NullableInt64);
            }

            global::System.Int64? __value_JitterDelayMax = value.JitterDelayMax;
            if (__value_JitterDelayMax != null)
            {
                writer.WritePropertyName(PropName_jitterDelayMax);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_JitterDelayMax.Value, NullableInt64);
            }

            global::System.Int64? __value_JitterOptionalParameter = value.JitterOptionalParameter;
            if (__value_JitterOptionalParameter != null)
            {
                writer.WritePropertyName(PropName_jitterOptionalParameter);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_JitterOptionalParameter.Value, NullableInt64);
            }

            // Closes the object opened at the start after the last optional setting, which is the
            // jitter optional parameter.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The default serialization metadata instance for the
        /// <see cref="global::reWASDConfigJSON_3_0.ZoneElement" /> type
        /// in the current context.
        /// </summary>
        /// <remarks>
        /// Can be passed to the <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolver"/>
        /// or modifier stored in a <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolverChain"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ZoneElement> ZoneElement
        {
            // On first read the metadata is fetched through Options.GetTypeInfo, which ends up in
            // Create_ZoneElement, and it is stored in the backing field. Later reads return the
            // stored instance without asking the options again. The cast is needed because
            // GetTypeInfo returns the non-generic JsonTypeInfo.
            get => _ZoneElement ?? (_ZoneElement = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ZoneElement>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.ZoneElement)));
        }

        /// <summary>
        /// Builds the ZoneElement metadata for the given options. If the options carry a runtime
        /// converter for the type, that converter's metadata is used as is. Otherwise the metadata
        /// is built from a parameterless constructor, three property descriptions and the
        /// direct-write handler below. In both cases the result is marked as coming from this
        /// context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ZoneElement> Create_ZoneElement(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered on the options at runtime takes priority over everything
            // generated here. When one is found, none of the object description below is built,
            // and ZoneElementSerializeHandler is not attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.ZoneElement>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ZoneElement> jsonTypeInfo))
            {
                // ZoneElement is built with its parameterless constructor and then filled through
                // property setters, so no constructor-parameter metadata is supplied. The property
                // list is produced lazily by ZoneElementPropInit with the same options, and
                // SerializeHandler links the direct writer below.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.ZoneElement> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.ZoneElement(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ZoneElementPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ZoneElement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ZoneElementSerializeHandler
                };

                // Turns the collected values into the final object metadata bound to these
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDConfigJSON_3_0.ZoneElement>(options, objectInfo);
                // No type-level number handling is attached, so numbers such as X and Y are not
                // given special quoting or parsing rules at the type level.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after both branches, so metadata from a runtime converter is also recorded as
            // resolved by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the three ZoneElement properties, in the order name, x, y, for the metadata
        /// path that works property by property, including reading JSON back into an object. The
        /// getters and setters cast the incoming object to ZoneElement, so they must only be handed
        /// ZoneElement instances.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ZoneElementPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 3 must match the number of property descriptions assigned below; adding a
            // property means growing this array and filling the new slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // The Name property uses the ZoneName type. With no converter given here, its JSON
            // form comes from the ZoneName metadata that this context resolves.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.ZoneName>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ZoneElement),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.ZoneElement)obj).Name,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ZoneElement)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ZoneElement).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::reWASDConfigJSON_3_0.ZoneName), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Fills slot 0, which keeps Name first, in the same order that
            // ZoneElementSerializeHandler writes it.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.ZoneName>(options, info0);

            // X is a non-nullable long with no ignore condition, so it is always present when
            // written, including the value 0.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ZoneElement),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.ZoneElement)obj).X,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ZoneElement)obj).X = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "X",
                JsonPropertyName = "x",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ZoneElement).GetProperty("X", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Fills slot 1 with the X description.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info1);

            // Y is a nullable long marked WhenWritingNull, so a null Y is left out of the output.
            // This matches the direct writer, which skips the y key when Y has no value.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.ZoneElement),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.ZoneElement)obj).Y,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.ZoneElement)obj).Y = value!,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Y",
                JsonPropertyName = "y",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.ZoneElement).GetProperty("Y", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Fills the last slot, 2, with the Y description; after this the array has no empty
            // entries.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long?>(options, info2);

            // The array is returned to the metadata initializer as this type's complete property
            // list.
            return properties;
        }

        /// <summary>
        /// Writes one ZoneElement directly. For example, X = 10 and Y = null give an object with
        /// the name value and "x": 10 and no y key, while Y = 3 adds the y key with the value 3.
        /// </summary>
        private void ZoneElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.ZoneElement value)
        {
            // A null element is written as JSON null. This also covers null items inside a list,
            // because each item is passed straight to this handler.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Name and X have no null checks, so every non-null element carries both keys; only Y
            // is optional.
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_name);
            // The name goes through the cached ZoneName metadata, which Create_ZoneName backs with
            // ZoneNameConverter unless a runtime converter replaces it.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Name, this.ZoneName);
            // X is written directly as a JSON number with no type-info lookup, because it is a
            // plain long that is never null.
            writer.WriteNumber(PropName_x, value.X);
            // Y is read once into a local. Its key and value are written only when the local holds
            // a number, which keeps the output in step with the WhenWritingNull rule in the
            // metadata.
            global::System.Int64? __value_Y = value.Y;
            if (__value_Y != null)
            {
                writer.WritePropertyName(PropName_y);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Y.Value, NullableInt64);
            }

            // Closes the object opened above; this is reached only by the non-null path.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The default serialization metadata instance for the
        /// <see cref="global::reWASDConfigJSON_3_0.ZoneName" /> type
        /// in the current context.
        /// </summary>
        /// <remarks>
        /// Can be passed to the <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolver"/>
        /// or modifier stored in a <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolverChain"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ZoneName> ZoneName
        {
            // Resolves the ZoneName metadata once through the options and keeps it in the backing
            // field. ZoneElementSerializeHandler reads this property for every element it writes,
            // so later calls reuse the stored instance.
            get => _ZoneName ?? (_ZoneName = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ZoneName>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.ZoneName)));
        }

        /// <summary>
        /// Builds value metadata for ZoneName, the form used for a type written as a single JSON
        /// value through a converter, not as an object with properties.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ZoneName> Create_ZoneName(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As with the other types, a converter registered at runtime on the options wins, and
            // the ZoneNameConverter below is then not used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.ZoneName>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.ZoneName> jsonTypeInfo))
            {
                // A new ZoneNameConverter is created and passed through ExpandConverter for the
                // ZoneName type and these options before it is used.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::reWASDConfigJSON_3_0.ZoneName), new global::reWASDConfigJSON_3_0.ZoneNameConverter(), options, true);
                // The metadata wraps only the converter, so reading and writing a ZoneName goes
                // entirely through that converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::reWASDConfigJSON_3_0.ZoneName>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The default serialization metadata instance for the
        /// <see cref="global::System.Collections.Generic.List{T}" /> type
        /// in the current context.
        /// </summary>
        /// <remarks>
        /// Can be passed to the <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolver"/>
        /// or modifier stored in a <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolverChain"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement>> ListAnalogButtonElement
        {
            // Caches the metadata for a list of AnalogButtonElement after the first lookup through
            // the options, in the same way as the other cached properties.
            get => _ListAnalogButtonElement ?? (_ListAnalogButtonElement = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement>)));
        }

        /// <summary>
        /// Builds list metadata for List of AnalogButtonElement: an empty list is created for
        /// reading, and a direct writer handles output unless a runtime converter is present.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement>> Create_ListAnalogButtonElement(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a runtime converter for the whole list type, it replaces
            // both the collection description and the direct writer.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement>> jsonTypeInfo))
            {
                // Reading starts from a new empty list that the serializer fills, and writing uses
                // the loop in ListAnalogButtonElementSerializeHandler.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement>(),
                    SerializeHandler = ListAnalogButtonElementSerializeHandler
                };

                // CreateListInfo takes both the list type and its item type, so items are read
                // with the AnalogButtonElement metadata from the same options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement>, global::reWASDConfigJSON_3_0.AnalogButtonElement>(options, collectionInfo);
                // No list-level number handling override is set.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver of the result, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array, one item at a time in index order. Each item is written
        /// by AnalogButtonElementSerializeHandler, so items are not looked up through the item
        /// metadata here.
        /// </summary>
        private void ListAnalogButtonElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonElement> value)
        {
            // A null list is written as null, not as an empty array, so readers can tell a missing
            // list from an empty one.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // An empty list still gets the opening and closing brackets, giving [], because the
            // loop simply runs zero times.
            writer.WriteStartArray();
            // Indexing by position over Count keeps the output in list order: a two-item list
            // becomes [item0, item1].
            for (int i = 0; i < value.Count; i++)
            {
                // Each item, null ones included, is passed straight to the item handler, which
                // decides how that item is written.
                AnalogButtonElementSerializeHandler(writer, value[i]);
            }

            // Closes the array after the last item; nothing separates the items here because the
            // writer inserts the commas itself.
            writer.WriteEndArray();
        }

        /// <summary>
        /// The default serialization metadata instance for the
        /// <see cref="global::System.Collections.Generic.List{T}" /> type
        /// in the current context.
        /// </summary>
        /// <remarks>
        /// Can be passed to the <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolver"/>
        /// or modifier stored in a <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolverChain"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId>> ListAnalogButtonId
        {
            // Stores the metadata for a list of AnalogButtonId after its first lookup through the
            // options.
            get => _ListAnalogButtonId ?? (_ListAnalogButtonId = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId>)));
        }

        /// <summary>
        /// Builds the AnalogButtonId list metadata with the same structure as the
        /// AnalogButtonElement list above, linking ListAnalogButtonIdSerializeHandler as its
        /// writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId>> Create_ListAnalogButtonId(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId>(),
                    SerializeHandler = ListAnalogButtonIdSerializeHandler
                };

                // The item type given here, AnalogButtonId, decides which item metadata is used
                // when a list is read.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId>, global::reWASDConfigJSON_3_0.AnalogButtonId>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list, otherwise a JSON array whose items are written in order by
        /// AnalogButtonIdSerializeHandler.
        /// </summary>
        private void ListAnalogButtonIdSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.AnalogButtonId> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // The loop runs once per item, so three ids produce an array of three entries in the
            // same order.
            for (int i = 0; i < value.Count; i++)
            {
                AnalogButtonIdSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The default serialization metadata instance for the
        /// <see cref="global::System.Collections.Generic.List{T}" /> type
        /// in the current context.
        /// </summary>
        /// <remarks>
        /// Can be passed to the <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolver"/>
        /// or modifier stored in a <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolverChain"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson>> ListCrosshairJson
        {
            // Stores the metadata for a list of CrosshairJson after its first lookup through the
            // options.
            get => _ListCrosshairJson ?? (_ListCrosshairJson = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson>)));
        }

        /// <summary>
        /// Builds the CrosshairJson list metadata: a runtime converter is used if one is
        /// registered, otherwise a list that starts empty when read and is written by
        /// ListCrosshairJsonSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson>> Create_ListCrosshairJson(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson>(),
                    SerializeHandler = ListCrosshairJsonSerializeHandler
                };

                // The list and item types are given together so that reading can build each
                // CrosshairJson with its own metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson>, global::reWASDConfigJSON_3_0.CrosshairJson>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a CrosshairJson list as an array, or null for a null list, passing every item in
        /// index order to CrosshairJsonSerializeHandler.
        /// </summary>
        private void ListCrosshairJsonSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairJson> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The opening bracket is written before the loop, so a non-null list always yields a
            // well-formed array, even when it is empty.
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                CrosshairJsonSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The default serialization metadata instance for the
        /// <see cref="global::System.Collections.Generic.List{T}" /> type
        /// in the current context.
        /// </summary>
        /// <remarks>
        /// Can be passed to the <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolver"/>
        /// or modifier stored in a <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolverChain"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet>> ListCrosshairSet
        {
            // Stores the metadata for a list of CrosshairSet after its first lookup through the
            // options.
            get => _ListCrosshairSet ?? (_ListCrosshairSet = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet>)));
        }

        /// <summary>
        /// Builds the CrosshairSet list metadata with the same runtime-converter check and fallback
        /// as the other list types in this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet>> Create_ListCrosshairSet(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet>(),
                    SerializeHandler = ListCrosshairSetSerializeHandler
                };

                // Builds the list metadata for CrosshairSet lists, with CrosshairSet as the item
                // type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet>, global::reWASDConfigJSON_3_0.CrosshairSet>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a CrosshairSet list as an array in index order, or null when the list itself is
        /// null; each item goes to CrosshairSetSerializeHandler.
        /// </summary>
        private void ListCrosshairSetSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.CrosshairSet> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the array that wraps all the items, so an empty list is written as [].
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                CrosshairSetSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The default serialization metadata instance for the
        /// <see cref="global::System.Collections.Generic.List{T}" /> type
        /// in the current context.
        /// </summary>
        /// <remarks>
        /// Can be passed to the <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolver"/>
        /// or modifier stored in a <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolverChain"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement>> ListDigitalElement
        {
            // Stores the metadata for a list of DigitalElement after its first lookup through the
            // options.
            get => _ListDigitalElement ?? (_ListDigitalElement = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement>)));
        }

        /// <summary>
        /// Builds the DigitalElement list metadata; without a runtime converter, a new empty list
        /// is filled when reading and ListDigitalElementSerializeHandler handles writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement>> Create_ListDigitalElement(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement>(),
                    SerializeHandler = ListDigitalElementSerializeHandler
                };

                // Creates the DigitalElement list metadata, with DigitalElement as the item type
                // used for reading.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement>, global::reWASDConfigJSON_3_0.DigitalElement>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the DigitalElement list as a JSON array, or null for a null list, passing each
        /// item to DigitalElementSerializeHandler.
        /// </summary>
        private void ListDigitalElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.DigitalElement> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the array before the loop, so the output has the same number of entries as the
            // list has items, each in its original position.
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                DigitalElementSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The default serialization metadata instance for the
        /// <see cref="global::System.Collections.Generic.List{T}" /> type
        /// in the current context.
        /// </summary>
        /// <remarks>
        /// Can be passed to the <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolver"/>
        /// or modifier stored in a <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolverChain"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>> ListGamepadElement
        {
            // Stores the metadata for a list of GamepadElement after its first lookup through the
            // options.
            get => _ListGamepadElement ?? (_ListGamepadElement = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>)));
        }

        /// <summary>
        /// Builds the GamepadElement list metadata, preferring a converter registered at runtime
        /// and otherwise linking ListGamepadElementSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>> Create_ListGamepadElement(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>(),
                    SerializeHandler = ListGamepadElementSerializeHandler
                };

                // Creates the GamepadElement list metadata, with GamepadElement as the item type
                // used for reading.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement>, global::reWASDConfigJSON_3_0.GamepadElement>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a GamepadElement list as an array in order, or null for a null list, with each
        /// item written by GamepadElementSerializeHandler.
        /// </summary>
        private void ListGamepadElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadElement> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the array that holds one entry per item written by the loop below.
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                GamepadElementSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The default serialization metadata instance for the
        /// <see cref="global::System.Collections.Generic.List{T}" /> type
        /// in the current context.
        /// </summary>
        /// <remarks>
        /// Can be passed to the <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolver"/>
        /// or modifier stored in a <see cref="global::System.Text.Json.JsonSerializerOptions.TypeInfoResolverChain"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadShift>> ListGamepadShift
        {
            // Stores the metadata for a list of GamepadShift after its first lookup through the
            // options.
            get => _ListGamepadShift ?? (_ListGamepadShift = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadShift>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadShift>)));
        }

        /// <summary>
        /// Builds the GamepadShift list metadata in the same way as the other list types: a runtime
        /// converter if one is registered, otherwise a list that starts empty and is written by
        /// ListGamepadShiftSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadShift>> Create_ListGamepadShift(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadShift>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadShift>> jsonTypeInfo))
            {
                // The collection values pair a creator for an empty list, used when reading, with
                // the direct writer used when writing.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadShift>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadShift>(),
                    SerializeHandler = ListGamepadShiftSerializeHandler
                };

                // The item type GamepadShift is given so that each item read from JSON uses the
                // GamepadShift metadata from the same options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.GamepadShift>, global::reWASDConfigJSON_3_0.GamepadShift>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As in every Create_ method here, the result is tagged with this context as its
            // resolver before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
