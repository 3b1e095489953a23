/*
 * Loads a Border sample from markup and, when the button is clicked, shows this page's source via
 * ViewSourceHelper.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public sealed partial class Border_Demo : UserControl
    {
        public Border_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
