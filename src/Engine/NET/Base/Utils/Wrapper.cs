/*
 * Holds a value in a class so callers can share one mutable copy, and sets a named public property
 * or field on it through reflection.
 */
using System.Linq;

namespace Engine.NET.Base.Utils
{
    /// <summary>
    /// Helper class to be able to pass value types by reference 
    /// </summary>
    public class Wrapper<T>
    {
        public Wrapper(T value)
        {
            Value = value;
        }
            
        public T Value { get; set; }

        public void SetStructProperty(string propertyName, object value) 
        {
            var properties = Value.GetType().GetProperties();
            var fields = Value.GetType().GetFields();

            var prop = properties.FirstOrDefault(p => p.Name == propertyName);
            var field = fields.FirstOrDefault(p => p.Name == propertyName);

            if (prop != null)
            {
                // Reflection on a struct acts on a boxed copy, so the changed box is unboxed back
                // into Value; otherwise the change would be lost.
                var box = (object)Value;
                prop.SetValue(box, value);
                Value = (T)box;
            }

            if (field != null)
            {
                var box = (object)Value;
                field.SetValue(box, value);
                Value = (T)box;
            }
        }
    }
}
