using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Engine.NET.Base.Localization
{
    /// <summary>
    /// Base of view models whose text follows the active language: derived classes raise
    /// OnPropertyChanged for a text property when LanguageChanged fires, so bindings read it again.
    /// </summary>
    public abstract class NotifyPropertyChangedObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
