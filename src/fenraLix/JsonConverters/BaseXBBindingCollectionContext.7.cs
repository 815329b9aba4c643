/*
 * Supplies System.Text.Json type metadata for JitterModelData and ActivatorXBBinding, so the
 * serializer can read and write them from prebuilt descriptions instead of discovering their shape
 * at run time. For JitterModelData, the creator combines a parameterless constructor, a property
 * list that is built only when first needed, and a direct serialize handler that writes all seven
 * values in a fixed order. For ActivatorXBBinding, a public property caches the type info resolved
 * through Options, and its creator builds objects through a two-argument constructor. Each creator
 * first gives way to a custom converter registered at run time, and on either path records this
 * context as the originating resolver. The three warnings are turned off for the whole file and
 * turned back on at its end.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0059 // Unnecessary assignment of a value

#nullable disable annotations // Compiler warnings are addressed in https://github.com/dotnet/runtime/issues/92509

namespace fenraLix.JsonConverters
{
    public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JsonTypeInfo for JitterModelData from the given options. Object metadata is
        /// assembled only when no run-time custom converter applies; otherwise the info returned by
        /// the converter check is used as it is.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> Create_JitterModelData(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When options holds a converter for JitterModelData, this call supplies jsonTypeInfo
            // and the block below is skipped, so the property list and serialize handler below are
            // never used for that options instance.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.JitterModelData>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and no parameterized creator
                // is given, so deserialization creates an empty object and then fills its
                // properties through their setters. The property initializer is a lambda that
                // ignores its argument and captures options, so the property array is built only
                // when the library asks for it.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.JitterModelData> objectInfo = new()
                {
                    ObjectCreator = () => new global::XBEliteWPF.Infrastructure.JitterModelData(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JitterModelDataPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                    SerializeHandler = JitterModelDataSerializeHandler
                };

                // Combines the options with the object description into the final type info. The
                // property initializer is not called here.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Sets no number handling at the type level, so this type adds no number-handling
                // rule of its own.
                jsonTypeInfo.NumberHandling = null;
            }
            // Runs on both paths, so even converter-backed info is marked as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one JsonPropertyInfo per serialized member of JitterModelData, in slot order 0
        /// to 6: IsJitter, Type, DeflectionMin, DeflectionMax, DelayMin, DelayMax,
        /// OptionalParameter.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JitterModelDataPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 7 must equal the number of slots filled below. An added property needs a
            // larger array, and a removed one would leave a null slot.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Each getter and setter casts the untyped object to JitterModelData, so passing any
            // other type throws InvalidCastException. JsonPropertyName is null, so the JSON name
            // is based on PropertyName, subject to any naming policy in options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).IsJitter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsJitter",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("IsJitter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), [], null),
            };
            // CreatePropertyInfo binds the description to these options and stores it in the slot
            // matching its position in the list above.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Converter is null, so the JitterType enum uses whatever converter options resolve
            // for that type. This matches the serialize handler, which writes Type through the
            // JitterType metadata rather than as a raw number.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.JitterType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::fenraLix.Infrastructure.Enums.JitterType), [], null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // AttributeProviderFactory finds the property by name, exact type uint and no index
            // parameters, across public and non-public instance members. It runs only when
            // attributes are requested.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeflectionMin",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), [], null),
            };
            // Slot 2; the order of slots sets the order in which the serializer's metadata lists
            // the properties.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Same pattern as DeflectionMin. The two values are stored independently, and nothing
            // here checks that the minimum does not exceed the maximum.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DeflectionMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeflectionMax",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DeflectionMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), [], null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // uint, so JSON input must be a whole number from 0 to 4294967295. A negative or
            // fractional value fails when it is read.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DelayMin",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), [], null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Same uint rules as DelayMin; this is slot 5 of 7.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).DelayMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DelayMax",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("DelayMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), [], null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Last slot. Its getter and setter follow the same cast-and-access pattern as the
            // others.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.JitterModelData),
                Converter = null,
                Getter = static obj => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.JitterModelData)obj).OptionalParameter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OptionalParameter",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.JitterModelData).GetProperty("OptionalParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(uint), [], null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Every slot 0 to 6 has been filled at this point, so no null entries are returned.
            return properties;
        }

        /// <summary>
        /// Writes JitterModelData straight to the writer without going through the property
        /// metadata. Names come from the PropName_ members of this class, so renaming a property
        /// must keep them and the property list above in step.
        /// </summary>
        private void JitterModelDataSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.JitterModelData value)
        {
            // A null instance becomes a JSON null literal rather than an empty object, and nothing
            // else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written between this call and WriteEndObject. An exception
            // in between leaves the object unclosed in the writer.
            writer.WriteStartObject();

            // The write order here fixes the key order in the output: IsJitter, Type, then the
            // five uint values.
            writer.WriteBoolean(PropName_IsJitter, value.IsJitter);
            // The name is written on its own because the value is handed to
            // JsonSerializer.Serialize with the JitterType metadata, which decides whether the
            // enum comes out as a number or a string.
            writer.WritePropertyName(PropName_Type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, JitterType);
            // uint values are written as plain JSON numbers, for example a DeflectionMin of 15
            // appears as 15, never as a quoted string.
            writer.WriteNumber(PropName_DeflectionMin, value.DeflectionMin);
            writer.WriteNumber(PropName_DeflectionMax, value.DeflectionMax);
            writer.WriteNumber(PropName_DelayMin, value.DelayMin);
            writer.WriteNumber(PropName_DelayMax, value.DelayMax);
            writer.WriteNumber(PropName_OptionalParameter, value.OptionalParameter);

            // Closes the object opened by WriteStartObject; both calls must stay paired or the
            // writer's output is invalid.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines type metadata for global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> ActivatorXBBinding
        {
            // The first read asks Options.GetTypeInfo for the type and casts the result to the
            // generic form. Later reads return the stored field without going back to Options.
            get => _ActivatorXBBinding ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding));
        }

        /// <summary>
        /// Builds ActivatorXBBinding metadata. Unlike JitterModelData, there is no parameterless
        /// creator, so reading JSON must go through the two-argument constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> Create_ActivatorXBBinding(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> jsonTypeInfo))
            {
                // args[0] is cast to AssociatedControllerButton and args[1] to ActivatorType. The
                // order must match the parameters described by ActivatorXBBindingCtorParamInit, or
                // a mismatched cast throws.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton)args[0], (global::fenraLix.Infrastructure.Enums.ActivatorType)args[1]),
                    PropertyMetadataInitializer = _ => ActivatorXBBindingPropInit(options),
                    ConstructorParameterMetadataInitializer = ActivatorXBBindingCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB.ActivatorXBBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton), typeof(global::fenraLix.Infrastructure.Enums.ActivatorType)], null),
                    SerializeHandler = ActivatorXBBindingSerializeHandler
                };

                // Same assembly step as for JitterModelData, here with a constructor description
                // in place of a parameterless creator.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Runs whether or not a custom converter supplied the info, as in
            // Create_JitterModelData.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable is assigned but its value is never used
#pragma warning restore IDE0059 // Unnecessary assignment of a value
