/*
 * Code-behind that only builds the card's content and passes the card to ViewSourceHelper for VIEW
 * SOURCE.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Binding2_Demo : UserControl
    {
        public Binding2_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
