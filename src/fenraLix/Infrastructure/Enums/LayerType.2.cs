namespace fenraLix.Infrastructure.Enums;

/// <summary>
/// Each block spans 20 values: shift n is n, mapping layer n is 70 + n, lock layer n is 90 + n, for
/// n from 0 to 19. Example: mapping layer 3 is 73.
/// </summary>
public enum LayerType
{
    // 0 .. 19 - shift layers
    // shift0
    LayerStartIndex = 0,
    // shift19
    LayerMaxIndex = 19,

    LayerConvertToVirtual = 30,
    LayerFlickStick = 40,
    LayerMainWithShiftInherits = 50,

    // 70 ..89
    MappingLayerStartIndex = 70,
    MappingLayerEndIndex = 89,

    // 90..109
    MappingLockLayerStartIndex = 90,
    MappingLockLayerEndIndex = 109,
    // Normal procedure
    JumpToLayerExecuted = 110,
    // User is input twice quickly -- we need to get out of layer as whatever single is for
    JumpToLayerExecutedDoubleActivator = 111,
    // User input thrice quickly -- we need to get out of layer as whatever single is for
    JumpToLayerExecutedTripleActivator = 112,
    JumpToLayerExecutedSingleToggleActivator = 113,

    // 150 and on - system layers
    Base = 150,

    // The layer that is created on the base and saved to the config file (GamepadForceOnProfile). Once loaded it is copied, no linking to this
    BaseCustom = 160,

    // This is controller settings profile that user can cook in UI, needs to co-exist along Base (backup.ForceOnProfile = keybindings.ForceOnProfile)
    BaseManualPressed = 165,

    SlotManager = 170,

    // When any of hotkeys are pressed we stop the macroses
    SlotManagerStopMacroHotkey = 180,
}
