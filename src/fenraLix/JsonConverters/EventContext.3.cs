/*
 * Supplies System.Text.Json contract metadata for CompositeControllerDto inside the EventContext
 * serializer context. The public property resolves that metadata lazily through
 * Options.GetTypeInfo and caches it. Create_CompositeControllerDto builds the metadata for a given
 * options instance. It first checks for a runtime custom converter. Otherwise it describes the
 * type as an object read through its 18-argument constructor, wired to
 * CompositeControllerDtoPropInit, CompositeControllerDtoCtorParamInit and
 * CompositeControllerDtoSerializeHandler. Either way, the result is marked as coming from this
 * context.
 */
#pragma warning disable
namespace fenraLix.JsonConverters
{
    using global::reWASDProtocol.DataTransferObjects.Controllers;
    using global::reWASDProtocol.Events;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::reWASDProtocol.Events.IBaseEvent))]
    public partial class EventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        /// <summary>
        /// Cache for the resolved contract; it stays null until the CompositeControllerDto property
        /// is first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto>? _CompositeControllerDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto> CompositeControllerDto
        {
            // The first read asks Options for the type info and stores it, and later reads return
            // the stored instance. The cast holds because the lookup is for exactly
            // CompositeControllerDto. If two threads read it at the same moment, both may call
            // GetTypeInfo, and one of the results ends up stored.
            get => _CompositeControllerDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto>)Options.GetTypeInfo(typeof(global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto)); 
        }

        /// <summary>
        /// Builds new metadata tied to the supplied options. The property initializer lambda
        /// captures these options, so property metadata is made with the same options when it is
        /// first needed.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto> Create_CompositeControllerDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for CompositeControllerDto, this returns type info
            // wrapping that converter, and all the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto>(options, out JsonTypeInfo<global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto> jsonTypeInfo))
            {
                // Describes how to construct, populate and write the object when no custom
                // converter applies.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto>()
                {
                    // No parameterless creator is supplied, so reading always goes through the
                    // record's constructor. The args indices must stay in the same order as the
                    // constructor parameter metadata.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto((global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>)args[0], (global::System.Guid)args[1], (bool)args[2], (global::System.Collections.Generic.List<ulong>)args[3], (global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>)args[4], (global::reWASDProtocol.Infrastructure.Enums.ControllerFamily)args[5], (bool)args[6], (global::reWASDProtocol.Infrastructure.Enums.RemapState)args[7], (global::reWASDProtocol.Infrastructure.OutputGamepadInfo)args[8], (global::reWASDProtocol.Infrastructure.Enums.Slot)args[9], (bool)args[10], (bool)args[11], (string)args[12], (string)args[13], (bool)args[14], (string)args[15], (bool)args[16], (bool)args[17]),
                    PropertyMetadataInitializer = _ => CompositeControllerDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = CompositeControllerDtoCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto>), typeof(global::System.Guid), typeof(bool), typeof(global::System.Collections.Generic.List<ulong>), typeof(global::System.Collections.Generic.List<global::reWASDProtocol.Infrastructure.Enums.ControllerType>), typeof(global::reWASDProtocol.Infrastructure.Enums.ControllerFamily), typeof(bool), typeof(global::reWASDProtocol.Infrastructure.Enums.RemapState), typeof(global::reWASDProtocol.Infrastructure.OutputGamepadInfo), typeof(global::reWASDProtocol.Infrastructure.Enums.Slot), typeof(bool), typeof(bool), typeof(string), typeof(string), typeof(bool), typeof(string), typeof(bool), typeof(bool)}, modifiers: null),
                    SerializeHandler = CompositeControllerDtoSerializeHandler
                };

                // Combines the options with the object description into the final contract used
                // for both reading and writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::reWASDProtocol.DataTransferObjects.Controllers.CompositeControllerDto>(options, objectInfo);
                // A null value sets no number handling for this type, so the setting from the
                // options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so even converter-backed type info records this context as
            // its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
