/*
 * Wires the demo's buttons to two media elements, playing or stopping audio, playing or pausing
 * video, and showing this control's source.
 */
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
            // Builds the markup-declared controls, including both media elements the handlers
            // below use.
            this.InitializeComponent();
        }

        void Button_Click_Play_Audio(object sender, RoutedEventArgs e)
        {
            MediaElementForAudio.Play();
        }

        void Button_Click_Stop_Audio(object sender, RoutedEventArgs e)
        {
            // Stop rewinds to the start, unlike the video's Pause.
            MediaElementForAudio.Stop();
        }

        void Button_Click_Play_Video(object sender, RoutedEventArgs e)
        {
            MediaElementForVideo.Play();
        }

        void Button_Click_Pause_Video(object sender, RoutedEventArgs e)
        {
            // Pause keeps the position, so Play resumes from it.
            MediaElementForVideo.Pause();
        }

        void Button_Click_Source(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
