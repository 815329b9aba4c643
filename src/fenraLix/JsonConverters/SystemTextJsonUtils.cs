/*
 * Parses enum values that are stored in JSON as strings holding their names.
 */
using System;
using System.Text;
using System.Text.Json;

namespace fenraLix.JsonConverters
{
    internal static class SystemTextJsonUtils
    {
        public static T GetEnum<T>(this JsonElement element) where T:struct, Enum => 
            Enum.Parse<T>(element.GetString());
        
        /// <summary>
        /// A missing element gives null; a present one is parsed like the extension above.
        /// </summary>
        public static T? GetEnum<T>(JsonElement? element) where T : struct, Enum => 
            element.HasValue ? Enum.Parse<T>(element.Value.GetString()) : null;
    }
}
