/*
 * Defines two integer numberings of variable slots, GlobalVar and LocalVar, nested in the partial
 * MacroCompiler class. Most members take implicit values, so each slot index comes from its
 * position after the nearest explicitly set member. A few members are pinned to fixed numbers or
 * alias another member to mark the ends of ranges. Each enum ends with LastIndex, which equals the
 * number of slots from zero up to its last member.
 */
namespace fenraLix.MacroCompilers
{
    public static partial class MacroCompiler
    {
        /// <summary>
        /// Reserved pins slot 0, so CurrentLayer is 1 and the values run on from there:
        /// MuteVirtualGlobalButton is 10 and OverlayRadialMenuIsCloseOnApply is 50. Inserting or
        /// reordering any member before an explicit value shifts every index after it.
        /// </summary>
        public enum GlobalVar
        {
            Reserved = 0,
            CurrentLayer,
            PrevLayer,
            NextLayer,
            ChangeLayerTriggered,
            JumpToPrevLayer,
            PhysSlot1,
            PhysSlot2,
            PhysSlot3,
            PhysSlot4,
            MuteVirtualGlobalButton,
            VirtualLeftStickAbsoluteAxisX,
            VirtualLeftStickAbsoluteAxisY,
            VirtualRightStickAbsoluteAxisX,
            VirtualRightStickAbsoluteAxisY,
            VirtualLeftTriggerAbsoluteAxis,
            VirtualRightTriggerAbsoluteAxis,
            VirtualLeftStickRelativeAxisX,
            VirtualLeftStickRelativeAxisY,
            VirtualRightStickRelativeAxisX,
            VirtualRightStickRelativeAxisY,
            VirtualLeftTriggerRelativeAxis,
            VirtualRightTriggerRelativeAxis,
            VirtualLeftStickGyroRelativeAxisX,
            VirtualLeftStickGyroRelativeAxisY,
            VirtualRightStickGyroRelativeAxisX,
            VirtualRightStickGyroRelativeAxisY,
            VirtualLeftTriggerGyroRelativeAxis,
            VirtualRightTriggerGyroRelativeAxis,
            LockedVirtualLeftStickRelativeAxisX,
            LockedVirtualLeftStickRelativeAxisY,
            LockedVirtualRightStickRelativeAxisX,
            LockedVirtualRightStickRelativeAxisY,
            LockedVirtualLeftTriggerRelativeAxis,
            LockedVirtualRightTriggerRelativeAxis,
            GyroModeYZ,
            GyroTiltDisabled,
            SteamTrackPadsSwappedVirtualFingers,
            PhysicalTrackPadsReleasedVirtualFingersInShift,
            LeftStickFlickStick,
            RightStickFlickStick,
            AdditionalStickFlickStick,
            Trackpad1FlickStick,
            Trackpad2FlickStick,
            ControllerWasInDisconnectedState,
            JumpToLayerToggle,
            RestartProfileId,
            RumbleModeAccurate,
            TriggerToggleJumpToUnlockLayer,
            OverlayRadialMenuExecuteActiveSector,
            OverlayRadialMenuIsCloseOnApply,
            /// <summary>
            /// This alias has the same value as the member above it. Enum.ToString and Enum.GetName
            /// may therefore return either name for 50.
            /// </summary>
            OverlayRadialMenuStartIndex = OverlayRadialMenuIsCloseOnApply, //50
            OverlayRadialMenuMainCircle, // 51
            OverlayRadialMenuMainSector0SubCircle, // 52
            /// <summary>
            /// The value is fixed at 68, so the sub-circle range runs from 52 to 68, which is 17
            /// slots. Of these, 53 to 67 have no names. Adding members between 61 and this line
            /// would give them values that collide with the ones that follow.
            /// </summary>
            OverlayRadialMenuMainSectorLastSubCircle = 68, // 68
            OverlayRadialMenuLastIndex = OverlayRadialMenuMainSectorLastSubCircle,

            ControllersPhysicalButtonsBitmaskResultState, // shows if current controller has all physical buttons free (press and release all of them at least 1 time)

            /// <summary>
            /// With the range end at 68, ControllersPhysicalButtonsBitmaskResultState takes 69.
            /// That makes these four 70, 71, 72 and 73.
            /// </summary>
            Controller0PhysicalButtonsBitmask0,
            Controller0PhysicalButtonsBitmask1,
            Controller0PhysicalButtonsBitmask2,
            Controller0PhysicalButtonsBitmask3,

            /// <summary>
            /// The fixed value 130 leaves 74 to 129 without names. That is 56 slots, fourteen
            /// groups of four, so 130 sits sixty slots, or fifteen groups of four, above
            /// Controller0PhysicalButtonsBitmask0.
            /// </summary>
            ControllerNPhysicalButtonsBitmask0 = 130,
            ControllerNPhysicalButtonsBitmask1,
            ControllerNPhysicalButtonsBitmask2,
            ControllerNPhysicalButtonsBitmask3,

            /// <summary>
            /// This is 134, one past ControllerNPhysicalButtonsBitmask3 at 133, and so the count of
            /// slots 0 to 133.
            /// </summary>
            LastIndex
        }

        /// <summary>
        /// Counter pins slot 0. The remaining members count up from it: LoopRepeat is 17, Temp is
        /// 32 and TempPressTime is 49.
        /// </summary>
        public enum LocalVar
        {
            Counter = 0,
            PressTime,
            ReleaseTime,
            VirtualLeftTrigger,
            VirtualRightTrigger,
            VirtualLeftStick,
            VirtualRightStick,
            VirtualGyroTilt,
            RefreshTime,
            VirtualLeftStickUp,
            VirtualLeftStickDown,
            VirtualLeftStickLeft,
            VirtualLeftStickRight,
            VirtualRightStickUp,
            VirtualRightStickDown,
            VirtualRightStickLeft,
            VirtualRightStickRight,

            LoopRepeat,
            Loop,
            BreakSingle,
            BreakLong,
            BreakDouble,
            BreakTriple,
            BreakStart,
            BreakRelease,

            RunningPressMacro,
            RunningReleaseMacro,
            RunningStartMacro,
            RunningRumble,
            HoldRunningSingle,
            HoldRunningLong,
            HoldRunningDouble,
            Temp,
            Temp2,
            Temp3,
            Temp4,

            TurboRunning,
            DoublePressTrappedWithTripple,
            ResetCounterAfterDouble,
            ResetCounterAfterTriple,

            RunningLeftStickX,
            RunningLeftStickY,
            RunningRightStickX,
            RunningRightStickY,
            /// <summary>
            /// Y comes before X here, so VirtualLeftStickAxisY is 44 and VirtualLeftStickAxisX is
            /// 45. The same holds for the right stick at 46 and 47.
            /// </summary>
            VirtualLeftStickAxisY,
            VirtualLeftStickAxisX,
            VirtualRightStickAxisY,
            VirtualRightStickAxisX,
            VirtualStickToggle,
            TempPressTime,

            /// <summary>
            /// MacroTravelDistanceFirst is 50 and MacroNewValueFirst is 51.
            /// </summary>
            MacroTravelDistanceFirst,
            MacroNewValueFirst,
            /// <summary>
            /// The shared +18 offset puts the two ends at 68 and 69, still one apart. Together with
            /// the starts this spans 20 slots, 50 to 69, and 52 to 67 have no names.
            /// </summary>
            MacroTravelDistanceLast = MacroTravelDistanceFirst + 18,
            MacroNewValueLast = MacroNewValueFirst + 18,

            /// <summary>
            /// These counts restart from 70, one past MacroNewValueLast. The mouse block ends with
            /// MacroMouseValue at 80.
            /// </summary>
            MacroMouseCurrentDelta,
            MacroMouseLastDeltaTime,

            MacroMouseDeflection,
            MacroMouseRadius,
            MacroMouseSensitivity,
            MacroMouseAcceleration,
            MacroMouseMouseCurve,
            MacroMouseWheel,
            MacroMouseReturnAddress,
            MacroMouseDelta,
            MacroMouseValue,

            /// <summary>
            /// The left stick block runs from 81 to 91, eleven members. The right stick block below
            /// lists the same roles in the same order, so each right member is its left member plus
            /// 11. For example, MacroVirtualLeftStickX is 83 and MacroVirtualRightStickX is 94.
            /// </summary>
            MacroVirtualLeftStickDeflection,
            MacroVirtualLeftStickRadius,
            MacroVirtualLeftStickX,
            MacroVirtualLeftStickY,
            MacroVirtualLeftStickXPrevTravelDistance,
            MacroVirtualLeftStickXPrevValue,
            MacroVirtualLeftStickYPrevTravelDistance,
            MacroVirtualLeftStickYPrevValue,
            MacroVirtualLeftStickTemp,
            MacroVirtualLeftStickValue,
            MacroVirtualLeftStickReturnAddress,

            MacroVirtualRightStickDeflection,
            MacroVirtualRightStickRadius,
            MacroVirtualRightStickX,
            MacroVirtualRightStickY,
            MacroVirtualRightStickXPrevTravelDistance,
            MacroVirtualRightStickXPrevValue,
            MacroVirtualRightStickYPrevTravelDistance,
            MacroVirtualRightStickYPrevValue,
            MacroVirtualRightStickTemp,
            MacroVirtualRightStickValue,
            MacroVirtualRightStickReturnAddress,

            /// <summary>
            /// VirtualMotorPrevValue is 103 and VirtualMotorCurValue is 104.
            /// </summary>
            VirtualMotorPrevValue,
            VirtualMotorCurValue,

            /// <summary>
            /// Six groups of five follow, from 105 to 134, each in the order Local, Restore,
            /// Overflow, Lack, Temp. A role in one group is the same role in the previous group
            /// plus 5. For example, VirtualRightTriggerRelativeAxisLocal is 105 + 25 = 130.
            /// </summary>
            VirtualLeftStickRelativeAxisXLocal,
            VirtualLeftStickRelativeAxisXRestore,
            VirtualLeftStickRelativeAxisXOverflow,
            VirtualLeftStickRelativeAxisXLack,
            VirtualLeftStickRelativeAxisXTemp,

            VirtualLeftStickRelativeAxisYLocal,
            VirtualLeftStickRelativeAxisYRestore,
            VirtualLeftStickRelativeAxisYOverflow,
            VirtualLeftStickRelativeAxisYLack,
            VirtualLeftStickRelativeAxisYTemp,

            VirtualRightStickRelativeAxisXLocal,
            VirtualRightStickRelativeAxisXRestore,
            VirtualRightStickRelativeAxisXOverflow,
            VirtualRightStickRelativeAxisXLack,
            VirtualRightStickRelativeAxisXTemp,

            VirtualRightStickRelativeAxisYLocal,
            VirtualRightStickRelativeAxisYRestore,
            VirtualRightStickRelativeAxisYOverflow,
            VirtualRightStickRelativeAxisYLack,
            VirtualRightStickRelativeAxisYTemp,

            VirtualLeftTriggerRelativeAxisLocal,
            VirtualLeftTriggerRelativeAxisRestore,
            VirtualLeftTriggerRelativeAxisOverflow,
            VirtualLeftTriggerRelativeAxisLack,
            VirtualLeftTriggerRelativeAxisTemp,

            VirtualRightTriggerRelativeAxisLocal,
            VirtualRightTriggerRelativeAxisRestore,
            VirtualRightTriggerRelativeAxisOverflow,
            VirtualRightTriggerRelativeAxisLack,
            VirtualRightTriggerRelativeAxisTemp,

            /// <summary>
            /// The locked Local slots are 135 to 140, and the absolute Local slots below are 141 to
            /// 146. These names match GlobalVar members with Local appended, but their numbers
            /// differ from the GlobalVar values.
            /// </summary>
            LockedVirtualLeftStickRelativeAxisXLocal,
            LockedVirtualLeftStickRelativeAxisYLocal,

            LockedVirtualRightStickRelativeAxisXLocal,
            LockedVirtualRightStickRelativeAxisYLocal,

            LockedVirtualLeftTriggerRelativeAxisLocal,
            LockedVirtualRightTriggerRelativeAxisLocal,


            VirtualLeftStickAbsoluteAxisXLocal,
            VirtualLeftStickAbsoluteAxisYLocal,

            VirtualRightStickAbsoluteAxisXLocal,
            VirtualRightStickAbsoluteAxisYLocal,

            VirtualLeftTriggerAbsoluteAxisLocal,
            VirtualRightTriggerAbsoluteAxisLocal,

            // new keyboard
            MacroKeyboardDeflection,
            /// <summary>
            /// The keyboard block runs from MacroKeyboardDeflection at 147 to
            /// MacroKeyUpShouldBeExecuted at 155.
            /// </summary>
            MacroKeyboardRadius,

            MacroKeyboardCurrentTimerCounter,
            MacroKeyboardValue,
            MacroKeyboardStickInverted,
            MacroKeyboardZoneSize,
            MacroKeyboardResultInMs,
            MacroKeyboardInvertedResultInMs,
            MacroKeyUpShouldBeExecuted,
            /// <summary>
            /// This is 156, the count of slots 0 to 155. Adding a member anywhere above raises it
            /// by one.
            /// </summary>
            LastIndex
        }
    }
}
