// Stand-in for the UI framework's element base classes: the element tree (logical and visual
// parents), Loaded, styles, resources, name scopes, routed input events. No layout or pixels:
// sizes are those the XAML or the host set.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace System.Windows
{
    public partial class RoutedEventArgs : EventArgs
    {
        public object OriginalSource { get; internal set; }
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public partial class RoutedPropertyChangedEventArgs<T> : RoutedEventArgs
    {
        public RoutedPropertyChangedEventArgs(T oldValue, T newValue) { OldValue = oldValue; NewValue = newValue; }
        public T OldValue { get; }
        public T NewValue { get; }
    }

    public delegate void RoutedPropertyChangedEventHandler<T>(object sender, RoutedPropertyChangedEventArgs<T> e);

    public partial class SizeChangedEventArgs : RoutedEventArgs
    {
        internal SizeChangedEventArgs(Size previous, Size now) { PreviousSize = previous; NewSize = now; }
        public Size PreviousSize { get; }
        public Size NewSize { get; }
    }

    public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

    public partial class UIElement : DependencyObject
    {
        public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Register("Visibility", typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));
        public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register("Opacity", typeof(double), typeof(UIElement), new PropertyMetadata(1.0));
        public static readonly DependencyProperty IsHitTestVisibleProperty = DependencyProperty.Register("IsHitTestVisible", typeof(bool), typeof(UIElement), new PropertyMetadata(true));
        public static readonly DependencyProperty RenderTransformProperty = DependencyProperty.Register("RenderTransform", typeof(Transform), typeof(UIElement), null);
        public static readonly DependencyProperty RenderTransformOriginProperty = DependencyProperty.Register("RenderTransformOrigin", typeof(Point), typeof(UIElement), null);
        public static readonly DependencyProperty ClipProperty = DependencyProperty.Register("Clip", typeof(Geometry), typeof(UIElement), null);
        public static readonly DependencyProperty EffectProperty = DependencyProperty.Register("Effect", typeof(Effect), typeof(UIElement), null);
        public static readonly DependencyProperty AllowDropProperty = DependencyProperty.Register("AllowDrop", typeof(bool), typeof(UIElement), null);
        public static readonly DependencyProperty UseLayoutRoundingProperty = DependencyProperty.Register("UseLayoutRounding", typeof(bool), typeof(UIElement), new PropertyMetadata(true));
        public static readonly DependencyProperty ProjectionProperty = DependencyProperty.Register("Projection", typeof(object), typeof(UIElement), null);
        public static readonly DependencyProperty CacheModeProperty = DependencyProperty.Register("CacheMode", typeof(object), typeof(UIElement), null);

        public Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty); set => SetValue(VisibilityProperty, value); }
        public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
        public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }
        public Transform RenderTransform { get => (Transform)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
        public Point RenderTransformOrigin { get => (Point)GetValue(RenderTransformOriginProperty); set => SetValue(RenderTransformOriginProperty, value); }
        public Geometry Clip { get => (Geometry)GetValue(ClipProperty); set => SetValue(ClipProperty, value); }
        public Effect Effect { get => (Effect)GetValue(EffectProperty); set => SetValue(EffectProperty, value); }
        public bool AllowDrop { get => (bool)GetValue(AllowDropProperty); set => SetValue(AllowDropProperty, value); }
        public bool UseLayoutRounding { get => (bool)GetValue(UseLayoutRoundingProperty); set => SetValue(UseLayoutRoundingProperty, value); }
        public object Projection { get => GetValue(ProjectionProperty); set => SetValue(ProjectionProperty, value); }
        public object CacheMode { get => GetValue(CacheModeProperty); set => SetValue(CacheModeProperty, value); }

        /// <summary>The component path of the XAML this element was built from (set by its factory).</summary>
        public string XamlSourcePath { get; set; }

        internal UIElement VisualParent { get; private set; }
        public bool IsLoaded { get; private set; }

        /// <summary>The children shown under this element (template root, content, panel children…).</summary>
        internal virtual IEnumerable<UIElement> VisualChildren => Enumerable.Empty<UIElement>();

        internal void AddVisualChild(UIElement child)
        {
            if (child == null || child.VisualParent == this) return;
            child.VisualParent?.RemoveVisualChildLink(child);
            var oldParent = child.InheritanceParent;
            child.VisualParent = this;
            if (child.InheritanceParent != oldParent) child.OnInheritanceParentChanged(oldParent);
            if (IsLoaded) child.LoadTree();
        }

        internal void RemoveVisualChild(UIElement child)
        {
            if (child == null || child.VisualParent != this) return;
            var oldParent = child.InheritanceParent;
            child.VisualParent = null;
            if (child.InheritanceParent != oldParent) child.OnInheritanceParentChanged(oldParent);
            child.UnloadTree();
        }

        internal virtual void RemoveVisualChildLink(UIElement child) { }

        /// <summary>Marks the subtree as loaded: templates are applied and Loaded is raised, parents first.</summary>
        internal void LoadTree()
        {
            if (!IsLoaded)
            {
                IsLoaded = true;
                OnLoading();
                RaiseLoaded();
            }
            foreach (var c in VisualChildren.ToList()) { if (c.VisualParent != this) AddVisualChild(c); else c.LoadTree(); }
        }

        internal void UnloadTree()
        {
            if (!IsLoaded) return;
            IsLoaded = false;
            foreach (var c in VisualChildren.ToList()) c.UnloadTree();
            RaiseUnloaded();
        }

        internal virtual void OnLoading() { }
        internal virtual void RaiseLoaded() { }
        internal virtual void RaiseUnloaded() { }

        // Routed input events (bubble up the visual tree until handled).
        public event MouseButtonEventHandler MouseLeftButtonDown;
        public event MouseButtonEventHandler MouseLeftButtonUp;
        public event MouseButtonEventHandler MouseRightButtonDown;
        public event MouseButtonEventHandler MouseRightButtonUp;
        public event MouseEventHandler MouseMove;
        public event MouseEventHandler MouseEnter;
        public event MouseEventHandler MouseLeave;
        public event MouseWheelEventHandler MouseWheel;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event RoutedEventHandler GotFocus;
        public event RoutedEventHandler LostFocus;
        public event TextCompositionEventHandler TextInput;
        public event EventHandler<GestureEventArgs> Tap;
        public event DragEventHandler Drop;
        public event DragEventHandler DragEnter;
        public event DragEventHandler DragLeave;
        public event DragEventHandler DragOver;

        static readonly HashSet<string> bubbling = new HashSet<string> { "MouseLeftButtonDown", "MouseLeftButtonUp", "MouseRightButtonDown", "MouseRightButtonUp", "MouseMove", "MouseWheel", "KeyDown", "KeyUp", "TextInput", "Tap", "GotFocus", "LostFocus" };

        /// <summary>Raises an event of this element by name, bubbling the routed ones to the parents until handled.</summary>
        public void RaiseEvent(string eventName, EventArgs args)
        {
            if (args is RoutedEventArgs r && r.OriginalSource == null) r.OriginalSource = this;
            for (UIElement e = this; e != null; e = bubbling.Contains(eventName) ? e.VisualParent ?? (e as FrameworkElement)?.Parent as UIElement : null)
            {
                e.OnRoutedEvent(eventName, args);
                InvokeHandlers(e, eventName, args);
                if (args is RoutedEventArgs ra && IsHandled(ra)) break;
            }
        }

        static bool IsHandled(RoutedEventArgs e) => e.GetType().GetProperty("Handled")?.GetValue(e) is bool b && b;

        internal virtual void OnRoutedEvent(string eventName, EventArgs args) { }

        /// <summary>Calls the handlers of a field-like event by name, without bubbling.</summary>
        internal static void InvokeHandlers(object target, string eventName, object args)
        {
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(eventName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (f != null && typeof(Delegate).IsAssignableFrom(f.FieldType))
                {
                    (f.GetValue(target) as Delegate)?.DynamicInvoke(target, args);
                    return;
                }
            }
        }

        /// <summary>
        /// In this stub, capture is always granted and the method just records the element. The
        /// real CaptureMouse returns false when capture cannot be taken, for example when no mouse
        /// button is down or another element already holds capture.
        /// </summary>
        public bool CaptureMouse() { Mouse.Captured = this; return true; }
        public void ReleaseMouseCapture() { if (Mouse.Captured == this) Mouse.Captured = null; }
        /// <summary>
        /// This member and Measure, Arrange and the two Invalidate calls below have empty bodies in
        /// this stub, so no layout pass ever runs. In the real framework they measure and arrange
        /// the tree and update DesiredSize and ActualWidth/ActualHeight.
        /// </summary>
        public void UpdateLayout() { }
        public void InvalidateMeasure() { }
        public void InvalidateArrange() { }
        public void Measure(Size availableSize) { }
        public void Arrange(Rect finalRect) { }
        /// <summary>
        /// The real DesiredSize is what the last Measure computed. In this stub it is just
        /// RenderSize, which is zero on a plain UIElement and the Width/Height or host-given size
        /// on a FrameworkElement.
        /// </summary>
        public Size DesiredSize => RenderSize;
        public virtual Size RenderSize => new Size(0, 0);

        /// <summary>Top-left corner in host coordinates: the offsets the XAML or code set (Canvas position, margins, translations).</summary>
        internal Point HostPosition()
        {
            double x = 0, y = 0;
            for (UIElement e = this; e != null; e = e.VisualParent ?? (e as FrameworkElement)?.Parent as UIElement)
            {
                if (e is FrameworkElement fe) { x += fe.Margin.Left; y += fe.Margin.Top; }
                var left = (double)e.GetValue(Canvas.LeftProperty); var top = (double)e.GetValue(Canvas.TopProperty);
                if (!double.IsNaN(left)) x += left;
                if (!double.IsNaN(top)) y += top;
                if (e.RenderTransform is Transform t) { var p = t.Transform(new Point(0, 0)); x += p.X; y += p.Y; }
            }
            return new Point(x, y);
        }

        /// <summary>
        /// This stub returns only a translation between the two HostPositions, so a scale or
        /// rotation in a RenderTransform is reduced to where it moves (0,0). The real method
        /// returns the full transform from layout and render transforms.
        /// </summary>
        public GeneralTransform TransformToVisual(UIElement visual)
        {
            var a = HostPosition();
            var b = visual?.HostPosition() ?? new Point(0, 0);
            return new TranslateTransform { X = a.X - b.X, Y = a.Y - b.Y };
        }
    }

    public partial class FrameworkElement : UIElement
    {
        public static readonly DependencyProperty NameProperty = DependencyProperty.Register("Name", typeof(string), typeof(FrameworkElement), new PropertyMetadata(""));
        public static readonly DependencyProperty DataContextProperty = Inheriting(DependencyProperty.Register("DataContext", typeof(object), typeof(FrameworkElement), null));
        public static readonly DependencyProperty StyleProperty = DependencyProperty.Register("Style", typeof(Style), typeof(FrameworkElement), new PropertyMetadata(null, (d, e) => ((FrameworkElement)d).ApplyStyle((Style)e.OldValue, (Style)e.NewValue, false)));
        public static readonly DependencyProperty WidthProperty = DependencyProperty.Register("Width", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN, OnSizeChanged));
        public static readonly DependencyProperty HeightProperty = DependencyProperty.Register("Height", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN, OnSizeChanged));
        public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Register("MinWidth", typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
        public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register("MinHeight", typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
        public static readonly DependencyProperty MaxWidthProperty = DependencyProperty.Register("MaxWidth", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
        public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.Register("MaxHeight", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
        public static readonly DependencyProperty MarginProperty = DependencyProperty.Register("Margin", typeof(Thickness), typeof(FrameworkElement), null);
        public static readonly DependencyProperty HorizontalAlignmentProperty = DependencyProperty.Register("HorizontalAlignment", typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
        public static readonly DependencyProperty VerticalAlignmentProperty = DependencyProperty.Register("VerticalAlignment", typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
        public static readonly DependencyProperty TagProperty = DependencyProperty.Register("Tag", typeof(object), typeof(FrameworkElement), null);
        public static readonly DependencyProperty CursorProperty = DependencyProperty.Register("Cursor", typeof(Cursor), typeof(FrameworkElement), null);
        public static readonly DependencyProperty FlowDirectionProperty = Inheriting(DependencyProperty.Register("FlowDirection", typeof(FlowDirection), typeof(FrameworkElement), null));
        public static readonly DependencyProperty ActualWidthProperty = DependencyProperty.Register("ActualWidth", typeof(double), typeof(FrameworkElement), null);
        public static readonly DependencyProperty ActualHeightProperty = DependencyProperty.Register("ActualHeight", typeof(double), typeof(FrameworkElement), null);

        public string Name { get => (string)GetValue(NameProperty); set => SetValue(NameProperty, value); }
        public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
        public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
        public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
        public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
        public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
        public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
        public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
        public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
        public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
        public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
        public object Tag { get => GetValue(TagProperty); set => SetValue(TagProperty, value); }
        public Cursor Cursor { get => (Cursor)GetValue(CursorProperty); set => SetValue(CursorProperty, value); }
        public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }

        /// <summary>The size in force: the Width/Height set, else what the host gave (no layout).</summary>
        public double ActualWidth => !double.IsNaN(Width) ? Width : (double)GetValue(ActualWidthProperty);
        public double ActualHeight => !double.IsNaN(Height) ? Height : (double)GetValue(ActualHeightProperty);
        public override Size RenderSize => new Size(ActualWidth, ActualHeight);

        /// <summary>Lets the host give an element the size a browser would (fires SizeChanged).</summary>
        public void SetActualSize(double width, double height)
        {
            var old = RenderSize;
            SetValue(ActualWidthProperty, width);
            SetValue(ActualHeightProperty, height);
            SizeChanged?.Invoke(this, new SizeChangedEventArgs(old, RenderSize));
        }

        /// <summary>
        /// This stub raises SizeChanged at once, inside the Width/Height setter and only while
        /// loaded, with the other dimension taken as unchanged. The real framework raises
        /// SizeChanged after a layout pass has changed the rendered size.
        /// </summary>
        static void OnSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var fe = (FrameworkElement)d;
            if (!fe.IsLoaded) return;
            var old = e.Property == WidthProperty ? new Size(e.OldValue is double w ? w : 0, fe.ActualHeight) : new Size(fe.ActualWidth, e.OldValue is double h ? h : 0);
            fe.SizeChanged?.Invoke(fe, new SizeChangedEventArgs(old, fe.RenderSize));
        }

        ResourceDictionary resources;
        public ResourceDictionary Resources { get => resources ??= new ResourceDictionary(); set => resources = value; }
        internal ResourceDictionary ResourcesIfAny => resources;

        /// <summary>The logical parent (the element whose content or children hold this one).</summary>
        public DependencyObject Parent { get; private set; }
        public DependencyObject TemplatedParent { get; internal set; }
        internal FrameworkElement ParentOrVisualParent => (Parent as FrameworkElement) ?? VisualParent as FrameworkElement;
        internal override DependencyObject InheritanceParent => (DependencyObject)Parent ?? VisualParent;

        internal override IEnumerable<DependencyObject> InheritanceChildren
            => LogicalChildren.OfType<DependencyObject>().Concat(VisualChildren).Distinct().OfType<FrameworkElement>().Where(c => c.InheritanceParent == this);

        internal virtual IEnumerable<object> LogicalChildren => Enumerable.Empty<object>();

        internal void AddLogicalChild(object child)
        {
            if (child is FrameworkElement fe && fe.Parent != this)
            {
                var old = fe.InheritanceParent;
                fe.Parent = this;
                if (fe.InheritanceParent != old) fe.OnInheritanceParentChanged(old);
            }
        }

        internal void RemoveLogicalChild(object child)
        {
            if (child is FrameworkElement fe && fe.Parent == this)
            {
                var old = fe.InheritanceParent;
                fe.Parent = null;
                if (fe.InheritanceParent != old) fe.OnInheritanceParentChanged(old);
            }
        }

        public event RoutedEventHandler Loaded;
        public event RoutedEventHandler Unloaded;
        public event SizeChangedEventHandler SizeChanged;
        public event EventHandler LayoutUpdated;
        public event EventHandler<ValidationErrorEventArgs> BindingValidationError;
        public event DependencyPropertyChangedEventHandler DataContextChanged;

        internal override void RaiseLoaded() => Loaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        internal override void RaiseUnloaded() => Unloaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });

        internal void RaiseBindingValidationError(ValidationErrorEventArgs e)
        {
            e.OriginalSource = this;
            for (var fe = this; fe != null && !e.Handled; fe = fe.ParentOrVisualParent) fe.BindingValidationError?.Invoke(fe, e);
        }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (e.Property == DataContextProperty) DataContextChanged?.Invoke(this, e);
        }

        /// <summary>Applies a style's setters as the style layer (theme = the control's default style, a lower layer).</summary>
        internal void ApplyStyle(Style oldStyle, Style newStyle, bool theme)
        {
            if (oldStyle != null)
                foreach (var s in oldStyle.EffectiveSetters())
                    if (s.Property != null) { if (theme) SetThemeValue(s.Property, DependencyProperty.UnsetValue); else SetStyleValue(s.Property, DependencyProperty.UnsetValue); }
            if (newStyle == null) return;
            foreach (var s in newStyle.EffectiveSetters())
            {
                if (s.Property == null) continue;
                if (s.Value is BindingBase b) { if (!HasLocalOrExpression(s.Property)) BindingOperations.SetBinding(this, s.Property, b); continue; }
                var v = DotNetForHtml5.Core.TypeFromStringConverters.ChangeType(s.Value, s.Property.PropertyType);
                if (theme) SetThemeValue(s.Property, v); else SetStyleValue(s.Property, v);
            }
        }

        public BindingExpressionBase SetBinding(DependencyProperty dp, Binding binding) => BindingOperations.SetBinding(this, dp, binding);
        public BindingExpression GetBindingExpression(DependencyProperty dp) => GetExpression(dp) as BindingExpression;

        /// <summary>Finds a named element in the name scope this element belongs to.</summary>
        public object FindName(string name)
        {
            for (DependencyObject e = this; e != null; e = (e as FrameworkElement)?.Parent ?? (e as FrameworkElement)?.VisualParent)
            {
                var scope = NameScope.GetNameScope(e);
                if (scope != null)
                {
                    var found = scope.FindName(name);
                    if (found != null) return found;
                }
            }
            return null;
        }

        /// <summary>Looks a resource up this element, its parents, then the application.</summary>
        internal bool TryFindResource(object key, out object value)
        {
            for (var fe = this; fe != null; fe = (fe.Parent as FrameworkElement) ?? (fe.VisualParent as FrameworkElement) ?? (fe.TemplatedParent as FrameworkElement))
                if (fe.resources != null && fe.resources.TryFind(key, out value)) return true;
            if (Application.Current?.ResourcesIfAny is ResourceDictionary app && app.TryFind(key, out value)) return true;
            value = null;
            return false;
        }

        public bool ApplyTemplate() => ApplyTemplateCore();
        internal virtual bool ApplyTemplateCore() => false;
        public virtual void OnApplyTemplate() { }

        /// <summary>
        /// The real FrameworkElement.MeasureOverride returns a zero size. This stub passes the
        /// available size through, and since Measure is empty here, neither override is ever called
        /// by the stub itself.
        /// </summary>
        protected virtual Size MeasureOverride(Size availableSize) => availableSize;
        protected virtual Size ArrangeOverride(Size finalSize) => finalSize;
    }
}
