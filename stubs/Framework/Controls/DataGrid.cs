// Stand-in for the sdk DataGrid with its text and template columns: a header row, then one row per
// item of ItemsSource whose cells are the columns' elements bound to the item (no editing, sorting
// or layout).
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Windows.Data;

namespace System.Windows.Controls
{
    public enum DataGridLengthUnitType { Auto = 0, Pixel = 1, SizeToCells = 2, SizeToHeader = 3, Star = 4 }

    public partial struct DataGridLength
    {
        public DataGridLength(double value) : this(value, DataGridLengthUnitType.Pixel) { }
        public DataGridLength(double value, DataGridLengthUnitType type) { Value = value; UnitType = type; }
        public double Value { get; }
        public DataGridLengthUnitType UnitType { get; }

        /// <summary>Reads "Auto", "SizeToCells", "SizeToHeader", "2*" or a number of pixels, as XAML writes them.</summary>
        public static DataGridLength Parse(string s)
        {
            if (Enum.TryParse(s, true, out DataGridLengthUnitType named) && named != DataGridLengthUnitType.Star && named != DataGridLengthUnitType.Pixel) return new DataGridLength(1, named);
            if (s.EndsWith("*")) return new DataGridLength(s.Length == 1 ? 1 : double.Parse(s.TrimEnd('*'), CultureInfo.InvariantCulture), DataGridLengthUnitType.Star);
            return new DataGridLength(double.Parse(s, CultureInfo.InvariantCulture));
        }
    }

    public abstract partial class DataGridColumn : DependencyObject
    {
        public object Header { get; set; }
        public DataGridLength Width { get; set; } = new DataGridLength(1, DataGridLengthUnitType.Auto);

        /// <summary>The cell of this column for a row (the row's DataContext is the item).</summary>
        internal abstract FrameworkElement GenerateElement();
    }

    public abstract partial class DataGridBoundColumn : DataGridColumn
    {
        public Binding Binding { get; set; }
    }

    public partial class DataGridTextColumn : DataGridBoundColumn
    {
        internal override FrameworkElement GenerateElement()
        {
            var cell = new TextBlock();
            if (Binding != null) cell.SetBinding(TextBlock.TextProperty, Binding);
            return cell;
        }
    }

    public partial class DataGridTemplateColumn : DataGridColumn
    {
        public DataTemplate CellTemplate { get; set; }
        internal override FrameworkElement GenerateElement() => CellTemplate?.LoadContent() as FrameworkElement ?? new ContentPresenter();
    }

    public partial class DataGrid : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(DataGrid), new PropertyMetadata(null, (d, e) => ((DataGrid)d).OnItemsSourceChanged((IEnumerable)e.OldValue, (IEnumerable)e.NewValue)));
        /// <summary>
        /// AutoGenerateColumns is stored but never read, so no columns are made from the items'
        /// properties; the sdk DataGrid makes one column per public property of the items when it
        /// is true, which is its default.
        /// </summary>
        public static readonly DependencyProperty AutoGenerateColumnsProperty = DependencyProperty.Register("AutoGenerateColumns", typeof(bool), typeof(DataGrid), new PropertyMetadata(true));
        public static readonly DependencyProperty IsAutoHeightOnCustomLayoutProperty = DependencyProperty.Register("IsAutoHeightOnCustomLayout", typeof(bool), typeof(DataGrid), null);

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public bool AutoGenerateColumns { get => (bool)GetValue(AutoGenerateColumnsProperty); set => SetValue(AutoGenerateColumnsProperty, value); }
        public bool IsAutoHeightOnCustomLayout { get => (bool)GetValue(IsAutoHeightOnCustomLayoutProperty); set => SetValue(IsAutoHeightOnCustomLayoutProperty, value); }
        public ObservableCollection<DataGridColumn> Columns { get; } = new ObservableCollection<DataGridColumn>();

        StackPanel rows;

        public DataGrid() { Columns.CollectionChanged += (s, e) => Refresh(); }

        internal override ControlTemplate DefaultTemplate() => MakeTemplate(owner =>
        {
            rows = new StackPanel();
            Refresh();
            return rows;
        });

        void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            if (oldValue is INotifyCollectionChanged o) o.CollectionChanged -= OnCollectionChanged;
            if (newValue is INotifyCollectionChanged n) n.CollectionChanged += OnCollectionChanged;
            Refresh();
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Refresh();

        void Refresh()
        {
            if (rows == null) return;
            rows.Children.Clear();
            var header = new StackPanel { Orientation = Orientation.Horizontal };
            // A header is shown only as its ToString text, so a UIElement given as Header shows
            // its type name; the sdk DataGrid puts the Header object itself into its column header
            // as content.
            foreach (var c in Columns) header.Children.Add(new TextBlock { Text = c.Header?.ToString() ?? "" });
            rows.Children.Add(header);
            if (ItemsSource == null) return;
            foreach (var item in ItemsSource)
            {
                var row = new StackPanel { Orientation = Orientation.Horizontal, DataContext = item };
                foreach (var c in Columns) row.Children.Add(c.GenerateElement());
                rows.Children.Add(row);
            }
        }
    }
}
