// Stand-in for the UI framework's AutoCompleteBox: a text box whose drop-down lists the items of
// ItemsSource that start with the typed text; picking one fills the text.
using System.Collections;
using System.Collections.ObjectModel;

namespace System.Windows.Controls
{
    public partial class AutoCompleteBox : Control
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(AutoCompleteBox), new PropertyMetadata("", (d, e) => ((AutoCompleteBox)d).OnTextChanged()));
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(AutoCompleteBox), new PropertyMetadata(null, (d, e) => ((AutoCompleteBox)d).Filter()));
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem", typeof(object), typeof(AutoCompleteBox), null);
        public static readonly DependencyProperty IsDropDownOpenProperty = DependencyProperty.Register("IsDropDownOpen", typeof(bool), typeof(AutoCompleteBox), new PropertyMetadata(false, (d, e) => ((AutoCompleteBox)d).ShowDropDown()));

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value ?? ""); }
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public bool IsDropDownOpen { get => (bool)GetValue(IsDropDownOpenProperty); set => SetValue(IsDropDownOpenProperty, value); }

        /// <summary>The items that match the text, as the drop-down lists them.</summary>
        readonly ObservableCollection<object> matches = new ObservableCollection<object>();
        TextBox textBox;
        ListBox dropDown;

        /// <summary>
        /// The drop-down here is a ListBox in a StackPanel that IsDropDownOpen collapses or shows;
        /// the toolkit AutoCompleteBox shows its list in a Popup.
        /// </summary>
        internal override ControlTemplate DefaultTemplate() => MakeTemplate(owner =>
        {
            var root = new StackPanel();
            root.Children.Add(textBox = new TextBox { Text = Text });
            root.Children.Add(dropDown = new ListBox { ItemsSource = matches });
            textBox.TextChanged += (s, e) => Text = textBox.Text;
            dropDown.SelectionChanged += (s, e) => { if (dropDown.SelectedItem is object item) Pick(item); };
            ShowDropDown();
            return root;
        });

        void OnTextChanged()
        {
            if (textBox != null && textBox.Text != Text) textBox.Text = Text;
            Filter();
        }

        void Filter()
        {
            // Matching is always a case-insensitive prefix test; this stub has no FilterMode,
            // unlike the toolkit control, where StartsWith is only the default.
            matches.Clear();
            if (ItemsSource != null && Text.Length > 0)
                foreach (var item in ItemsSource)
                    if ((item?.ToString() ?? "").StartsWith(Text, StringComparison.CurrentCultureIgnoreCase)) matches.Add(item);
            IsDropDownOpen = matches.Count > 0;
        }

        void Pick(object item)
        {
            SelectedItem = item;
            Text = item.ToString();
            IsDropDownOpen = false;
        }

        void ShowDropDown()
        {
            if (dropDown != null) dropDown.Visibility = IsDropDownOpen ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
