/*
 * Supplies System.Text.Json source-generation metadata for JitterModelData and ActivatorXBBinding
 * within the XBBindingContext serializer context. Each Create_ method first checks whether
 * TryGetTypeInfoForRuntimeCustomConverter yields metadata. If it does not, the method builds
 * object metadata from delegates: a construction delegate, a property initializer with typed
 * getters and setters, and a serialize handler that writes JSON directly. JitterModelData is built
 * through its parameterless constructor, while ActivatorXBBinding can only be built through a
 * two-argument constructor. The public ActivatorXBBinding property caches the resolved metadata in
 * a field so that later accesses skip the lookup.
 */
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using fenraLix.Infrastructure.Enums;
using System;

#nullable disable

namespace fenraLix.JsonConverters
{
    internal partial class XBBindingContext : JsonSerializerContext
    {
        private JsonTypeInfo<XBEliteWPF.Infrastructure.JitterModelData> Create_JitterModelData(JsonSerializerOptions options)
        {

            // When TryGetTypeInfoForRuntimeCustomConverter yields metadata, the object description
            // below is skipped and that metadata is used as is, apart from the resolver tag set
            // afterwards.
            if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.JitterModelData>(options, out JsonTypeInfo<XBEliteWPF.Infrastructure.JitterModelData> jsonTypeInfo))
            {
                // Reading creates an empty instance and then fills it through the setters from
                // JitterModelDataPropInit, so both constructor-parameter entries stay null; the
                // initializer lambda ignores its argument and uses the captured options instead.
                JsonObjectInfoValues<XBEliteWPF.Infrastructure.JitterModelData> objectInfo = new JsonObjectInfoValues<XBEliteWPF.Infrastructure.JitterModelData>
                {
                    ObjectCreator = () => new XBEliteWPF.Infrastructure.JitterModelData(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JitterModelDataPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.JitterModelData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
                    SerializeHandler = JitterModelDataSerializeHandler
                };

                // The property list is not built here; it comes from invoking the
                // PropertyMetadataInitializer delegate stored in objectInfo.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<XBEliteWPF.Infrastructure.JitterModelData>(options, objectInfo);
                // A null NumberHandling sets no per-type override, so handling of the uint members
                // falls back to what the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This assignment runs on both branches, so metadata from the custom-converter path is
            // tagged as coming from this context too.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Each descriptor pairs a property with static lambdas that cast the boxed object to
        /// JitterModelData and access the member directly. Because JsonPropertyName is null on
        /// every entry, the JSON names equal the property names, for example DeflectionMin.
        /// </summary>
        private static JsonPropertyInfo[] JitterModelDataPropInit(JsonSerializerOptions options)
        {
            // There are seven slots, one per descriptor below, filled by index 0 through 6. A
            // property added to JitterModelData needs a larger array and a matching entry, or
            // metadata-driven reading and writing will not include it.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

            // AttributeProviderFactory looks the property up by its name string and exact type,
            // including non-public bindings. If IsJitter were renamed without updating the string,
            // GetProperty would return null.
            var info0 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsJitter",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.JitterModelData).GetProperty("IsJitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            // Converter is null here, so the JSON form of the Type enum is decided by whatever
            // converter the options resolve for JitterType.
            var info1 = new JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.JitterType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.JitterModelData)obj).Type,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.JitterModelData)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.JitterModelData).GetProperty("Type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.JitterType), Array.Empty<Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, info1);

            // DeflectionMin, DeflectionMax, DelayMin, DelayMax and OptionalParameter are all uint.
            // Reading a negative number or a value above 4294967295 into them fails instead of
            // wrapping.
            var info2 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeflectionMin",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info2);

            var info3 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeflectionMax",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info3);

            var info4 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DelayMin",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info4);

            var info5 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DelayMax",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info5);

            var info6 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter,
                Setter = static (obj, value) => ((XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OptionalParameter",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.JitterModelData).GetProperty("OptionalParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(uint), Array.Empty<Type>(), null),
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info6);

            // The order of this array mirrors the write order in JitterModelDataSerializeHandler.
            return properties;
        }

        /// <summary>
        /// Writes a JitterModelData straight to the Utf8JsonWriter without going through the
        /// descriptors above. Any change to the property list needs a matching change here, or the
        /// two paths will produce different JSON.
        /// </summary>
        private void JitterModelDataSerializeHandler(Utf8JsonWriter writer, XBEliteWPF.Infrastructure.JitterModelData value)
        {
            // A null instance is written as the JSON null literal rather than as an empty object.
            if (value == null)
            {
                writer.WriteNullValue();

                return;
            }

            // Every non-null value produces exactly the seven members below, in this order.
            writer.WriteStartObject();

            writer.WriteBoolean(PropName_IsJitter, value.IsJitter);

            // The name is written separately because the value goes through another serializer
            // call rather than a typed writer method.
            writer.WritePropertyName(PropName_Type);
            // Passing the JitterType metadata lets the enum use the same converter as on the
            // metadata path, rather than being written here as a raw number.
            JsonSerializer.Serialize(writer, value.Type, JitterType);

            // WriteNumber emits the uint as an unquoted integer, for example 5 rather than "5",
            // without consulting any number-handling option.
            writer.WriteNumber(PropName_DeflectionMin, value.DeflectionMin);

            writer.WriteNumber(PropName_DeflectionMax, value.DeflectionMax);

            writer.WriteNumber(PropName_DelayMin, value.DelayMin);

            writer.WriteNumber(PropName_DelayMax, value.DelayMax);

            // OptionalParameter is always written, even when it holds 0.
            writer.WriteNumber(PropName_OptionalParameter, value.OptionalParameter);

            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access the metadata is resolved through Options.GetTypeInfo and stored in
        /// _ActivatorXBBinding. The cast requires the result to be the generic JsonTypeInfo for
        /// ActivatorXBBinding. Because ??= is not atomic, concurrent first accesses may each
        /// resolve the metadata, and the last assignment is kept.
        /// </summary>
        public JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> ActivatorXBBinding =>
                _ActivatorXBBinding ??= (JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>)Options.GetTypeInfo(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding));

        /// <summary>
        /// This follows the same pattern as Create_JitterModelData, except that reading must
        /// collect the constructor arguments before the object can exist.
        /// </summary>
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> Create_ActivatorXBBinding(JsonSerializerOptions options)
        {

            if (!TryGetTypeInfoForRuntimeCustomConverter<XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, out JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> jsonTypeInfo))
            {
                // ObjectCreator is null, so deserialization always goes through the constructor.
                // In args, index 0 must be the AssociatedControllerButton and index 1 the
                // ActivatorType. ActivatorXBBindingCtorParamInit therefore has to describe the
                // parameters in that order, or the casts fail.
                JsonObjectInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> objectInfo = new JsonObjectInfoValues<XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding((XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)args[0], (fenraLix.Infrastructure.Enums.ActivatorType)args[1]),
                    PropertyMetadataInitializer = _ => ActivatorXBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = ActivatorXBBindingCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton), typeof(global::fenraLix.Infrastructure.Enums.ActivatorType)}, null),
                    SerializeHandler = ActivatorXBBindingSerializeHandler
                };

                // Properties that are not bound by the constructor are still described by
                // ActivatorXBBindingPropInit and set after construction where they are writable.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As with JitterModelData, the tag is applied whichever branch produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
