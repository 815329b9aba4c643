namespace XBEliteWPF.Infrastructure
{
    public partial class GamepadButtonDescription
    {
        /// <summary>
        /// The id a config file stores the button with: the number of its GamepadButton.
        /// </summary>
        public long ButtonId => (long)Button;
    }
}
