/*
 * Runs a JavaScript alert that shows the text typed by the user. The other button opens the card's
 * source.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class ExecuteJavaScript_Demo : UserControl
    {
        public ExecuteJavaScript_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonExecuteJavaScript_Click(object sender, RoutedEventArgs e)
        {
            // $0 stands for the first argument after the script, here the TextBox text.
            Interop.ExecuteJavaScript("alert($0)", TextBoxInput.Text);
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
