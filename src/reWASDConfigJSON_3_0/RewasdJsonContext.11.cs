/*
 * Supplies System.Text.Json contract metadata and direct JSON writers for three configuration
 * types: MacroMouse, Mapping and MappingHardware. Each PropInit method describes a type's
 * properties: the JSON name, typed getter and setter lambdas, and the null-skipping rule. Each
 * Create_ method wraps that description with an object factory and a SerializeHandler into a
 * JsonTypeInfo, unless the options already supply a runtime converter for the type. The public
 * Mapping and MappingHardware properties cache the result of Options.GetTypeInfo on first access.
 * The SerializeHandler methods write straight to a Utf8JsonWriter and pass nested objects to
 * sibling handlers, so their member order and null rules must stay in step with the PropInit
 * arrays.
 */
#nullable disable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace reWASDConfigJSON_3_0
{
    internal partial class RewasdJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the six property descriptors for MacroMouse. Every getter and setter lambda casts
        /// the boxed object back to MacroMouse, so values are read and assigned without reflection.
        /// A new array is built on each call, and the same options instance is passed to every
        /// CreatePropertyInfo so that each descriptor is bound to it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MacroMousePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            
            // The size must equal the number of infoN entries assigned below. A spare slot would
            // stay null, and a seventh assignment would throw IndexOutOfRangeException. The index
            // order is also the member order the metadata describes.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // ButtonId is a nullable long. With WhenWritingNull it is left out of the output
            // whenever it holds no value.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                // Converter = null means the descriptor fixes no converter, so the one for long?
                // is taken from the options. AttributeProviderFactory below looks the property up
                // by name, instance binding and exact type, and it runs only when attributes are
                // asked for.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MacroMouse),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).ButtonId,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).ButtonId = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.MacroMouse.ButtonId),
                JsonPropertyName = "buttonId",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MacroMouse).GetProperty("ButtonId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo turns the plain value bag into a JsonPropertyInfo tied to these
            // options. Slot 0 makes buttonId the first member described.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Action is held as a nullable Action. Its JSON form depends on whichever converter
            // the options resolve for that type, since none is set here.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Action?>
            {
                // Carries the same WhenWritingNull rule as the other MacroMouse members, so all
                // six members of this type can be absent from written JSON.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MacroMouse),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Action,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Action = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.MacroMouse.Action),
                JsonPropertyName = "action",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MacroMouse).GetProperty("Action", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.Action?), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 1 keeps action right after buttonId, matching the order the direct writer below
            // uses.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Direction and Wheel both use the nullable Direction type. They differ only in JSON
            // name, getter and setter.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Direction?>
            {
                // Getter and setter are static lambdas that capture nothing, so one delegate
                // serves every MacroMouse instance.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MacroMouse),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Direction,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Direction = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.MacroMouse.Direction),
                JsonPropertyName = "direction",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MacroMouse).GetProperty("Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.Direction?), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 2, third member in order.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Value is a second nullable long. It shares the long? converter lookup with ButtonId
            // but has its own JSON name, value.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                // Skipped on write when null, like ButtonId.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MacroMouse),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Value,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Value = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.MacroMouse.Value),
                JsonPropertyName = "value",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MacroMouse).GetProperty("Value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 3, fourth member in order.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Wheel reuses the Direction? type, so a change to how Direction values are converted
            // affects both direction and wheel.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Direction?>
            {
                // The reflection string "Wheel" in AttributeProviderFactory must match the CLR
                // property name, or the attribute lookup finds nothing.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MacroMouse),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Wheel,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Wheel = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.MacroMouse.Wheel),
                JsonPropertyName = "wheel",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MacroMouse).GetProperty("Wheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.Direction?), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 4, fifth member in order.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Flick is a nullable bool, so it has three states: absent (null), true or false. A
            // false value is still written, because only null is skipped.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                // Same flags as the other members: a public, non-virtual instance property with no
                // JsonInclude and no extension-data role.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.MacroMouse),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Flick,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.MacroMouse)obj).Flick = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.MacroMouse.Flick),
                JsonPropertyName = "flick",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MacroMouse).GetProperty("Flick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 5 fills the last index of the six-element array.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Each call returns a freshly built array, not a shared one.
            return properties;
        }

        /// <summary>
        /// Writes a MacroMouse directly, without walking the property descriptors. For example,
        /// with ButtonId = 1, Flick = true and the other four members null, only two members are
        /// emitted: the number 1 and then the literal true, inside one object.
        /// </summary>
        private void MacroMouseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.MacroMouse? value)
        {
            // A null instance becomes the JSON literal null, and no object braces are opened.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject and WriteEndObject paired, because this is
                // the only exit before the object is opened.
                return;
            }
            
            // Opens the object. Every branch below adds at most one name/value pair.
            writer.WriteStartObject();

            // Each member is read once into a local, so its getter runs a single time even though
            // the value is both tested and written.
            var __value_ButtonId = value.ButtonId;
            // Only non-null values are written, mirroring the WhenWritingNull rule in
            // MacroMousePropInit.
            if (__value_ButtonId != null)
            {
                writer.WritePropertyName(PropName_buttonId);
                // The value goes through JsonSerializer with the context's NullableInt64 metadata,
                // so whatever converter that metadata carries formats the number.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ButtonId, NullableInt64);
            }
            // Action is written second, the same position it has in the descriptor array.
            var __value_Action = value.Action;
            if (__value_Action != null)
            {
                writer.WritePropertyName(PropName_action);
                // The context's NullableAction metadata decides how the Action value is rendered.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Action, NullableAction);
            }
            var __value_Direction = value.Direction;
            if (__value_Direction != null)
            {
                writer.WritePropertyName(PropName_direction);
                // Direction is written with NullableDirection. Wheel below reuses the same
                // metadata.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Direction, NullableDirection);
            }
            var __value_Value = value.Value;
            // Value follows Direction. It is skipped when null and otherwise written as a number
            // through NullableInt64.
            if (__value_Value != null)
            {
                writer.WritePropertyName(PropName_value);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Value, NullableInt64);
            }
            var __value_Wheel = value.Wheel;
            // Wheel is the fifth member. A null Wheel is skipped independently of Direction.
            if (__value_Wheel != null)
            {
                writer.WritePropertyName(PropName_wheel);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Wheel, NullableDirection);
            }
            var __value_Flick = value.Flick;
            // Flick is last. A false value passes this check and is written.
            if (__value_Flick != null)
            {
                writer.WritePropertyName(PropName_flick);
                // Uses the context's NullableBoolean metadata rather than writing the boolean
                // inline.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Flick, NullableBoolean);
            }

            // Closes the object opened above. An instance with all six members null still produces
            // an empty object, not null.
            writer.WriteEndObject();
        }


        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Mapping> Mapping
        {
            // Resolves the Mapping metadata through Options on first use and stores it in
            // _Mapping. If two threads race on the first call, both may call GetTypeInfo, and the
            // field keeps whichever result is assigned last.
            get => _Mapping ?? (_Mapping = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Mapping>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.Mapping)));
        }

        /// <summary>
        /// Produces the JsonTypeInfo for Mapping, bound to the given options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Mapping> Create_Mapping(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for Mapping added at runtime, the type info built
            // around that converter is used. The object description below is then skipped
            // entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.Mapping>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.Mapping> jsonTypeInfo))
            {
                // Describes Mapping as an object built through its parameterless constructor and
                // filled through property setters. PropertyMetadataInitializer defers
                // MappingPropInit until property metadata is first needed, and it uses the
                // captured options rather than the context argument it receives.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.Mapping>
                {
                    // With no parameterized-constructor creator, deserialization first creates an
                    // empty Mapping and then assigns each property found in the JSON.
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.Mapping(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MappingPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Mapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = MappingSerializeHandler
                };
                // CreateObjectInfo ties the factory, the lazy property list and
                // MappingSerializeHandler to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                
                // Leaves number handling at its default for the type as a whole.
                jsonTypeInfo.NumberHandling = default;
            }
            
            // Runs on both branches, so even a type info from a runtime converter records this
            // context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the type info from whichever branch produced it.
            return jsonTypeInfo;
        }


        /// <summary>
        /// Builds the six property descriptors for Mapping. These are the metadata counterpart of
        /// MappingSerializeHandler, and the two must keep the same members and order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MappingPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            
            // The size must equal the six infoN entries below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Description is a plain string, omitted on write when null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Mapping),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.Mapping)obj).Description,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Mapping)obj).Description = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.Mapping.Description),
                JsonPropertyName = "description",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Mapping).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Condition is the only Mapping member with IgnoreCondition = null. It has no
            // per-property rule, so the options' default ignore behaviour applies to it.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.Condition>
            {
                // Condition is read and written through the Mapping instance's getter and setter
                // like the others. Only its ignore rule differs.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Mapping),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.Mapping)obj).Condition,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Mapping)obj).Condition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.Mapping.Condition),
                JsonPropertyName = "condition",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Mapping).GetProperty("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.Condition), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 1 keeps condition second, matching the direct writer.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Macros is a List of RewasdJso, skipped on write only when the list itself is null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.RewasdJso>>
            {
                // The setter replaces the whole list reference, and the getter returns the list
                // held by the Mapping instance.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Mapping),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.Mapping)obj).Macros,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Mapping)obj).Macros = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.Mapping.Macros),
                JsonPropertyName = "macros",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Mapping).GetProperty("Macros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::reWASDConfigJSON_3_0.RewasdJso>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 2, third member in order.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // MouseRegion is a nested object, omitted on write when null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.MouseRegion>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Mapping),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.Mapping)obj).MouseRegion,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Mapping)obj).MouseRegion = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.Mapping.MouseRegion),
                JsonPropertyName = "mouseRegion",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Mapping).GetProperty("MouseRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.MouseRegion), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 3, fourth member in order.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Hardware holds a MappingHardware object, whose own metadata comes from
            // Create_MappingHardware below.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.MappingHardware>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Mapping),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.Mapping)obj).Hardware,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Mapping)obj).Hardware = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.Mapping.Hardware),
                JsonPropertyName = "hardware",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Mapping).GetProperty("Hardware", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.MappingHardware), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 4, fifth member in order.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // JumpToLayer is a nested object, omitted on write when null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.JumpToLayer>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.Mapping),
                Converter = null,
                Getter = static obj => ((global::reWASDConfigJSON_3_0.Mapping)obj).JumpToLayer,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.Mapping)obj).JumpToLayer = value,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = nameof(global::reWASDConfigJSON_3_0.Mapping.JumpToLayer),
                JsonPropertyName = "jumpToLayer",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.Mapping).GetProperty("JumpToLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::reWASDConfigJSON_3_0.JumpToLayer), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 5 fills the last index of the six-element array.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Each call returns a freshly built array.
            return properties;
        }

        /// <summary>
        /// Writes a Mapping directly. Scalar members are written inline, and nested members go to
        /// their own handlers instead of through JsonSerializer.
        /// </summary>
        private void MappingSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.Mapping? value)
        {
            // A null Mapping becomes JSON null, and no object braces are opened.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            
            // Opens the object. Every member below appears at most once.
            writer.WriteStartObject();

            var __value_Description = value.Description;
            if (__value_Description != null)
            {
                // WriteString emits the name and the string value in one call, since Description
                // needs no other handler.
                writer.WriteString(PropName_description, __value_Description);
            }
            // Unlike every other member here, the condition name is written without a null check.
            // Utf8JsonWriter requires a value after a property name, so ConditionSerializeHandler
            // must emit something even when Condition is null.
            writer.WritePropertyName(PropName_condition);
            ConditionSerializeHandler(writer, value.Condition);
            var __value_Macros = value.Macros;
            if (__value_Macros != null)
            {
                writer.WritePropertyName(PropName_macros);
                // The list goes to ListRewasdJsoSerializeHandler. An empty list is still written,
                // because only a null list is skipped.
                ListRewasdJsoSerializeHandler(writer, __value_Macros);
            }
            var __value_MouseRegion = value.MouseRegion;
            if (__value_MouseRegion != null)
            {
                writer.WritePropertyName(PropName_mouseRegion);
                // MouseRegion is handed to its own handler, which writes the nested object.
                MouseRegionSerializeHandler(writer, __value_MouseRegion);
            }
            var __value_Hardware = value.Hardware;
            if (__value_Hardware != null)
            {
                writer.WritePropertyName(PropName_hardware);
                // Hardware is written by MappingHardwareSerializeHandler, the same handler
                // Create_MappingHardware registers.
                MappingHardwareSerializeHandler(writer, __value_Hardware);
            }
            var __value_JumpToLayer = value.JumpToLayer;
            if (__value_JumpToLayer != null)
            {
                writer.WritePropertyName(PropName_jumpToLayer);
                // JumpToLayer is the last member written, matching slot 5 in MappingPropInit.
                JumpToLayerSerializeHandler(writer, __value_JumpToLayer);
            }

            // Closes the Mapping object. At minimum, the output contains the condition member.
            writer.WriteEndObject();
        }


        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.MappingHardware> MappingHardware
        {
            // Same lazy caching as the Mapping property: the first access asks Options for the
            // MappingHardware metadata and stores it in _MappingHardware.
            get => _MappingHardware ?? (_MappingHardware = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.MappingHardware>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.MappingHardware)));
        }

        /// <summary>
        /// Produces the JsonTypeInfo for MappingHardware, following the same steps as
        /// Create_Mapping.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.MappingHardware> Create_MappingHardware(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for MappingHardware added to the options at runtime takes precedence
            // over the object description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.MappingHardware>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDConfigJSON_3_0.MappingHardware> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDConfigJSON_3_0.MappingHardware>
                {
                    // MappingHardware is created through its parameterless constructor and then
                    // filled property by property. MappingHardwarePropInit runs only when property
                    // metadata is first needed.
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.MappingHardware(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MappingHardwarePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.MappingHardware).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = MappingHardwareSerializeHandler
                };
                // Binds the object description and MappingHardwareSerializeHandler to these
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                
                // Number handling for the type stays at its default.
                jsonTypeInfo.NumberHandling = default;
            }
            
            // Records this context as the resolver on either branch, including the
            // runtime-converter case.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the type info from whichever branch produced it.
            return jsonTypeInfo;
        }

    }
}
#pragma warning restore CS0612, CS0618
#nullable enable annotations
#nullable restore warnings
