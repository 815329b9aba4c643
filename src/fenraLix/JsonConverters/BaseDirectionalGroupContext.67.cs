#if ENGINENET_ONLY
using System.Text.Json;
using System.Xml.Serialization;
using fenraLix;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.GyroActions;
using fenraLix.Managers.Backups;
using fenraLix.Utils;
using fenraLix.XInputState;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : JsonSerializerContext
    {
    }
}
#endif
