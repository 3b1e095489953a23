/*
 * Shows ICommand in two ways, using the same two MessageCommand objects in both combo boxes. The
 * choice in the first combo is stored and run by hand when the test button is clicked. The choice
 * in the second is set as a button's Command, so that button runs it itself. Each command shows
 * the text in either a MessageBox or MessageTextBlock.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace OpenSilver.Samples.Showcase
{
    public partial class Commanding_Demo : UserControl
    {
        /// <summary>
        /// This stays null until the first combo has a command selected; the click handler checks
        /// for that.
        /// </summary>
        ICommand _commandForButtonTest;

        public Commanding_Demo()
        {
            this.InitializeComponent();
            // One array feeds both combo boxes, so both list the same command instances.
            var commands = new[]
            {
                new MessageCommand("Show in a MessageBox", text => MessageBox.Show(text)),
                new MessageCommand("Show in the TextBlock", text => MessageTextBlock.Text = text),
            };
            MyComboBoxForICommand.ItemsSource = commands;
            MyComboBoxForCommandTest.ItemsSource = commands;
        }

        void MyComboBoxForICommand_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            _commandForButtonTest = MyComboBoxForICommand.SelectedItem as ICommand;
        }

        void ButtonTestICommand_Click(object sender, RoutedEventArgs e)
        {
            // CanExecute always returns true here, so only a null field stops the call.
            if (_commandForButtonTest != null && _commandForButtonTest.CanExecute(MessageTextTextBox.Text))
                _commandForButtonTest.Execute(MessageTextTextBox.Text);
        }

        void MyComboBoxForCommandTest_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            MyButtonForTestCommand.Command = MyComboBoxForCommandTest.SelectedItem as ICommand;
        }

        void MyButtonForViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        /// <summary>A command that shows its parameter as a message; the combo boxes list it by its name.</summary>
        class MessageCommand : ICommand
        {
            readonly string _name;
            readonly Action<string> _show;

            public MessageCommand(string name, Action<string> show)
            {
                _name = name;
                _show = show;
            }

            /// <summary>
            /// The accessors are empty because CanExecute never changes, so there is nothing to
            /// raise.
            /// </summary>
            public event EventHandler CanExecuteChanged { add { } remove { } }

            public bool CanExecute(object parameter) => true;

            /// <summary>
            /// A parameter that is not a string reaches _show as null through the as cast.
            /// </summary>
            public void Execute(object parameter) => _show(parameter as string);

            /// <summary>
            /// The name returned here is what an item shows when the combo boxes set no template or
            /// display path.
            /// </summary>
            public override string ToString() => _name;
        }
    }
}
