using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Windows.Controls
{
    /// <summary>
    /// Shows a header over a list of errors: the binding errors that the elements beside it report
    /// to its parent, and any added to Errors. Only the members that the theme
    /// (Themes/Generic.xaml) sets or binds, and that list, are here.
    /// </summary>
    public class ValidationSummary : Control
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("Header", typeof(object), typeof(ValidationSummary), null);
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ValidationSummary), null);
        public static readonly DependencyProperty ErrorStyleProperty = DependencyProperty.Register("ErrorStyle", typeof(Style), typeof(ValidationSummary), null);
        public static readonly DependencyProperty SummaryListBoxStyleProperty = DependencyProperty.Register("SummaryListBoxStyle", typeof(Style), typeof(ValidationSummary), null);

        readonly Dictionary<ValidationError, ValidationSummaryItem> reported = new Dictionary<ValidationError, ValidationSummaryItem>();
        FrameworkElement target;

        public ValidationSummary()
        {
            DefaultStyleKey = typeof(ValidationSummary);
            Errors.CollectionChanged += (s, e) => UpdateValidationState();
            Loaded += (s, e) => Watch(Parent as FrameworkElement);
        }

        /// <summary>The errors shown, the items of the template's SummaryListBox.</summary>
        public ObservableCollection<ValidationSummaryItem> Errors { get; } = new ObservableCollection<ValidationSummaryItem>();

        public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
        public Style ErrorStyle { get => (Style)GetValue(ErrorStyleProperty); set => SetValue(ErrorStyleProperty, value); }
        public Style SummaryListBoxStyle { get => (Style)GetValue(SummaryListBoxStyleProperty); set => SetValue(SummaryListBoxStyleProperty, value); }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (GetTemplateChild("SummaryListBox") is ListBox list) list.ItemsSource = Errors;
            UpdateValidationState();
        }

        // Binding errors (NotifyOnValidationError) rise from the elements to their parent, the summary's.
        void Watch(FrameworkElement element)
        {
            if (target != null) target.BindingValidationError -= OnBindingValidationError;
            target = element;
            if (target != null) target.BindingValidationError += OnBindingValidationError;
        }

        void OnBindingValidationError(object sender, ValidationErrorEventArgs e)
        {
            if (e.Action == ValidationErrorEventAction.Added)
            {
                var item = new ValidationSummaryItem { MessageHeader = (e.OriginalSource as FrameworkElement)?.Name, Message = e.Error.ErrorContent?.ToString() };
                reported[e.Error] = item;
                Errors.Add(item);
            }
            else if (reported.Remove(e.Error, out var item)) Errors.Remove(item);
        }

        // The theme's ValidationStates group: the header and the list show only in HasErrors.
        void UpdateValidationState()
        {
            VisualStateManager.GoToState(this, Errors.Count > 0 ? "HasErrors" : "Empty", false);
        }
    }

    /// <summary>An error in the summary's list: the two texts that the theme's item template binds.</summary>
    public class ValidationSummaryItem
    {
        public string MessageHeader { get; set; }
        public string Message { get; set; }
    }
}
