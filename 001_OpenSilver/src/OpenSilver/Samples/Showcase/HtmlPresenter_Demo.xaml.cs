/*
 * Shows HTML content placed through an HtmlPresenter. The code only opens the card's source.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class HtmlPresenter_Demo : UserControl
    {
        public HtmlPresenter_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
