/*
 * Contract for a source of localized text that lists its languages, holds a settable active
 * language, and returns strings by integer id.
 */
using System.Collections.Generic;

using Engine.NET.Base.Localization;


namespace Engine.NET.Base.Interfaces
{
    public interface ILocalizationProvider
    {
        IEnumerable<ILanguage> Languages 
        { 
            get; 
        }

        ILanguage ActiveLanguage 
        { 
            get; 
            set; 
        }

        
        string GetString(int strId);
    }
}
