/*
 * Gives an ObservableCollection of GamepadButton values its own named type, with an empty
 * constructor and one seeded from an existing sequence.
 */
using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace XBEliteWPF.Utils.GenericInheritance
{
    public class GamepadButtonsObservableCollection : ObservableCollection<GamepadButton>
    {

        public GamepadButtonsObservableCollection()
        {
        }

        public GamepadButtonsObservableCollection(IEnumerable<GamepadButton> addRange) : base(addRange)
        {
        }
    }
}
