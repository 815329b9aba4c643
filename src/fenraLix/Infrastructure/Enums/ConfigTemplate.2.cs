/*
 * Template choice for a config. It has no string converter, so System.Text.Json writes it as a
 * number.
 */
namespace fenraLix.Infrastructure.Enums;

public enum ConfigTemplate
{
    None = 0,
    Desktop = 1,
    VirtualGamepad = 2
}
