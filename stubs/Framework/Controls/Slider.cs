// Stand-in for the UI framework's Slider and ScrollBar: range controls that keep their value within
// Minimum..Maximum (the host sets Value; nothing is dragged or drawn).
namespace System.Windows.Controls
{
    public partial class Slider : Primitives.RangeBase
    {
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(Slider), new PropertyMetadata(Orientation.Horizontal));
        public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }

        public Slider() { Maximum = 10; }
    }
}

namespace System.Windows.Controls.Primitives
{
    public sealed partial class ScrollBar : RangeBase
    {
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(ScrollBar), new PropertyMetadata(Orientation.Vertical));
        public static readonly DependencyProperty ViewportSizeProperty = DependencyProperty.Register("ViewportSize", typeof(double), typeof(ScrollBar), null);
        public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        public double ViewportSize { get => (double)GetValue(ViewportSizeProperty); set => SetValue(ViewportSizeProperty, value); }
    }
}
