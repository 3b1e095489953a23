/*
 * A dialog whose OK and Cancel buttons set DialogResult to true or false; setting it closes the
 * ChildWindow and tells the caller which button was used.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class SampleMaterialChildWindow : ChildWindow
    {
        public SampleMaterialChildWindow()
        {
            this.InitializeComponent();
        }

        void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
