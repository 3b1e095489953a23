using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class MediaElement_Demo : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the MediaElement_Demo class.
        /// </summary>
        public MediaElement_Demo()
        {
            // Must run first; the XAML creates MediaElementForAudio and MediaElementForVideo.
            this.InitializeComponent();
        }
    }
}
