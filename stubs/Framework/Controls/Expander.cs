// Stand-in for the UI framework's Expander: a header and a content that shows when IsExpanded. The
// template's ExpanderButton (a ToggleButton) follows IsExpanded and sets it when clicked; the
// Expanded/Collapsed visual states and events follow. Its default look, which the Expander card
// relies on: the header toggle button (ExpanderButton) above the content, shown only while IsExpanded.
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
    public partial class Expander : ContentControl
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("Header", typeof(object), typeof(Expander), null);
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(Expander), null);
        public static readonly DependencyProperty IsExpandedProperty = DependencyProperty.Register("IsExpanded", typeof(bool), typeof(Expander), new PropertyMetadata(false, (d, e) => ((Expander)d).OnIsExpandedChanged((bool)e.NewValue)));

        public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
        public bool IsExpanded { get => (bool)GetValue(IsExpandedProperty); set => SetValue(IsExpandedProperty, value); }

        public event RoutedEventHandler Expanded;
        public event RoutedEventHandler Collapsed;

        ToggleButton expanderButton;

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (expanderButton != null) expanderButton.Click -= OnExpanderButtonClick;
            expanderButton = GetTemplateChild("ExpanderButton") as ToggleButton;
            if (expanderButton != null)
            {
                expanderButton.IsChecked = IsExpanded;
                expanderButton.Click += OnExpanderButtonClick;
            }
            VisualStateManager.GoToState(this, IsExpanded ? "Expanded" : "Collapsed", false);
        }

        void OnExpanderButtonClick(object sender, RoutedEventArgs e) => IsExpanded = expanderButton.IsChecked == true;

        void OnIsExpandedChanged(bool isExpanded)
        {
            if (expanderButton != null) expanderButton.IsChecked = isExpanded;
            VisualStateManager.GoToState(this, isExpanded ? "Expanded" : "Collapsed", true);
            if (isExpanded) Expanded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
            else Collapsed?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }

        /// <summary>
        /// This look always opens downward, with the content below the header; the framework's
        /// Expander also has an ExpandDirection that puts the content above, left of or right of
        /// the header, which this stub does not have.
        /// </summary>
        internal override ControlTemplate DefaultTemplate() => MakeTemplate((owner, names) =>
        {
            var button = new ToggleButton { TemplatedParent = owner };
            button.SetExpression(ContentControl.ContentProperty, new TemplateBindingExpression(owner, HeaderProperty));
            var content = new ContentPresenter { TemplatedParent = owner };
            void Show() => content.Visibility = IsExpanded ? Visibility.Visible : Visibility.Collapsed;
            InternalPropertyChanged += (d, e) => { if (e.Property == IsExpandedProperty) Show(); };
            Show();
            names.RegisterName("ExpanderButton", button);
            var root = new StackPanel();
            root.Children.Add(button);
            root.Children.Add(content);
            return root;
        });
    }
}
