/*
 * Demo control that serves as its own data context and exposes a command that writes a debug line
 * when run.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace OpenSilver.Samples.Showcase
{
    public partial class InteractivityTriggers_Demo : UserControl
    {
        public InteractivityTriggers_Demo()
        {
            this.InitializeComponent();

            // Makes bindings resolve against this control's own properties, such as TestCommand.
            this.DataContext = this;
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        /// <summary>
        /// The handler is static because an auto-property initializer cannot reference instance
        /// members.
        /// </summary>
        public ICommand TestCommand { get; set; } = new DelegateCommand(DoSomething);

        private static void DoSomething()
        {
            System.Diagnostics.Debug.WriteLine("Triggered TestCommand");
        }
    }
}
