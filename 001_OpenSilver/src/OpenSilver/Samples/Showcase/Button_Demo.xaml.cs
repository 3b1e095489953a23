/*
 * Shows a MessageBox when the demo button is clicked and passes the card to ViewSourceHelper for
 * VIEW SOURCE.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Button_Demo : UserControl
    {
        public Button_Demo()
        {
            this.InitializeComponent();
        }

        private void Button_Demo_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("You clicked the button!");
        }

        private void Button_ViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
