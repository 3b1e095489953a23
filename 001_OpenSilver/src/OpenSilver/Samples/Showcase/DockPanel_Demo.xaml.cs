/*
 * Shows a DockPanel layout. The only code opens the card's source through ViewSourceHelper.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class DockPanel_Demo : UserControl
    {
        public DockPanel_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
