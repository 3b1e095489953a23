// Stand-in for the UI framework: FrameworkElement.ClipToBounds (a Border of the File_Open and Regex
// cards sets it). Kept as a value only; nothing is drawn.
namespace System.Windows
{
    public partial class FrameworkElement
    {
        public static readonly DependencyProperty ClipToBoundsProperty = DependencyProperty.Register("ClipToBounds", typeof(bool), typeof(FrameworkElement), null);
        public bool ClipToBounds { get => (bool)GetValue(ClipToBoundsProperty); set => SetValue(ClipToBoundsProperty, value); }
    }
}
