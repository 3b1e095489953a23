// Stand-in for the UI framework's string-to-value conversion used by compiled XAML and by the
// runtime XAML loader: colours by name and hex, Thickness, CornerRadius, GridLength, Point, Size,
// Rect, Duration, KeyTime, TimeSpan, geometry, brushes, fonts, cursors, enums, numbers, Uri.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;

namespace DotNetForHtml5.Core
{
    public static partial class TypeFromStringConverters
    {
        static readonly CultureInfo C = CultureInfo.InvariantCulture;

        static double[] Numbers(string s) => s.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(n => double.Parse(n, C)).ToArray();

        public static object ConvertFromInvariantString(Type type, string s)
        {
            var u = Nullable.GetUnderlyingType(type);
            if (u != null) return string.IsNullOrEmpty(s) || s == "{x:Null}" ? null : ConvertFromInvariantString(u, s);
            s = s?.Trim();
            if (type == typeof(string) || type == typeof(object)) return s;
            if (type.IsEnum) return Enum.Parse(type, s, true);
            if (type == typeof(bool)) return bool.Parse(s);
            if (type == typeof(double)) return s == "Auto" ? double.NaN : s == "Infinity" ? double.PositiveInfinity : double.Parse(s, C);
            if (type == typeof(float)) return float.Parse(s, C);
            if (type == typeof(int)) return int.Parse(s, C);
            if (type == typeof(long)) return long.Parse(s, C);
            if (type == typeof(byte)) return byte.Parse(s, C);
            if (type == typeof(char)) return s[0];
            if (type == typeof(decimal)) return decimal.Parse(s, C);
            if (type == typeof(Color)) return ParseColor(s);
            if (type == typeof(Brush) || type == typeof(SolidColorBrush)) return new SolidColorBrush(ParseColor(s));
            if (type == typeof(Thickness)) { var n = Numbers(s); return n.Length == 1 ? new Thickness(n[0]) : n.Length == 2 ? new Thickness(n[0], n[1], n[0], n[1]) : new Thickness(n[0], n[1], n[2], n[3]); }
            if (type == typeof(CornerRadius)) { var n = Numbers(s); return n.Length == 1 ? new CornerRadius(n[0]) : new CornerRadius(n[0], n[1], n[2], n[3]); }
            if (type == typeof(GridLength))
            {
                if (s.Equals("Auto", StringComparison.OrdinalIgnoreCase)) return GridLength.Auto;
                if (s.EndsWith("*")) return new GridLength(s.Length == 1 ? 1 : double.Parse(s.TrimEnd('*'), C), GridUnitType.Star);
                return new GridLength(double.Parse(s, C));
            }
            if (type == typeof(Point)) { var n = Numbers(s); return new Point(n[0], n[1]); }
            if (type == typeof(Size)) { var n = Numbers(s); return new Size(n[0], n[1]); }
            if (type == typeof(Rect)) { var n = Numbers(s); return new Rect(n[0], n[1], n[2], n[3]); }
            if (type == typeof(TimeSpan)) return TimeSpan.Parse(s, C);
            // "Forever" gives Duration.Automatic in this stub, whereas the framework's Duration
            // conversion gives Duration.Forever for it; "Automatic" gives Duration.Automatic in
            // both.
            if (type == typeof(Duration)) return s == "Automatic" || s == "Forever" ? Duration.Automatic : new Duration(TimeSpan.Parse(s, C));
            if (type == typeof(KeyTime)) return KeyTime.FromTimeSpan(TimeSpan.Parse(s, C));
            // Only "Forever" and an iteration count such as "3x" are read here. The framework's
            // RepeatBehavior conversion also accepts a time span such as "0:0:5", which this stub
            // instead tries to parse as a number.
            if (type == typeof(RepeatBehavior)) return s == "Forever" ? RepeatBehavior.Forever : new RepeatBehavior(double.Parse(s.TrimEnd('x'), C));
            if (type == typeof(Geometry) || type == typeof(PathGeometry)) return Geometry.Parse(s);
            if (type == typeof(PropertyPath)) return new PropertyPath(s);
            if (type == typeof(Uri)) return new Uri(s, UriKind.RelativeOrAbsolute);
            if (type == typeof(ImageSource) || type == typeof(BitmapImage)) return new BitmapImage(new Uri(s, UriKind.RelativeOrAbsolute));
            if (type == typeof(FontFamily)) return new FontFamily(s);
            if (type == typeof(FontWeight)) return typeof(FontWeights).GetProperty(s, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase).GetValue(null);
            if (type == typeof(FontStyle)) return typeof(FontStyles).GetProperty(s, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase).GetValue(null);
            if (type == typeof(FontStretch)) return typeof(FontStretches).GetProperty(s, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase)?.GetValue(null) ?? FontStretches.Normal;
            if (type == typeof(Cursor)) return typeof(Cursors).GetProperty(s, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase).GetValue(null);
            if (type == typeof(TextDecorationCollection)) return s == "Underline" ? TextDecorations.Underline : null;
            if (type == typeof(DoubleCollection)) { var d = new DoubleCollection(); d.AddRange(Numbers(s)); return d; }
            if (type == typeof(PointCollection)) { var n = Numbers(s); var p = new PointCollection(); for (int i = 0; i + 1 < n.Length; i += 2) p.Add(new Point(n[i], n[i + 1])); return p; }
            if (type == typeof(Type)) return AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetTypes().FirstOrDefault(t => t.Name == s || t.FullName == s)).FirstOrDefault(t => t != null);
            var parse = type.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
            if (parse != null) return parse.Invoke(null, new object[] { s });
            var ctor = type.GetConstructor(new[] { typeof(string) });
            if (ctor != null) return ctor.Invoke(new object[] { s });
            throw new FormatException("Cannot convert '" + s + "' to " + type.Name);
        }

        public static Color ParseColor(string s)
        {
            s = s.Trim();
            if (s.StartsWith("#"))
            {
                var hex = s.Substring(1);
                if (hex.Length == 3 || hex.Length == 4) hex = string.Concat(hex.Select(c => new string(c, 2)));
                if (hex.Length == 6) hex = "FF" + hex;
                uint v = uint.Parse(hex, NumberStyles.HexNumber, C);
                return Color.FromArgb((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
            }
            var named = typeof(Colors).GetProperty(s, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
            if (named != null) return (Color)named.GetValue(null);
            var known = System.Drawing.Color.FromName(s);
            if (known.IsKnownColor) return Color.FromArgb(known.A, known.R, known.G, known.B);
            throw new FormatException("Unknown color " + s);
        }

        /// <summary>Converts a value to a type: strings are parsed, numbers and enums changed, colours made brushes.</summary>
        public static object ChangeType(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value)) return value;
            var u = Nullable.GetUnderlyingType(type) ?? type;
            if (u.IsInstanceOfType(value)) return value;
            if (value is string s) return ConvertFromInvariantString(type, s);
            if (u == typeof(string)) return Convert.ToString(value, C);
            if (value is Color c && typeof(Brush).IsAssignableFrom(u)) return new SolidColorBrush(c);
            if (u.IsEnum) return Enum.ToObject(u, value);
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(u)) return Convert.ChangeType(value, u, C);
            if (u == typeof(Thickness) && value is double d) return new Thickness(d);
            if (u == typeof(CornerRadius) && value is double r) return new CornerRadius(r);
            return ConvertFromInvariantString(type, Convert.ToString(value, C));
        }
    }
}
