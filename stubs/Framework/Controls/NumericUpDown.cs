// Stand-in for the UI framework's NumericUpDown: a number between Minimum and Maximum shown in a
// text box, with "+" and "-" buttons that step it by Increment; typing a number sets it.
using System.Globalization;
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
    public partial class NumericUpDown : RangeBase
    {
        /// <summary>
        /// The template's text box and buttons write Value, and OnValueChanged writes the text
        /// back, skipping equal text so the two handlers do not feed each other.
        /// </summary>
        public static readonly DependencyProperty IncrementProperty = DependencyProperty.Register("Increment", typeof(double), typeof(NumericUpDown), new PropertyMetadata(1.0));
        public double Increment { get => (double)GetValue(IncrementProperty); set => SetValue(IncrementProperty, value); }

        TextBox text;

        internal override ControlTemplate DefaultTemplate() => MakeTemplate(owner =>
        {
            var panel = new StackPanel { Orientation = Orientation.Horizontal };
            text = new TextBox { Text = Format(Value) };
            text.TextChanged += (s, e) => { if (double.TryParse(text.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out var v)) Value = v; };
            var up = new RepeatButton { Content = "+" };
            up.Click += (s, e) => Value += Increment;
            var down = new RepeatButton { Content = "-" };
            down.Click += (s, e) => Value -= Increment;
            panel.Children.Add(text);
            panel.Children.Add(up);
            panel.Children.Add(down);
            return panel;
        });

        static string Format(double value) => value.ToString(CultureInfo.InvariantCulture);

        protected override void OnValueChanged(double oldValue, double newValue)
        {
            if (text != null && text.Text != Format(newValue)) text.Text = Format(newValue);
            base.OnValueChanged(oldValue, newValue);
        }
    }
}
