/*
 * Adapts a pair of delegates to ICommand, so a UI command runs a caller-supplied action,
 * optionally gated by a predicate; the owner calls RaiseCanExecuteChanged when that predicate's
 * inputs change so bound controls ask CanExecute again.
 */
namespace Engine.NET.Base.Utils.Clases
{
	using System;
	using System.Windows.Input;

	public class DSDelegateCommand : ICommand
	{
		private readonly Predicate<object> _canExecute;
		private readonly Action<object> _execute;

		public event EventHandler CanExecuteChanged;

		public DSDelegateCommand(Action<object> execute)
			: this(execute, null)
		{
		}

		public DSDelegateCommand(Action<object> execute, Predicate<object> canExecute)
		{
			_execute = execute;
			_canExecute = canExecute;
		}

		public bool CanExecute(object parameter)
		{
			// With no predicate the command is always enabled; Execute never checks CanExecute
			// itself.
			if (_canExecute == null)
			{
				return true;
			}

			return _canExecute(parameter);
		}

		public void Execute(object parameter)
		{
			_execute(parameter);
		}

		public void RaiseCanExecuteChanged()
		{
			if (CanExecuteChanged != null)
			{
				CanExecuteChanged(this, EventArgs.Empty);
			}
		}
	}
}
