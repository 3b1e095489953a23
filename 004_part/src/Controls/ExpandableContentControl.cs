// The Layout toolkit's ExpandableContentControl, as far as its theme needs it: the properties
// that the AccordionItem template binds and animates.
namespace System.Windows.Controls
{
    /// <summary>
    /// Content control that reveals a percentage of its content in a direction.
    /// </summary>
    public partial class ExpandableContentControl : ContentControl
    {
        public static readonly DependencyProperty RevealModeProperty = DependencyProperty.Register("RevealMode", typeof(ExpandDirection), typeof(ExpandableContentControl), null);
        public static readonly DependencyProperty PercentageProperty = DependencyProperty.Register("Percentage", typeof(double), typeof(ExpandableContentControl), null);

        public ExpandableContentControl()
        {
            DefaultStyleKey = typeof(ExpandableContentControl);
        }

        public ExpandDirection RevealMode { get => (ExpandDirection)GetValue(RevealModeProperty); set => SetValue(RevealModeProperty, value); }
        public double Percentage { get => (double)GetValue(PercentageProperty); set => SetValue(PercentageProperty, value); }
    }
}
