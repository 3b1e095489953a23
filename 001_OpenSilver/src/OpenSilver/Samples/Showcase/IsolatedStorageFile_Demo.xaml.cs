/*
 * Saves the TextBox text to a file in the application's isolated storage and loads it back into
 * the same TextBox.
 */
using System.IO;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class IsolatedStorageFile_Demo : UserControl
    {
        public IsolatedStorageFile_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        private void ButtonSaveFile_Click(object sender, RoutedEventArgs e)
        {
            // CreateFile replaces any earlier SampleFile.txt. Disposing the writer flushes the
            // text before the store closes.
            using (IsolatedStorageFile storage = IsolatedStorageFile.GetUserStoreForApplication())
            using (StreamWriter writer = new StreamWriter(storage.CreateFile("SampleFile.txt")))
                writer.Write(TextBoxFileStorageDemo.Text);
        }

        private void ButtonLoadFile_Click(object sender, RoutedEventArgs e)
        {
            // FileMode.Open needs the file to exist already, so Save must have run at least once
            // before Load.
            using (IsolatedStorageFile storage = IsolatedStorageFile.GetUserStoreForApplication())
            using (StreamReader reader = new StreamReader(storage.OpenFile("SampleFile.txt", FileMode.Open)))
                TextBoxFileStorageDemo.Text = reader.ReadToEnd();
        }
    }
}
