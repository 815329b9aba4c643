/*
 * Event arguments that carry a changed property's old value, new value and type along with its
 * name, so a handler can inspect the change or undo it.
 */
using System;
using System.ComponentModel;

namespace Engine.NET.Base.Utils
{
    public class PropertyChangedExtendedEventArgs: PropertyChangedEventArgs
    {
        public PropertyChangedExtendedEventArgs(string propertyName, Type propertyType, object oldValue, object newValue) : base(propertyName)
        {
            OldValue = oldValue;
            NewValue = newValue;
            PropertyType = propertyType;
        }

        public object OldValue { get; private set; }
        public object NewValue { get; private set; }
        public Type PropertyType { get; private set; }

        public void RevertChanges(object sender)
        {
            // Finds a public property with this name on the sender's runtime type and assigns
            // OldValue back; if none exists, GetProperty returns null and this throws.
            sender.GetType().GetProperty(PropertyName).SetValue(sender, OldValue);
        }
    }
}
