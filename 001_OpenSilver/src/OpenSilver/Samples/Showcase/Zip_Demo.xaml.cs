/*
 * Builds a small ZIP file in memory and hands its bytes to a save dialog.
 */
using System.IO;
using System.IO.Compression;
using OpenSilver.Extensions.FileSaveDialog;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Zip_Demo : UserControl
    {
        public Zip_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonGenerateZipFile_Click(object sender, RoutedEventArgs e)
        {
            // Build a ZIP archive in memory that holds one text file:
            var memoryStream = new MemoryStream();
            // true leaves memoryStream open when the archive is disposed; disposal also writes the
            // archive's central directory, so ToArray must come after this block.
            using (var archive = new ZipArchive(memoryStream, ZipArchiveMode.Create, true))
            {
                ZipArchiveEntry entry = archive.CreateEntry("HelloWorld.txt");
                // Disposing the writer flushes "Hello World" into the entry before the archive is
                // closed.
                using (var writer = new StreamWriter(entry.Open()))
                    writer.Write("Hello World");
            }

            // Let the user save it:
            new SaveFileDialog().SaveToMemory(memoryStream.ToArray());
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
