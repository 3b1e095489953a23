// Stand-in for the UI framework's Viewbox: holds one child and its stretch settings (no scaling is computed).
using System.Collections.Generic;
using System.Linq;
using System.Windows.Markup;
using System.Windows.Media;

namespace System.Windows.Controls
{
    public enum StretchDirection { UpOnly = 0, DownOnly = 1, Both = 2 }

    /// <summary>A content control whose Child is its Content.</summary>
    [ContentProperty("Child")]
    public sealed partial class Viewbox : ContentControl
    {
        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Viewbox), new PropertyMetadata(Stretch.Uniform));
        public static readonly DependencyProperty StretchDirectionProperty = DependencyProperty.Register("StretchDirection", typeof(StretchDirection), typeof(Viewbox), new PropertyMetadata(StretchDirection.Both));

        public UIElement Child { get => Content as UIElement; set => Content = value; }
        public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
        public StretchDirection StretchDirection { get => (StretchDirection)GetValue(StretchDirectionProperty); set => SetValue(StretchDirectionProperty, value); }
    }
}
