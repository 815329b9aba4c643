/*
 * Holds one blacklisted controller: its ulong ids, label and display texts, family, and controller
 * types, and can copy itself.
 */
using System;
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.Infrastructure
{
    public class BlackListGamepad : ICloneable
    {
        public List<ulong> Ids { get; init; } = new();

        public string Label { get; init; }

        public string DisplayName { get; init; }

        public ControllerFamily ControllerFamily { get; set; }

        public List<ControllerType> ControllerTypeEnums { get; set; }

        public BlackListGamepad(List<ulong> ids, string name, string label, ControllerFamily family, List<ControllerType> types)
        {
            Ids = ids;
            DisplayName = name;
            Label = label;
            ControllerFamily = family;
            ControllerTypeEnums = types;
        }

        public BlackListGamepad()
        {
        }

        public object Clone()
        {
            // MemberwiseClone is shallow, so the clone shares the same Ids and ControllerTypeEnums
            // list instances with the original.
            return MemberwiseClone();
        }
    }
}
