/*
 * Keyboard subclass that changes the type and service code and widens the key list to standard
 * plus system keys, while inheriting Keyboard's icon and empty image.
 */
using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Infrastructure.SupportedControllers.Buttons;
using fenraLix.Infrastructure.SupportedControllers.Groups;
using System.Linq;

namespace fenraLix.Infrastructure.SupportedControllers
{
    internal class KeyboardAnalog : Keyboard
    {
        public override ControllerType ControllerType { get; init; } = ControllerType.ControllerType_KeyboardAnalog;
        public override uint ServiceControllerType { get; init; } = 1342177280;

        /// <summary>
        /// Union drops entries that are equal under SupportedKey's default equality and keeps the
        /// order in which entries are first seen, and the leading empty list only starts the chain.
        /// </summary>
        public override List<SupportedKey> Keys { get; init; } =
            new List<SupportedKey>()
            .Union(new KeyboardStandard().Keys)
            .Union(new KeyboardSystem().Keys)
            .ToList();
    }
}
