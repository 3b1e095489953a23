/*
 * Shows the window's width and height in two text blocks and updates them on each resize while the
 * card is loaded.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Window_SizeChanged_Demo : UserControl
    {
        public Window_SizeChanged_Demo()
        {
            this.InitializeComponent();

            // Shows the window's size while the card is on screen, and each new size as the window is resized.
            this.Loaded += (s, e) =>
            {
                ShowSize(Window.Current.Bounds.Width, Window.Current.Bounds.Height);
                Window.Current.SizeChanged += Window_SizeChanged;
            };
            // Unsubscribing on Unloaded stops Window.Current, which outlives the card, from still
            // calling it and holding it; a later Loaded subscribes again.
            this.Unloaded += (s, e) => Window.Current.SizeChanged -= Window_SizeChanged;
        }

        void Window_SizeChanged(object sender, WindowSizeChangedEventArgs e)
        {
            ShowSize(e.Size.Width, e.Size.Height);
        }

        void ShowSize(double width, double height)
        {
            // Uses the invariant culture, so 1280.5 shows as "1280.5" whatever the user's culture.
            TextBlockValueX.Text = width.ToString(CultureInfo.InvariantCulture);
            TextBlockValueY.Text = height.ToString(CultureInfo.InvariantCulture);
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
