/*
 * Extends the default System.Text.Json resolver so that object types serialize only properties
 * marked with JsonIncludeAttribute, and every other property gets a ShouldSerialize predicate that
 * always returns false.
 */
using System;
using System.Text.Json.Serialization.Metadata;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// The resolver allows to ignore fields that are not annotated with JsonIncludeAttribute during serialization.
    /// </summary>
    class JsonIncludeTypeInfoResolver : DefaultJsonTypeInfoResolver
    {
        public override JsonTypeInfo GetTypeInfo(Type type, System.Text.Json.JsonSerializerOptions options)
        {
            var ti = base.GetTypeInfo(type, options);
            if (ti.Kind != JsonTypeInfoKind.Object) return ti;
            foreach (JsonPropertyInfo property in ti.Properties)
            {
               // A null AttributeProvider makes the list pattern [] fail, so such properties stay
               // serialized.
               if ( property.AttributeProvider?.GetCustomAttributes(typeof(System.Text.Json.Serialization.JsonIncludeAttribute), true) is [])
                    property.ShouldSerialize = (obj, value) => false;
            }

            return ti;
        }
    }
}
