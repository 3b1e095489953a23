/*
 * Navigates a Frame to a short relative URI when a button is clicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class UriMapper_Demo : UserControl
    {
        public UriMapper_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonNavigate_Click(object sender, RoutedEventArgs e)
        {
            // "/Image" is a relative URI, and the page it leads to depends on how MyFrame maps it.
            MyFrame.Navigate(new Uri("/Image", UriKind.Relative));
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
