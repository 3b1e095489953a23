// Stand-in for the UI framework's Viewbox: holds one child and its stretch settings (no scaling is computed).
using System.Collections.Generic;
using System.Linq;
using System.Windows.Markup;
using System.Windows.Media;

namespace System.Windows.Controls
{
    public enum StretchDirection { UpOnly = 0, DownOnly = 1, Both = 2 }

    [ContentProperty("Child")]
    public sealed partial class Viewbox : FrameworkElement
    {
        public static readonly DependencyProperty ChildProperty = DependencyProperty.Register("Child", typeof(UIElement), typeof(Viewbox), new PropertyMetadata(null, (d, e) => ((Viewbox)d).OnChildChanged((UIElement)e.OldValue, (UIElement)e.NewValue)));
        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Viewbox), new PropertyMetadata(Stretch.Uniform));
        public static readonly DependencyProperty StretchDirectionProperty = DependencyProperty.Register("StretchDirection", typeof(StretchDirection), typeof(Viewbox), new PropertyMetadata(StretchDirection.Both));

        public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
        public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
        public StretchDirection StretchDirection { get => (StretchDirection)GetValue(StretchDirectionProperty); set => SetValue(StretchDirectionProperty, value); }

        internal override IEnumerable<UIElement> VisualChildren => Child != null ? new[] { Child } : Enumerable.Empty<UIElement>();
        internal override IEnumerable<object> LogicalChildren => Child != null ? new object[] { Child } : Enumerable.Empty<object>();

        void OnChildChanged(UIElement oldChild, UIElement newChild)
        {
            RemoveLogicalChild(oldChild); RemoveVisualChild(oldChild);
            AddLogicalChild(newChild); AddVisualChild(newChild);
        }
    }
}
