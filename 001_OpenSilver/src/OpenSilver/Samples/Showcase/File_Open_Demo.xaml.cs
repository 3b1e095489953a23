/*
 * Shows a file-open demo. Once the dialog reports that file names are ready, two sample text files
 * are loaded as strings. The button then displays the first loaded file's content, captioned by
 * its name.
 */
using System;
using OpenSilver.Extensions.FileOpenDialog;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// Interaction logic for File_Open_Demo.xaml
    /// </summary>
    public partial class File_Open_Demo : UserControl
    {
        public File_Open_Demo()
        {
            this.InitializeComponent();

            // Loading starts only from this handler, so nothing is read until the dialog raises
            // FileNamesReady.
            openFileDialog.FileNamesReady += OpenFileDialog_FileNamesReady;
        }

        private void OpenFileDialog_FileNamesReady(object sender, EventArgs e)
        {
            // The expected count is set before either load call and matches the two
            // LoadFileAsString calls below.
            openFileDialog.NumberOfFilesToLoad = 2;
            openFileDialog.LoadFileAsString("Samples/Net_Framework/File_Open/FileExample.txt");
            openFileDialog.LoadFileAsString("Samples/Net_Framework/File_Open/FileExample2.txt");   
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Files must already hold at least one loaded file before the button is clicked,
            // because index 0 is read directly; the content becomes the message and the name
            // becomes the caption.
            MessageBox.Show(openFileDialog.Files[0].Content, openFileDialog.Files[0].Name, MessageBoxButton.OK);
        }
    }
}
