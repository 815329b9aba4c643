/*
 * Supplies System.Text.Json contract metadata for a List of AdditionalDataItem and for related
 * member types such as booleans, bytes, stick deflection points, colors, commands and enums. Each
 * public property lazily fetches its JsonTypeInfo through Options.GetTypeInfo and caches it in a
 * matching private field. The Create_ methods build that metadata. They first ask
 * TryGetTypeInfoForRuntimeCustomConverter for a result. Otherwise they build value or object
 * metadata, where object metadata pairs a property initializer with a direct-write serialize
 * handler. Every result built here is stamped with this context as its OriginatingResolver before
 * it is returned.
 */
#nullable disable annotations // Disable nullability analysis.

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source-generated JSON serialization logic for serializing and deserializing type <see cref="System.Collections.Generic.List{T}"/> of <see cref="XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>))]
    public partial class ListAdditionalDataItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Per-type caches filled on first access by the matching public property getter; each
        /// starts null and is assigned once the first lookup succeeds, so later reads skip the
        /// options lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> _Byte;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.ColorStuff.zColor> _zColor;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> _DSDelegateCommand;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> _JitterType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDColorMode> _LEDColorMode;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.LEDSupportedDevice> _LEDSupportedDevice;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> _Stick;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.LED.Settings.LEDSettingsPerCollection> _LEDSettingsPerCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem>> _ListAdditionalDataItem;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.JitterModelData> _JitterModelData;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.ConfigData.AdditionalDataItem> _AdditionalDataItem;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItemCollection> _MaskItemCollection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualDeviceSettings> _VirtualDeviceSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualGyroSettings> _VirtualGyroSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Infrastructure.VirtualStickSettings> _VirtualStickSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE> _JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper> _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_Wrapper[]> _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT_WrapperArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<uint> _UInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ushort> _UInt16;

        /// <summary>
        /// Public and non-public instance members, used by the attribute provider factories below
        /// so reflection finds a constructor, field or property whatever its accessibility.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags =
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // Null-coalescing assignment: the first read asks Options for the metadata of bool and
            // casts it to the typed form, and later reads return the cached field without another
            // lookup.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata for the given options; the result is the same whether a runtime
        /// custom converter supplies it or the fallback creates it, apart from which converter is
        /// inside.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call yields no type info, the built-in converter path below is taken
            // instead, so a converter found at run time takes precedence over the default.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Primitive value metadata: bool needs no property list or creator, only the
                // library's boolean converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Marks this context as the resolver that produced the metadata, on both the
            // custom-converter path and the fallback path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Byte
        {
            // Same lazy, cached lookup as Boolean, for byte.
            get => _Byte ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Create_Byte(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> jsonTypeInfo))
            {
                // Byte metadata uses the library's byte converter; values are read and written as
                // JSON numbers.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT
        {
            get => _JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>)Options.GetTypeInfo(typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT));
        }

        /// <summary>
        /// Builds object metadata for the stick deflection point type; its Unbox-based setters show
        /// it is a value type, so each instance is created with its parameterless constructor and
        /// written as a JSON object.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>
                {
                    // Default construction; deserialized members are then assigned one by one
                    // through the setters from the property initializer.
                    ObjectCreator = () => new global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(options, objectInfo);
                // Left null so this type sets no number handling of its own.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the two public ushort fields, TravelDistance and NewValue, in the order the
        /// array holds them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Array size must equal the number of entries filled below; each slot is assigned
            // exactly once.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Fields rather than properties, hence IsProperty false and GetField in the attribute
            // factory; the setter uses Unsafe.Unbox to get a reference into the boxed struct, so
            // the assignment changes the boxed instance rather than a temporary copy.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                // Converter null leaves the ushort converter to be taken from the options.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = static (obj) => ((global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).TravelDistance,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).TravelDistance = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TravelDistance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("TravelDistance", InstanceMemberBindingFlags),
            };
            // Slot 0 holds TravelDistance; the index sets the order the metadata lists the fields
            // in.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info0);

            // NewValue follows the same shape as TravelDistance: a public ushort field, set
            // through the unboxed reference.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT),
                Converter = null,
                Getter = static (obj) => ((global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT)obj).NewValue,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT>(obj).NewValue = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "NewValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT).GetField("NewValue", InstanceMemberBindingFlags),
            };
            // Slot 1 completes the two-entry array.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            // Returned array becomes the property list of the object metadata that
            // Create_JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT builds.
            return properties;
        }

        private void JALRALIA_GAMEPAD_STICK_DEFLECTION_POINTSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BelsaZo.JALRALIA_GAMEPAD_STICK_DEFLECTION_POINT value)
        {
            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.ColorStuff.zColor> zColor
        {
            get => _zColor ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.ColorStuff.zColor>)Options.GetTypeInfo(typeof(global::Engine.NET.Base.ColorStuff.zColor));
        }

        /// <summary>
        /// Builds object metadata for zColor, a reference type judging by the class casts in its
        /// setters and the null check in its serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.ColorStuff.zColor> Create_zColor(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Engine.NET.Base.ColorStuff.zColor>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.ColorStuff.zColor> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Engine.NET.Base.ColorStuff.zColor>
                {
                    // Created through its parameterless constructor; the A, R, G, B and
                    // IsMonochrome setters then fill it while reading.
                    ObjectCreator = () => new global::Engine.NET.Base.ColorStuff.zColor(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => zColorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = zColorSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Engine.NET.Base.ColorStuff.zColor>(options, objectInfo);
                // Null so zColor sets no number handling of its own.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists zColor's five public properties: four byte channels A, R, G, B followed by the
        /// bool IsMonochrome, sized to exactly five slots.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] zColorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                // Real properties, so the attribute factory uses GetProperty with the return type
                // byte and an empty index parameter list, which selects the plain, non-indexed
                // property.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).A,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).A = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "A",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty("A", InstanceMemberBindingFlags, binder: null, typeof(byte), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 0 holds A, the first channel.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info0);

            // R, G and B repeat A's shape and differ only in name and slot.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).R,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).R = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "R",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty("R", InstanceMemberBindingFlags, binder: null, typeof(byte), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 1 holds R.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).G,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).G = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "G",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty("G", InstanceMemberBindingFlags, binder: null, typeof(byte), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 2 holds G.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).B,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).B = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "B",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty("B", InstanceMemberBindingFlags, binder: null, typeof(byte), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 3 holds B.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info3);

            // Only non-byte member: a bool, so it uses bool property values and GetProperty with
            // typeof(bool).
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).IsMonochrome,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).IsMonochrome = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsMonochrome",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty("IsMonochrome", InstanceMemberBindingFlags, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 4 holds IsMonochrome, the last entry.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            return properties;
        }

        /// <summary>
        /// Writes zColor straight to the writer without going through the property metadata; a null
        /// reference becomes a JSON null and nothing else is written.
        /// </summary>
        private void zColorSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Engine.NET.Base.ColorStuff.zColor value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            // Writes the channels in the fixed order A, R, G, B as numbers, then IsMonochrome as a
            // boolean; an opaque red with A=255, R=255, G=0, B=0 and IsMonochrome false gives the
            // values 255, 255, 0, 0, false in that order inside one object, under the names held
            // by the PropName_ members.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_A, value.A);
            writer.WriteNumber(PropName_R, value.R);
            writer.WriteNumber(PropName_G, value.G);
            writer.WriteNumber(PropName_B, value.B);
            writer.WriteBoolean(PropName_IsMonochrome, value.IsMonochrome);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> DSDelegateCommand
        {
            get => _DSDelegateCommand ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>)Options.GetTypeInfo(typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand));
        }

        /// <summary>
        /// Builds object metadata for DSDelegateCommand with no creator, no constructor factory and
        /// an empty property list.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> Create_DSDelegateCommand(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>
                {
                    // No creator is supplied, so this metadata offers no way to construct a
                    // DSDelegateCommand when reading JSON.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DSDelegateCommandPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = DSDelegateCommandSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DSDelegateCommandPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Empty collection expression: no members of this type take part in serialization.
            return
            [
            ];
        }

        /// <summary>
        /// Null is written as a JSON null; any other instance becomes an empty JSON object, in line
        /// with the empty property list.
        /// </summary>
        private void DSDelegateCommandSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Engine.NET.Base.Utils.Clases.DSDelegateCommand value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> JitterType
        {
            // Lazy, cached lookup for the JitterType enum, fetched through Options like every
            // other getter here.
            get => _JitterType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.JitterType));
        }
    }
}
