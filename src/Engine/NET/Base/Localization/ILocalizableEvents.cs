/*
 * Declares one parameterless method that an implementer runs whenever it is called.
 */
using Engine.NET.Base.Localization;


namespace Engine.NET.Base.Localization
{
    public interface ILocalizableEvents
    {
        void OnLanguageChanged();
    }
}
