using System;
using Engine.NET.Base.Utils.Clases;

namespace RewasdWpfInstaller.Classes
{
    /// <summary>
    /// DSDelegateCommand over parameterless delegates, as the wizard pages write their commands.
    /// With no canExecute the command is always enabled.
    /// </summary>
    public class RelayCommand : DSDelegateCommand
    {
        public RelayCommand(Action execute, Func<bool> canExecute = null)
            : base(parameter => execute(), canExecute == null ? null : new Predicate<object>(parameter => canExecute()))
        {
        }
    }
}
