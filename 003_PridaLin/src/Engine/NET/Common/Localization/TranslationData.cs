using System.ComponentModel;
using Engine.NET.Base.Localization;

namespace Engine.NET.Common.Localization
{
	/// <summary>
	/// Binding source made by TranslateExtension: Value is the translation of the key through the
	/// format rule, and a language change makes bindings read it again.
	/// </summary>
	public class TranslationData : INotifyPropertyChanged, ILocalizableEvents
	{
		private readonly int _key;
		private readonly string _stringFormatRule;

		public TranslationData(int key, string stringFormatRule)
		{
			_key = key;
			_stringFormatRule = stringFormatRule;
			LanguageChangedEventManager.AddListener(this);
		}

		public object Value
		{
			get
			{
				return TranslationManager.Instance.Translate(_key, _stringFormatRule);
			}
		}

		public void OnLanguageChanged()
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
		}

		public event PropertyChangedEventHandler PropertyChanged;
	}
}
