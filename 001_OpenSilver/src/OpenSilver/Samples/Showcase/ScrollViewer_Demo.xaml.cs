/*
 * Demo user control whose constructor loads its markup and whose button click passes the control
 * itself to ViewSourceHelper.ShowSource.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace OpenSilver.Samples.Showcase
{
    public partial class ScrollViewer_Demo : UserControl
    {
        public ScrollViewer_Demo()
        {
            // Builds the elements declared in the markup and hooks up their handlers, including
            // the click handler below.
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
