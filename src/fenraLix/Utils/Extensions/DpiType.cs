/*
 * Three DPI kinds, Effective, Angular and Raw, with underlying values 0, 1 and 2.
 */
namespace fenraLix.Utils.Extensions
{
    public enum DpiType
    {
        Effective,
        Angular,
        Raw
    }
}
