namespace fenraLix.Interfaces;

using System;
using Engine.NET.Base.Properties;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

/// <summary>
/// Results come back through out parameters and a bool. jsonInfo is marked CanBeNull and defaults
/// to null.
/// </summary>
public interface IConfigFileService
{
    /// <param name="verbose">if false - we don't show sometimes a message box, such is not suitable while loading a list of various configs</param>
    bool ParseConfigFile(string configFileName, out ConfigData configData, out bool someButtonsMapped, bool verbose = true, [CanBeNull] JsonInfo jsonInfo = null);
    bool SaveConfigFile(string configFileName, ConfigData bindingsCollections, out Exception exception);
    string GetDefaultConfig();
}
