#pragma warning disable
using System.Collections.Generic;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Specifies the metadata that drives the JsonSerializer source generator for lists of <see cref="MaskItem"/>.
    /// </summary>
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<MaskItem>))]

    public partial class ListMaskItemItemContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
#pragma warning restore
