/*
 * Contract for a settings store addressed by namespace and name, where every call chooses global
 * or non-global scope through isGlobal.
 */
using System.Collections.Generic;


namespace Engine.NET.Base.Utils.Settings
{
    public interface ISettingsStorage
    {
        object GetValue(string nameSpace, string name, object defaultValue, bool isGlobal);

        bool SetValue(string nameSpace, string name, object value, bool isGlobal);

        bool Delete(string nameSpace, bool isGlobal);

        bool Delete(string nameSpace, string name, bool isGlobal);

        List<string> GetSubKeys(string nameSpace, bool isGlobal);
    }
}
