/*
 * Opens and closes MyPopup from two buttons that the constructor finds by their place in the XAML
 * tree rather than by name.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Popup_Demo : UserControl
    {
        public Popup_Demo()
        {
            this.InitializeComponent();

            // "Open popup" (beside MyPopup) opens it; its "Close" button closes it.
            var buttonOpen = (Button)((Panel)MyPopup.Parent).Children[0];
            // Needs MyPopup.Child to be a Border whose child is a panel with the close button
            // second (index 1); any other layout makes these casts throw.
            var buttonClose = (Button)((Panel)((Border)MyPopup.Child).Child).Children[1];
            buttonOpen.Click += (s, e) => MyPopup.IsOpen = true;
            buttonClose.Click += (s, e) => MyPopup.IsOpen = false;
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
