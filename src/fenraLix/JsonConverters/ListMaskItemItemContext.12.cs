/*
 * Supplies System.Text.Json source-generated metadata and fast-path writers for mask item
 * conditions, for lists of them, and for the shift binding collection. MaskItemConditionPropInit
 * describes each member of a condition. MaskItemConditionSerializeHandler writes one condition
 * straight to a Utf8JsonWriter, and MaskItemConditionCollectionSerializeHandler loops over a list
 * and calls that writer for each element. The Create_ methods build JsonTypeInfo objects, prefer
 * any runtime custom converter found in the options, and mark this context as their originating
 * resolver. The public MaskItemConditionCollection and ShiftXBBindingCollection accessors resolve
 * through Options on first use and reuse the cached result afterwards.
 */
#pragma warning disable 8618,8612,8625

#nullable disable annotations

namespace fenraLix.JsonConverters
{

    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns eight property descriptors in a fixed slot order: slots 0 to 3 are declared on
        /// MaskItemCondition and slots 4 to 7 on AssociatedControllerButtonContainer. Each
        /// descriptor pairs a property name with typed getter and setter delegates, so members are
        /// read and written without reflection. Reflection appears only in
        /// AttributeProviderFactory, which is a delegate called later to fetch the property's
        /// attributes.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MaskItemConditionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of info blocks filled below; adding a member
            // means growing this size and assigning the next index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // A null Converter leaves the converter choice for byte to the options, and a null
            // NumberHandling inherits the options' setting, so the index is a plain JSON number
            // unless the options say otherwise.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition)obj).ControllerFamilyIndex,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition)obj).ControllerFamilyIndex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerFamilyIndex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition).GetProperty("ControllerFamilyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition)obj).ControllerFamily,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition)obj).ControllerFamily = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerFamily",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition).GetProperty("ControllerFamily", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::reWASDProtocol.Infrastructure.Enums.ControllerFamily>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition)obj).IsTiltMode,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition)obj).IsTiltMode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTiltMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition).GetProperty("IsTiltMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            // IsNotSelected has a getter but no setter. It is written on serialization, but
            // reading JSON through this metadata cannot assign it, so an incoming value for it is
            // not stored.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition)obj).IsNotSelected,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNotSelected",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition).GetProperty("IsNotSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // Slots 4 to 6 use JsonIgnoreCondition.Always and carry neither getter nor setter, so
            // GamepadButton, GamepadButtonDescription and KeyScanCode are never written or read.
            // They remain listed so the metadata records them as ignored members of the declaring
            // type.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::fenraLix.Infrastructure.Enums.GamepadButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GamepadButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer).GetProperty("GamepadButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.GamepadButtonDescription>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GamepadButtonDescription",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer).GetProperty("GamepadButtonDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.GamepadButtonDescription), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.GamepadButtonDescription>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KeyScanCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer).GetProperty("KeyScanCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes.KeyScanCodeV2>(options, info6);

            // ControllerButton is the only member from AssociatedControllerButtonContainer that
            // round-trips here: it has both a getter and a setter and no ignore condition.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer),
                Converter = null,
                Getter = static (obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer)obj).ControllerButton,
                Setter = static (obj, value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer)obj).ControllerButton = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ControllerButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButtonContainer).GetProperty("ControllerButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.AssociatedControllerButton>(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes one condition without consulting the property metadata above. A member added to
        /// MaskItemConditionPropInit therefore also needs a matching write here before it appears
        /// in fast-path output.
        /// </summary>
        private void MaskItemConditionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition value)
        {
            // A null condition is written as the JSON null literal rather than as an empty object;
            // this also covers null elements passed in by the collection writer.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Members are emitted in a fixed order: index number, family, tilt flag, not-selected
            // flag, then the nested button. For example, a condition with index 2, tilt mode on
            // and not-selected false produces the number 2, the family value, true, false, and
            // then the button value. The three ignored members are never written.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_ControllerFamilyIndex, value.ControllerFamilyIndex);
            writer.WritePropertyName(PropName_ControllerFamily);
            // ControllerFamily is handed to JsonSerializer together with this context's
            // ControllerFamily type info, so the enum's configured converter decides whether it is
            // written as a number or as a string.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ControllerFamily, ControllerFamily);
            writer.WriteBoolean(PropName_IsTiltMode, value.IsTiltMode);
            writer.WriteBoolean(PropName_IsNotSelected, value.IsNotSelected);
            writer.WritePropertyName(PropName_ControllerButton);
            // The nested button is written by AssociatedControllerButtonSerializeHandler directly
            // after its property name, so that handler must emit exactly one JSON value for the
            // object to stay well formed.
            AssociatedControllerButtonSerializeHandler(writer, value.ControllerButton);
            writer.WriteEndObject();
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection"/>.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection> MaskItemConditionCollection => _MaskItemConditionCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection));

        /// <summary>
        /// Builds list metadata for MaskItemConditionCollection, using MaskItemCondition as the
        /// element type so each element is handled by that type's metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection> Create_MaskItemConditionCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a custom converter for the collection type, the type info
            // derived from that converter is used as is, and the generated list description below
            // is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection> jsonTypeInfo))
            {
              // The parameterless ObjectCreator lets deserialization start from an empty
              // collection and add elements one at a time. SerializeHandler lets writing bypass
              // the general list converter.
              var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection>
              {
                  ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection(),
                  SerializeHandler = MaskItemConditionCollectionSerializeHandler,
              };

              jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection, global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCondition>(options, objectInfo);
              // A null NumberHandling makes the collection inherit the number handling set on the
              // options.
              jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, so the returned info names this context as its source
            // even when it came from a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as a JSON array. An empty collection yields [], and a null
        /// collection yields null rather than an empty array.
        /// </summary>
        private void MaskItemConditionCollectionSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemConditionCollection value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Elements are read by index up to Count, and each one passes through
            // MaskItemConditionSerializeHandler, so a null entry appears as null inside the array.
            // For a collection of three conditions, the handler runs three times between the
            // opening and closing brackets.
            for (int i = 0; i < value.Count; i++)
            {
                MaskItemConditionSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for type <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection"/>.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> ShiftXBBindingCollection => _ShiftXBBindingCollection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>)Options.GetTypeInfo(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection));

        /// <summary>
        /// Unlike the condition collection, ShiftXBBindingCollection is described through
        /// CreateObjectInfo as an object with properties, not as a list. Its JSON shape is
        /// therefore set by ShiftXBBindingCollectionPropInit and its serialize handler, not by
        /// element enumeration.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> Create_ShiftXBBindingCollection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection> jsonTypeInfo))
            {
              var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>
              {
                  ObjectCreator = static () => new global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection(),
                  ObjectWithParameterizedConstructorCreator = null,
                  PropertyMetadataInitializer = _ => ShiftXBBindingCollectionPropInit(options),
                  ConstructorParameterMetadataInitializer = null,
                  ConstructorAttributeProviderFactory = static () => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                  SerializeHandler = ShiftXBBindingCollectionSerializeHandler,
              };

              // The finished object info is created from the options, so it takes on their
              // converters and naming settings for any member not configured otherwise.
              jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ShiftXBBindingCollection>(options, objectInfo);
              jsonTypeInfo.NumberHandling = null;
            }

            // As in Create_MaskItemConditionCollection, both the custom-converter branch and the
            // generated branch are attributed to this context before the info is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore 8618,8612,8625
