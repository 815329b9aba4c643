/*
 * Holds per-key analog settings: an actuation point toggle and value, and a rapid-trigger toggle
 * with press and release values.
 */
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure.KeyBindingsModel
{
    public class AnalogKeySettings
    {
        public bool ActualPoint { get; set; }

        public ushort ActualPointValue { get; set; }

        public bool RapidTrigger { get; set; }

        public ushort RapidTriggerKeyPressValue { get; set; }

        public ushort RapidTriggerKeyReleaseValue { get; set; }

        /// <summary>
        /// Default requires ActualPoint on, RapidTrigger off and the values 128, 70 and 100. The
        /// rapid-trigger values must match even while RapidTrigger is off.
        /// </summary>
        public bool IsDefault => ActualPoint && ActualPointValue == 128 && RapidTriggerKeyPressValue == 70 && RapidTriggerKeyReleaseValue == 100 && !RapidTrigger;
    }
}
