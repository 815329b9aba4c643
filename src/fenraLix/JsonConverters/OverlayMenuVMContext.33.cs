#pragma warning disable
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using static System.Text.Json.JsonSerializer;
using OverlayMenuVM = XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM;

namespace fenraLix.JsonConverters;

/// <summary>
/// Json generated converter for serialization instead of default Reflection.
/// Read more here: https://docs.microsoft.com/en-us/dotnet/standard/serialization/system-text-json-source-generation
/// </summary>
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuVM))]
public partial class OverlayMenuVMContext : JsonSerializerContext
{
    /// <inheritdoc cref="JsonSerializer.Deserialize{T}(string, JsonSerializerOptions)"/>
    /// <remarks>
    /// Uses source-generated serialization logic for <see cref="OverlayMenuVM"/>. 
    /// </remarks>   
    public static OverlayMenuVM? DeserializeOverlayMenuVM(string json) =>
        Deserialize<OverlayMenuVM>(json, Default.OverlayMenuVM);
    
    
    /// <summary>
    /// Analogue of System.Text.Json.JsonSerializer.Serialize
    /// </summary>
    public static string SerializeOverlayMenuVM(OverlayMenuVM overlayMenuVM) => Serialize(overlayMenuVM, typeof(OverlayMenuVM));
}
