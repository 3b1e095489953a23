/*
 * Shows a file-save demo. One SaveFileDialog instance lives as long as the control, and a
 * view-source button shows this control's source. The example button passes a FileInfo built from
 * a text string to SaveToMemory.
 */
using System.IO;
using OpenSilver.Extensions.FileSaveDialog;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.IO;
namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// Interaction logic for File_Save_Demo.xaml
    /// </summary>
    public partial class File_Save_Demo : UserControl
    {
        /// <summary>
        /// Created once with the control and reused on every click.
        /// </summary>
        SaveFileDialog saveFileDialog = new SaveFileDialog();
        public File_Save_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        private void Click_Example(object sender, RoutedEventArgs e)
        {
            // The text is the constructor's only argument, and the object goes straight to
            // SaveToMemory.
            FileInfo info = new FileInfo("This is the new device data...");
            saveFileDialog.SaveToMemory(info);
        }
    }
}
