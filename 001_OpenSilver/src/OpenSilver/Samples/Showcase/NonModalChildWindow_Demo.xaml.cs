/*
 * Opens a ChildWindow from each of two buttons, a modal one and a non-modal one, each holding a
 * line of text.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class NonModalChildWindow_Demo : UserControl
    {
        public NonModalChildWindow_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonShowModalChildWindow_Click(object sender, RoutedEventArgs e)
        {
            // IsModal is left at its default for the modal case.
            new ChildWindow() { Title = "Modal ChildWindow", Content = new TextBlock() { Text = "This is a modal ChildWindow." } }.Show();
        }

        void ButtonShowNonModalChildWindow_Click(object sender, RoutedEventArgs e)
        {
            // With IsModal false, the rest of the page stays usable while the window is open.
            new ChildWindow() { Title = "Non-modal ChildWindow", Content = new TextBlock() { Text = "This is a non-modal ChildWindow." }, IsModal = false }.Show();
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
