/*
 * Selects the mobile logging target, with None at 0 as the default.
 */
namespace fenraLixMobile.MobileLib
{
    public enum MobileLogger
    {
        None,
        Android,
        Ios
    }
}
