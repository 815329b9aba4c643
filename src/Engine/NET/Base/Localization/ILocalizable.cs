/*
 * Requires implementers to supply ToString, redeclared here with the new modifier.
 */
namespace Engine.NET.Base.Localization
{
    public interface ILocalizable
    {
        new string ToString();
    }
}
