using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class HtmlPage_Demo : UserControl
    {
        public HtmlPage_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        private void ButtonGetCurrentURL_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show(HtmlPage.Document.DocumentUri.ToString());
        }
    }
}
