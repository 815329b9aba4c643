/*
 * Supplies System.Text.Json source-generated metadata for controller DTOs: a writer that emits a
 * CompositeControllerDto as one JSON object, the constructor-parameter table used to rebuild one
 * when reading, and the cached type info for ControllerDto along with the factory that creates it.
 * The writer emits properties in a fixed order. It hands nested lists and OutputGamepadInfo to
 * sibling handlers, and hands enum values to JsonSerializer with this context's own type info.
 * Create_ControllerDto builds object metadata only when no runtime custom converter claims the
 * type. On both paths it marks this context as the originating resolver.
 */
#nullable disable

namespace fenraLix.JsonConverters
{
    public partial class BaseControllerDtoContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes each property name and then its value directly to the writer, without building
        /// metadata-driven property lists. The output order is fixed: Children first and
        /// IsAmiiboApplied last. A null instance produces a bare JSON null instead of an object.
        /// </summary>
        private void CompositeControllerDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto value)
        {
            // Without this guard, the first property access below would throw on a null DTO.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The name is written separately because the list handler only writes the array value,
            // not a property name.
            writer.WritePropertyName(PropName_Children);
            this.ListBaseControllerDtoSerializeHandler(writer, value.Children);
            // The Guid overload of WriteString emits the value as a JSON string.
            writer.WriteString(PropName_Guid, value.Guid);
            writer.WriteBoolean(PropName_IsDebug, value.IsDebug);
            writer.WritePropertyName(PropName_Ids);
            this.ListUInt64SerializeHandler(writer, value.Ids);
            writer.WritePropertyName(PropName_Types);
            this.ListControllerTypeSerializeHandler(writer, value.Types);
            writer.WritePropertyName(PropName_Family);
            // Enum-typed members go through the general serializer with this context's metadata
            // for that enum. Whatever converter the options apply to ControllerFamily therefore
            // decides the output, not a raw number write.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Family, ControllerFamily);
            writer.WriteBoolean(PropName_IsOnline, value.IsOnline);
            writer.WritePropertyName(PropName_RemapState);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RemapState, RemapState);
            writer.WritePropertyName(PropName_OutputGamepad);
            this.OutputGamepadInfoSerializeHandler(writer, value.OutputGamepad);
            writer.WritePropertyName(PropName_CurrentSlot);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.CurrentSlot, Slot);
            writer.WriteBoolean(PropName_IsInsideCompositeDevice, value.IsInsideCompositeDevice);
            writer.WriteBoolean(PropName_HasLED, value.HasLED);
            // FriendlyName may be null. The string overload of WriteString then writes a JSON null
            // for the property instead of throwing.
            writer.WriteString(PropName_FriendlyName, value.FriendlyName);
            writer.WriteString(PropName_DisplayName, value.DisplayName);
            writer.WriteBoolean(PropName_CanReinitialize, value.CanReinitialize);
            writer.WriteString(PropName_InitializedDeviceType, value.InitializedDeviceType);
            writer.WriteBoolean(PropName_IsInitialized, value.IsInitialized);
            writer.WriteBoolean(PropName_IsAmiiboApplied, value.IsAmiiboApplied);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes 18 members, each matched by name to a JSON property and placed in the argument
        /// array at its Position. For example, "IsOnline" lands in args[6]. Every entry is flagged
        /// as a member initializer, so each value is assigned to the property rather than passed to
        /// a real constructor parameter. Only FriendlyName and InitializedDeviceType are marked
        /// nullable, which matches the string members the writer may emit as null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] CompositeControllerDtoCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Children",
                ParameterType = typeof(global::System.Collections.Generic.List<reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Guid",
                ParameterType = typeof(global::System.Guid),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsDebug",
                ParameterType = typeof(bool),
                Position = 2,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Ids",
                ParameterType = typeof(global::System.Collections.Generic.List<ulong>),
                Position = 3,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Types",
                ParameterType = typeof(global::System.Collections.Generic.List<reWASDProtocol.Infrastructure.Enums.ControllerType>),
                Position = 4,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "Family",
                ParameterType = typeof(reWASDProtocol.Infrastructure.Enums.ControllerFamily),
                Position = 5,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsOnline",
                ParameterType = typeof(bool),
                Position = 6,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "RemapState",
                ParameterType = typeof(reWASDProtocol.Infrastructure.Enums.RemapState),
                Position = 7,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "OutputGamepad",
                ParameterType = typeof(reWASDProtocol.Infrastructure.OutputGamepadInfo),
                Position = 8,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "CurrentSlot",
                ParameterType = typeof(reWASDProtocol.Infrastructure.Enums.Slot),
                Position = 9,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsInsideCompositeDevice",
                ParameterType = typeof(bool),
                Position = 10,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "HasLED",
                ParameterType = typeof(bool),
                Position = 11,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "FriendlyName",
                ParameterType = typeof(string),
                Position = 12,
                IsNullable = true,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "DisplayName",
                ParameterType = typeof(string),
                Position = 13,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "CanReinitialize",
                ParameterType = typeof(bool),
                Position = 14,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "InitializedDeviceType",
                ParameterType = typeof(string),
                Position = 15,
                IsNullable = true,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsInitialized",
                ParameterType = typeof(bool),
                Position = 16,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new()
            {
                Name = "IsAmiiboApplied",
                ParameterType = typeof(bool),
                Position = 17,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };

        /// <summary>
        /// Caches the typed metadata for ControllerDto in _ControllerDto after the first lookup.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto> ControllerDto
        {
            // The ??= means later reads skip the Options lookup. Two threads reading at once may
            // each perform the lookup, and the last assignment wins. The cast is required because
            // GetTypeInfo returns the non-generic JsonTypeInfo.
            get => _ControllerDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>)Options.GetTypeInfo(typeof(reWASDProtocol.DataTransferObjects.Controllers.ControllerDto));
        }

        /// <summary>
        /// Produces the metadata that lets the serializer create and write ControllerDto instances
        /// under the given options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto> Create_ControllerDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for ControllerDto, the helper returns type info
            // built around it and the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>
                {
                    // With no parameterless creator, every deserialized instance is built by the
                    // constructor that takes an IEnumerable of BaseControllerDto, fed from
                    // args[0].
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new reWASDProtocol.DataTransferObjects.Controllers.ControllerDto((global::System.Collections.Generic.IEnumerable<reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>)args[0]),
                    PropertyMetadataInitializer = _ => ControllerDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = ControllerDtoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetConstructor(new[]{typeof(global::System.Collections.Generic.IEnumerable<reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>)}),
                    SerializeHandler = ControllerDtoSerializeHandler
                };

                // Combines the creator, property initializer, constructor-parameter table and
                // fast-path writer into one JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>(options, objectInfo);
                // Null leaves number handling unset for this type, so it follows whatever the
                // options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both the converter path and the object-metadata path, so the returned info
            // always reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
