/*
 * Watches key presses in a TextBox and shows its text in a message box when Enter is pressed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace OpenSilver.Samples.Showcase
{
    public partial class Keyboard_Demo : UserControl
    {
        public Keyboard_Demo()
        {
            this.InitializeComponent();

            // The card's text says that pressing Enter in the TextBox is detected:
            TextBoxInput.KeyDown += TextBoxInput_KeyDown;
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        void TextBoxInput_KeyDown(object sender, KeyEventArgs e)
        {
            // All other keys are ignored.
            if (e.Key == Key.Enter)
                MessageBox.Show("You pressed Enter. The text is: " + TextBoxInput.Text);
        }
    }
}
