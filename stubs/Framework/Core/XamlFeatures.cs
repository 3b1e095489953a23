// Stand-in for members of the UI framework's elements that the XAML feature cards use: clipping to
// an element's bounds (hit-testing leaves out what lies outside), the move cursor, matrices read from text.
namespace System.Windows
{
    public partial class FrameworkElement
    {
        public static readonly DependencyProperty ClipToBoundsProperty = DependencyProperty.Register("ClipToBounds", typeof(bool), typeof(FrameworkElement), null);
        public bool ClipToBounds { get => (bool)GetValue(ClipToBoundsProperty); set => SetValue(ClipToBoundsProperty, value); }
    }
}

namespace System.Windows.Input
{
    public static partial class Cursors
    {
        public static Cursor SizeAll { get; } = new Cursor("SizeAll");
    }
}

namespace System.Windows.Media
{
    public partial struct Matrix
    {
        /// <summary>Reads "m11,m12,m21,m22,offsetX,offsetY" (or "Identity").</summary>
        public static Matrix Parse(string source)
        {
            if (source.Trim() == "Identity") return Identity;
            var n = Array.ConvertAll(source.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries), s => double.Parse(s, Globalization.CultureInfo.InvariantCulture));
            return new Matrix(n[0], n[1], n[2], n[3], n[4], n[5]);
        }
    }
}
