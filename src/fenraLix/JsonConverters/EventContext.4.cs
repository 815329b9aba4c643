/*
 * Supplies System.Text.Json metadata and writers for two controller data types as part of the
 * EventContext serializer context. A composite controller is written member by member straight to
 * a Utf8JsonWriter. Its list and nested members go to sibling handlers of this class, and its
 * enum-like members go through the context's JsonTypeInfo properties. A table of parameter
 * descriptors tells the reader how to bind incoming JSON members to a composite controller. The
 * ControllerDto property resolves type info lazily through Options and caches it, while
 * Create_ControllerDto builds that object metadata unless the options carry a converter for the
 * type.
 */
namespace fenraLix.JsonConverters
{
    using reWASDProtocol.Events;
    using System.Text.Json.Serialization;
    
    /// <inheritdoc cref="System.Text.Json.Serialization.JsonSerializerContext"/>
    public partial class EventContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Emits one CompositeControllerDto as a JSON object whose member order is fixed by the
        /// order of the statements below, the same order the descriptor table uses for Position 0
        /// to 17; for example, a null value yields the bare literal null with no braces.
        /// </summary>
        private void CompositeControllerDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto value)
        {
            // Returning right after the null literal keeps the writer balanced: no object is
            // opened, so none has to be closed.
            if ((value == null))
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // Each WritePropertyName is followed by exactly one value written by the called
            // handler; if a handler wrote nothing or wrote two values, the writer would be left
            // with a dangling name or an invalid sequence.
            writer.WritePropertyName(PropName_Children);
            this.ListBaseControllerDtoSerializeHandler(writer, value.Children);
            // The Guid overload writes the identifier as a JSON string rather than as a nested
            // object.
            writer.WriteString(PropName_Guid, value.Guid);
            writer.WriteBoolean(PropName_IsDebug, value.IsDebug);
            writer.WritePropertyName(PropName_Ids);
            this.ListUInt64SerializeHandler(writer, value.Ids);
            writer.WritePropertyName(PropName_Types);
            this.ListControllerTypeSerializeHandler(writer, value.Types);
            writer.WritePropertyName(PropName_Family);
            // Family, RemapState and CurrentSlot are passed the context's own JsonTypeInfo instead
            // of options, so whatever converter those type infos hold decides whether the value
            // appears as a number or a name.
            System.Text.Json.JsonSerializer.Serialize(writer, value.Family, this.ControllerFamily);
            writer.WriteBoolean(PropName_IsOnline, value.IsOnline);
            writer.WritePropertyName(PropName_RemapState);
            System.Text.Json.JsonSerializer.Serialize(writer, value.RemapState, this.RemapState);
            writer.WritePropertyName(PropName_OutputGamepad);
            this.OutputGamepadInfoSerializeHandler(writer, value.OutputGamepad);
            writer.WritePropertyName(PropName_CurrentSlot);
            System.Text.Json.JsonSerializer.Serialize(writer, value.CurrentSlot, this.Slot);
            writer.WriteBoolean(PropName_IsInsideCompositeDevice, value.IsInsideCompositeDevice);
            writer.WriteBoolean(PropName_HasLED, value.HasLED);
            // With a null string, this writer overload emits a JSON null for the member instead of
            // failing, and the same holds for the other string members.
            writer.WriteString(PropName_FriendlyName, value.FriendlyName);
            writer.WriteString(PropName_DisplayName, value.DisplayName);
            writer.WriteBoolean(PropName_CanReinitialize, value.CanReinitialize);
            writer.WriteString(PropName_InitializedDeviceType, value.InitializedDeviceType);
            writer.WriteBoolean(PropName_IsInitialized, value.IsInitialized);
            writer.WriteBoolean(PropName_IsAmiiboApplied, value.IsAmiiboApplied);
            writer.WriteEndObject();
        }
        
        /// <summary>
        /// Returns one descriptor per composite-controller member, 18 in all, with Position running
        /// 0 to 17 in the same order the serialize handler writes them. Every entry has
        /// IsMemberInitializer set. Each value is collected by its Position into the argument array
        /// that the object creator reads and is then applied as a member initializer rather than
        /// passed as a constructor parameter.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] CompositeControllerDtoCtorParamInit()
        {
            return new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] {
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            // Name ties the descriptor to the member it fills and Position is its
                            // slot in the argument array; reordering entries or changing a
                            // Position without updating the code that reads that array would put
                            // values into the wrong members. Only FriendlyName and
                            // InitializedDeviceType are marked IsNullable.
                            Name = "Children",
                            ParameterType = typeof(System.Collections.Generic.List<reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>),
                            Position = 0,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "Guid",
                            ParameterType = typeof(System.Guid),
                            Position = 1,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "IsDebug",
                            ParameterType = typeof(bool),
                            Position = 2,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "Ids",
                            ParameterType = typeof(System.Collections.Generic.List<ulong>),
                            Position = 3,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "Types",
                            ParameterType = typeof(System.Collections.Generic.List<reWASDProtocol.Infrastructure.Enums.ControllerType>),
                            Position = 4,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "Family",
                            ParameterType = typeof(reWASDProtocol.Infrastructure.Enums.ControllerFamily),
                            Position = 5,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "IsOnline",
                            ParameterType = typeof(bool),
                            Position = 6,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "RemapState",
                            ParameterType = typeof(reWASDProtocol.Infrastructure.Enums.RemapState),
                            Position = 7,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "OutputGamepad",
                            ParameterType = typeof(reWASDProtocol.Infrastructure.OutputGamepadInfo),
                            Position = 8,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "CurrentSlot",
                            ParameterType = typeof(reWASDProtocol.Infrastructure.Enums.Slot),
                            Position = 9,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "IsInsideCompositeDevice",
                            ParameterType = typeof(bool),
                            Position = 10,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "HasLED",
                            ParameterType = typeof(bool),
                            Position = 11,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "FriendlyName",
                            ParameterType = typeof(string),
                            Position = 12,
                            IsNullable = true,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "DisplayName",
                            ParameterType = typeof(string),
                            Position = 13,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "CanReinitialize",
                            ParameterType = typeof(bool),
                            Position = 14,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "InitializedDeviceType",
                            ParameterType = typeof(string),
                            Position = 15,
                            IsNullable = true,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "IsInitialized",
                            ParameterType = typeof(bool),
                            Position = 16,
                            IsNullable = false,
                            IsMemberInitializer = true},
                    new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                            Name = "IsAmiiboApplied",
                            ParameterType = typeof(bool),
                            Position = 17,
                            IsNullable = false,
                            IsMemberInitializer = true}};
        }
        
        /// <summary>
        /// Typed metadata for ControllerDto, fetched on first use and reused by later reads,
        /// including by serialization calls elsewhere in the context.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto> ControllerDto
        {
            get
            {
                // The null-coalescing assignment runs Options.GetTypeInfo only while the backing
                // field is still null, then stores the result. The cast assumes the options
                // resolve ControllerDto to the matching generic JsonTypeInfo.
                return this._ControllerDto ?? (this._ControllerDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>)this.Options.GetTypeInfo(typeof(reWASDProtocol.DataTransferObjects.Controllers.ControllerDto)));
            }
        }
        
        /// <summary>
        /// Builds the ControllerDto metadata for one options instance. It either returns the
        /// metadata around a runtime-registered converter or describes the object for construction
        /// through its parameterized constructor.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto> Create_ControllerDto(System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for ControllerDto added at run time, the helper
            // returns metadata built around it, and the object description below is skipped so
            // that converter takes precedence.
            if (!TryGetTypeInfoForRuntimeCustomConverter<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto> jsonTypeInfo))
            {
                // ObjectCreator is null, so there is no parameterless path and every ControllerDto
                // is built by the 19-argument constructor. The arguments are cast by index, from 0
                // for the device list to 18 for the Guid, and those indices must match the
                // Positions that ControllerDtoCtorParamInit supplies. Property metadata is
                // deferred through a lambda that captures options. The attribute provider finds
                // the constructor by reflection from the exact list of 19 parameter types among
                // the type's own members, so if the constructor signature changes without updating
                // that list, the lookup returns null.
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>() {
                        ObjectCreator = null,
                        ObjectWithParameterizedConstructorCreator = static args => new reWASDProtocol.DataTransferObjects.Controllers.ControllerDto(((System.Collections.Generic.List<reWASDProtocol.DataTransferObjects.Devices.BaseHidDeviceDto>)args[0]), ((System.Collections.Generic.List<ulong>)args[1]), ((System.Collections.Generic.List<reWASDProtocol.Infrastructure.Enums.ControllerType>)args[2]), ((reWASDProtocol.Infrastructure.Enums.ControllerFamily)args[3]), ((bool)args[4]), ((bool)args[5]), ((reWASDProtocol.Infrastructure.Enums.RemapState)args[6]), ((reWASDProtocol.Infrastructure.OutputGamepadInfo)args[7]), ((reWASDProtocol.Infrastructure.Enums.Slot)args[8]), ((bool)args[9]), ((bool)args[10]), ((string)args[11]), ((string)args[12]), ((bool)args[13]), ((string)args[14]), ((bool)args[15]), ((bool)args[16]), ((bool)args[17]), ((System.Guid)args[18])),
                        PropertyMetadataInitializer = _ => this.ControllerDtoPropInit(options),
                        ConstructorParameterMetadataInitializer = ControllerDtoCtorParamInit,
                        ConstructorAttributeProviderFactory = static () => typeof(reWASDProtocol.DataTransferObjects.Controllers.ControllerDto).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly, null, new System.Type[] {
                                        typeof(System.Collections.Generic.List<reWASDProtocol.DataTransferObjects.Devices.BaseHidDeviceDto>),
                                        typeof(System.Collections.Generic.List<ulong>),
                                        typeof(System.Collections.Generic.List<reWASDProtocol.Infrastructure.Enums.ControllerType>),
                                        typeof(reWASDProtocol.Infrastructure.Enums.ControllerFamily),
                                        typeof(bool),
                                        typeof(bool),
                                        typeof(reWASDProtocol.Infrastructure.Enums.RemapState),
                                        typeof(reWASDProtocol.Infrastructure.OutputGamepadInfo),
                                        typeof(reWASDProtocol.Infrastructure.Enums.Slot),
                                        typeof(bool),
                                        typeof(bool),
                                        typeof(string),
                                        typeof(string),
                                        typeof(bool),
                                        typeof(string),
                                        typeof(bool),
                                        typeof(bool),
                                        typeof(bool),
                                        typeof(System.Guid)}, null),
                        SerializeHandler = this.ControllerDtoSerializeHandler};
                // Combines the options with the object description into the JsonTypeInfo the
                // serializer will use for ControllerDto.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<reWASDProtocol.DataTransferObjects.Controllers.ControllerDto>(options, objectInfo);
                // Setting NumberHandling to default leaves no override at the type level, so
                // number handling falls back to the options and any property-level settings.
                jsonTypeInfo.NumberHandling = default;
            }
            // This is assigned on both paths, including the runtime-converter one, so the returned
            // metadata always records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
