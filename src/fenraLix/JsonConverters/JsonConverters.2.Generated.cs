/*
 * Supplies System.Text.Json metadata for OverlayMenuVMContext, covering the zColor and
 * DSDelegateCommand object types and a set of enums from fenraLix.Infrastructure.Enums. Each
 * public type-info property reads Options.GetTypeInfo once and keeps the result in a backing
 * field. Each Create_ method first checks whether the options carry a converter added at runtime
 * for that type, and builds its own metadata only if none is found. Either way it marks the result
 * with this context as OriginatingResolver. Object types pair a property initializer, which
 * describes members through getters and setters, with a serialize handler that writes the same
 * members straight to a Utf8JsonWriter, so the two must list the same members in the same order.
 * Enums get a string-enum converter, so they travel as names rather than numbers.
 */
#pragma warning disable CS0162, CS0219, CS1591, IL2026, IL2111, IL3050, SA1108, SA1117, SA1129, SA1202, SA1204, SA1205, SA1208, SA1210, SA1307, SA1308, SA1309, SA1312, SA1313, SA1402, SA1403, SA1502, SA1512, SA1513, SA1601, SA1623, SA1649
#nullable disable annotations // Valid value for '/nullable' option
#nullable disable warnings // Disable warnings for nullability attributes

namespace fenraLix.JsonConverters
{
    public partial class OverlayMenuVMContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the member table for zColor: four byte channels (A, R, G, B) and one bool
        /// (IsMonochrome), each described by name, getter, setter and a lazy reflection hook. A
        /// DSDelegateCommand-style initializer can return an empty array instead; this one returns
        /// exactly five entries, and their order sets the order the serializer sees the members in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] zColorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length of 5 must equal the number of infoN blocks below; adding a member
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the slot leaves a null entry.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Describes zColor.A as a public, non-virtual instance property of type byte; the
            // generic argument must match the property's type, or the getter and setter lambdas
            // will not compile.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).A,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).A = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(global::Engine.NET.Base.ColorStuff.zColor.A),
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty(nameof(global::Engine.NET.Base.ColorStuff.zColor.A), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Binds the description to these options, producing the JsonPropertyInfo that the
            // serializer uses for A; slot 0 makes A the first member.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info0);

            // Same shape as info0 but for the red channel R, again a byte.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).R,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).R = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(global::Engine.NET.Base.ColorStuff.zColor.R),
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty(nameof(global::Engine.NET.Base.ColorStuff.zColor.R), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };
            // R goes in slot 1, directly after A, matching the order zColorSerializeHandler writes
            // them.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info1);

            // Describes the green channel G with the same byte getter, setter and reflection
            // lookup pattern.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).G,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).G = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(global::Engine.NET.Base.ColorStuff.zColor.G),
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty(nameof(global::Engine.NET.Base.ColorStuff.zColor.G), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };
            // G fills slot 2.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info2);

            // Describes the blue channel B, the last byte member.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).B,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).B = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(global::Engine.NET.Base.ColorStuff.zColor.B),
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty(nameof(global::Engine.NET.Base.ColorStuff.zColor.B), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(byte), global::System.Array.Empty<global::System.Type>(), null),
            };
            // B fills slot 3, so the four channels sit in A, R, G, B order.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info3);

            // IsMonochrome is the only bool member, so it uses JsonPropertyInfoValues<bool>; it is
            // read and written as JSON true or false.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Engine.NET.Base.ColorStuff.zColor),
                Converter = null,
                Getter = static (obj) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).IsMonochrome,
                Setter = static (obj, value) => ((global::Engine.NET.Base.ColorStuff.zColor)obj).IsMonochrome = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(global::Engine.NET.Base.ColorStuff.zColor.IsMonochrome),
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Engine.NET.Base.ColorStuff.zColor).GetProperty(nameof(global::Engine.NET.Base.ColorStuff.zColor.IsMonochrome), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // IsMonochrome takes the last slot, 4, completing the five-entry table.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // The caller receives the filled array; no entry is null when all five blocks run.
            return properties;
        }

        /// <summary>
        /// Writes a zColor straight to the writer without going through the property table,
        /// emitting the same five members that zColorPropInit declares.
        /// </summary>
        private void zColorSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Engine.NET.Base.ColorStuff.zColor value)
        {
            // A null zColor becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                // Nothing else is written for null, so the early return prevents a dangling
                // start-object token.
                writer.WriteNullValue();
                return;
            }

            // Opens the object; every write below goes inside it until WriteEndObject.
            writer.WriteStartObject();
            // PropName_A holds the pre-encoded key for A; the byte widens to a JSON integer, so A
            // = 255 is written as the number 255 with no quotes.
            writer.WriteNumber(PropName_A, value.A);
            // Channels follow in A, R, G, B order; with A = 255, R = 0, G = 128, B = 64, the
            // numbers written in sequence are 255, 0, 128, 64.
            writer.WriteNumber(PropName_R, value.R);
            writer.WriteNumber(PropName_G, value.G);
            writer.WriteNumber(PropName_B, value.B);
            // IsMonochrome is written last as a JSON boolean, so a zColor with IsMonochrome false
            // ends with false before the object closes.
            writer.WriteBoolean(PropName_IsMonochrome, value.IsMonochrome);
            // Closes the object opened above; the handler always leaves the writer at the same
            // nesting depth it started at.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::Engine.NET.Base.Utils.Clases.DSDelegateCommand" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> DSDelegateCommand
        {
            // The first read resolves DSDelegateCommand metadata through Options.GetTypeInfo and
            // stores it in _DSDelegateCommand; later reads return the stored instance without
            // asking the options again.
            get => _DSDelegateCommand ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>)Options.GetTypeInfo(typeof(global::Engine.NET.Base.Utils.Clases.DSDelegateCommand));
        }

        /// <summary>
        /// Builds JsonTypeInfo for DSDelegateCommand, which has no serialized members, so it is
        /// written as an empty object.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> Create_DSDelegateCommand(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options already hold a converter for DSDelegateCommand registered at runtime,
            // that converter's metadata is used and nothing in this block runs.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> jsonTypeInfo))
            {
                // ObjectCreator and the parameterized creator are both null, so this metadata
                // gives the serializer no way to construct a DSDelegateCommand when reading JSON.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DSDelegateCommandPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = DSDelegateCommandSerializeHandler
                };

                // Wraps the object description in metadata tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Engine.NET.Base.Utils.Clases.DSDelegateCommand>(options, objectInfo);
                // NumberHandling null means the options' number handling applies, though with no
                // members it has nothing to act on.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so metadata from a runtime converter is also reported as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns a zero-length array; this is why DSDelegateCommand has no serialized members.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DSDelegateCommandPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A length of 0 is intentional here, and no slots are filled; adding a member would
            // need both a larger array and a matching write in DSDelegateCommandSerializeHandler.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];

            return properties;
        }

        /// <summary>
        /// Writes a DSDelegateCommand as null or as an empty object, matching the empty property
        /// table.
        /// </summary>
        private void DSDelegateCommandSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Engine.NET.Base.Utils.Clases.DSDelegateCommand value)
        {
            // A null command becomes the JSON literal null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // A non-null command becomes {} because no member writes sit between the start and end
            // of the object.
            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.ActivatorType" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> ActivatorType
        {
            // Lazily fetches ActivatorType metadata through Options.GetTypeInfo and casts it to
            // the typed form; the cast succeeds as long as the options resolve metadata for
            // ActivatorType.
            get => _ActivatorType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.ActivatorType));
        }

        /// <summary>
        /// Creates value metadata for the ActivatorType enum so it is written as its member name.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> Create_ActivatorType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for ActivatorType registered on the options at runtime wins over the
            // string-enum converter below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.ActivatorType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ActivatorType> jsonTypeInfo))
            {
                // JsonStringEnumConverter<ActivatorType> is a converter factory, and
                // ExpandConverter turns it into the concrete converter for this type; with default
                // settings an enum value is written as its name, a combination of flag values as
                // comma-separated names, and a value with no name as a number.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.ActivatorType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.ActivatorType>(), options, true);
                // CreateValueInfo describes ActivatorType as a single JSON value rather than an
                // object with members.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.ActivatorType>(options, customConverter);
            }

            // Records this context as the source of the ActivatorType metadata in either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> AdaptiveTriggerPreset
        {
            // Caches AdaptiveTriggerPreset metadata in _AdaptiveTriggerPreset after the first
            // lookup.
            get => _AdaptiveTriggerPreset ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset));
        }

        /// <summary>
        /// Same enum pattern as Create_ActivatorType, applied to AdaptiveTriggerPreset.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> Create_AdaptiveTriggerPreset(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for AdaptiveTriggerPreset, if the options have one, replaces the
            // string-enum handling.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset> jsonTypeInfo))
            {
                // With the default string-enum settings, reading accepts both a name and an
                // integer, so stored numbers still read back.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.AdaptiveTriggerPreset>(options, customConverter);
            }

            // OriginatingResolver ties the AdaptiveTriggerPreset metadata to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> AnalogKeyGroupType
        {
            // The first access stores AnalogKeyGroupType metadata; later accesses reuse it.
            get => _AnalogKeyGroupType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> Create_AnalogKeyGroupType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Checks for a runtime converter before building the string-based metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType> jsonTypeInfo))
            {
                // AnalogKeyGroupType values are written as names, so renaming an enum member
                // changes the JSON that is produced and which names can be read back.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(), options, true);
                // Value metadata, because an enum maps to one JSON token.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.AnalogKeyGroupType>(options, customConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.GamepadButton" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> GamepadButton
        {
            // Caches GamepadButton metadata on first read.
            get => _GamepadButton ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> Create_GamepadButton(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for GamepadButton takes priority over the string converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.GamepadButton> jsonTypeInfo))
            {
                // GamepadButton goes through the same string-enum converter, so its JSON holds
                // button names rather than numbers.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.GamepadButton>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.GamepadButton>(options, customConverter);
            }

            // Marks the GamepadButton metadata as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.HorizontalAlignment" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.HorizontalAlignment> HorizontalAlignment
        {
            // The HorizontalAlignment metadata is looked up once and kept in _HorizontalAlignment.
            get => _HorizontalAlignment ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.HorizontalAlignment>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.HorizontalAlignment));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.HorizontalAlignment> Create_HorizontalAlignment(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If a runtime converter for HorizontalAlignment is not found, the string-enum
            // metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.HorizontalAlignment>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.HorizontalAlignment> jsonTypeInfo))
            {
                // HorizontalAlignment values are written by name.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.HorizontalAlignment), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.HorizontalAlignment>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.HorizontalAlignment>(options, customConverter);
            }

            // Sets OriginatingResolver for HorizontalAlignment in either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.JitterType" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> JitterType
        {
            // Caches JitterType metadata on first access.
            get => _JitterType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.JitterType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> Create_JitterType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter registered for JitterType overrides the string handling.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.JitterType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.JitterType> jsonTypeInfo))
            {
                // JitterType is converted to and from member names, with integers also accepted on
                // read under the default settings.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.JitterType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.JitterType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.JitterType>(options, customConverter);
            }

            // Records this context as the resolver for JitterType.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.KeyboardRepeatType" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> KeyboardRepeatType
        {
            // Stores KeyboardRepeatType metadata after the first lookup.
            get => _KeyboardRepeatType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.KeyboardRepeatType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> Create_KeyboardRepeatType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Prefers a runtime converter for KeyboardRepeatType when the options have one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType> jsonTypeInfo))
            {
                // KeyboardRepeatType is written as a name string.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.KeyboardRepeatType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.KeyboardRepeatType>(options, customConverter);
            }

            // Tags the KeyboardRepeatType metadata with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory> RadialMenuIconCategory
        {
            // The RadialMenuIconCategory metadata is fetched once through the options and then
            // reused.
            get => _RadialMenuIconCategory ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory> Create_RadialMenuIconCategory(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for RadialMenuIconCategory replaces the string-enum path.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory> jsonTypeInfo))
            {
                // RadialMenuIconCategory values become their names in JSON.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.RadialMenuIconCategory>(options, customConverter);
            }

            // OriginatingResolver is set for RadialMenuIconCategory whichever branch ran.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.RumbleMode" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> RumbleMode
        {
            // Caches RumbleMode metadata in _RumbleMode.
            get => _RumbleMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.RumbleMode));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> Create_RumbleMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for RumbleMode takes priority.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.RumbleMode> jsonTypeInfo))
            {
                // RumbleMode is written by name, so reordering its members does not change the
                // JSON, but renaming them does.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.RumbleMode), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.RumbleMode>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.RumbleMode>(options, customConverter);
            }

            // Marks the RumbleMode metadata as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.ShiftType" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> ShiftType
        {
            // The ShiftType metadata is looked up on first read and stored.
            get => _ShiftType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.ShiftType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> Create_ShiftType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Falls through to the string converter only when no runtime converter exists for
            // ShiftType.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.ShiftType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.ShiftType> jsonTypeInfo))
            {
                // ShiftType values are written as member names.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.ShiftType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.ShiftType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.ShiftType>(options, customConverter);
            }

            // Records this context as the resolver for ShiftType.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.Stick" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Stick
        {
            // Caches Stick metadata on first access.
            get => _Stick ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.Stick));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> Create_Stick(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for Stick overrides the default string handling.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::fenraLix.Infrastructure.Enums.Stick>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.Stick> jsonTypeInfo))
            {
                // Stick values are written as names, with integers accepted on read by default.
                global::System.Text.Json.Serialization.JsonConverter customConverter = ExpandConverter(typeof(global::fenraLix.Infrastructure.Enums.Stick), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::fenraLix.Infrastructure.Enums.Stick>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::fenraLix.Infrastructure.Enums.Stick>(options, customConverter);
            }

            // Sets OriginatingResolver for the Stick metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for <see cref="global::fenraLix.Infrastructure.Enums.VerticalAlignment" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.VerticalAlignment> VerticalAlignment
        {
            // Reads VerticalAlignment metadata through Options.GetTypeInfo on first access and
            // keeps it in _VerticalAlignment; the cast to the typed form holds only if the options
            // resolve metadata for VerticalAlignment.
            get => _VerticalAlignment ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::fenraLix.Infrastructure.Enums.VerticalAlignment>)Options.GetTypeInfo(typeof(global::fenraLix.Infrastructure.Enums.VerticalAlignment));
        }
    }
}
