using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;

namespace OpenSilver.Samples.Showcase
{
    public partial class RepeatButton_Demo : UserControl
    {
        public RepeatButton_Demo()
        {
            // Builds the XAML tree; TestTransformBorder stays null until this runs.
            InitializeComponent();
            TestTransformBorder.RenderTransformOrigin = new Point(0.5, 0.5);
            TestTransformBorder.RenderTransform = _transform;
        }

        // One step per click; a held RepeatButton repeats the click.
        const double TranslateStep = 2;
        const double RotateStep = 10;
        readonly CompositeTransform _transform = new CompositeTransform();

        private void ButtonTranslate_Click(object sender, RoutedEventArgs e)
        {
            // Moves right across the canvas (140 wide, the button 30) and starts again at the left.
            _transform.TranslateX = (_transform.TranslateX + TranslateStep) % 110;
        }

        private void ButtonRotate_Click(object sender, RoutedEventArgs e)
        {
            _transform.Rotation = (_transform.Rotation + RotateStep) % 360;
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
