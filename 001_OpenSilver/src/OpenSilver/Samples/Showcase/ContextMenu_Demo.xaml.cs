/*
 * Shows a MessageBox naming the Content of whichever MenuItem raised the click, so one handler
 * serves every item.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class ContextMenu_Demo : UserControl
    {
        public ContextMenu_Demo()
        {
            this.InitializeComponent();
        }

        void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // sender must be a MenuItem; its Content is joined to the message in its string form.
            MessageBox.Show("You clicked on: " + ((MenuItem)sender).Content);
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
