namespace fenraLix.Infrastructure.SVG;

/// <summary>
/// Names of the filled keyboard-and-mouse key icons; each name ends in the key id it draws. Only
/// the names are used (through nameof).
/// </summary>
public enum KeyboardMouseFilled
{
    Key78672,
    Key78673,
    Key78674
}
