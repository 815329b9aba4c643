using System;
using System.ComponentModel;
using Engine.NET.Base.Localization;

namespace Engine.NET.Common.Localization
{
	/// <summary>
	/// Binding source made by TranslateExtension: Value is the translated text of one key under its
	/// format rule, and it is announced again whenever the active language changes.
	/// </summary>
	public class TranslationData : INotifyPropertyChanged, ILocalizableEvents, IDisposable
	{
		public TranslationData(int key, string stringFormatRule)
		{
			this._key = key;
			this._stringFormatRule = stringFormatRule;
			LanguageChangedEventManager.AddListener(this);
		}

		public object Value
		{
			get
			{
				return TranslationManager.Instance.Translate(this._key, this._stringFormatRule);
			}
		}

		public void OnLanguageChanged()
		{
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
		}

		public void Dispose()
		{
			LanguageChangedEventManager.RemoveListener(this);
		}

		public event PropertyChangedEventHandler PropertyChanged;

		private readonly int _key;
		private readonly string _stringFormatRule;
	}
}
