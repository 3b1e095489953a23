// Stand-in for the UI framework's media types: colours, brushes, transforms, geometry, effects,
// images. They hold their values; nothing is drawn.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows.Markup;

namespace System.Windows.Media
{
    public partial struct Color
    {
        /// <summary>
        /// Colours, brushes, gradients and effects only store what they are given, many through
        /// dependency properties that storyboards can set. Each Transform builds an affine Matrix
        /// from its properties and maps points with it. A TransformGroup multiplies its children's
        /// matrices in order, and CompositeTransform chains scale, skew, rotation and translation.
        /// A Geometry keeps its markup or shape and derives Bounds from it.
        /// </summary>
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }
        public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "#{0:X2}{1:X2}{2:X2}{3:X2}", A, R, G, B);
    }

    public static partial class Colors
    {
        public static Color Black => Color.FromArgb(255, 0, 0, 0);
        public static Color White => Color.FromArgb(255, 255, 255, 255);
        public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
        public static Color Red => Color.FromArgb(255, 255, 0, 0);
        public static Color Green => Color.FromArgb(255, 0, 128, 0);
        public static Color Blue => Color.FromArgb(255, 0, 0, 255);
        public static Color Yellow => Color.FromArgb(255, 255, 255, 0);
        public static Color Orange => Color.FromArgb(255, 255, 165, 0);
        public static Color Gray => Color.FromArgb(255, 128, 128, 128);
        public static Color LightGray => Color.FromArgb(255, 211, 211, 211);
        public static Color DarkGray => Color.FromArgb(255, 169, 169, 169);
        public static Color Purple => Color.FromArgb(255, 128, 0, 128);
        public static Color Brown => Color.FromArgb(255, 165, 42, 42);
        public static Color Cyan => Color.FromArgb(255, 0, 255, 255);
        public static Color Magenta => Color.FromArgb(255, 255, 0, 255);
    }

    public abstract partial class Brush : DependencyObject
    {
        public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register("Opacity", typeof(double), typeof(Brush), new PropertyMetadata(1.0));
        public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
        public Transform Transform { get; set; }
        public Transform RelativeTransform { get; set; }
    }

    public sealed partial class SolidColorBrush : Brush
    {
        public static readonly DependencyProperty ColorProperty = DependencyProperty.Register("Color", typeof(Color), typeof(SolidColorBrush), null);
        public SolidColorBrush() { }
        public SolidColorBrush(Color color) { Color = color; }
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public override string ToString() => Color.ToString();
        /// <summary>
        /// Two brushes count as equal here when colour and opacity match, while the framework's
        /// brushes compare by reference, so two brushes made with the same colour differ there.
        /// </summary>
        public override bool Equals(object o) => o is SolidColorBrush b && b.Color.Equals(Color) && b.Opacity == Opacity;
        public override int GetHashCode() => Color.GetHashCode();
    }

    public enum BrushMappingMode { Absolute = 0, RelativeToBoundingBox = 1 }
    public enum GradientSpreadMethod { Pad = 0, Reflect = 1, Repeat = 2 }
    public enum ColorInterpolationMode { SRgbLinearInterpolation = 0, ScRgbLinearInterpolation = 1 }

    public sealed partial class GradientStop : DependencyObject
    {
        public static readonly DependencyProperty ColorProperty = DependencyProperty.Register("Color", typeof(Color), typeof(GradientStop), null);
        public static readonly DependencyProperty OffsetProperty = DependencyProperty.Register("Offset", typeof(double), typeof(GradientStop), null);
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public double Offset { get => (double)GetValue(OffsetProperty); set => SetValue(OffsetProperty, value); }
    }

    public sealed partial class GradientStopCollection : Collection<GradientStop> { }

    [ContentProperty("GradientStops")]
    public abstract partial class GradientBrush : Brush
    {
        public GradientStopCollection GradientStops { get; set; } = new GradientStopCollection();
        public BrushMappingMode MappingMode { get; set; } = BrushMappingMode.RelativeToBoundingBox;
        public GradientSpreadMethod SpreadMethod { get; set; }
        public ColorInterpolationMode ColorInterpolationMode { get; set; }
    }

    public sealed partial class LinearGradientBrush : GradientBrush
    {
        public Point StartPoint { get; set; } = new Point(0, 0);
        public Point EndPoint { get; set; } = new Point(1, 1);
    }

    public sealed partial class RadialGradientBrush : GradientBrush
    {
        public Point Center { get; set; } = new Point(0.5, 0.5);
        public Point GradientOrigin { get; set; } = new Point(0.5, 0.5);
        public double RadiusX { get; set; } = 0.5;
        public double RadiusY { get; set; } = 0.5;
    }

    public abstract partial class TileBrush : Brush
    {
        public Stretch Stretch { get; set; } = Stretch.Fill;
        public AlignmentX AlignmentX { get; set; } = AlignmentX.Center;
        public AlignmentY AlignmentY { get; set; } = AlignmentY.Center;
    }

    public sealed partial class ImageBrush : TileBrush
    {
        public ImageSource ImageSource { get; set; }
    }

    public abstract partial class ImageSource : DependencyObject { }

    public abstract partial class GeneralTransform : DependencyObject
    {
        public Point Transform(Point point) => TransformPoint(point);
        internal abstract Point TransformPoint(Point point);
        public bool TryTransform(Point inPoint, out Point outPoint) { outPoint = Transform(inPoint); return true; }
    }

    public abstract partial class Transform : GeneralTransform
    {
        internal abstract Matrix Value { get; }
        internal override Point TransformPoint(Point p) => Value.Transform(p);
    }

    public partial struct Matrix
    {
        public Matrix(double m11, double m12, double m21, double m22, double offsetX, double offsetY)
        { M11 = m11; M12 = m12; M21 = m21; M22 = m22; OffsetX = offsetX; OffsetY = offsetY; }
        public double M11 { get; set; }
        public double M12 { get; set; }
        public double M21 { get; set; }
        public double M22 { get; set; }
        public double OffsetX { get; set; }
        public double OffsetY { get; set; }
        public static Matrix Identity => new Matrix(1, 0, 0, 1, 0, 0);
        public Point Transform(Point p) => new Point(p.X * M11 + p.Y * M21 + OffsetX, p.X * M12 + p.Y * M22 + OffsetY);
        public static Matrix operator *(Matrix a, Matrix b) => new Matrix(
            a.M11 * b.M11 + a.M12 * b.M21, a.M11 * b.M12 + a.M12 * b.M22,
            a.M21 * b.M11 + a.M22 * b.M21, a.M21 * b.M12 + a.M22 * b.M22,
            a.OffsetX * b.M11 + a.OffsetY * b.M21 + b.OffsetX, a.OffsetX * b.M12 + a.OffsetY * b.M22 + b.OffsetY);
    }

    public sealed partial class TranslateTransform : Transform
    {
        public static readonly DependencyProperty XProperty = DependencyProperty.Register("X", typeof(double), typeof(TranslateTransform), null);
        public static readonly DependencyProperty YProperty = DependencyProperty.Register("Y", typeof(double), typeof(TranslateTransform), null);
        public double X { get => (double)GetValue(XProperty); set => SetValue(XProperty, value); }
        public double Y { get => (double)GetValue(YProperty); set => SetValue(YProperty, value); }
        internal override Matrix Value => new Matrix(1, 0, 0, 1, X, Y);
    }

    public sealed partial class ScaleTransform : Transform
    {
        public static readonly DependencyProperty ScaleXProperty = DependencyProperty.Register("ScaleX", typeof(double), typeof(ScaleTransform), new PropertyMetadata(1.0));
        public static readonly DependencyProperty ScaleYProperty = DependencyProperty.Register("ScaleY", typeof(double), typeof(ScaleTransform), new PropertyMetadata(1.0));
        public static readonly DependencyProperty CenterXProperty = DependencyProperty.Register("CenterX", typeof(double), typeof(ScaleTransform), null);
        public static readonly DependencyProperty CenterYProperty = DependencyProperty.Register("CenterY", typeof(double), typeof(ScaleTransform), null);
        public double ScaleX { get => (double)GetValue(ScaleXProperty); set => SetValue(ScaleXProperty, value); }
        public double ScaleY { get => (double)GetValue(ScaleYProperty); set => SetValue(ScaleYProperty, value); }
        public double CenterX { get => (double)GetValue(CenterXProperty); set => SetValue(CenterXProperty, value); }
        public double CenterY { get => (double)GetValue(CenterYProperty); set => SetValue(CenterYProperty, value); }
        internal override Matrix Value => new Matrix(ScaleX, 0, 0, ScaleY, CenterX - ScaleX * CenterX, CenterY - ScaleY * CenterY);
    }

    public sealed partial class RotateTransform : Transform
    {
        public static readonly DependencyProperty AngleProperty = DependencyProperty.Register("Angle", typeof(double), typeof(RotateTransform), null);
        public static readonly DependencyProperty CenterXProperty = DependencyProperty.Register("CenterX", typeof(double), typeof(RotateTransform), null);
        public static readonly DependencyProperty CenterYProperty = DependencyProperty.Register("CenterY", typeof(double), typeof(RotateTransform), null);
        public double Angle { get => (double)GetValue(AngleProperty); set => SetValue(AngleProperty, value); }
        public double CenterX { get => (double)GetValue(CenterXProperty); set => SetValue(CenterXProperty, value); }
        public double CenterY { get => (double)GetValue(CenterYProperty); set => SetValue(CenterYProperty, value); }
        internal override Matrix Value
        {
            get
            {
                double r = Angle * Math.PI / 180, c = Math.Cos(r), s = Math.Sin(r);
                return new Matrix(1, 0, 0, 1, -CenterX, -CenterY) * new Matrix(c, s, -s, c, 0, 0) * new Matrix(1, 0, 0, 1, CenterX, CenterY);
            }
        }
    }

    public sealed partial class SkewTransform : Transform
    {
        public static readonly DependencyProperty AngleXProperty = DependencyProperty.Register("AngleX", typeof(double), typeof(SkewTransform), null);
        public static readonly DependencyProperty AngleYProperty = DependencyProperty.Register("AngleY", typeof(double), typeof(SkewTransform), null);
        public double AngleX { get => (double)GetValue(AngleXProperty); set => SetValue(AngleXProperty, value); }
        public double AngleY { get => (double)GetValue(AngleYProperty); set => SetValue(AngleYProperty, value); }
        public double CenterX { get; set; }
        public double CenterY { get; set; }
        /// <summary>
        /// CenterX and CenterY are not used, so this stub skews about the origin, while the
        /// framework skews about the centre point.
        /// </summary>
        internal override Matrix Value => new Matrix(1, Math.Tan(AngleY * Math.PI / 180), Math.Tan(AngleX * Math.PI / 180), 1, 0, 0);
    }

    public sealed partial class MatrixTransform : Transform
    {
        public Matrix Matrix { get; set; } = Matrix.Identity;
        internal override Matrix Value => Matrix;
    }

    public sealed partial class CompositeTransform : Transform
    {
        public static readonly DependencyProperty TranslateXProperty = DependencyProperty.Register("TranslateX", typeof(double), typeof(CompositeTransform), null);
        public static readonly DependencyProperty TranslateYProperty = DependencyProperty.Register("TranslateY", typeof(double), typeof(CompositeTransform), null);
        public static readonly DependencyProperty ScaleXProperty = DependencyProperty.Register("ScaleX", typeof(double), typeof(CompositeTransform), new PropertyMetadata(1.0));
        public static readonly DependencyProperty ScaleYProperty = DependencyProperty.Register("ScaleY", typeof(double), typeof(CompositeTransform), new PropertyMetadata(1.0));
        public static readonly DependencyProperty RotationProperty = DependencyProperty.Register("Rotation", typeof(double), typeof(CompositeTransform), null);
        public static readonly DependencyProperty SkewXProperty = DependencyProperty.Register("SkewX", typeof(double), typeof(CompositeTransform), null);
        public static readonly DependencyProperty SkewYProperty = DependencyProperty.Register("SkewY", typeof(double), typeof(CompositeTransform), null);
        public double TranslateX { get => (double)GetValue(TranslateXProperty); set => SetValue(TranslateXProperty, value); }
        public double TranslateY { get => (double)GetValue(TranslateYProperty); set => SetValue(TranslateYProperty, value); }
        public double ScaleX { get => (double)GetValue(ScaleXProperty); set => SetValue(ScaleXProperty, value); }
        public double ScaleY { get => (double)GetValue(ScaleYProperty); set => SetValue(ScaleYProperty, value); }
        public double Rotation { get => (double)GetValue(RotationProperty); set => SetValue(RotationProperty, value); }
        public double SkewX { get => (double)GetValue(SkewXProperty); set => SetValue(SkewXProperty, value); }
        public double SkewY { get => (double)GetValue(SkewYProperty); set => SetValue(SkewYProperty, value); }
        public double CenterX { get; set; }
        public double CenterY { get; set; }
        internal override Matrix Value
        {
            get
            {
                double r = Rotation * Math.PI / 180, c = Math.Cos(r), s = Math.Sin(r);
                // CenterX and CenterY take no part, so scale, skew and rotation all act about the
                // origin here, while the framework applies them about the centre point.
                return new Matrix(ScaleX, 0, 0, ScaleY, 0, 0) * new Matrix(1, Math.Tan(SkewY * Math.PI / 180), Math.Tan(SkewX * Math.PI / 180), 1, 0, 0)
                    * new Matrix(c, s, -s, c, 0, 0) * new Matrix(1, 0, 0, 1, TranslateX, TranslateY);
            }
        }
    }

    public sealed partial class TransformCollection : Collection<Transform> { }

    [ContentProperty("Children")]
    public sealed partial class TransformGroup : Transform
    {
        public TransformCollection Children { get; set; } = new TransformCollection();
        internal override Matrix Value => Children.Aggregate(Matrix.Identity, (m, t) => m * t.Value);
    }

    /// <summary>A geometry keeps its path markup (or its shape) and the bounds of its points.</summary>
    public partial class Geometry : DependencyObject
    {
        internal string Data { get; set; }
        public Transform Transform { get; set; }
        public virtual Rect Bounds
        {
            get
            {
                // Here every number in the markup is taken in turn as x and then y, so relative
                // moves, arc radii and flags count as coordinates and the Transform is ignored;
                // the framework measures the drawn shape. Example: "M 0,0 L 10,20" gives xs 0 and
                // 10, ys 0 and 20, so the Rect is 0,0,10,20.
                var nums = Text.RegularExpressions.Regex.Matches(Data ?? "", @"-?\d+(\.\d+)?").Select(m => double.Parse(m.Value, CultureInfo.InvariantCulture)).ToList();
                if (nums.Count < 2) return new Rect();
                var xs = nums.Where((n, i) => i % 2 == 0).ToList();
                var ys = nums.Where((n, i) => i % 2 == 1).ToList();
                return new Rect(xs.Min(), ys.Min(), xs.Max() - xs.Min(), ys.Max() - ys.Min());
            }
        }
        public static Geometry Parse(string data) => new PathGeometry { Data = data };
        public override string ToString() => Data;
    }

    public sealed partial class PathGeometry : Geometry { }

    public sealed partial class RectangleGeometry : Geometry
    {
        public Rect Rect { get; set; }
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
        public override Rect Bounds => Rect;
    }

    public sealed partial class EllipseGeometry : Geometry
    {
        public Point Center { get; set; }
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
        public override Rect Bounds => new Rect(Center.X - RadiusX, Center.Y - RadiusY, 2 * RadiusX, 2 * RadiusY);
    }

    public sealed partial class LineGeometry : Geometry
    {
        /// <summary>
        /// LineGeometry keeps no markup, so its Bounds come out as a zero Rect in this stub, while
        /// the framework gives the box around the two points.
        /// </summary>
        public Point StartPoint { get; set; }
        public Point EndPoint { get; set; }
    }

    public sealed partial class PointCollection : List<Point> { }
    public sealed partial class DoubleCollection : List<double> { }

    public enum PenLineCap { Flat = 0, Square = 1, Round = 2, Triangle = 3 }
    public enum PenLineJoin { Miter = 0, Bevel = 1, Round = 2 }
    public enum FillRule { EvenOdd = 0, Nonzero = 1 }
}

namespace System.Windows.Media.Effects
{
    public abstract partial class Effect : DependencyObject { }

    public sealed partial class DropShadowEffect : Effect
    {
        public static readonly DependencyProperty ShadowDepthProperty = DependencyProperty.Register("ShadowDepth", typeof(double), typeof(DropShadowEffect), new PropertyMetadata(5.0));
        public static readonly DependencyProperty BlurRadiusProperty = DependencyProperty.Register("BlurRadius", typeof(double), typeof(DropShadowEffect), new PropertyMetadata(5.0));
        public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register("Opacity", typeof(double), typeof(DropShadowEffect), new PropertyMetadata(1.0));
        public static readonly DependencyProperty ColorProperty = DependencyProperty.Register("Color", typeof(Color), typeof(DropShadowEffect), new PropertyMetadata(Colors.Black));
        public static readonly DependencyProperty DirectionProperty = DependencyProperty.Register("Direction", typeof(double), typeof(DropShadowEffect), new PropertyMetadata(315.0));
        public double ShadowDepth { get => (double)GetValue(ShadowDepthProperty); set => SetValue(ShadowDepthProperty, value); }
        public double BlurRadius { get => (double)GetValue(BlurRadiusProperty); set => SetValue(BlurRadiusProperty, value); }
        public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public double Direction { get => (double)GetValue(DirectionProperty); set => SetValue(DirectionProperty, value); }
    }

    public sealed partial class BlurEffect : Effect
    {
        public double Radius { get; set; } = 5;
    }
}

namespace System.Windows.Media.Imaging
{
    public sealed partial class BitmapImage : ImageSource
    {
        public BitmapImage() { }
        public BitmapImage(Uri uriSource) { UriSource = uriSource; }
        public Uri UriSource { get; set; }
        public override string ToString() => UriSource?.OriginalString;
    }
}
