using System;
using System.Windows.Input;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>A command that runs the given action; it can always execute.</summary>
    public class DelegateCommand : ICommand
    {
        readonly Action _execute;

        public DelegateCommand(Action execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            _execute();
        }
    }
}
