namespace System.Windows.Controls
{
    /// <summary>
    /// Shows a header over a list of errors. Only the members that the theme
    /// (Themes/Generic.xaml) sets or binds are here.
    /// </summary>
    public class ValidationSummary : Control
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("Header", typeof(object), typeof(ValidationSummary), null);
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ValidationSummary), null);
        public static readonly DependencyProperty ErrorStyleProperty = DependencyProperty.Register("ErrorStyle", typeof(Style), typeof(ValidationSummary), null);
        public static readonly DependencyProperty SummaryListBoxStyleProperty = DependencyProperty.Register("SummaryListBoxStyle", typeof(Style), typeof(ValidationSummary), null);

        public ValidationSummary()
        {
            DefaultStyleKey = typeof(ValidationSummary);
        }

        public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
        public Style ErrorStyle { get => (Style)GetValue(ErrorStyleProperty); set => SetValue(ErrorStyleProperty, value); }
        public Style SummaryListBoxStyle { get => (Style)GetValue(SummaryListBoxStyleProperty); set => SetValue(SummaryListBoxStyleProperty, value); }
    }

    /// <summary>An error in the summary's list: the two texts that the theme's item template binds.</summary>
    public class ValidationSummaryItem
    {
        public string MessageHeader { get; set; }
        public string Message { get; set; }
    }
}
