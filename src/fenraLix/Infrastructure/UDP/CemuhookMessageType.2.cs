using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.UDP
{
    public enum CemuhookMessageType
    {
        /// <summary>
        /// Request and reply share each value, so ToString can't tell them apart and both can't
        /// appear as case labels in one switch.
        /// </summary>
        DSUC_VersionReq = 0x00100000,
        DSUS_VersionRsp = 0x00100000, // this has to be sent back with the coll data
        
        DSUC_ListPorts = 0x00100001,
        DSUS_PortInfo = 0x00100001,
        
        DSUC_PadDataReq = 0x00100002,
        DSUS_PadDataRsp = 0x00100002
    }
}
