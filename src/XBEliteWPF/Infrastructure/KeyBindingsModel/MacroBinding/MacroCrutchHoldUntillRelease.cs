/*
 * Holds the button this step refers to, as either a gamepad button description or a key scan code.
 */
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding
{
	public class MacroCrutchHoldUntillRelease : BaseMacro
    {
        public GamepadButtonDescription GamepadButtonDescription { get; set; }
        public KeyScanCodeV2 KeyScanCode { get; set; }

		public MacroCrutchHoldUntillRelease() { }

		public MacroCrutchHoldUntillRelease(
            GamepadButtonDescription gbd, 
            KeyScanCodeV2 ksc)
		{
			GamepadButtonDescription = gbd;
			KeyScanCode = ksc;
		}

        public MacroCrutchHoldUntillRelease(AssociatedControllerButton button)
        {
            // For a gamepad button only the description is kept and the scan code is nulled; for
            // anything else it is the other way round.
            if (button.IsGamepad)
            {
                GamepadButtonDescription = button.GamepadButtonDescription;
                KeyScanCode = null;
            }
            else
            {
                GamepadButtonDescription = null;
                KeyScanCode = button.KeyScanCode;
            }			
		}

		public override BaseMacro Clone()
        {
            // Goes through the two-argument constructor, which accepts both values as they are, so
            // the clone matches whichever one was set.
            return new MacroCrutchHoldUntillRelease(GamepadButtonDescription, KeyScanCode);
        }
    }
}
