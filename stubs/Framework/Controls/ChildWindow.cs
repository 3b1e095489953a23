// Stand-in for the UI framework's ChildWindow: a window shown over the page (no overlay is drawn).
// Show() opens it: its tree loads and it joins OpenWindows, where the host finds it. Close(),
// setting DialogResult, or its template's CloseButton closes it and raises Closed. Its default look,
// which the ChildWindow cards' windows rely on: a title bar with its CloseButton above the content.
// IsModal (default true): a modal window leaves the page behind it unusable while it is open (the host
// refuses clicks outside it); a non-modal one doesn't.
using System.Collections.Generic;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace System.Windows.Controls
{
    public partial class ChildWindow : ContentControl
    {
        public static readonly DependencyProperty OverlayBrushProperty = DependencyProperty.Register("OverlayBrush", typeof(Brush), typeof(ChildWindow), null);
        public static readonly DependencyProperty OverlayOpacityProperty = DependencyProperty.Register("OverlayOpacity", typeof(double), typeof(ChildWindow), new PropertyMetadata(1.0));
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(object), typeof(ChildWindow), null);

        public Brush OverlayBrush { get => (Brush)GetValue(OverlayBrushProperty); set => SetValue(OverlayBrushProperty, value); }
        public double OverlayOpacity { get => (double)GetValue(OverlayOpacityProperty); set => SetValue(OverlayOpacityProperty, value); }
        public object Title { get => GetValue(TitleProperty); set => SetValue(TitleProperty, value); }

        static readonly List<ChildWindow> open = new List<ChildWindow>();

        /// <summary>The child windows shown now, oldest first (the host looks into them).</summary>
        public static IReadOnlyList<ChildWindow> OpenWindows => open;

        public bool IsOpen { get; private set; }

        public bool IsModal { get; set; } = true;

        bool? dialogResult;

        /// <summary>Setting a result closes the window, as a click on OK or Cancel does.</summary>
        public bool? DialogResult
        {
            get => dialogResult;
            set { dialogResult = value; Close(); }
        }

        public event EventHandler Closed;

        public void Show()
        {
            if (IsOpen) return;
            IsOpen = true;
            open.Add(this);
            OpenSilver.Internal.HostRoots.Show(this);
        }

        public void Close()
        {
            if (!IsOpen) return;
            IsOpen = false;
            open.Remove(this);
            OpenSilver.Internal.HostRoots.Hide(this);
            OnClosed(EventArgs.Empty);
        }

        protected virtual void OnClosed(EventArgs e) => Closed?.Invoke(this, e);

        ButtonBase closeButton;

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (closeButton != null) closeButton.Click -= OnCloseButtonClick;
            closeButton = GetTemplateChild("CloseButton") as ButtonBase;
            if (closeButton != null) closeButton.Click += OnCloseButtonClick;
        }

        void OnCloseButtonClick(object sender, RoutedEventArgs e) => DialogResult = false;

        internal override ControlTemplate DefaultTemplate() => MakeTemplate((owner, names) =>
        {
            var title = new ContentPresenter { TemplatedParent = owner };
            title.SetExpression(ContentPresenter.ContentProperty, new TemplateBindingExpression(owner, TitleProperty));
            var close = new Button { Content = "X" };
            names.RegisterName("CloseButton", close);
            var bar = new StackPanel { Orientation = Orientation.Horizontal };
            bar.Children.Add(title);
            bar.Children.Add(close);
            var root = new StackPanel();
            root.Children.Add(bar);
            root.Children.Add(new ContentPresenter { TemplatedParent = owner });
            return root;
        });
    }
}
