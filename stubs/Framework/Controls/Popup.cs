// Stand-in for the UI framework's Popup: while IsOpen its Child is shown above the page through
// HostRoots (where the host prints and finds it); its place in the page shows nothing.
using System.Windows.Markup;

namespace System.Windows.Controls.Primitives
{
    [ContentProperty("Child")]
    public sealed partial class Popup : FrameworkElement
    {
        public static readonly DependencyProperty ChildProperty = DependencyProperty.Register("Child", typeof(UIElement), typeof(Popup), new PropertyMetadata(null, (d, e) => ((Popup)d).OnChildChanged((UIElement)e.OldValue, (UIElement)e.NewValue)));
        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register("IsOpen", typeof(bool), typeof(Popup), new PropertyMetadata(false, (d, e) => ((Popup)d).OnIsOpenChanged((bool)e.NewValue)));
        /// <summary>
        /// HorizontalOffset and VerticalOffset are only stored. Nothing here reads them, whereas
        /// the framework's Popup places its child by them.
        /// </summary>
        public static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(Popup), null);
        public static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(Popup), null);

        public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
        public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
        public double HorizontalOffset { get => (double)GetValue(HorizontalOffsetProperty); set => SetValue(HorizontalOffsetProperty, value); }
        public double VerticalOffset { get => (double)GetValue(VerticalOffsetProperty); set => SetValue(VerticalOffsetProperty, value); }

        public event EventHandler Opened;
        public event EventHandler Closed;

        internal override System.Collections.Generic.IEnumerable<object> LogicalChildren => Child != null ? new object[] { Child } : System.Linq.Enumerable.Empty<object>();

        void OnChildChanged(UIElement oldChild, UIElement newChild)
        {
            if (oldChild != null && IsOpen) OpenSilver.Internal.HostRoots.Hide(oldChild);
            RemoveLogicalChild(oldChild);
            AddLogicalChild(newChild);
            if (newChild != null && IsOpen) OpenSilver.Internal.HostRoots.Show(newChild);
        }

        void OnIsOpenChanged(bool open)
        {
            if (Child != null)
            {
                if (open) OpenSilver.Internal.HostRoots.Show(Child);
                else OpenSilver.Internal.HostRoots.Hide(Child);
            }
            if (open) Opened?.Invoke(this, EventArgs.Empty);
            else Closed?.Invoke(this, EventArgs.Empty);
        }
    }
}
