/*
 * Provides the central entry points for turning model objects into JSON text and back. Each call
 * first asks two source-generated contexts for metadata on the declared type T: the
 * KeyBindingsModel WallyContext.Custom, then the local WallyContext.Custom. If either has it, that
 * metadata is used directly; only when neither knows T does the call fall back to one of the two
 * options objects. Those options register string-enum, mask-item-collection and directional-group
 * converters, accept trailing commas and skip comments. A failure is logged and retried once with
 * SerializationOptions.
 */
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;

using CommonUtils;

using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
    public class JsonHelper
    {
        /// <summary>
        /// Resolvers in the chain are asked in order, so for a type both contexts describe, the
        /// local WallyContext.Custom wins over the KeyBindingsModel one.
        /// </summary>
        public static readonly JsonSerializerOptions SerializationOptions = new JsonSerializerOptions
        {
            WriteIndented = true,
            Converters =
            {
                new JsonStringEnumConverter(),
                new MaskItemCollectionConverter(),
                new BaseDirectionalGroupConverter()
            },
            TypeInfoResolverChain = { WallyContext.Custom, fenraLix.Infrastructure.KeyBindingsModel.WallyContext.Custom },
            AllowTrailingCommas = true,
            ReadCommentHandling = JsonCommentHandling.Skip,

        };

        /// <summary>
        /// This differs from SerializationOptions only in resolving through the Default contexts
        /// instead of Custom.
        /// </summary>
        public static readonly JsonSerializerOptions DeserializeOptions = new JsonSerializerOptions
        {
            WriteIndented = true,
            Converters =
            {
                new JsonStringEnumConverter(),
                new MaskItemCollectionConverter(),
                new BaseDirectionalGroupConverter()
            },
            TypeInfoResolverChain = { WallyContext.Default, fenraLix.Infrastructure.KeyBindingsModel.WallyContext.Default },
            AllowTrailingCommas = true,
            ReadCommentHandling = JsonCommentHandling.Skip,

        };

        /// <summary>
        /// Only Serialize takes this lock; Deserialize runs without it.
        /// </summary>
        private static readonly object synchronize = new();
        public static string Serialize<T>(T data)
        {
            string jsonString;
            try
            {
                lock (synchronize)
                {
                    // typeof(T) is the compile-time type, so a derived object passed as its base
                    // type is looked up under the base type.
                    var targetType = typeof(T);

                    // This lookup order is the reverse of the resolver chain in the options: the
                    // KeyBindingsModel context is asked first here.
                    var jsonTypeInfo = fenraLix.Infrastructure.KeyBindingsModel.WallyContext.Custom.GetTypeInfo(targetType);
                    if (jsonTypeInfo == null)
                    {
                        jsonTypeInfo = WallyContext.Custom.GetTypeInfo(targetType);
                    }

                    if (jsonTypeInfo != null)
                        jsonString = JsonSerializer.Serialize(data, jsonTypeInfo);

                    else
                        jsonString = JsonSerializer.Serialize(data, SerializationOptions);
                }

                return jsonString;
            }
            catch (System.Exception e)
            {
                Log.Write($"Exception in JsonSerializer.Serialize:\n{e.ToString()}");
                // The retry runs outside the lock, and any exception it throws reaches the caller.
                jsonString = JsonSerializer.Serialize(data, SerializationOptions);
                return jsonString;
            }
        }

        public static T Deserialize<T>(string json)
        {
            T result = default;
            try
            {
                var targetType = typeof(T);
                var jsonTypeInfo = fenraLix.Infrastructure.KeyBindingsModel.WallyContext.Custom.GetTypeInfo(targetType);
                if (jsonTypeInfo == null)
                {
                    jsonTypeInfo = WallyContext.Custom.GetTypeInfo(targetType);
                }

                if (jsonTypeInfo != null)
                {
                    result = (T)JsonSerializer.Deserialize(json, jsonTypeInfo);
                }
                else
                {
                    // This path is reached only when neither context has metadata for T.
                    result = JsonSerializer.Deserialize<T>(json, DeserializeOptions);
                }
            }
            catch (System.Exception e)
            {
                // The retry uses SerializationOptions, not DeserializeOptions, so types resolve
                // through the Custom contexts; an exception thrown here propagates to the caller.
                result = JsonSerializer.Deserialize<T>(json, SerializationOptions);
                Log.Write($"Exception in JsonSerializer.Deserialize:\n{e.ToString()}");
                return result;
            }

            return result;
        }
    }
}
