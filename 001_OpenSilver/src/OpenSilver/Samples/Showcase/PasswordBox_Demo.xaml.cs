/*
 * Reads the PasswordBox's Password and shows it in a message box, then opens the source on
 * request.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class PasswordBox_Demo : UserControl
    {
        public PasswordBox_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonTestPasswordBox_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("The password is: " + PasswordBox.Password);
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
