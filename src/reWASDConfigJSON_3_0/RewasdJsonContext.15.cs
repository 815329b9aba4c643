/*
 * Holds the hand-written write paths and the type metadata that System.Text.Json uses for radial
 * menu circles, icons, sectors and sets, all as members of one partial serializer context. Each
 * public JsonTypeInfo property caches the metadata that Options returns for its type on first
 * read. The Create_ methods build that metadata: they reuse a runtime custom converter registered
 * for the type if there is one, and otherwise describe the type with a parameterless creator, a
 * deferred property initializer and a fast serialize handler. The serialize handlers write
 * straight to a Utf8JsonWriter, using the context's PropName_ fields for keys, and leave out
 * nullable members whose value is null. The sector handler calls the icon handler and the shared
 * list handler, so nested objects stay on the same direct path.
 */
#nullable disable annotations // Allow implicit nulls
#pragma warning disable CS0649 // Disable warnings about potentially unassigned values
#pragma warning disable IDE1006 // Add a leading underscore to all fields to indicate private accesss

#pragma warning disable CA1869 // Cache and reuse 'JsonSerializerOptions' instances

namespace reWASDConfigJSON_3_0
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal partial class RewasdJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one RadialMenuCircleJson as a JSON object without going through reflection. Id
        /// and the sectors list are written every time. Every other member is written only when it
        /// holds a value. For example, a circle with Id 3, Monitor "left" and every nullable number
        /// and flag null produces an object with just the id, sectors and monitor entries, in that
        /// order.
        /// </summary>
        private void RadialMenuCircleJsonSerializeHandler(Utf8JsonWriter writer, RadialMenuCircleJson value)
        {
            // A null instance becomes the JSON null literal instead of an object. A parent that
            // passes a null child here therefore still produces valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Id is a plain long with no null state, so it is always emitted as a JSON number.
            writer.WriteNumber(PropName_id, value.Id);
            // Each optional value is read into a local once and then tested. A null value skips
            // both the property name and the value, so the key is missing from the output rather
            // than set to null.
            long? __ParentSectorId = value.ParentSectorId;
            if (__ParentSectorId != null)
            {
                writer.WritePropertyName(PropName_parentSectorId);
                // The non-null long? is written through the context's NullableInt64 metadata,
                // which emits the number held in the nullable.
                JsonSerializer.Serialize(writer, __ParentSectorId, NullableInt64);
            }

            // Unlike the optional members, Sectors has no null check here. Its property name is
            // always written, and ListInt64SerializeHandler decides what value follows it.
            writer.WritePropertyName(PropName_sectors);
            this.ListInt64SerializeHandler(writer, value.Sectors);
            // Nullable flags follow the same pattern as the numbers: they are written through
            // NullableBoolean metadata only when set.
            bool? __IsTintedBackground = value.IsTintedBackground;
            if (__IsTintedBackground != null)
            {
                writer.WritePropertyName(PropName_isTintedBackground);
                JsonSerializer.Serialize(writer, __IsTintedBackground, NullableBoolean);
            }

            long? __TintBackground = value.TintBackground;
            if (__TintBackground != null)
            {
                writer.WritePropertyName(PropName_tintBackground);
                JsonSerializer.Serialize(writer, __TintBackground, NullableInt64);
            }

            // Strings need no metadata lookup. A non-null string is written directly as a JSON
            // string, and a null string is left out.
            string __Monitor = value.Monitor;
            if (__Monitor != null)
            {
                writer.WriteString(PropName_monitor, __Monitor);
            }

            long? __Scale = value.Scale;
            if (__Scale != null)
            {
                writer.WritePropertyName(PropName_scale);
                JsonSerializer.Serialize(writer, __Scale, NullableInt64);
            }

            bool? __IsDelayBeforeOpening = value.IsDelayBeforeOpening;
            if (__IsDelayBeforeOpening != null)
            {
                writer.WritePropertyName(PropName_isDelayBeforeOpening);
                JsonSerializer.Serialize(writer, __IsDelayBeforeOpening, NullableBoolean);
            }

            long? __DelayBeforeOpening = value.DelayBeforeOpening;
            if (__DelayBeforeOpening != null)
            {
                writer.WritePropertyName(PropName_delayBeforeOpening);
                JsonSerializer.Serialize(writer, __DelayBeforeOpening, NullableInt64);
            }

            bool? __DelayControlsReleaseInfinity = value.DelayControlsReleaseInfinity;
            if (__DelayControlsReleaseInfinity != null)
            {
                writer.WritePropertyName(PropName_delayControlsReleaseInfinity);
                JsonSerializer.Serialize(writer, __DelayControlsReleaseInfinity, NullableBoolean);
            }

            long? __DelayControlsReleaseTimeout = value.DelayControlsReleaseTimeout;
            if (__DelayControlsReleaseTimeout != null)
            {
                writer.WritePropertyName(PropName_delayControlsReleaseTimeout);
                JsonSerializer.Serialize(writer, __DelayControlsReleaseTimeout, NullableInt64);
            }

            string __HorizontalAlignment = value.HorizontalAlignment;
            if (__HorizontalAlignment != null)
            {
                writer.WriteString(PropName_horizontalAlignment, __HorizontalAlignment);
            }

            string __VerticalAlignment = value.VerticalAlignment;
            if (__VerticalAlignment != null)
            {
                writer.WriteString(PropName_verticalAlignment, __VerticalAlignment);
            }

            long? __HorizontalOffset = value.HorizontalOffset;
            if (__HorizontalOffset != null)
            {
                writer.WritePropertyName(PropName_horizontalOffset);
                JsonSerializer.Serialize(writer, __HorizontalOffset, NullableInt64);
            }

            long? __VerticalOffset = value.VerticalOffset;
            if (__VerticalOffset != null)
            {
                writer.WritePropertyName(PropName_verticalOffset);
                JsonSerializer.Serialize(writer, __VerticalOffset, NullableInt64);
            }

            bool? __IsAnimationAllowed = value.IsAnimationAllowed;
            if (__IsAnimationAllowed != null)
            {
                writer.WritePropertyName(PropName_isAnimationAllowed);
                JsonSerializer.Serialize(writer, __IsAnimationAllowed, NullableBoolean);
            }

            // Closes the object opened above. The start and end must stay paired, or the writer's
            // output becomes malformed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuIcon> RadialMenuIcon
        {
            // On first read, ??= asks Options for the metadata and stores it in _RadialMenuIcon.
            // Later reads return the stored instance without another lookup. The cast assumes
            // Options returns the generic metadata type for RadialMenuIcon.
            get => this._RadialMenuIcon ??= (JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuIcon>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.RadialMenuIcon));
        }

        /// <summary>
        /// Builds the RadialMenuIcon metadata. When the options carry a custom converter for this
        /// type, TryGetTypeInfoForRuntimeCustomConverter supplies converter-based metadata and the
        /// object description below is skipped.
        /// </summary>
        private JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuIcon> Create_RadialMenuIcon(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.RadialMenuIcon>(options, out JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuIcon> jsonTypeInfo))
            {
                // ObjectCreator lets deserialization create an instance through the parameterless
                // constructor. The property initializer is a lambda, so RadialMenuIconPropInit
                // runs only when the property list is first needed, and it uses the options
                // captured here. The constructor lookup by reflection also runs only when its
                // attributes are requested.
                JsonObjectInfoValues<global::reWASDConfigJSON_3_0.RadialMenuIcon> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.RadialMenuIcon(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RadialMenuIconPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuIcon).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = RadialMenuIconSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no type-level number rule, so the rule in the options
                // applies to this type's numbers.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches set the originating resolver to this context, so the metadata reports
            // which resolver produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the three serializable RadialMenuIcon properties for the metadata-driven path.
        /// Their order in the array matches the order in which RadialMenuIconSerializeHandler
        /// writes them: type, resource, description.
        /// </summary>
        private static JsonPropertyInfo[] RadialMenuIconPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            // The IconTypeJson property appears in JSON under the key "type" rather than its C#
            // name. It has no ignore condition, so it is included even when it holds its default
            // value.
            JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.IconTypeJson> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuIcon),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuIcon)obj).IconTypeJson,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuIcon)obj).IconTypeJson = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IconTypeJson",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuIcon).GetProperty("IconTypeJson", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDConfigJSON_3_0.IconTypeJson), System.Type.EmptyTypes, modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.IconTypeJson>(options, info0);

            // Resource has no ignore condition, so a null Resource is still written, with the
            // value null.
            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuIcon),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuIcon)obj).Resource,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuIcon)obj).Resource = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Resource",
                JsonPropertyName = "resource",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuIcon).GetProperty("Resource", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // WhenWritingNull leaves out a null Description. This matches the null check in the
            // fast serialize handler, so both write paths produce the same shape.
            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuIcon),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuIcon)obj).Description,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuIcon)obj).Description = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuIcon).GetProperty("Description", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a RadialMenuIcon in the same key order as the metadata. For example, an icon with
        /// Resource null and Description null produces the type entry followed by "resource": null,
        /// with no description key.
        /// </summary>
        private void RadialMenuIconSerializeHandler(Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.RadialMenuIcon value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_type);
            // The icon type goes through the context's IconTypeJson metadata, so whatever
            // converter that metadata holds controls how the value looks in JSON.
            JsonSerializer.Serialize(writer, value.IconTypeJson, this.IconTypeJson);
            // Resource has no null guard. Utf8JsonWriter.WriteString writes the JSON null literal
            // when the string is null, so the key is always present.
            writer.WriteString(PropName_resource, value.Resource);
            string __Description = value.Description;
            if (__Description != null)
            {
                writer.WriteString(PropName_description, __Description);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuSectorJson> RadialMenuSectorJson
        {
            // Lazy, cached metadata access for RadialMenuSectorJson. It works the same way as the
            // icon property: the first read fills _RadialMenuSectorJson from Options, and later
            // reads reuse it.
            get => this._RadialMenuSectorJson ??= (JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuSectorJson>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson));
        }

        /// <summary>
        /// Creates the sector metadata. A registered runtime converter takes precedence over the
        /// object description built here.
        /// </summary>
        private JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuSectorJson> Create_RadialMenuSectorJson(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.RadialMenuSectorJson>(options, out JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuSectorJson> jsonTypeInfo))
            {
                // Deserialization uses the parameterless constructor. The seven property
                // descriptors are built lazily by RadialMenuSectorJsonPropInit, and
                // RadialMenuSectorJsonSerializeHandler provides the fast write path.
                JsonObjectInfoValues<global::reWASDConfigJSON_3_0.RadialMenuSectorJson> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.RadialMenuSectorJson(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RadialMenuSectorJsonPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = RadialMenuSectorJsonSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // No type-level number rule is set, so the options' own number handling governs
                // the numeric properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamps this context as the resolver on both the converter branch and the
            // object-metadata branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the sector's seven properties in the order the fast handler writes them. The first
        /// two are plain longs and are always present. The last five are omitted when null.
        /// </summary>
        private static JsonPropertyInfo[] RadialMenuSectorJsonPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

            // ParentCircleId is a non-nullable long with no ignore condition, so every sector
            // carries its parent circle's id.
            JsonPropertyInfoValues<long> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).ParentCircleId,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).ParentCircleId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentCircleId",
                JsonPropertyName = "parentCircleId",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson).GetProperty("ParentCircleId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(long), System.Type.EmptyTypes, modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<long>(options, info0);

            // Id is always written as well. A sector therefore always has at least parentCircleId
            // and id in its JSON.
            JsonPropertyInfoValues<long> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).Id,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson).GetProperty("Id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(long), System.Type.EmptyTypes, modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<long>(options, info1);

            // ChildCircleId is optional. WhenWritingNull drops the key when the sector has no
            // value here, matching the check in the fast handler.
            JsonPropertyInfoValues<long?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).ChildCircleId,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).ChildCircleId = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildCircleId",
                JsonPropertyName = "childCircleId",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson).GetProperty("ChildCircleId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(long?), System.Type.EmptyTypes, modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info2);

            // The C# property RadialMenuIcon maps to the JSON key "icon". It is serialized as a
            // nested object using the RadialMenuIcon metadata above, and it is skipped when null.
            JsonPropertyInfoValues<global::reWASDConfigJSON_3_0.RadialMenuIcon> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).RadialMenuIcon,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).RadialMenuIcon = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RadialMenuIcon",
                JsonPropertyName = "icon",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson).GetProperty("RadialMenuIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(global::reWASDConfigJSON_3_0.RadialMenuIcon), System.Type.EmptyTypes, modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::reWASDConfigJSON_3_0.RadialMenuIcon>(options, info3);

            // Color is a list of longs under "color". It is omitted when the list reference is
            // null. A non-null empty list is not null, so it is still written.
            JsonPropertyInfoValues<System.Collections.Generic.List<long>> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).Color,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).Color = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = "color",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson).GetProperty("Color", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(System.Collections.Generic.List<long>), System.Type.EmptyTypes, modifiers: null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<System.Collections.Generic.List<long>>(options, info4);

            // Description follows the same rule as on the icon: it is present only when non-null.
            JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).Description,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).Description = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson).GetProperty("Description", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), System.Type.EmptyTypes, modifiers: null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsCloseOnApply is a nullable flag. Null means the key is omitted, while false is
            // written as false.
            JsonPropertyInfoValues<bool?> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson),
                Converter = null,
                Getter = static (obj) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).IsCloseOnApply,
                Setter = static (obj, value) => ((global::reWASDConfigJSON_3_0.RadialMenuSectorJson)obj).IsCloseOnApply = value,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCloseOnApply",
                JsonPropertyName = "isCloseOnApply",
                AttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuSectorJson).GetProperty("IsCloseOnApply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), System.Type.EmptyTypes, modifiers: null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes a sector object directly. For example, ParentCircleId 1, Id 5, ChildCircleId
        /// null, an icon with Resource "r", and Color, Description and IsCloseOnApply all null
        /// produce parentCircleId 1, id 5 and a nested icon object, and nothing else.
        /// </summary>
        private void RadialMenuSectorJsonSerializeHandler(Utf8JsonWriter writer, global::reWASDConfigJSON_3_0.RadialMenuSectorJson value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Both leading ids are written unconditionally, before any optional member, which
            // keeps their position in the output fixed.
            writer.WriteNumber(PropName_parentCircleId, value.ParentCircleId);
            writer.WriteNumber(PropName_id, value.Id);
            long? __ChildCircleId = value.ChildCircleId;
            if (__ChildCircleId != null)
            {
                writer.WritePropertyName(PropName_childCircleId);
                JsonSerializer.Serialize(writer, __ChildCircleId, NullableInt64);
            }

            // The icon reference is read once and checked for null here. A missing icon therefore
            // drops the whole "icon" key instead of writing null through the nested handler.
            global::reWASDConfigJSON_3_0.RadialMenuIcon __RadialMenuIcon = value.RadialMenuIcon;
            if (__RadialMenuIcon != null)
            {
                writer.WritePropertyName(PropName_icon);
                // Calls the icon handler directly rather than through JsonSerializer, so the
                // nested object is written on the same fast path. The icon handler's own null
                // check cannot trigger here because of the guard above.
                this.RadialMenuIconSerializeHandler(writer, __RadialMenuIcon);
            }

            System.Collections.Generic.List<long> __Color = value.Color;
            if (__Color != null)
            {
                writer.WritePropertyName(PropName_color);
                // Color reuses the same list handler as the circle's sectors, but here the call is
                // guarded, so a null list leaves no key.
                this.ListInt64SerializeHandler(writer, __Color);
            }

            string __Description = value.Description;
            if (__Description != null)
            {
                writer.WriteString(PropName_description, __Description);
            }

            // The flag is written through NullableBoolean only when it holds true or false.
            bool? __IsCloseOnApply = value.IsCloseOnApply;
            if (__IsCloseOnApply != null)
            {
                writer.WritePropertyName(PropName_isCloseOnApply);
                JsonSerializer.Serialize(writer, __IsCloseOnApply, NullableBoolean);
            }

            // Ends the sector object. Any nested icon object was already closed by its own handler
            // before this point.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuSet> RadialMenuSet
        {
            // Lazy, cached metadata for RadialMenuSet. The first read stores the result of
            // Options.GetTypeInfo in _RadialMenuSet, and later reads reuse it.
            get => this._RadialMenuSet ??= (JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuSet>)Options.GetTypeInfo(typeof(global::reWASDConfigJSON_3_0.RadialMenuSet));
        }

        /// <summary>
        /// Builds the RadialMenuSet metadata in the same way as the icon and sector methods, with a
        /// registered runtime converter taking precedence.
        /// </summary>
        private JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuSet> Create_RadialMenuSet(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDConfigJSON_3_0.RadialMenuSet>(options, out JsonTypeInfo<global::reWASDConfigJSON_3_0.RadialMenuSet> jsonTypeInfo))
            {
                // Instances are created through the parameterless constructor.
                // RadialMenuSetPropInit is deferred until the property list is needed, and
                // RadialMenuSetSerializeHandler is the fast write path.
                JsonObjectInfoValues<global::reWASDConfigJSON_3_0.RadialMenuSet> objectInfo = new()
                {
                    ObjectCreator = static () => new global::reWASDConfigJSON_3_0.RadialMenuSet(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RadialMenuSetPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDConfigJSON_3_0.RadialMenuSet).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = RadialMenuSetSerializeHandler
                };

                // The object metadata is created from the options and the values above. Leaving
                // NumberHandling null means the options decide how numbers are handled.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the originating resolver before the metadata is returned to
            // the caller.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
