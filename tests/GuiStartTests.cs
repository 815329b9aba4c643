using System.Linq;
using Engine.NET.Base.Localization;
using Engine.NET.Common.Localization;
using Xunit;

namespace Tests;

[Collection("InstallerGlobalState")]
public class GuiStartTests
{
    // G1 localization: the source a TranslateExtension binds to gives the translation through its
    // rule and tells its bindings to read again when the language changes.
    [Fact]
    public void TranslationDataFollowsLanguage()
    {
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
        ILanguage previous = TranslationManager.Instance.ActiveLanguage;
        ILanguage other = TranslationManager.Instance.Languages.First(l => l.LCID != previous.LCID && l.LCID != 1033 && l.Strings.ContainsKey(10367));
        var data = new TranslationData(10367, "toupper");
        int raised = 0;
        data.PropertyChanged += (s, e) => raised += e.PropertyName == nameof(TranslationData.Value) ? 1 : 0;
        try
        {
            TranslationManager.Instance.ActiveLanguage = other;

            Assert.Equal(1, raised);
            Assert.Equal(other.Strings[10367].ToUpper(), data.Value);
        }
        finally
        {
            TranslationManager.Instance.ActiveLanguage = previous;
        }
    }
}
