/*
 * Contract for settings kept in named sections, where every call also passes an isGlobal flag that
 * selects one of two scopes.
 */
namespace Engine.NET.Base.Utils.Settings
{
	using System.Collections.Generic;

	public interface ISettingsStorage
	{
		object GetValue(string nameSpace, string name, object defaultValue, bool isGlobal);

		bool SetValue(string nameSpace, string name, object value, bool isGlobal);

		bool Delete(string nameSpace, string name, bool isGlobal);

		bool Delete(string nameSpace, bool isGlobal);

		List<string> GetSubKeys(string nameSpace, bool isGlobal);
	}
}
