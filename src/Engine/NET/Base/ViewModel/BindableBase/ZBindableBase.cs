using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Engine.NET.Base.ViewModel.BindableBase
{
    /// <summary>
    /// Base for bindable models: raises PropertyChanged for the caller's property by default.
    /// </summary>
    public abstract class ZBindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Stores the value and notifies only when it differs from the stored one; returns whether
        /// it changed.
        /// </summary>
        protected virtual bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return false;

            storage = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
