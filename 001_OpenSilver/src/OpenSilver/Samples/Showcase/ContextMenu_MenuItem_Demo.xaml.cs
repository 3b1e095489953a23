/*
 * Code-behind that only builds the card's content and passes the card to ViewSourceHelper for VIEW
 * SOURCE.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class ContextMenu_MenuItem_Demo : UserControl
    {
        public ContextMenu_MenuItem_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
