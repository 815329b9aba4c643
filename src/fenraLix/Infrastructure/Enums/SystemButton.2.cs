/*
 * System buttons, where InvalidButton is zero so an unset value reads as InvalidButton.
 */
namespace fenraLix.Infrastructure.Enums;

public enum SystemButton
{
    InvalidButton,
    Power,
    Sleep,
    DismissNotification,
    Wake
}
