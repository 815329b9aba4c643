using System.Runtime.InteropServices;

namespace BelsaZo
{
    /// <summary>
    /// A position in the element's own units.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ELEMENT_UNIT_POS
    {
        public ushort X;
        public ushort Y;
    }
}
