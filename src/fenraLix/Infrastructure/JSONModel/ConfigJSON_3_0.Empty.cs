namespace fenraLix.Infrastructure.JSONModel
{
    public partial class ConfigJSON_3_0
    {
    }
}
