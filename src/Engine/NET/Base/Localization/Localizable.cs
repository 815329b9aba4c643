/*
 * Holds a display string that is either fixed text or is looked up by translation id every time
 * Value is read, with an optional format argument and forced upper or lower case applied on read.
 * The setters for the id, the format argument and the case flags all raise a change notice for
 * Value, so bound views read it again. A language change does the same through OnLanguageChanged.
 * The parameterless and id constructors register with LanguageChangedEventManager, and only
 * Dispose() unregisters; the string constructor never registers.
 */
using System;
using System.ComponentModel;

namespace Engine.NET.Base.Localization
{
    public class Localizable : INotifyPropertyChanged, IDisposable, IComparable, ILocalizableEvents, ILocalizable
    { 
        private string _value = null;

        private int _translationId;

        private bool _isUpperCase;
        private bool _isLowerCase;

        private string _formatString = null;

        public string Value
        {
            get
            {
                // Ids 0 and -1 mean untranslated, so the stored text is returned unformatted and
                // uncased.
                if (_translationId == 0 || _translationId == -1)
                {
                    return _value;
                }
                    
                // The lookup overwrites the cached _value on each read, so text assigned through
                // Value is replaced once an id is set.
                _value = DTLocalization.GetString(TranslationId);

                if (FormatString != null)
                {
                    // FormatString is the argument, not the template: translation "Hello {0}" with
                    // FormatString "Bob" gives "Hello Bob".
                    _value = String.Format(_value, FormatString);
                }
                
                // The setters keep the two flags exclusive, so at most one applies; the cased text
                // is not stored back.
                if (IsUpperCase) return _value.ToUpper();
                if (IsLowerCase)return _value.ToLower();

                return _value;
            }

            set
            {
                if (_value == value) return;

                _value = value;

                OnPropertyChanged((nameof(Value)));
            }
        }
        public int TranslationId {
            get
            {
                return _translationId;
            }

            set
            {
                if (_translationId == value) return;

                _translationId = value;
                // Changing the id drops the format argument, so set the argument after the id.
                _formatString = null;

                OnPropertyChanged(nameof(Value));
                OnPropertyChanged(nameof(TranslationId));
            }
        }
        public string FormatString
        {
            get
            {
                return _formatString;
            }

            set
            {
                if (_formatString == value) return;

                _formatString = value;

                OnPropertyChanged(nameof(Value));
            }
        }
        public bool IsUpperCase {
            get
            {
                return _isUpperCase;
            }

            set
            {
                if (_isUpperCase == value) return;

                // Turning one case on clears the other flag without a separate notice for it.
                if(value) 
                    _isLowerCase = false;

                _isUpperCase = value;

                OnPropertyChanged((nameof(Value)));
            }
        }
        public bool IsLowerCase
        {
            get
            {
                return _isLowerCase;
            }

            set
            {
                if (_isLowerCase == value) return;

                if (value)
                    _isUpperCase = false;

                _isLowerCase = value;

                OnPropertyChanged((nameof(Value)));
            }
        }


        public Localizable()
        {
            Value = "";

            LanguageChangedEventManager.AddListener(this);
        }

        /// <param name="translationId">
        /// Set the translation id if you want to make needed translations (DTLanguageXXX)
        /// </param>
        public Localizable(int translationId)
        {
            TranslationId = translationId;

            LanguageChangedEventManager.AddListener(this);
        }

        /// <param name="notTranslatedStr">
        /// If constructed string dooesn't need any translations than use this constructor. 
        /// </param>
        public Localizable(string notTranslatedStr)
        {
            Value = notTranslatedStr;
        }

        /// <summary>
        /// The finalizer passes false, which skips RemoveListener.
        /// </summary>
        ~Localizable()
        {
            Dispose(false);
        }

        public int CompareTo(object obj)
        {
            // A non-Localizable argument throws InvalidCastException; both sides compare their
            // current translated and cased Value.
            var c = (Localizable)obj;
            return Value.CompareTo(c.Value);
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            if(disposing)
                LanguageChangedEventManager.RemoveListener(this);
        }

        public override string ToString()
        {
            return Value;
        }

        /// <summary>
        /// This only raises a notice; the next read of Value does the fresh lookup in the new
        /// language.
        /// </summary>
        public void OnLanguageChanged()
        {
            OnPropertyChanged(nameof(Value));
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public virtual void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
