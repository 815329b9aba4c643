namespace fenraLix.Infrastructure
{
    /// <summary>
    /// Vendor ids the service gives devices that have none of their own. Only the PS/2 one is
    /// named in the code (65534, see Controller.IsVendorIdPS2); the others have no known value and
    /// match no vendor id.
    /// </summary>
    public static class VendorIds
    {
        public const ushort MicrosoftGeneric_PS2MouseKeyboard = 65534;
        public static readonly ushort? MicrosoftGeneric_RemoteDesktop = null;
        public static readonly ushort? MicrosoftGeneric_Serial = null;
    }
}
