/*
 * Property change event arguments that also carry the old and new values, letting a handler
 * restore the old value onto the sender by reflecting on the named property.
 */
using System.ComponentModel;

namespace Engine.NET.Base.Utils
{
    public class PropertyChangedExtendedEventArgs<T> : PropertyChangedEventArgs
    {
        public T OldValue { get; private set; }
        public T NewValue { get; private set; }

        public PropertyChangedExtendedEventArgs(string propertyName, T oldValue, T newValue)
            : base(propertyName)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public void RevertChanges(object sender)
        {
            sender.GetType().GetProperty(PropertyName).SetValue(sender, OldValue);
        }
    }
}
