/*
 * Gives fixed integer values to layer indices and to ranges of special layers. Code can then test
 * whether a layer number falls inside a named band instead of using bare numbers.
 */
namespace fenraLix.Infrastructure.Enums
{
    public enum LayerType
    {
        /// <summary>
        /// LayerStartIndex and LayerMaxIndex bound a band of 20 indices, 0 to 19 inclusive.
        /// </summary>
        LayerStartIndex = 0,
        LayerMaxIndex = 19,
        LayerConvertToVirtual = 30,
        LayerFlickStick = 40,
        LayerMainWithShiftInherits = 50,
        /// <summary>
        /// The mapping and mapping-lock bands are each 20 wide and sit back to back. For example,
        /// MappingLayerStartIndex plus 5 is 75, which is inside 70–89. MappingLockLayerStartIndex
        /// plus 5 is 95, which is inside 90–109.
        /// </summary>
        MappingLayerStartIndex = 70,
        MappingLayerEndIndex = 89,
        MappingLockLayerStartIndex = 90,
        MappingLockLayerEndIndex = 109,
        /// <summary>
        /// The four JumpToLayerExecuted values are consecutive, 110 to 113, and sit just past the
        /// lock band's end at 109.
        /// </summary>
        JumpToLayerExecuted = 110,
        JumpToLayerExecutedDoubleActivator = 111,
        JumpToLayerExecutedTripleActivator = 112,
        JumpToLayerExecutedSingleToggleActivator = 113,
        Base = 150,
        BaseCustom = 160,
        BaseManualPressed = 165,
        SlotManager = 170,
        SlotManagerStopMacroHotkey = 180
    }
}
