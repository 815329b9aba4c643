#nullable enable
#pragma warning disable CS8669

namespace fenraLix.JsonConverters
{
    /// <summary>Provides a <see cref="JsonSerializerContext"/> instance that can serialize and deserialize the <see cref="List{MaskItem}"/> type.</summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>))]
    public partial class ListMaskItemItemContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>>? _ListMaskItem;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>> ListMaskItem
            => _ListMaskItem ??= CreateListMaskItemTypeInfo();

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>> CreateListMaskItemTypeInfo()
        {
            var jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>, global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>(Options, new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>>
            {
                ObjectCreator = static () => new global::System.Collections.Generic.List<global::XBEliteWPF.Infrastructure.KeyBindingsModel.Mask.MaskItem>(),
            });
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
#pragma warning restore CS8669
