namespace XBEliteWPF.Infrastructure.XBActionValue
{
    /// <summary>
    /// Mouse zone thresholds (low, medium, high) and the multiplier that scales them into the
    /// analog group's zone bounds.
    /// </summary>
    public class XBActionValueMouse
    {
        /// <summary>
        /// Widest mouse zones: the bounds a new mouse group starts with.
        /// </summary>
        public static readonly XBActionValueMouse MAX = new XBActionValueMouse(10, 50, 100, 1);

        public ushort Low { get; }
        public ushort Med { get; }
        public ushort High { get; }
        public ushort Multiplier { get; }

        public XBActionValueMouse(ushort low, ushort med, ushort high, ushort multiplier)
        {
            Low = low;
            Med = med;
            High = high;
            Multiplier = multiplier;
        }
    }
}
