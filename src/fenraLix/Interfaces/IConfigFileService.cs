using System;
using Engine.NET.Base.Properties;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.Interfaces
{
    /// <summary>
    /// ParseConfigFile reports through its bool and out values, and jsonInfo may be null.
    /// SaveConfigFile hands failures back through its out exception, so check its result.
    /// </summary>
    public interface IConfigFileService
    {
        /// <summary>
        /// Interpret the config files
        /// </summary>
        bool ParseConfigFile(string configFileName, out ConfigData configData, out bool someButtonsMapped, bool verbose = true, [CanBeNull] JsonInfo jsonInfo = null);

        /// <summary>
        /// Saves the config into the file
        /// </summary>
        /// <returns>True if successful.</returns>
        bool SaveConfigFile(string configFileName, ConfigData bindingsCollections, out Exception exception);

        /// <summary>
        /// Returns the config data of the empty config
        /// </summary>
        string GetDefaultConfig();
    }
}
