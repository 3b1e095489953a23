// Stand-in for the UI framework's Control, ContentControl, ContentPresenter and UserControl:
// templates are applied on load (or ApplyTemplate), a control's default style comes from its
// assembly's /Themes/Generic.xaml when that component exists.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;

namespace System.Windows.Controls
{
    public enum Orientation { Vertical = 0, Horizontal = 1 }
    public enum KeyboardNavigationMode { Local = 0, Cycle = 2, Once = 3 }
    public enum ClickMode { Release = 0, Press = 1, Hover = 2 }

    public partial class Control : FrameworkElement
    {
        public static readonly DependencyProperty TemplateProperty = DependencyProperty.Register("Template", typeof(ControlTemplate), typeof(Control), new PropertyMetadata(null, (d, e) => ((Control)d).OnTemplateChanged()));
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register("Background", typeof(Brush), typeof(Control), null);
        public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Control), null);
        public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Control), null);
        public static readonly DependencyProperty ForegroundProperty = Inheriting(DependencyProperty.Register("Foreground", typeof(Brush), typeof(Control), new PropertyMetadata(new SolidColorBrush(Colors.Black))));
        public static readonly DependencyProperty FontSizeProperty = Inheriting(DependencyProperty.Register("FontSize", typeof(double), typeof(Control), new PropertyMetadata(11.0)));
        public static readonly DependencyProperty FontFamilyProperty = Inheriting(DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(Control), new PropertyMetadata(new FontFamily("Portable User Interface"))));
        public static readonly DependencyProperty FontWeightProperty = Inheriting(DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(Control), new PropertyMetadata(FontWeights.Normal)));
        public static readonly DependencyProperty FontStyleProperty = Inheriting(DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(Control), new PropertyMetadata(FontStyles.Normal)));
        public static readonly DependencyProperty FontStretchProperty = DependencyProperty.Register("FontStretch", typeof(FontStretch), typeof(Control), new PropertyMetadata(FontStretches.Normal));
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Control), null);
        public static readonly DependencyProperty HorizontalContentAlignmentProperty = DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(Control), new PropertyMetadata(HorizontalAlignment.Center));
        public static readonly DependencyProperty VerticalContentAlignmentProperty = DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(Control), new PropertyMetadata(VerticalAlignment.Center));
        /// <summary>
        /// IsEnabled is not inherited in this stub, so setting it false on a control leaves the
        /// controls inside it enabled, unlike Silverlight, where a disabled control also disables
        /// its descendants.
        /// </summary>
        public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.Register("IsEnabled", typeof(bool), typeof(Control), new PropertyMetadata(true, (d, e) => ((Control)d).IsEnabledChanged?.Invoke(d, e)));
        public static readonly DependencyProperty IsTabStopProperty = DependencyProperty.Register("IsTabStop", typeof(bool), typeof(Control), new PropertyMetadata(true));
        public static readonly DependencyProperty TabIndexProperty = DependencyProperty.Register("TabIndex", typeof(int), typeof(Control), new PropertyMetadata(int.MaxValue));
        public static readonly DependencyProperty TabNavigationProperty = DependencyProperty.Register("TabNavigation", typeof(KeyboardNavigationMode), typeof(Control), null);
        public static readonly DependencyProperty CharacterSpacingProperty = DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(Control), null);
        public static readonly DependencyProperty DefaultStyleKeyProperty = DependencyProperty.Register("DefaultStyleKey", typeof(object), typeof(Control), null);

        public ControlTemplate Template { get => (ControlTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
        public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
        public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
        public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
        public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
        public FontStretch FontStretch { get => (FontStretch)GetValue(FontStretchProperty); set => SetValue(FontStretchProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
        public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
        public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
        public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty); set => SetValue(IsTabStopProperty, value); }
        public int TabIndex { get => (int)GetValue(TabIndexProperty); set => SetValue(TabIndexProperty, value); }
        public KeyboardNavigationMode TabNavigation { get => (KeyboardNavigationMode)GetValue(TabNavigationProperty); set => SetValue(TabNavigationProperty, value); }
        public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }

        public event DependencyPropertyChangedEventHandler IsEnabledChanged;

        /// <summary>The key of the default style, looked up in the theme of the key type's assembly.</summary>
        protected object DefaultStyleKey
        {
            get => GetValue(DefaultStyleKeyProperty);
            set { SetValue(DefaultStyleKeyProperty, value); ApplyThemeStyle(); }
        }

        static readonly Dictionary<Reflection.Assembly, ResourceDictionary> themes = new Dictionary<Reflection.Assembly, ResourceDictionary>();
        Style themeStyle;

        void ApplyThemeStyle()
        {
            var style = FindThemeStyle(DefaultStyleKey);
            if (style == themeStyle) return;
            ApplyStyle(themeStyle, style, true);
            themeStyle = style;
        }

        /// <summary>The style keyed by a type in the /Themes/Generic.xaml of that type's assembly, if any.</summary>
        internal static Style FindThemeStyle(object key)
        {
            if (!(key is Type type)) return null;
            ResourceDictionary theme;
            lock (themes)
            {
                if (!themes.TryGetValue(type.Assembly, out theme))
                {
                    var path = "/" + type.Assembly.GetName().Name + ";component/Themes/Generic.xaml";
                    themes[type.Assembly] = null;
                    theme = XamlComponents.FindFactory(path) == null ? null : (ResourceDictionary)XamlComponents.Create(path);
                    themes[type.Assembly] = theme;
                }
            }
            return theme != null && theme.TryFind(type, out var s) ? s as Style : null;
        }

        internal FrameworkElement TemplateRoot { get; private set; }
        INameScope templateScope;
        ControlTemplate appliedTemplate;

        internal override IEnumerable<UIElement> VisualChildren => TemplateRoot != null ? new UIElement[] { TemplateRoot } : Enumerable.Empty<UIElement>();

        void OnTemplateChanged()
        {
            if (IsLoaded || TemplateRoot != null) ApplyTemplateCore();
        }

        /// <summary>The template used when none is set: what the framework's own theme would give.</summary>
        internal virtual ControlTemplate DefaultTemplate() => null;

        internal static ControlTemplate MakeTemplate(Func<FrameworkElement, FrameworkElement> build) => MakeTemplate((owner, names) => build(owner));

        /// <summary>A template built in code; <c>names</c> is its name scope, for the parts the control looks up.</summary>
        internal static ControlTemplate MakeTemplate(Func<FrameworkElement, INameScope, FrameworkElement> build)
        {
            var t = new ControlTemplate();
            t.SetFactory(new XamlContext(), (owner, ctx) => build(owner, ctx.NameScope));
            return t;
        }

        internal override bool ApplyTemplateCore()
        {
            if (themeStyle == null && DefaultStyleKey != null) ApplyThemeStyle();
            var template = Template ?? DefaultTemplate();
            if (template == appliedTemplate) return false;
            if (TemplateRoot != null) RemoveVisualChild(TemplateRoot);
            appliedTemplate = template;
            TemplateRoot = template?.Build(this, out templateScope);
            if (TemplateRoot != null)
            {
                if (TemplateRoot.TemplatedParent == null) TemplateRoot.TemplatedParent = this;
                AddVisualChild(TemplateRoot);
            }
            OnApplyTemplate();
            return TemplateRoot != null;
        }

        internal override void OnLoading()
        {
            base.OnLoading();
            ApplyTemplateCore();
        }

        protected internal DependencyObject GetTemplateChild(string childName) => templateScope?.FindName(childName) as DependencyObject;

        /// <summary>
        /// Focus always moves focus here and returns true in this stub, even when IsEnabled or
        /// IsTabStop is false, unlike Silverlight, which returns false and leaves focus where it
        /// was for a control that cannot take it.
        /// </summary>
        public bool Focus()
        {
            if (FocusManager.Focused == this) return true;
            var old = FocusManager.Focused;
            FocusManager.Focused = this;
            old?.RaiseEvent("LostFocus", new RoutedEventArgs());
            RaiseEvent("GotFocus", new RoutedEventArgs());
            return true;
        }

        internal override void OnRoutedEvent(string eventName, EventArgs args)
        {
            switch (eventName)
            {
                case "MouseLeftButtonDown": OnMouseLeftButtonDown((MouseButtonEventArgs)args); break;
                case "MouseLeftButtonUp": OnMouseLeftButtonUp((MouseButtonEventArgs)args); break;
                case "MouseMove": OnMouseMove((MouseEventArgs)args); break;
                case "MouseEnter": OnMouseEnter((MouseEventArgs)args); break;
                case "MouseLeave": OnMouseLeave((MouseEventArgs)args); break;
                case "MouseWheel": OnMouseWheel((MouseWheelEventArgs)args); break;
                case "KeyDown": OnKeyDown((KeyEventArgs)args); break;
                case "KeyUp": OnKeyUp((KeyEventArgs)args); break;
                case "GotFocus": OnGotFocus((RoutedEventArgs)args); break;
                case "LostFocus": OnLostFocus((RoutedEventArgs)args); break;
            }
        }

        protected virtual void OnMouseLeftButtonDown(MouseButtonEventArgs e) { }
        protected virtual void OnMouseLeftButtonUp(MouseButtonEventArgs e) { }
        protected virtual void OnMouseMove(MouseEventArgs e) { }
        protected virtual void OnMouseEnter(MouseEventArgs e) { }
        protected virtual void OnMouseLeave(MouseEventArgs e) { }
        protected virtual void OnMouseWheel(MouseWheelEventArgs e) { }
        protected virtual void OnKeyDown(KeyEventArgs e) { }
        protected virtual void OnKeyUp(KeyEventArgs e) { }
        protected virtual void OnGotFocus(RoutedEventArgs e) { }
        protected virtual void OnLostFocus(RoutedEventArgs e) { }
    }

    public static partial class FocusManager
    {
        internal static Control Focused;
        public static object GetFocusedElement() => Focused;
    }

    [ContentProperty("Content")]
    public partial class ContentControl : Control
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(object), typeof(ContentControl), new PropertyMetadata(null, (d, e) => ((ContentControl)d).OnContentChanged(e.OldValue, e.NewValue)));
        public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(ContentControl), null);

        public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }

        internal override IEnumerable<object> LogicalChildren => Content != null ? new[] { Content } : Enumerable.Empty<object>();

        protected virtual void OnContentChanged(object oldContent, object newContent)
        {
            RemoveLogicalChild(oldContent);
            AddLogicalChild(newContent);
        }

        internal override ControlTemplate DefaultTemplate() => MakeTemplate(owner => new ContentPresenter { TemplatedParent = owner });
    }

    [ContentProperty("Content")]
    public partial class ContentPresenter : FrameworkElement
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(object), typeof(ContentPresenter), new PropertyMetadata(null, (d, e) => ((ContentPresenter)d).Refresh()));
        public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(ContentPresenter), new PropertyMetadata(null, (d, e) => ((ContentPresenter)d).Refresh()));

        public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }

        UIElement child;
        bool hooked;
        internal override IEnumerable<UIElement> VisualChildren => child != null ? new[] { child } : Enumerable.Empty<UIElement>();

        internal override void OnLoading()
        {
            base.OnLoading();
            HookTemplatedParent();
            Refresh();
        }

        /// <summary>Inside a ContentControl's template, Content and ContentTemplate follow the control unless set.</summary>
        void HookTemplatedParent()
        {
            if (hooked) return;
            hooked = true;
            if (TemplatedParent is ContentControl cc)
            {
                if (!HasLocalOrExpression(ContentProperty)) SetExpression(ContentProperty, new TemplateBindingExpression(cc, ContentControl.ContentProperty));
                if (!HasLocalOrExpression(ContentTemplateProperty)) SetExpression(ContentTemplateProperty, new TemplateBindingExpression(cc, ContentControl.ContentTemplateProperty));
            }
        }

        void Refresh()
        {
            UIElement next;
            var content = Content;
            if (content is UIElement ue) next = ue;
            else if (ContentTemplate != null)
            {
                next = ContentTemplate.LoadContent() as UIElement;
                if (next is FrameworkElement fe) fe.DataContext = content;
            }
            else if (content != null) next = new TextBlock { Text = content.ToString() };
            else next = null;
            if (next == child) return;
            if (child != null) { if (child.VisualParent == this) RemoveVisualChild(child); }
            child = next;
            if (child != null) AddVisualChild(child);
        }
    }

    [ContentProperty("Content")]
    public partial class UserControl : Control
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(UIElement), typeof(UserControl), new PropertyMetadata(null, (d, e) => ((UserControl)d).OnContentChanged((UIElement)e.OldValue, (UIElement)e.NewValue)));
        public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

        internal override IEnumerable<object> LogicalChildren => Content != null ? new object[] { Content } : Enumerable.Empty<object>();
        internal override IEnumerable<UIElement> VisualChildren => TemplateRoot != null ? base.VisualChildren : Content != null ? new[] { Content } : Enumerable.Empty<UIElement>();

        void OnContentChanged(UIElement oldContent, UIElement newContent)
        {
            RemoveLogicalChild(oldContent);
            if (oldContent != null) RemoveVisualChild(oldContent);
            AddLogicalChild(newContent);
            if (newContent != null && TemplateRoot == null) AddVisualChild(newContent);
        }
    }
}
