/*
 * Copies the text of ClipboardTextBox to the system clipboard when the copy button is clicked, and
 * passes the card to ViewSourceHelper for VIEW SOURCE.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Clipboard_SetText_Demo : UserControl
    {
        public Clipboard_SetText_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        private void ButtonCopyText_Click(object sender, RoutedEventArgs e)
        {
            Clipboard.SetText(ClipboardTextBox.Text);
        }
    }
}
