/*
 * Message type codes for a pad-data UDP exchange.
 */
namespace fenraLix.Infrastructure.UDP
{
    public enum CemuhookMessageType
    {
        /// <summary>
        /// Each request shares its number with its response, for example 0x100000 for both
        /// VersionReq and VersionRsp. A switch cannot list both names as separate cases, and
        /// ToString on that value may return either name.
        /// </summary>
        DSUC_VersionReq = 0x100000,
        DSUS_VersionRsp = 0x100000,
        DSUC_ListPorts = 0x100001,
        DSUS_PortInfo = 0x100001,
        DSUC_PadDataReq = 0x100002,
        DSUS_PadDataRsp = 0x100002,
    }
}
