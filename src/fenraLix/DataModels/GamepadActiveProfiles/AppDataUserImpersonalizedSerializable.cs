/*
 * Base for settings objects that store themselves as JSON in the program data directory, one file
 * per Windows user and per derived type. Load and LoadAsync first construct a T, whose constructor
 * runs SetSavePath and fills the static FULL_SAVE_FILE_PATH. They then read and deserialize that
 * file, fall back to GenerateDefaultInstance, and call OnAfterLoaded. Save and SaveAsync write the
 * current object to the same path. Failures are traced and turned into false or the fallback
 * instead of being thrown.
 */
using System;
using System.IO;
using Engine.NET.Base.Utils;
using System.Security.Principal;
using fenraLix.Infrastructure;
using System.Threading.Tasks;
using System.Text.Json;
using Engine.NET.Base.Utils.ExtensionMethods;
using Engine.NET.Base.ViewModel.BindableBase;

namespace fenraLix.DataModels.GamepadActiveProfiles;

public abstract class AppDataUserImpersonalizedSerializable<T> : ZBindableBase
where T : AppDataUserImpersonalizedSerializable<T>
{
    /// <summary>
    /// Static, so each constructed T has its own path. It stays null until some instance of T is
    /// constructed.
    /// </summary>
    public static string FULL_SAVE_FILE_PATH;

    public int Version { get; protected set; } = 1;

    /// <summary>
    /// Set only when the file was read and parsed to a non-null object; a fallback instance keeps
    /// false.
    /// </summary>
    public bool IsLoadSuccess { get; private set; }

    public AppDataUserImpersonalizedSerializable()
    {
        SetSavePath();
    }

    public bool Save(bool indented = true)
    {
        Tracer.TraceWrite($"{typeof(T)}.Save");
        try
        {
            if (!Directory.Exists(Constants.PROGRAMM_DATA_DIRECTORY_PATH))
            {
                Tracer.TraceWrite($"Creating {Constants.PROGRAMM_DATA_DIRECTORY_PATH}");
                Directory.CreateDirectory(Constants.PROGRAMM_DATA_DIRECTORY_PATH);
            }

            // FileMode.Create truncates any existing file. A null stream means the file could not
            // be opened, which is reported as false without writing.
            using (FileStream stream = DSUtils.WaitForFile(FULL_SAVE_FILE_PATH, FileMode.Create, FileAccess.Write, FileShare.None, 50, 100))
            {
                if (stream == null)
                {
                    return false;
                }
                Tracer.TraceWrite($"Opened {FULL_SAVE_FILE_PATH} for writing");

                // IgnoreReadOnlyProperties leaves out properties without a public setter, so
                // Version and IsLoadSuccess are not written.
                var serializeOptions = new JsonSerializerOptions
                {
                    WriteIndented = indented,
                    IgnoreReadOnlyProperties = true
                };

                using (StreamWriter sw = new StreamWriter(stream))
                {
                    // Passing the runtime type makes the serializer write the derived class's
                    // properties, not only those declared on this base.
                    sw.Write(JsonSerializer.Serialize(this, this.GetType(), serializeOptions));
                    DSUtils.GrantAccess(FULL_SAVE_FILE_PATH);
                }
            }
        }
        catch (Exception ex)
        {
            Tracer.TraceException(ex);
            return false;
        }

        return true;
    }
    /// <summary>
    /// Same steps as Save with asynchronous waiting and writing; a null stream or any exception
    /// gives false.
    /// </summary>
    public async Task<bool> SaveAsync(bool indented = true)
    {
        Tracer.TraceWrite($"{typeof(T)}.SaveAsync");
        try
        {
            if (!Directory.Exists(Constants.PROGRAMM_DATA_DIRECTORY_PATH))
            {
                Tracer.TraceWrite($"Creating {Constants.PROGRAMM_DATA_DIRECTORY_PATH}");
                Directory.CreateDirectory(Constants.PROGRAMM_DATA_DIRECTORY_PATH);
            }

            using (FileStream stream = await DSUtils.WaitForFileAsync(FULL_SAVE_FILE_PATH, FileMode.Create, FileAccess.Write, FileShare.None, 50, 100))
            {
                if (stream == null)
                {
                    return false;
                }
                Tracer.TraceWrite($"Opened {FULL_SAVE_FILE_PATH} for writing");

                var serializeOptions = new JsonSerializerOptions
                {
                    WriteIndented = indented,
                    IgnoreReadOnlyProperties = true
                };

                using (StreamWriter sw = new StreamWriter(stream))
                {
                    await sw.WriteAsync(JsonSerializer.Serialize(this, this.GetType(), serializeOptions));
                    DSUtils.GrantAccess(FULL_SAVE_FILE_PATH);
                }
            }
        }
        catch (Exception ex)
        {
            Tracer.TraceException(ex);
            return false;
        }

        return true;
    }

    public static T Load()
    {
        Tracer.TraceWrite($"{typeof(T)}.Load");

        // Constructing a T here sets FULL_SAVE_FILE_PATH for the checks below.
        // GenerateDefaultInstance supplies the fallback, which in this base is default(T), null
        // for a class.
        T instance = Activator.CreateInstance<T>().GenerateDefaultInstance();
        try
        {
            if (File.Exists(FULL_SAVE_FILE_PATH))
            {
                using (FileStream stream = DSUtils.WaitForFile(FULL_SAVE_FILE_PATH, FileMode.Open, FileAccess.Read, FileShare.None, 50, 100))
                {
                    // When the file exists but cannot be opened, or below when it parses to null,
                    // the fallback is returned without calling OnAfterLoaded.
                    if (stream == null)
                    {
                        return instance;
                    }

                    using (StreamReader sr = new StreamReader(stream))
                    {
                        T collection = JsonSerializer.Deserialize<T>(sr.ReadToEnd());

                        if (collection == null)
                        {
                            return instance;
                        }

                        instance = collection;
                        instance.IsLoadSuccess = true;
                    }
                }
            }

        }
        catch (Exception ex)
        {
            // A read or parse error keeps the fallback instance and still reaches OnAfterLoaded.
            Tracer.TraceException(ex);
        }

        instance.OnAfterLoaded();

        return instance;
    }

    public static async Task<T> LoadAsync()
    {
        Tracer.TraceWrite($"{typeof(T)}.LoadAsync");

        T collection = Activator.CreateInstance<T>().GenerateDefaultInstance();
        try
        {
            if (File.Exists(FULL_SAVE_FILE_PATH))
            {
                using (FileStream stream = await DSUtils.WaitForFileAsync(FULL_SAVE_FILE_PATH, FileMode.Open, FileAccess.Read, FileShare.None, 50, 100))
                {
                    if (stream == null)
                    {
                        return collection;
                    }

                    using (StreamReader reader = new StreamReader(stream))
                    {
                        T result = JsonSerializer.Deserialize<T>(await reader.ReadToEndAsync());

                        if (result == null)
                        {
                            return collection;
                        }

                        collection = result;
                        collection.IsLoadSuccess = true;
                    }
                }
            }

        }
        catch (Exception ex)
        {
            Tracer.TraceException(ex);
        }

        collection.OnAfterLoaded();

        return collection;
    }

    /// <summary>
    /// Derived types override this to supply the object returned when no usable file exists.
    /// </summary>
    protected virtual T GenerateDefaultInstance()
    {
        return default(T);
    }

    public virtual void OnAfterLoaded()
    {

    }

    protected virtual void OnAfterSave()
    {

    }

    /// <summary>
    /// Builds Constants.PROGRAMM_DATA_DIRECTORY_PATH\&lt;fileName or runtime type
    /// name&gt;_&lt;user&gt;.json. The user is the current account SID passed through
    /// RemoveCharacters with '{', '}' and '-', or Anonymous when there is no SID.
    /// </summary>
    protected virtual void SetSavePath(string fileName = null)
    {
        string username = "Anonymous";
        var sid = WindowsIdentity.GetCurrent().User;
        if (sid != null)
        {
            username = sid.ToString().RemoveCharacters('{', '}', '-');
        }

        FULL_SAVE_FILE_PATH = Path.Combine(Constants.PROGRAMM_DATA_DIRECTORY_PATH, $"{fileName ?? this.GetType().Name}_{username}.json");
    }

}
