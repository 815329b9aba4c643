// Stand-in for QuickConverter's EquationTokenizer: keeps the namespaces (with their assemblies)
// in which converter expressions may name types.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace QuickConverter
{
    public static class EquationTokenizer
    {
        private static readonly List<Tuple<string, Assembly>> namespaces = new List<Tuple<string, Assembly>>();

        /// <summary>Registers the namespace and assembly of the given type; a repeat is ignored.</summary>
        public static void AddNamespace(Type type)
        {
            lock (namespaces)
            {
                if (!namespaces.Exists(n => n.Item1 == type.Namespace && n.Item2 == type.Assembly))
                    namespaces.Add(Tuple.Create(type.Namespace, type.Assembly));
            }
        }
    }
}
