// Stand-in for the UI framework's buttons and text input: the host clicks, checks and types
// through PerformClick and the Text properties; visual states follow.
using System.Linq;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls.Primitives
{
    public abstract partial class ButtonBase : ContentControl
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(ICommand), typeof(ButtonBase), null);
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register("CommandParameter", typeof(object), typeof(ButtonBase), null);
        public static readonly DependencyProperty ClickModeProperty = DependencyProperty.Register("ClickMode", typeof(ClickMode), typeof(ButtonBase), null);
        public static readonly DependencyProperty IsPressedProperty = DependencyProperty.Register("IsPressed", typeof(bool), typeof(ButtonBase), null);

        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public ClickMode ClickMode { get => (ClickMode)GetValue(ClickModeProperty); set => SetValue(ClickModeProperty, value); }
        public bool IsPressed { get => (bool)GetValue(IsPressedProperty); protected internal set => SetValue(IsPressedProperty, value); }
        public bool IsFocused => FocusManager.Focused == this;
        public bool IsMouseOver { get; private set; }

        public event RoutedEventHandler Click;

        /// <summary>What a user's click does (the host calls it).</summary>
        public void PerformClick()
        {
            if (!IsEnabled) return;
            OnClick();
        }

        protected virtual void OnClick()
        {
            Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
            var command = Command;
            if (command != null && command.CanExecute(CommandParameter)) command.Execute(CommandParameter);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            VisualStateManager.GoToState(this, IsEnabled ? "Normal" : "Disabled", false);
        }

        protected override void OnMouseEnter(MouseEventArgs e) { IsMouseOver = true; VisualStateManager.GoToState(this, "MouseOver", true); }
        protected override void OnMouseLeave(MouseEventArgs e) { IsMouseOver = false; VisualStateManager.GoToState(this, "Normal", true); }
    }

    public partial class ToggleButton : ButtonBase
    {
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register("IsChecked", typeof(bool?), typeof(ToggleButton), new PropertyMetadata(false, (d, e) => ((ToggleButton)d).OnIsCheckedChanged((bool?)e.NewValue)));
        public static readonly DependencyProperty IsThreeStateProperty = DependencyProperty.Register("IsThreeState", typeof(bool), typeof(ToggleButton), null);

        public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
        public bool IsThreeState { get => (bool)GetValue(IsThreeStateProperty); set => SetValue(IsThreeStateProperty, value); }

        public event RoutedEventHandler Checked;
        public event RoutedEventHandler Unchecked;
        public event RoutedEventHandler Indeterminate;

        protected override void OnClick()
        {
            OnToggle();
            base.OnClick();
        }

        protected internal virtual void OnToggle()
        {
            IsChecked = IsChecked == true ? (IsThreeState ? (bool?)null : false) : IsChecked == null ? false : true;
        }

        void OnIsCheckedChanged(bool? value)
        {
            var args = new RoutedEventArgs { OriginalSource = this };
            if (value == true) { OnChecked(args); VisualStateManager.GoToState(this, "Checked", true); }
            else if (value == false) { OnUnchecked(args); VisualStateManager.GoToState(this, "Unchecked", true); }
            else { OnIndeterminate(args); VisualStateManager.GoToState(this, "Indeterminate", true); }
        }

        protected virtual void OnChecked(RoutedEventArgs e) => Checked?.Invoke(this, e);
        protected virtual void OnUnchecked(RoutedEventArgs e) => Unchecked?.Invoke(this, e);
        protected virtual void OnIndeterminate(RoutedEventArgs e) => Indeterminate?.Invoke(this, e);

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            VisualStateManager.GoToState(this, IsChecked == true ? "Checked" : IsChecked == false ? "Unchecked" : "Indeterminate", false);
        }
    }

    public partial class RepeatButton : ButtonBase
    {
        /// <summary>
        /// Delay and Interval only hold values in this stub, and PerformClick raises Click once.
        /// Silverlight's RepeatButton keeps raising Click every Interval milliseconds after Delay
        /// while it stays pressed.
        /// </summary>
        public int Delay { get; set; } = 500;
        public int Interval { get; set; } = 33;
    }
}

namespace System.Windows.Controls
{
    public partial class Button : ButtonBase { }

    public partial class CheckBox : ToggleButton { }

    public partial class RadioButton : ToggleButton
    {
        public static readonly DependencyProperty GroupNameProperty = DependencyProperty.Register("GroupName", typeof(string), typeof(RadioButton), null);
        public string GroupName { get => (string)GetValue(GroupNameProperty); set => SetValue(GroupNameProperty, value); }

        protected internal override void OnToggle() => IsChecked = true;

        protected override void OnChecked(RoutedEventArgs e)
        {
            // Unchecks the others of its group: same GroupName under the same root, else the same parent.
            var root = (FrameworkElement)this;
            while (root.ParentOrVisualParent != null) root = root.ParentOrVisualParent;
            // Without a GroupName the scope is every descendant of the parent, so an ungrouped
            // RadioButton nested deeper under that parent is unchecked too. In Silverlight,
            // ungrouped radio buttons are grouped only with those that share the same parent.
            var scope = GroupName != null ? Descendants(root) : Descendants(ParentOrVisualParent ?? (FrameworkElement)this);
            foreach (var other in scope.OfType<RadioButton>())
                if (other != this && other.GroupName == GroupName && other.IsChecked == true) other.IsChecked = false;
            base.OnChecked(e);
        }

        static System.Collections.Generic.IEnumerable<DependencyObject> Descendants(DependencyObject d)
        {
            yield return d;
            var children = (d as FrameworkElement)?.LogicalChildren.OfType<DependencyObject>().Concat((d as UIElement).VisualChildren).Distinct() ?? Enumerable.Empty<DependencyObject>();
            foreach (var c in children)
                foreach (var x in Descendants(c)) yield return x;
        }
    }

    public partial class HyperlinkButton : ButtonBase
    {
        public static readonly DependencyProperty NavigateUriProperty = DependencyProperty.Register("NavigateUri", typeof(Uri), typeof(HyperlinkButton), null);
        public static readonly DependencyProperty TargetNameProperty = DependencyProperty.Register("TargetName", typeof(string), typeof(HyperlinkButton), null);
        public Uri NavigateUri { get => (Uri)GetValue(NavigateUriProperty); set => SetValue(NavigateUriProperty, value); }
        public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }

        protected override void OnClick()
        {
            base.OnClick();
            if (NavigateUri != null) Browser.HtmlPage.Navigate(NavigateUri, TargetName);
        }
    }

    public partial class TextChangedEventArgs : RoutedEventArgs { }
    public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

    public enum ScrollBarVisibility { Disabled = 0, Auto = 1, Hidden = 2, Visible = 3 }

    public partial class TextBox : Control
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(TextBox), new PropertyMetadata("", (d, e) => ((TextBox)d).OnTextChanged()));
        public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(TextBox), null);
        public static readonly DependencyProperty AcceptsReturnProperty = DependencyProperty.Register("AcceptsReturn", typeof(bool), typeof(TextBox), null);
        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(TextBox), new PropertyMetadata(TextWrapping.NoWrap));
        public static readonly DependencyProperty TextAlignmentProperty = DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(TextBox), new PropertyMetadata(TextAlignment.Left));
        public static readonly DependencyProperty MaxLengthProperty = DependencyProperty.Register("MaxLength", typeof(int), typeof(TextBox), null);
        public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = DependencyProperty.Register("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(TextBox), null);
        public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = DependencyProperty.Register("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(TextBox), null);
        public static readonly DependencyProperty CaretBrushProperty = DependencyProperty.Register("CaretBrush", typeof(Brush), typeof(TextBox), null);

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value ?? ""); }
        public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
        public bool AcceptsReturn { get => (bool)GetValue(AcceptsReturnProperty); set => SetValue(AcceptsReturnProperty, value); }
        public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
        public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
        public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
        public ScrollBarVisibility HorizontalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(HorizontalScrollBarVisibilityProperty); set => SetValue(HorizontalScrollBarVisibilityProperty, value); }
        public ScrollBarVisibility VerticalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty); set => SetValue(VerticalScrollBarVisibilityProperty, value); }
        public Brush CaretBrush { get => (Brush)GetValue(CaretBrushProperty); set => SetValue(CaretBrushProperty, value); }

        public int SelectionStart { get; set; }
        public int SelectionLength { get; set; }
        public string SelectedText
        {
            get => Text.Substring(Math.Min(SelectionStart, Text.Length), Math.Min(SelectionLength, Math.Max(0, Text.Length - SelectionStart)));
            set { var t = Text; int s = Math.Min(SelectionStart, t.Length); Text = t.Substring(0, s) + value + t.Substring(Math.Min(t.Length, s + SelectionLength)); }
        }
        /// <summary>
        /// Start and length are stored as given, with no range check; Silverlight's TextBox.Select
        /// throws for a negative start or length.
        /// </summary>
        public void Select(int start, int length) { SelectionStart = start; SelectionLength = length; SelectionChanged?.Invoke(this, new RoutedEventArgs { OriginalSource = this }); }
        public void SelectAll() => Select(0, Text.Length);

        public event TextChangedEventHandler TextChanged;
        public event RoutedEventHandler SelectionChanged;

        void OnTextChanged() => TextChanged?.Invoke(this, new TextChangedEventArgs { OriginalSource = this });
    }

    public sealed partial class PasswordBox : Control
    {
        public static readonly DependencyProperty PasswordProperty = DependencyProperty.Register("Password", typeof(string), typeof(PasswordBox), new PropertyMetadata("", (d, e) => ((PasswordBox)d).PasswordChanged?.Invoke(d, new RoutedEventArgs { OriginalSource = d })));
        public static readonly DependencyProperty PasswordCharProperty = DependencyProperty.Register("PasswordChar", typeof(char), typeof(PasswordBox), new PropertyMetadata('●'));
        public static readonly DependencyProperty MaxLengthProperty = DependencyProperty.Register("MaxLength", typeof(int), typeof(PasswordBox), null);
        public string Password { get => (string)GetValue(PasswordProperty); set => SetValue(PasswordProperty, value ?? ""); }
        public char PasswordChar { get => (char)GetValue(PasswordCharProperty); set => SetValue(PasswordCharProperty, value); }
        public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
        public Brush CaretBrush { get; set; }
        public event RoutedEventHandler PasswordChanged;
        /// <summary>
        /// The body is empty, so nothing is selected, unlike Silverlight's PasswordBox, whose
        /// SelectAll selects its whole content.
        /// </summary>
        public void SelectAll() { }
    }
}
