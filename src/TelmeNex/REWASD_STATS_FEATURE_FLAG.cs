/*
 * Names eight features, numbered implicitly 0 to 7 in declaration order.
 */
namespace TelmeNex
{
    public enum REWASD_STATS_FEATURE_FLAG
    {
        VirtualGamepadOnly,
        VirtualBTGamepadOnly,
        AdvancedMapping,
        Combo,
        RapidFire,
        BasicRemap,
        Slot,
        MobileController
    }
}
