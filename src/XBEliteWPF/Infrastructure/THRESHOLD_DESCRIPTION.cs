/*
 * Holds one threshold entry: an offset, the largest value allowed there and a text label, all set
 * by the constructor.
 */
namespace XBEliteWPF.Infrastructure
{
    /// <summary>
    /// Sequential layout keeps fields in declared order when marshaled; CharSet.Auto uses the
    /// platform default encoding for Description.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public struct THRESHOLD_DESCRIPTION
    {
        public uint Offset;
        public ushort MaxValue;
        public string Description;

        public THRESHOLD_DESCRIPTION(uint offset, ushort maxValue, string description)
        {
            Offset = offset;
            MaxValue = maxValue;
            Description = description;
        }
    }
}
