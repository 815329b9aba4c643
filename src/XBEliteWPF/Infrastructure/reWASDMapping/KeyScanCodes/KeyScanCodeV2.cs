/*
 * Describes one keyboard, mouse, gamepad or virtual-sensor scan code and offers static lookups
 * over SCAN_CODE_TABLE. Each instance holds a category, a DirectInput code and an optional virtual
 * key, and its many Is* properties classify it by category, by Description prefix or by reference
 * identity with named table entries. The static IsMapped* helpers take a table index and answer
 * either through GetKeyScanCodeByIndex or by comparing the index against the indices of bounding
 * entries. The Find* methods turn a description, alt description, DirectInput code or virtual key
 * back into a table entry and return NoMap instead of null. Display names can follow the current
 * keyboard layout through a global delegate, and OnInputLanguageChanged raises change
 * notifications after the layout switches.
 */
using System;
using System.Linq;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using fenraLix.JsonConverters;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

[JsonConverter(typeof(BaseRewasdMappingConverter))]
public partial class KeyScanCodeV2 : BaseRewasdMapping
{
    /// <summary>
    /// Signature of the hook that turns a virtual key into its label on the active keyboard layout.
    /// </summary>
    public delegate string GetLayoutStringByVirtualKey( VirtualKey virtualKey );

    /// <summary>
    /// Process-wide hook read by GetFriendlyName on every call; while it is null, or while it
    /// returns null or empty, the base friendly name is used instead.
    /// </summary>
    public static GetLayoutStringByVirtualKey GetLayoutStringByVirtualKeyGlobal = null;
    
    public KeyScanCodeCategory KeyScanCodeCategory { get; init; }
    /// <summary>
    /// Null for anything that is not a gamepad code, so FindGamepadButtonByKeyScanCode only runs
    /// for entries where IsGamepad is true.
    /// </summary>
    public GamepadButton? VirtualGamepadButton => IsGamepad ? FindGamepadButtonByKeyScanCode( this ) : null;
    public string VirtualKeyDescription { get; init; }
    public VirtualKey VirtualKeyCode { get; init; }
    public DirectInputKey DirectInputKeyCode { get; init; }
    public int SortIndex => GetSortIndex();
    /// <summary>
    /// NoMap is never set, even if it carries codes or descriptions; any other entry counts as set
    /// once it has a DirectInput code, a complete virtual key, or a non-empty Description or
    /// AltDescription.
    /// </summary>
    public bool IsSet => !IsNoMap && ( IsDirectInputKeySet || IsVirtualKeySet || !string.IsNullOrEmpty( Description ) || !string.IsNullOrEmpty( AltDescription ));
    public bool IsNoMap => ReferenceEquals( this, NoMap );
    public override bool IsKeyboard => KeyScanCodeCategory is KeyScanCodeCategory.KeyboardConsumer or KeyScanCodeCategory.KeyboardStandart or KeyScanCodeCategory.KeyboardSystem;
    /// <summary>
    /// Because &amp;&amp; binds tighter than ||, every Gamepad-category entry qualifies, while a
    /// VirtualGamepad entry qualifies only when its Description starts with BTN_TOUCHPAD_ or
    /// BTN_TOUCH_.
    /// </summary>
    public override bool IsGamepad => KeyScanCodeCategory == KeyScanCodeCategory.Gamepad || KeyScanCodeCategory == KeyScanCodeCategory.VirtualGamepad && ( Description.StartsWith( "BTN_TOUCHPAD_" ) || Description.StartsWith( "BTN_TOUCH_" ));
    public bool IsDirectInputKeySet => DirectInputKeyCode > 0;
    public bool IsSendInput => KeyScanCodeCategory is KeyScanCodeCategory.SendInput;
    /// <summary>
    /// Both parts are needed: a virtual key code with an empty or null description does not count
    /// as set.
    /// </summary>
    public bool IsVirtualKeySet => VirtualKeyCode > 0 && VirtualKeyDescription?.Length > 0;
    public override bool IsVirtualGyroTilt => KeyScanCodeCategory == KeyScanCodeCategory.VirtualGamepad && PCKeyCategory == PCKeyCategory.VirtualGyroTilt;
    public override bool IsGamepadOrGyroTilt => IsGamepad || IsVirtualGyroTilt;
    public override bool IsGamepadStick => PCKeyCategory == PCKeyCategory.Gamepad_leftStick_rightStick;
    public override bool IsGamepadLeftStick => IsGamepadStick && Description.StartsWith( "BTN_LEFT_THUMBSTICK_" );
    public override bool IsGamepadRightStick => IsGamepadStick && Description.StartsWith( "BTN_RIGHT_THUMBSTICK_" );
    /// <summary>
    /// Decided by reference identity, so only the two shared trigger entries match, never an equal
    /// copy.
    /// </summary>
    public override bool IsGamepadTrigger => ReferenceEquals( this, GamepadButtonTriggerLeft ) || ReferenceEquals( this, GamepadButtonTriggerRight );
    public override bool IsMouse => KeyScanCodeCategory == KeyScanCodeCategory.MouseDigital || KeyScanCodeCategory == KeyScanCodeCategory.MouseAnalog;
    public override bool IsMouseDigital => KeyScanCodeCategory == KeyScanCodeCategory.MouseDigital;
    public override bool IsMouseDirection => Description.StartsWith( "MOUSE_X_" ) || Description.StartsWith( "MOUSE_Y_" );
    public override bool IsMouseFlickDirection => Description.StartsWith( "MOUSE_FLICK_" );   
    public override bool IsMouseWheel => Description.StartsWith( "MOUSE_WHEEL_" );
    public override bool IsVirtualTouchpadSwipeOrZoom => Description.StartsWith( "BTN_TOUCHPAD_SWIPE_" ) || Description.StartsWith( "BTN_TOUCHPAD_ZOOM_" );
    public override bool IsVirtualTouchpad => Description.StartsWith( "BTN_TOUCHPAD_" );
    public override bool IsVirtualAccelShaking => Description.StartsWith( "BTN_ACCEL_" );
    /// <summary>
    /// Either description may carry the numpad prefix, so both are tested.
    /// </summary>
    public override bool IsMappedToNumKey => Description.StartsWith( "DIK_NUMPAD" ) || AltDescription.StartsWith( "DIK_NUMPAD" );
    /// <summary>
    /// Same test as IsNoMap; both rely on reference identity with the shared NoMap instance.
    /// </summary>
    public override bool IsNotMapped => ReferenceEquals( this, NoMap );
    public override bool IsDoNotInherit => DirectInputKeyCode == DirectInputKey.DIK_DO_NOT_INHERIT;
    /// <summary>
    /// Annotations are shown for every entry except NoMap and the DIK_DO_NOT_INHERIT marker.
    /// </summary>
    public override bool IsShowAnnotation => !IsNotMapped && !IsDoNotInherit;
    public bool IsCategoryKeyboardStandart => KeyScanCodeCategory == KeyScanCodeCategory.KeyboardStandart;
    public bool IsCategoryKeyboardSystem => KeyScanCodeCategory == KeyScanCodeCategory.KeyboardSystem;
    public bool IsCategoryKeyboardStandartOrSystem => IsCategoryKeyboardStandart || IsCategoryKeyboardSystem;
    public bool IsCategoryKeyboardConsumer => KeyScanCodeCategory == KeyScanCodeCategory.KeyboardConsumer;
    public bool IsCategoryMouseDigital => KeyScanCodeCategory == KeyScanCodeCategory.MouseDigital;
    public bool IsCategoryMouseAnalog => KeyScanCodeCategory == KeyScanCodeCategory.MouseAnalog;
    public bool IsCategoryMouseDigitalOrAnalog => IsCategoryMouseDigital || IsCategoryMouseAnalog;
    public bool IsCategorySendInput => KeyScanCodeCategory is KeyScanCodeCategory.SendInput;
    public bool IsCategoryAllKeyboardTypes => IsCategoryKeyboardStandart || IsCategoryKeyboardSystem || IsCategoryKeyboardConsumer;
    public bool IsCategoryAllKeyboardTypesOrMouseDigital => IsCategoryKeyboardStandart || IsCategoryKeyboardSystem || IsCategoryKeyboardConsumer || IsCategoryMouseDigital;

    /// <summary>Base constructor</summary>
    /// <param name="desc">Description in DIK_NAME format</param>
    /// <param name="altDesc">AltDescription in gamepad name format.</param>
    /// <param name="keyScanCodeCategory">KeyScanCodeCategory</param>
    /// <param name="friendlyName">The displayed name in the mapping list</param>
    /// <param name="displayNameStrId">String Resources Id, available for visible mappings</param>
    /// <param name="shortFriendlyName">Scan code shortFriendlyName or friendlyName</param>
    /// <param name="keyCategory">Key Category</param>
    /// <param name="directInputKeyCode">DirectInputKey direct code</param>
    /// <param name="virtualKeyDescr">VirtualKey description</param>
    /// <param name="virtualKeyCode">VirtualKey direct code</param>
    public KeyScanCodeV2( string desc, string altDesc, KeyScanCodeCategory keyScanCodeCategory, string friendlyName, int displayNameStrId, string shortFriendlyName = null, PCKeyCategory keyCategory = PCKeyCategory.Invisible, DirectInputKey directInputKeyCode = DirectInputKey.DIK_noMap, string virtualKeyDescr = "", VirtualKey virtualKeyCode = VirtualKey.VK_NOMAP ) 
        : base( desc, altDesc, friendlyName, shortFriendlyName, keyCategory, displayNameStrId: displayNameStrId )
    {
        // The base constructor receives friendlyName and shortFriendlyName, and they are assigned
        // again below with fallbacks filled in.
        KeyScanCodeCategory = keyScanCodeCategory;
        // A null friendly name falls back to Description with the DIK_ prefix removed; for
        // example, a Description of DIK_ESCAPE gives ESCAPE.
        FriendlyName = friendlyName ?? Description.Replace( "DIK_", "" );
        // Without an explicit short name, the short name copies the resolved friendly name.
        ShortFriendlyName = shortFriendlyName ?? FriendlyName;
        DirectInputKeyCode = directInputKeyCode;
        VirtualKeyDescription = virtualKeyDescr;
        VirtualKeyCode = virtualKeyCode;
    }

    /// <summary>
    /// Overload for entries without a string resource: displayNameStrId is fixed at -1, and
    /// friendlyName becomes optional.
    /// </summary>
    public KeyScanCodeV2( string desc, string altDesc, KeyScanCodeCategory keyScanCodeCategory, string friendlyName = null, string shortFriendlyName = null, PCKeyCategory keyCategory = PCKeyCategory.Invisible, DirectInputKey directInputKeyCode = DirectInputKey.DIK_noMap, string virtualKeyDescr = "", VirtualKey virtualKeyCode = VirtualKey.VK_NOMAP )
        : base( desc, altDesc, friendlyName, shortFriendlyName, keyCategory, displayNameStrId: -1 )
    {
        KeyScanCodeCategory = keyScanCodeCategory;
        FriendlyName = friendlyName ?? Description.Replace( "DIK_", "" );
        ShortFriendlyName = shortFriendlyName ?? FriendlyName;
        DirectInputKeyCode = directInputKeyCode;
        VirtualKeyDescription = virtualKeyDescr;
        VirtualKeyCode = virtualKeyCode;
    }

    /// <summary>
    /// Leaves every init property at its default, so DirectInputKeyCode is the zero value and
    /// IsDirectInputKeySet is false until values are assigned.
    /// </summary>
    public KeyScanCodeV2()
    {
    }

    /// <summary>
    /// Prefers the layout-specific label when the virtual key allows layout conversion and the
    /// global hook is set; otherwise it returns the base result.
    /// </summary>
    protected override string GetFriendlyName()
    {
        // CanBeLayoutConverted is checked first, so keys that do not depend on the layout never
        // reach the hook.
        if ( VirtualKeyCode.CanBeLayoutConverted() && GetLayoutStringByVirtualKeyGlobal != null )
        {
            var layoutName = GetLayoutStringByVirtualKeyGlobal( VirtualKeyCode );

            // An empty answer from the hook is treated like no answer, so the base name still
            // shows.
            if ( !string.IsNullOrEmpty( layoutName ) )
            {
                return layoutName;
            }
        }

        return base.GetFriendlyName();
    }

    /// <summary>
    /// Call after the input language changes so bindings re-read names that may now resolve through
    /// the new layout.
    /// </summary>
    public void OnInputLanguageChanged()
    {
        // ShortFriendlyName can be overridden in scan code dictionary.
        // If it is not present, update short name together with friendly name update
        if ( !_isShortNameUnique )
        {
            // FriendlyName is read once into a local and then reused for the short name.
            var friendlyName = FriendlyName;

            // An empty friendly name leaves the previous short name unchanged, but the
            // notification below is still raised.
            if ( !string.IsNullOrEmpty( friendlyName ) )
            {
                ShortFriendlyName = friendlyName;
            }

            // Raised only for short names that follow the friendly name; a unique short name is
            // left untouched and gets no notification.
            OnPropertyChanged( nameof( ShortFriendlyName ) );
        }

        // Raised for every entry, whether or not its short name is unique.
        OnPropertyChanged( nameof( FriendlyName ) );
    }
    
    /// <summary>
    /// True for any of the twelve virtual gyro or accelerometer direction entries.
    /// </summary>
    public static bool IsMappedKeyByteVirtualGyroAccelTilt( uint index ) => IsMappedKeyByteVirtualGyro( index ) || IsMappedKeyByteVirtualAccel( index );
    /// <summary>
    /// Looks up the entry again for each comparison and matches the plus and minus directions of
    /// pitch, roll and yaw.
    /// </summary>
    public static bool IsMappedKeyByteVirtualGyro( uint index ) => GetKeyScanCodeByIndex( index ).Equals( VirtualGyroPitchPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroPitchMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroRollPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroRollMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroYawPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroYawMinus );
    public static bool IsMappedKeyByteVirtualGyroPlus( uint index ) => GetKeyScanCodeByIndex( index ).Equals( VirtualGyroPitchPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroRollPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroYawPlus );
    public static bool IsMappedKeyByteVirtualGyroMinus( uint index ) => GetKeyScanCodeByIndex( index ).Equals( VirtualGyroPitchMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroRollMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroYawMinus );
    /// <summary>
    /// Matches the plus and minus directions of the X, Y and Z accelerometer axes.
    /// </summary>
    public static bool IsMappedKeyByteVirtualAccel( uint index ) => GetKeyScanCodeByIndex( index ).Equals( VirtualAccelXPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelXMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelYPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelYMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelZPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelZMinus );
    public static bool IsMappedKeyByteVirtualAccelPlus( uint index ) => GetKeyScanCodeByIndex( index ).Equals( VirtualAccelXPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelYPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelZPlus );
    public static bool IsMappedKeyByteVirtualAccelMinus( uint index ) => GetKeyScanCodeByIndex( index ).Equals( VirtualAccelXMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelYMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelZMinus );

    /// <summary>
    /// The X and Y checks below also count the mouse wheel entries, so wheel indices report as
    /// mouse analog too.
    /// </summary>
    public static bool IsMappedKeyByteMouseAnalog( uint index ) => IsMappedKeyByteMouseAnalogX( index ) || IsMappedKeyByteMouseAnalogY( index );
    public static bool IsMappedKeyByteMouseFlickStick( uint index ) => GetKeyScanCodeByIndex( index ).IsMouseFlickDirection;
    /// <summary>
    /// Horizontal axis: mouse X left and right plus wheel left and right.
    /// </summary>
    public static bool IsMappedKeyByteMouseAnalogX( uint index ) => GetKeyScanCodeByIndex( index ).Equals( MouseXLeft ) || GetKeyScanCodeByIndex( index ).Equals( MouseXRight ) || GetKeyScanCodeByIndex( index ).Equals( MouseWheelLeft ) || GetKeyScanCodeByIndex( index ).Equals( MouseWheelRight );
    /// <summary>
    /// Vertical axis: mouse Y up and down plus wheel up and down.
    /// </summary>
    public static bool IsMappedKeyByteMouseAnalogY( uint index ) => GetKeyScanCodeByIndex( index ).Equals( MouseYUp ) || GetKeyScanCodeByIndex( index ).Equals( MouseYDown ) || GetKeyScanCodeByIndex( index ).Equals( MouseWheelUp ) || GetKeyScanCodeByIndex( index ).Equals( MouseWheelDown );
    public static bool IsMappedKeyByteMouseWheel( uint index ) => GetKeyScanCodeByIndex( index ).Equals( MouseWheelLeft ) || GetKeyScanCodeByIndex( index ).Equals( MouseWheelRight ) || GetKeyScanCodeByIndex( index ).Equals( MouseWheelUp ) || GetKeyScanCodeByIndex( index ).Equals( MouseWheelDown );
    
    public static bool IsMappedKeyByteMouseDigital( uint index ) => GetKeyScanCodeByIndex( index ).IsCategoryMouseDigital;
    
    /// <summary>
    /// Unlike the other index helpers, this one rejects an index that fails IsValidIndex before it
    /// looks up the entry.
    /// </summary>
    public static bool IsMappedKeyByteKeyboard( uint index )
    {
        if ( !IsValidIndex( index ) )
            return false;

        var scanCode = GetKeyScanCodeByIndex( index );

        // Keyboard means any of the consumer, standard or system categories, following IsKeyboard.
        if ( !scanCode.IsKeyboard )
            return false;

        return true;
    }

    /// <summary>
    /// Depends on table order: every entry whose index falls between GamepadButton1 and
    /// GamepadTouchpadSwipeTwoFingersRight counts, plus GamepadTouchClick, which lies outside that
    /// range. Reordering the table changes the result.
    /// </summary>
    public static bool IsMappedVirtualGamepad( uint index ) => index >= GetIndex( GamepadButton1 ) && index <= GetIndex( GamepadTouchpadSwipeTwoFingersRight ) || index == GetIndex( GamepadTouchClick );
    public static bool IsMappedVirtualGamepadDirection( uint index ) => IsMappedVirtualGamepadStickDirection( index ) || IsMappedVirtualGamepadTriggerDirection( index );
    /// <summary>
    /// Range check that assumes all stick direction entries sit between LeftStickUp and
    /// RightStickRight in index order.
    /// </summary>
    public static bool IsMappedVirtualGamepadStickDirection( uint index ) => index >= GetIndex( GamepadButtonLeftStickUp ) && index <= GetIndex( GamepadButtonRightStickRight );
    /// <summary>
    /// Only the two trigger entries match; other trigger-related entries do not.
    /// </summary>
    public static bool IsMappedVirtualGamepadTriggerDirection( uint index ) => index == GetIndex( GamepadButtonTriggerLeft ) || index == GetIndex( GamepadButtonTriggerRight );
    public static bool IsMappedVirtualGamepadTouchpad( uint index ) => index >= GetIndex( GamepadTouchpadTapLeft ) && index <= GetIndex( GamepadTouchpadSwipeTwoFingersRight );
    /// <summary>
    /// The range begins at GamepadTouchpadZoomIn, so zoom entries count as swipes here too.
    /// </summary>
    public static bool IsMappedVirtualGamepadTouchpadSwipe( uint index ) => index >= GetIndex( GamepadTouchpadZoomIn ) && index <= GetIndex( GamepadTouchpadSwipeTwoFingersRight );
    /// <summary>
    /// Assumes the six accelerometer entries are contiguous, running from VirtualAccelXPlus to
    /// VirtualAccelZMinus.
    /// </summary>
    public static bool IsMappedVirtualAccelShaking( uint index ) => index >= GetIndex( VirtualAccelXPlus ) && index <= GetIndex( VirtualAccelZMinus );
    public static bool IsMappedVirtualGamepadLeftStickDirection( uint index ) => GetKeyScanCodeByIndex( index ).Equals( GamepadButtonLeftStickUp ) || GetKeyScanCodeByIndex( index ).Equals( GamepadButtonLeftStickDown ) || GetKeyScanCodeByIndex( index ).Equals( GamepadButtonLeftStickLeft ) || GetKeyScanCodeByIndex( index ).Equals( GamepadButtonLeftStickRight );
    public static bool IsMappedVirtualTouchpadDirection( uint index ) => GetKeyScanCodeByIndex( index ).Equals( GamepadTouchpadUp ) || GetKeyScanCodeByIndex( index ).Equals( GamepadTouchpadDown ) || GetKeyScanCodeByIndex( index ).Equals( GamepadTouchpadLeft ) || GetKeyScanCodeByIndex( index ).Equals( GamepadTouchpadRight );
    public static bool IsMappedVirtualGamepadRightStickDirection( uint index ) => GetKeyScanCodeByIndex( index ).Equals( GamepadButtonRightStickUp ) || GetKeyScanCodeByIndex( index ).Equals( GamepadButtonRightStickDown ) || GetKeyScanCodeByIndex( index ).Equals( GamepadButtonRightStickLeft ) || GetKeyScanCodeByIndex( index ).Equals( GamepadButtonRightStickRight );
    /// <summary>
    /// Compares against each of the twelve gyro and accelerometer direction entries and gives the
    /// same answer as IsMappedKeyByteVirtualGyroAccelTilt.
    /// </summary>
    public static bool IsMappedVirtualGamepadGyroAccelTilt( uint index ) => GetKeyScanCodeByIndex( index ).Equals( VirtualGyroPitchPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroPitchMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroRollPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroRollMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroYawPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroYawMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelXPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelXMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelYPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelYMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelZPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelZMinus );
    
    public static bool IsMappedVirtualGamepadGyro( uint index ) => GetKeyScanCodeByIndex( index ).Equals( VirtualGyroPitchPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroPitchMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroRollPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroRollMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroYawPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualGyroYawMinus );
    public static bool IsMappedVirtualGamepadAccel( uint index ) => GetKeyScanCodeByIndex( index ).Equals( VirtualAccelXPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelXMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelYPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelYMinus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelZPlus ) || GetKeyScanCodeByIndex( index ).Equals( VirtualAccelZMinus );

    /// <summary>
    /// Mouse digital is tested first; the keyboard test also returns false for an index that fails
    /// IsValidIndex.
    /// </summary>
    public static bool IsMappedKeyByteMouseDigitalOrKeyboard( uint index ) => IsMappedKeyByteMouseDigital( index ) || IsMappedKeyByteKeyboard( index );
    
    /// <summary>
    /// Matches the enum value's name, as ToString returns it, against each entry's AltDescription.
    /// </summary>
    public static KeyScanCodeV2 FindKeyScanCodeByGamepadButton( GamepadButton gamepadButton ) => FindKeyScanCodeByAltDescription( gamepadButton.ToString() );

    /// <summary>
    /// Null or empty input and a missing match both give NoMap, so callers never receive null. If
    /// two entries share a description, the first one in table order wins.
    /// </summary>
    public static KeyScanCodeV2 FindKeyScanCodeByDescription( string description )
    {
        return string.IsNullOrEmpty( description )
            ? NoMap
            : SCAN_CODE_TABLE.FirstOrDefault( ksc => ksc.Description == description ) ?? NoMap;
    }

    public static KeyScanCodeV2 FindKeyScanCodeByAltDescription( string altDescription )
    {
        return string.IsNullOrEmpty( altDescription )
            ? NoMap
            : SCAN_CODE_TABLE.FirstOrDefault( ksc => ksc.AltDescription == altDescription ) ?? NoMap;
    }
    
    /// <summary>
    /// DIK_noMap maps straight to NoMap without scanning the table.
    /// </summary>
    public static KeyScanCodeV2 FindKeyScanCodeByDirectInputKeyCode( DirectInputKey directInputKeyCode )
    {
        return directInputKeyCode == DirectInputKey.DIK_noMap
            ? NoMap
            : SCAN_CODE_TABLE.FirstOrDefault( ksc => ksc.DirectInputKeyCode == directInputKeyCode ) ?? NoMap;
    }
    
    /// <summary>
    /// VK_NOMAP shortcuts to NoMap; otherwise the first entry with that virtual key wins.
    /// </summary>
    public static KeyScanCodeV2 FindKeyScanCodeByVirtualKeyCode( VirtualKey virtualKeyCode )
    {
        return virtualKeyCode == VirtualKey.VK_NOMAP
            ? NoMap
            : SCAN_CODE_TABLE.FirstOrDefault( ksc => ksc.VirtualKeyCode == virtualKeyCode ) ?? NoMap;
    }
    
    /// <summary>
    /// Null or empty input returns NoMap without scanning; otherwise the first entry whose
    /// VirtualKeyDescription matches exactly is returned.
    /// </summary>
    public static KeyScanCodeV2 FindKeyScanCodeByVirtualKeyDescription( string virtualKeyDescription )
    {
        return string.IsNullOrEmpty( virtualKeyDescription )
            ? NoMap
            : SCAN_CODE_TABLE.FirstOrDefault( ksc => ksc.VirtualKeyDescription == virtualKeyDescription ) ?? NoMap;
    }
}
