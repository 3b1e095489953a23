/*
 * Reads a text file embedded in the assembly as a resource and shows its contents in a message
 * box.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Resources;

namespace OpenSilver.Samples.Showcase
{
    public partial class GetRessourceStream_Demo : UserControl
    {
        public GetRessourceStream_Demo()
        {
            this.InitializeComponent();
        }

        void ButtonViewText_Click(object sender, RoutedEventArgs e)
        {
            // The relative URI names the assembly before ;component, then the file's path inside
            // that assembly.
            StreamResourceInfo info = Application.GetResourceStream(new Uri("/OpenSilver.Samples.Showcase;component/Samples/Net_Framework/GetRessourceStream/SampleText.txt", UriKind.Relative));
            // Disposing the reader closes the resource stream as well.
            using (var reader = new StreamReader(info.Stream))
                MessageBox.Show(reader.ReadToEnd());
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
