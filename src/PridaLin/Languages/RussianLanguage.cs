using System.Collections.Generic;
using Engine.NET.Base.Localization;

namespace PridaLin.Languages
{
    /// <summary>
    /// Russian entry of the language list. The table holds only the language's own entries
    /// (7000–7003, as in every table) and no translated text, so every other id falls back to
    /// English in LocalizationManager.GetString.
    /// </summary>
    public class RussianLanguage : ILanguage
    {
        public string Name => "Russian";
        /// <summary>
        /// 0x419 is 1049 in decimal, the Windows locale identifier for Russian.
        /// </summary>
        public uint LCID => 0x419;
        public string LanguageNative => "Русский";
        public string LanguageId => "ru";

        private Dictionary<int, string> _strings = null;
        public Dictionary<int, string> Strings => _strings ?? (_strings = GetStrings());

        public override string ToString() =>
            Name == LanguageNative ? LanguageNative : $"{LanguageNative}({Name})";

        private Dictionary<int, string> GetStrings()
        {
            var ret = new Dictionary<int, string>();
            ret.Add(7001, Name);
            ret.Add(7000, "00000419");
            ret.Add(7002, LanguageNative);
            ret.Add(7003, LanguageId);
            return ret;
        }
    }
}
