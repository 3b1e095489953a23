// Stand-in for the UI framework's value types (Thickness, CornerRadius, GridLength, Point, Size,
// Rect, Duration, fonts, enums): plain data, no layout.
using System.Globalization;

namespace System.Windows
{
    public partial struct Thickness
    {
        public Thickness(double uniform) : this(uniform, uniform, uniform, uniform) { }
        public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", Left, Top, Right, Bottom);
    }

    public partial struct CornerRadius
    {
        public CornerRadius(double uniform) : this(uniform, uniform, uniform, uniform) { }
        public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft) { TopLeft = topLeft; TopRight = topRight; BottomRight = bottomRight; BottomLeft = bottomLeft; }
        public double TopLeft { get; set; }
        public double TopRight { get; set; }
        public double BottomRight { get; set; }
        public double BottomLeft { get; set; }
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", TopLeft, TopRight, BottomRight, BottomLeft);
    }

    public enum GridUnitType { Auto = 0, Pixel = 1, Star = 2 }

    public partial struct GridLength
    {
        public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }
        public GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }
        public double Value { get; }
        public GridUnitType GridUnitType { get; }
        public bool IsAuto => GridUnitType == GridUnitType.Auto;
        public bool IsStar => GridUnitType == GridUnitType.Star;
        public bool IsAbsolute => GridUnitType == GridUnitType.Pixel;
        public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
        public override string ToString() => IsAuto ? "Auto" : IsStar ? (Value == 1 ? "*" : Value.ToString(CultureInfo.InvariantCulture) + "*") : Value.ToString(CultureInfo.InvariantCulture);
    }

    public partial struct Point
    {
        public Point(double x, double y) { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1}", X, Y);
    }

    public partial struct Size
    {
        /// <summary>
        /// Negative sizes are stored as given in this stub. The framework's Size throws
        /// ArgumentException for a negative width or height, both in the constructor and in the
        /// setters.
        /// </summary>
        public Size(double width, double height) { Width = width; Height = height; }
        public double Width { get; set; }
        public double Height { get; set; }
        public static Size Empty => new Size(double.NegativeInfinity, double.NegativeInfinity);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1}", Width, Height);
    }

    public partial struct Rect
    {
        /// <summary>
        /// This stub does not check width or height. The framework's Rect throws ArgumentException
        /// when either one is negative.
        /// </summary>
        public Rect(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
        public Rect(Point location, Size size) : this(location.X, location.Y, size.Width, size.Height) { }
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Left => X;
        public double Top => Y;
        public double Right => X + Width;
        public double Bottom => Y + Height;
        public bool Contains(Point p) => p.X >= X && p.X <= X + Width && p.Y >= Y && p.Y <= Y + Height;
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", X, Y, Width, Height);
    }

    public partial struct Duration
    {
        public Duration(TimeSpan timeSpan) { TimeSpan = timeSpan; HasTimeSpan = true; }
        public TimeSpan TimeSpan { get; }
        public bool HasTimeSpan { get; }
        public static Duration Automatic => default;
        /// <summary>
        /// In this stub Forever is the same default value as Automatic, so it equals Automatic, has
        /// no time span and prints "Automatic". The framework keeps Forever as a distinct value
        /// that prints "Forever".
        /// </summary>
        public static Duration Forever => default;
        public static implicit operator Duration(TimeSpan t) => new Duration(t);
        public override string ToString() => HasTimeSpan ? TimeSpan.ToString() : "Automatic";
    }

    public enum Visibility { Visible = 0, Collapsed = 1 }
    public enum HorizontalAlignment { Left = 0, Center = 1, Right = 2, Stretch = 3 }
    public enum VerticalAlignment { Top = 0, Center = 1, Bottom = 2, Stretch = 3 }
    public enum TextWrapping { NoWrap = 1, Wrap = 2 }
    public enum TextAlignment { Center = 0, Left = 1, Right = 3, Justify = 4 }
    public enum TextTrimming { None = 0, WordEllipsis = 2, CharacterEllipsis = 1 }
    public enum FlowDirection { LeftToRight = 0, RightToLeft = 1 }
    public enum LineStackingStrategy { MaxHeight = 0, BlockLineHeight = 1 }

    public partial struct FontWeight
    {
        internal FontWeight(int weight) { Weight = weight; }
        public int Weight { get; }
        public override string ToString()
        {
            foreach (var p in typeof(FontWeights).GetProperties())
                if (Equals(p.GetValue(null))) return p.Name;
            return Weight.ToString(CultureInfo.InvariantCulture);
        }
    }

    public static partial class FontWeights
    {
        public static FontWeight Thin => new FontWeight(100);
        public static FontWeight ExtraLight => new FontWeight(200);
        public static FontWeight Light => new FontWeight(300);
        public static FontWeight Normal => new FontWeight(400);
        public static FontWeight Medium => new FontWeight(500);
        public static FontWeight SemiBold => new FontWeight(600);
        public static FontWeight Bold => new FontWeight(700);
        public static FontWeight ExtraBold => new FontWeight(800);
        public static FontWeight Black => new FontWeight(900);
    }

    public partial struct FontStyle
    {
        internal FontStyle(int style) { Style = style; }
        internal int Style { get; }
        public override string ToString() => Style == 0 ? "Normal" : Style == 1 ? "Oblique" : "Italic";
    }

    public static partial class FontStyles
    {
        public static FontStyle Normal => new FontStyle(0);
        public static FontStyle Oblique => new FontStyle(1);
        public static FontStyle Italic => new FontStyle(2);
    }

    public partial struct FontStretch
    {
        internal FontStretch(int stretch) { Stretch = stretch; }
        internal int Stretch { get; }
    }

    public static partial class FontStretches
    {
        public static FontStretch Normal => new FontStretch(5);
        public static FontStretch Condensed => new FontStretch(3);
        public static FontStretch Expanded => new FontStretch(7);
    }
}

namespace System.Windows.Media
{
    public partial class FontFamily
    {
        public FontFamily(string familyName) { Source = familyName; }
        public string Source { get; }
        public override string ToString() => Source;
        public override bool Equals(object o) => o is FontFamily f && f.Source == Source;
        public override int GetHashCode() => Source?.GetHashCode() ?? 0;
    }

    public enum Stretch { None = 0, Fill = 1, Uniform = 2, UniformToFill = 3 }
    public enum AlignmentX { Left = 0, Center = 1, Right = 2 }
    public enum AlignmentY { Top = 0, Center = 1, Bottom = 2 }
}

namespace System.Windows.Input
{
    public sealed partial class Cursor
    {
        internal Cursor(string name) { Name = name; }
        internal string Name { get; }
        public override string ToString() => Name;
    }

    public static partial class Cursors
    {
        public static Cursor Arrow { get; } = new Cursor("Arrow");
        public static Cursor Hand { get; } = new Cursor("Hand");
        public static Cursor IBeam { get; } = new Cursor("IBeam");
        public static Cursor Wait { get; } = new Cursor("Wait");
        public static Cursor None { get; } = new Cursor("None");
        public static Cursor SizeNS { get; } = new Cursor("SizeNS");
        public static Cursor SizeWE { get; } = new Cursor("SizeWE");
        public static Cursor Stylus { get; } = new Cursor("Stylus");
        public static Cursor Eraser { get; } = new Cursor("Eraser");
    }
}
