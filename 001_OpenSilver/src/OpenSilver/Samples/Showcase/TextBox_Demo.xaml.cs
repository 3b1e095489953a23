/*
 * Greets the user by the name typed in a text box when OK is clicked.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class TextBox_Demo : UserControl
    {
        public TextBox_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonOK_Click(object sender, RoutedEventArgs e)
        {
            // An empty box still shows the message, which then ends after "Your name is: ".
            MessageBox.Show("Your name is: " + TextBoxName.Text);
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
