/*
 * Reads a BaseDirectionalGroup from JSON by picking, at run time, which loaded assembly's copy of
 * that type to build, based on an assembly name stored in the JSON itself. Read buffers the value
 * into a document and pulls a simple assembly name out of the stored property. It then finds a
 * loaded assembly with that name and deserializes into that assembly's type through
 * WallyContext.Custom. If no assembly or type is found, it falls back to ordinary deserialization
 * with options that no longer contain this converter. Write serializes the value's runtime type
 * through the same context and retries with the caller's options if that fails.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;

using CommonUtils;

using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    public class BaseDirectionalGroupConverter : JsonConverter<BaseDirectionalGroup>
    {
        public override BaseDirectionalGroup Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            using (JsonDocument jsonDoc = JsonDocument.ParseValue(ref reader))
            {
                // Clone gives an element that does not depend on the lifetime of the parsed
                // document.
                var jsonObject = jsonDoc.RootElement.Clone();
                if (jsonObject.ValueKind == JsonValueKind.Undefined)
                    return null;

                // fallback to the current assembly name if no match
                string assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

                // WSFullAssemblyName is checked first, and AssemblyName only when it is absent;
                // either one is used only if it holds a JSON string.
                if ((jsonObject.TryGetProperty("WSFullAssemblyName", out JsonElement assemblyNameElement) ||
                    jsonObject.TryGetProperty("AssemblyName", out assemblyNameElement)) &&
                    assemblyNameElement.ValueKind == JsonValueKind.String)
                {
                    string value = assemblyNameElement.GetString();
                    if (!string.IsNullOrEmpty(value))
                    {
                        var findingRegEx = new System.Text.RegularExpressions.Regex("(.+?)(?:-|,)");
                        var matches = findingRegEx.Match(value);
                        if (matches.Groups.Count > 1)
                        {
                            assemblyName = matches.Groups[1].Value;
                            // For this name, the assembly is taken from OwnerAssemblyName instead,
                            // trimmed by the same pattern.
                            if (assemblyName == "ActivatorEditor")
                            {
                                var ownerAssemblyElement = jsonObject.GetProperty("OwnerAssemblyName");
                                string ownerAssemblyName = ownerAssemblyElement.GetString();
                                var ownerMatches = findingRegEx.Match(ownerAssemblyName);
                                if (ownerMatches.Groups.Count > 1)
                                    assemblyName = ownerMatches.Groups[1].Value;
                            }
                        }
                    }
                }

                // Matching is on the simple assembly name, so if several loaded assemblies share
                // that name, the first one enumerated wins.
                var selectedAssembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(d => d.GetName().Name == assemblyName);
                // acttualization hack
                if (selectedAssembly == null && assemblyName == "Playnite")
                {
                    foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        if (assembly.GetName().Name.StartsWith("Playnite.SDK, Version="))
                        {
                            selectedAssembly = assembly;
                            break;
                        }
                    }
                }

                string jsonStringData = jsonObject.GetRawText();

                if (selectedAssembly == null)
                {
                    Log.Write($"Error on parse assembly name");
                    // Removing this converter stops the nested Deserialize call from re-entering
                    // Read for the same type and recursing.
                    return JsonSerializer.Deserialize<BaseDirectionalGroup>(jsonStringData, WithoutThisConverter(options));
                }

                // The type is looked up by full name in the chosen assembly; a null result falls
                // back the same way as a missing assembly.
                Type type = selectedAssembly.GetType("XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup");
                if (type == null)
                    return JsonSerializer.Deserialize<BaseDirectionalGroup>(jsonStringData, WithoutThisConverter(options));

                // The as cast gives null instead of throwing if the context produces an object
                // that is not a BaseDirectionalGroup.
                BaseDirectionalGroup result = JsonSerializer.Deserialize(jsonStringData, type, WallyContext.Custom) as BaseDirectionalGroup;
                return result;
            }
        }

        public override void Write(Utf8JsonWriter writer, BaseDirectionalGroup value, JsonSerializerOptions options)
        {
            // The runtime type is used so that members declared on a derived group are written as
            // well as the base members.
            Type type = value.GetType();

            try
            {
                JsonSerializer.Serialize(writer, value, type, WallyContext.Custom);
            }
            catch (System.Exception e)
            {
                Log.Write($"Exception in JsonSerializer.Serialize:\n{e.ToString()}");
                JsonSerializer.Serialize(writer, value, type, options);
            }
        }

        private static JsonSerializerOptions WithoutThisConverter(JsonSerializerOptions options)
        {
            var copy = new JsonSerializerOptions(options);
            // Walking backwards lets RemoveAt drop an entry without skipping the one that slides
            // into its index. Every instance of this converter is removed, and the caller's
            // options stay unchanged because only the copy is edited.
            for (int i = copy.Converters.Count - 1; i >= 0; i--)
            {
                if (copy.Converters[i] is BaseDirectionalGroupConverter)
                    copy.Converters.RemoveAt(i);
            }
            return copy;
        }
    }

    [JsonSerializable(typeof(BaseDirectionalGroup))]

    public partial class BaseDirectionalGroupContext : JsonSerializerContext
    {
    }
}
