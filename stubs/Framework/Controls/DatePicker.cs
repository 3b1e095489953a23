// Stand-in for the UI framework's DatePicker and TimePicker: the text typed in their box is read as
// a date or a time (SelectedDate, Value); a chosen value is written back as text. No calendar or
// clock drop-down is drawn.
using System.Globalization;

namespace System.Windows.Controls
{
    public partial class DatePicker : Control
    {
        public static readonly DependencyProperty SelectedDateProperty = DependencyProperty.Register("SelectedDate", typeof(DateTime?), typeof(DatePicker), new PropertyMetadata(null, (d, e) => ((DatePicker)d).OnSelectedDateChanged((DateTime?)e.OldValue, (DateTime?)e.NewValue)));
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(DatePicker), new PropertyMetadata("", (d, e) => ((DatePicker)d).OnTextChanged()));

        public DateTime? SelectedDate { get => (DateTime?)GetValue(SelectedDateProperty); set => SetValue(SelectedDateProperty, value); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value ?? ""); }

        public event EventHandler<SelectionChangedEventArgs> SelectedDateChanged;

        TextBox textBox, defaultBox;

        internal override ControlTemplate DefaultTemplate() => MakeTemplate(owner => defaultBox = new TextBox());

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            textBox = GetTemplateChild("TextBox") as TextBox ?? defaultBox;
            if (textBox == null) return;
            textBox.Text = Text;
            textBox.TextChanged += (s, e) => Text = textBox.Text;
        }

        void OnTextChanged()
        {
            if (textBox != null && textBox.Text != Text) textBox.Text = Text;
            if (DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out var date)) SelectedDate = date.Date;
            else if (Text.Length == 0) SelectedDate = null;
        }

        void OnSelectedDateChanged(DateTime? oldDate, DateTime? newDate)
        {
            // A chosen date is always written back in the current culture's short date form; the
            // framework's DatePicker writes it in short or long form according to its
            // SelectedDateFormat, which this stub does not have.
            var text = newDate?.ToString("d", CultureInfo.CurrentCulture) ?? "";
            if (!DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out var typed) || typed.Date != newDate) Text = text;
            SelectedDateChanged?.Invoke(this, new SelectionChangedEventArgs(oldDate != null ? new object[] { oldDate } : new object[0], newDate != null ? new object[] { newDate } : new object[0]) { OriginalSource = this });
        }
    }

    public partial class TimePicker : Control
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(DateTime?), typeof(TimePicker), new PropertyMetadata(null, (d, e) => ((TimePicker)d).OnValueChanged((DateTime?)e.OldValue, (DateTime?)e.NewValue)));
        public DateTime? Value { get => (DateTime?)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }

        public event RoutedPropertyChangedEventHandler<DateTime?> ValueChanged;

        TextBox textBox;

        internal override ControlTemplate DefaultTemplate() => MakeTemplate(owner =>
        {
            textBox = new TextBox { Text = Text };
            textBox.TextChanged += (s, e) => Text = textBox.Text;
            return textBox;
        });

        /// <summary>The time as its box shows it; typing a time sets Value (today's date).</summary>
        public string Text
        {
            get => Value?.ToString("t", CultureInfo.CurrentCulture) ?? "";
            set
            {
                if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out var time)) Value = DateTime.Today + time.TimeOfDay;
                else if (string.IsNullOrEmpty(value)) Value = null;
            }
        }

        void OnValueChanged(DateTime? oldValue, DateTime? newValue)
        {
            if (textBox != null && textBox.Text != Text) textBox.Text = Text;
            ValueChanged?.Invoke(this, new RoutedPropertyChangedEventArgs<DateTime?>(oldValue, newValue) { OriginalSource = this });
        }
    }
}
