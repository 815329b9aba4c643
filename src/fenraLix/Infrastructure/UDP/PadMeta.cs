namespace fenraLix.Infrastructure.UDP
{
    /// <summary>
    /// One pad of the UDP server's pad list (GamepadUdpServerState.PadList). Nothing reads its
    /// details, so it has none.
    /// </summary>
    public class PadMeta
    {
    }
}
