/*
 * Describes a language by numeric LCID, names, a string identifier, and a table from integer ids
 * to text.
 */
using System.Collections.Generic;


namespace Engine.NET.Base.Localization
{
    public interface ILanguage
    {
        uint LCID 
        { 
            get; 
        }

        string Name 
        { 
            get; 
        }

        string LanguageNative 
        { 
            get;
        }

        string LanguageId 
        { 
            get; 
        }

        /// <summary>
        /// The getter hands out a mutable Dictionary, so callers can alter its entries.
        /// </summary>
        Dictionary<int, string> Strings 
        { 
            get; 
        }
    }
}
