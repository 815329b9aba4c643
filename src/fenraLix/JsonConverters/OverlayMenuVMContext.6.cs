/*
 * Supplies System.Text.Json metadata for the types these methods cover: lists of
 * ShiftXBBindingCollection and XBBinding, Guid, JitterModelData and ActivatorXBBinding. Each
 * Create_ method first lets a converter registered on the options take over. Otherwise it builds
 * list, value or object metadata bound to those options, and then records this context as the
 * resolver that produced it. The serialize handlers write JSON straight to a Utf8JsonWriter: the
 * list handlers pass each element to that element type's handler, and the JitterModelData handler
 * sends its enum member through the JitterType metadata. The public properties fetch metadata from
 * Options on first access and cache it.
 */
using fenraLix.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace fenraLix.JsonConverters {
    
    #nullable enable annotations

    public partial class OverlayMenuVMContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds metadata for a List of ShiftXBBindingCollection. The options passed in are used
        /// for the converter lookup, the element metadata and number handling, so the result is
        /// tied to that one options instance.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> Create_ListShiftXBBindingCollection(JsonSerializerOptions options)
        {
            // If the options carry a custom converter for this list type, the helper returns
            // metadata built around that converter and skips the block below, so in that case the
            // serialize handler is never attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> jsonTypeInfo))
            {
                // ObjectCreator gives deserialization an empty list to add elements to.
                // SerializeHandler is the direct writer the library can use instead of the general
                // converter pipeline.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>> objectInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(),
                    SerializeHandler = ListShiftXBBindingCollectionSerializeHandler
                };
                // CreateListInfo pairs the list type with its element type, so each element is
                // read with the ShiftXBBindingCollection metadata found through the same options.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, objectInfo);
                // A null NumberHandling means the list adds no setting of its own and defers to
                // the options.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }
            // This is set after both branches, so metadata built from a custom converter also
            // names this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array and hands each element to
        /// ShiftXBBindingCollectionSerializeHandler, so nested objects are written by the same
        /// direct path.
        /// </summary>
        private void ListShiftXBBindingCollectionSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>? value)
        {
            // A null list becomes the JSON literal null rather than an empty array. An empty list
            // goes to the else branch and writes [].
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStartArray();
                // Elements are written in index order, so a list of three collections gives an
                // array of three entries in that same order.
                for (int i = 0; i < value.Count; i++)
                {
                    ShiftXBBindingCollectionSerializeHandler(writer, value[i]);
                }
                writer.WriteEndArray();
            }
        }
        /// <summary>
        /// On first access, fetches metadata for List&lt;XBBinding&gt; from Options and stores it
        /// in _ListXBBinding. Later reads return the stored instance without another lookup. The
        /// cast expects Options to return the generic form for this exact type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> ListXBBinding => _ListXBBinding ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>));
        /// <summary>
        /// Has the same shape as the ShiftXBBindingCollection list builder, with XBBinding as the
        /// element type.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> Create_ListXBBinding(JsonSerializerOptions options)
        {
            // A converter registered on the options for List<XBBinding> takes priority over the
            // metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>> objectInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(),
                    SerializeHandler = ListXBBindingSerializeHandler
                };
                // Elements are read through the XBBinding metadata that the options resolve.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }
            // As with the other builders, this applies whether or not a custom converter was
            // found.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes JSON null for a null list. Otherwise it writes an array whose items come from
        /// XBBindingSerializeHandler, so an empty list gives [].
        /// </summary>
        private void ListXBBindingSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStartArray();
                for (int i = 0; i < value.Count; i++)
                {
                    XBBindingSerializeHandler(writer, value[i]);
                }
                writer.WriteEndArray();
            }
        }

        /// <summary>
        /// Guid metadata is fetched from Options once and then served from _Guid.
        /// </summary>
        public JsonTypeInfo<global::System.Guid> Guid => _Guid ??= (JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid));
        /// <summary>
        /// A Guid is a single value, so it gets value metadata wrapping one converter instead of a
        /// property list.
        /// </summary>
        private JsonTypeInfo<global::System.Guid> Create_Guid(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out JsonTypeInfo<global::System.Guid> jsonTypeInfo))
            {
                // Unless the options supply their own converter, the library's built-in Guid
                // converter reads and writes the Guid as a JSON string.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, JsonMetadataServices.GuidConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// JitterModelData metadata is fetched from Options once and then served from
        /// _JitterModelData.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> JitterModelData => _JitterModelData ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.JitterModelData));
        /// <summary>
        /// Describes JitterModelData as a JSON object whose members come from
        /// JitterModelDataPropInit.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> Create_JitterModelData(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.JitterModelData>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor, so deserialization creates
                // the instance first and then assigns each property through its setter. No
                // constructor parameters are involved, which is why the parameterized fields are
                // null.
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.JitterModelData> objectInfo = new()
                {
                    ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.JitterModelData(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JitterModelDataPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = JitterModelDataSerializeHandler
                };
                // The property list is built only when PropertyMetadataInitializer is invoked, and
                // it uses the same options captured here.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.JitterModelData>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns seven property descriptions, one for each member that
        /// JitterModelDataSerializeHandler also writes. The array size must equal the number of
        /// infoN entries stored below, or a slot stays null or the indexing throws.
        /// </summary>
        private static JsonPropertyInfo[] JitterModelDataPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];
            // Each entry pairs a typed getter and setter with the property's name.
            // JsonPropertyName is null, so the JSON name comes from PropertyName after any naming
            // policy set on the options.
            JsonPropertyInfoValues<bool> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsJitter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("IsJitter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // AttributeProviderFactory finds the property by reflection only when its attributes
            // are asked for, matching on name and property type.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);
            // Converter is null, so the JitterType enum is read and written by whatever converter
            // the options resolve for that type.
            JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.JitterType> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::fenraLix.Infrastructure.Enums.JitterType), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Type fills slot 1, right after IsJitter, which keeps the array in the same order
            // that the direct handler writes.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, info1);
            // DeflectionMin and the four uint members after it accept only whole JSON numbers from
            // 0 to 4294967295. A negative or fractional value fails to read instead of wrapping
            // around.
            JsonPropertyInfoValues<uint> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DeflectionMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // DeflectionMin fills slot 2 and DeflectionMax fills slot 3. This code does not
            // compare the two bounds.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info2);
            JsonPropertyInfoValues<uint> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DeflectionMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info3);
            // DelayMin and DelayMax use the same uint pattern and fill slots 4 and 5.
            JsonPropertyInfoValues<uint> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DelayMin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);
            JsonPropertyInfoValues<uint> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DelayMax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info5);
            // OptionalParameter takes the last slot, 6, which is why the array was sized to seven.
            JsonPropertyInfoValues<uint> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "OptionalParameter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("OptionalParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(uint), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info6);
            // Serialization that goes through metadata writes properties in this array order,
            // which matches the direct handler.
            return properties;
        }
        /// <summary>
        /// Writes a JitterModelData as one JSON object with all seven members in a fixed order. A
        /// null instance becomes the JSON null literal.
        /// </summary>
        private void JitterModelDataSerializeHandler(Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.JitterModelData? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStartObject();
                // The property names come from the PropName_ fields, so changing a JSON name means
                // changing those fields, not this handler.
                writer.WriteBoolean(PropName_IsJitter, value.IsJitter);
                writer.WritePropertyName(PropName_Type);
                // Type is written through the JitterType metadata rather than with a direct write
                // call, so the enum's converter on the options decides whether it appears as a
                // number or as text.
                JsonSerializer.Serialize(writer, value.Type, JitterType);
                // Example: a DeflectionMin of 5 and a DeflectionMax of 20 are written as the plain
                // JSON numbers 5 and 20 under the PropName_DeflectionMin and
                // PropName_DeflectionMax names.
                writer.WriteNumber(PropName_DeflectionMin, value.DeflectionMin);
                writer.WriteNumber(PropName_DeflectionMax, value.DeflectionMax);
                writer.WriteNumber(PropName_DelayMin, value.DelayMin);
                writer.WriteNumber(PropName_DelayMax, value.DelayMax);
                // Every member is written on every call, including a zero OptionalParameter. This
                // handler never skips default values.
                writer.WriteNumber(PropName_OptionalParameter, value.OptionalParameter);
                writer.WriteEndObject();
            }
        }

        /// <summary>
        /// ActivatorXBBinding metadata is fetched from Options once and then served from
        /// _ActivatorXBBinding.
        /// </summary>
        public JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> ActivatorXBBinding => _ActivatorXBBinding ??= (JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding));
        /// <summary>
        /// ActivatorXBBinding gets no parameterless creator, so reading it depends on the
        /// two-argument constructor described below.
        /// </summary>
        private JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> Create_ActivatorXBBinding(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, out JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> jsonTypeInfo))
            {
                // Deserialization first collects the constructor arguments from the JSON. It then
                // builds the object, casting args[0] to AssociatedControllerButton and args[1] to
                // ActivatorType in the order ActivatorXBBindingCtorParamInit declares them.
                JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)args[0], (global::fenraLix.Infrastructure.Enums.ActivatorType)args[1]),
                    PropertyMetadataInitializer = _ => ActivatorXBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = ActivatorXBBindingCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton), typeof(global::fenraLix.Infrastructure.Enums.ActivatorType) }, modifiers: null),
                    SerializeHandler = ActivatorXBBindingSerializeHandler
                };
                // ConstructorAttributeProviderFactory looks up the exact constructor taking those
                // two types, so changing that constructor's signature means updating both the
                // factory and the argument casts.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }
            // As in the other builders, the context is recorded as the resolver whether the
            // metadata came from a custom converter or from this method.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
