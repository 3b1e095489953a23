// Stand-in for the UI framework's ComboBox option to use the browser's native <select>; it is kept
// and has no effect (nothing is rendered).
namespace System.Windows.Controls
{
    public partial class ComboBox
    {
        public static readonly DependencyProperty UseNativeComboBoxProperty = DependencyProperty.Register("UseNativeComboBox", typeof(bool), typeof(ComboBox), null);
        public bool UseNativeComboBox { get => (bool)GetValue(UseNativeComboBoxProperty); set => SetValue(UseNativeComboBoxProperty, value); }
    }
}
