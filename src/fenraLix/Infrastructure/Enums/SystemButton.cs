/*
 * Names the system buttons. InvalidButton is 0, so a default value reads as invalid.
 */
namespace fenraLix.Infrastructure.Enums
{
    /// <summary>
    /// There is no JSON converter attribute, so System.Text.Json writes numbers for this type by
    /// default.
    /// </summary>
    public enum SystemButton
    {
        InvalidButton = 0,
        Power,
        Sleep,
        DismissNotification,
        Wake
    }
}
