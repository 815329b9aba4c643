namespace fenraLix.JsonConverters
{
    using System.Collections.Generic;
    [System.Text.Json.Serialization.JsonSerializable(typeof(IEnumerable<reWASDProtocol.DataTransferObjects.BaseRewasdMappingDto>))]
    public partial class ListBaseRewasdMappingDtoContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
