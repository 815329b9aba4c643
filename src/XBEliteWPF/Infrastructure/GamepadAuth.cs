/*
 * Represents a gamepad by id, display name and controller type for display and selection, with an
 * offline flag that drives a localized status text. Only IsOffline raises change notifications;
 * setting ID, DisplayName or ControllerType does not notify. Equality and hashing use ID and
 * DisplayName only.
 */
using Engine.NET.Base.Localization;
using reWASDProtocol.Infrastructure.Enums;
using System.ComponentModel;
using XBEliteWPF.Utils.Extensions;

namespace XBEliteWPF.Infrastructure
{
    public class GamepadAuth : INotifyPropertyChanged
    {
        private string _id;
        private string _displayName;
        private ControllerType _controllerType;
        private bool _isOffline;

        public string ID
        {
            // Null is read back as an empty string, so callers and GetHashCode never get null
            // here.
            get { return _id ?? ""; }
            set { _id = value; }
        }

        public string DisplayName
        {
            get { return _displayName ?? ""; }
            set { _displayName = value; }
        }

        public string DisplayNameComboBox
        {
            // For example, name "Pad" and id "42" give "Pad (42)"; an empty name gives "" even
            // when an ID is set.
            get { return string.IsNullOrEmpty(_displayName) ? "" : _displayName + " (" + ID + ")"; }
        }

        public ControllerType ControllerType
        {
            get { return _controllerType; }
            set { _controllerType = value; }
        }

        public GamepadAuth() { }

        public GamepadAuth(string id, string name, ControllerType controllerType)
        {
            _id = id;
            _displayName = name;
            _controllerType = controllerType;
        }

        public bool IsValid()
        {
            // Requires a non-empty ID and a controller type that the IsGamepad extension accepts.
            return (!string.IsNullOrEmpty(ID) && ControllerType.IsGamepad());
        }

        public string GamepadAuthStatus
        {
            get
            {
                return IsOffline ? DTLocalization.GetString(LocKey.LOG_COMPANION_APP_OFFLINE_MESSAGE) : DTLocalization.GetString(LocKey.LOG_COMPANION_APP_ONLINE_MESSAGE);
            }
        }

        public bool IsOffline
        {
            get
            {
                return _isOffline;
            }
            set
            {
                // Assigning the same value raises nothing; a change raises IsOffline and also
                // GamepadAuthStatus, since that text is derived from it.
                if (value != _isOffline)
                {
                    _isOffline = value;
                    OnPropertyChanged(nameof(IsOffline));
                    OnPropertyChanged(nameof(GamepadAuthStatus));
                }
            }
        }

        #region Equality Implementation

        public bool Equals(GamepadAuth other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // ControllerType and IsOffline are ignored, so two entries with the same ID and name
            // are equal even if they differ in type.
            return ID == other.ID && DisplayName == other.DisplayName;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;

            return Equals((GamepadAuth)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Built from the same two values Equals compares, read through getters that map
                // null to "", so a null field still hashes like an empty string.
                return (((25 * 11) + ID.GetHashCode()) * 11) + DisplayName.GetHashCode();
            }
        }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
