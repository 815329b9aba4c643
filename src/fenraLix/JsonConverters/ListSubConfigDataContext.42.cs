/*
 * Supplies the System.Text.Json metadata that lets the serializer context read and write a List of
 * SubConfigData without reflection. Create_ListSubConfigData first checks whether the options
 * carry a runtime converter for the list type. If they don't, it describes the list as a
 * collection and passes that description to JsonMetadataServices.CreateListInfo, which handles
 * each element through the SubConfigData type info resolved from the same options.
 */
using fenraLix.Infrastructure.Enums;
using System.Text.Json;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Getter/Setter is accessible through JsonTypeInfo")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AOT", "IL3050", Justification = "Getter/Setter is accessible through JsonTypeInfo")]
    public partial class ListSubConfigDataContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the context is bound to and returns the list's type info.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Getter/Setter is accessible through JsonTypeInfo")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AOT", "IL3050", Justification = "Getter/Setter is accessible through JsonTypeInfo")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>> Create_ListSubConfigData(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options contain a custom converter for this list type, this yields type
            // info wrapping that converter and the collection description below is skipped
            // entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>>()
                {
                    // Used during deserialization to create an empty list before elements are
                    // added one by one.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(),
                    NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                    SerializeHandler = null
                };
                // SerializeHandler is null, so writing goes through the converter-based path
                // rather than a fast-path delegate.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>(options, objectInfo);
                // Strict means numeric values must appear as JSON numbers; quoted numbers are
                // rejected.
                jsonTypeInfo.NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict;
            }

            // Returns either the converter-backed info or the newly built collection info.
            return jsonTypeInfo;
        }
    }
}
