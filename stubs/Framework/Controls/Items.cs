// Stand-in for the UI framework's items controls: Items or ItemsSource, containers made per item
// (with ItemTemplate or DisplayMemberPath) in the items panel, selection; a ComboBox shows its
// selected item and opens its drop-down in its template's parts; tooltips and scrolling.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
    public sealed partial class ItemCollection : ObservableCollection<object> { }

    [ContentProperty("Items")]
    public partial class ItemsControl : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).OnItemsSourceChanged((IEnumerable)e.OldValue, (IEnumerable)e.NewValue)));
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Regenerate()));
        public static readonly DependencyProperty DisplayMemberPathProperty = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Regenerate()));
        public static readonly DependencyProperty ItemsPanelProperty = DependencyProperty.Register("ItemsPanel", typeof(ItemsPanelTemplate), typeof(ItemsControl), null);
        public static readonly DependencyProperty ItemContainerStyleProperty = DependencyProperty.Register("ItemContainerStyle", typeof(Style), typeof(ItemsControl), null);

        public ItemsControl()
        {
            Items = new ItemCollection();
            Items.CollectionChanged += (s, e) => { if (ItemsSource == null) OnItemsChanged(e); };
        }

        public ItemCollection Items { get; }
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public string DisplayMemberPath { get => (string)GetValue(DisplayMemberPathProperty); set => SetValue(DisplayMemberPathProperty, value); }
        public ItemsPanelTemplate ItemsPanel { get => (ItemsPanelTemplate)GetValue(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }
        public Style ItemContainerStyle { get => (Style)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }

        /// <summary>The items shown: ItemsSource's when set, else Items.</summary>
        internal IList<object> View => ItemsSource != null ? ItemsSource.Cast<object>().ToList() : Items.ToList();

        internal Panel ItemsHost;
        internal readonly List<DependencyObject> Containers = new List<DependencyObject>();

        internal override IEnumerable<object> LogicalChildren => ItemsSource == null ? Items.OfType<UIElement>() : Enumerable.Empty<object>();

        void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            if (oldValue is INotifyCollectionChanged o) o.CollectionChanged -= OnSourceCollectionChanged;
            if (newValue is INotifyCollectionChanged n) n.CollectionChanged += OnSourceCollectionChanged;
            OnItemsChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => OnItemsChanged(e);

        protected virtual void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            if (ItemsSource == null && e.NewItems != null) foreach (var i in e.NewItems) AddLogicalChild(i);
            if (ItemsSource == null && e.OldItems != null) foreach (var i in e.OldItems) RemoveLogicalChild(i);
            Regenerate();
        }

        internal override ControlTemplate DefaultTemplate() => MakeTemplate(owner => new ItemsPresenter { TemplatedParent = owner });

        internal void AttachItemsHost(Panel panel)
        {
            ItemsHost = panel;
            panel.IsItemsHost = true;
            Regenerate();
        }

        /// <summary>Makes one container per item in the items panel.</summary>
        internal void Regenerate()
        {
            if (ItemsHost == null) return;
            // Every change rebuilds all containers from View. The framework's ItemsControl adds or
            // removes only the containers of the changed items, so here a generated container
            // keeps no state across a change except what Select sets again.
            foreach (var c in Containers) ClearContainerForItemOverride(c, (c as FrameworkElement)?.DataContext);
            ItemsHost.Children.Clear();
            Containers.Clear();
            foreach (var item in View)
            {
                var container = IsItemItsOwnContainerOverride(item) ? (DependencyObject)item : GetContainerForItemOverride();
                if (container is UIElement ue && item is UIElement && ue == item) RemoveLogicalChild(item);
                PrepareContainerForItemOverride(container, item);
                Containers.Add(container);
                ItemsHost.Children.Add((UIElement)container);
                if (container is FrameworkElement cfe && item is UIElement && ItemsSource == null) { }
            }
            OnContainersGenerated();
        }

        internal virtual void OnContainersGenerated() { }

        protected virtual bool IsItemItsOwnContainerOverride(object item) => item is UIElement;
        protected virtual DependencyObject GetContainerForItemOverride() => new ContentPresenter();

        protected virtual void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            if (element == item) return;
            if (element is FrameworkElement fe)
            {
                fe.DataContext = item;
                if (ItemContainerStyle != null && fe.ReadLocalValue(StyleProperty) == DependencyProperty.UnsetValue) fe.Style = ItemContainerStyle;
            }
            var template = ItemTemplate ?? (DisplayMemberPath != null ? DisplayMemberTemplate(DisplayMemberPath) : null);
            if (element is ContentPresenter cp) { cp.ContentTemplate = template; cp.Content = item; }
            else if (element is ContentControl cc) { cc.ContentTemplate = template; cc.Content = item; }
        }

        protected virtual void ClearContainerForItemOverride(DependencyObject element, object item) { }

        static DataTemplate DisplayMemberTemplate(string path)
        {
            var t = new DataTemplate();
            t.SetFactory(new OpenSilver.Internal.Xaml.Context.XamlContext(), (owner, ctx) =>
            {
                var tb = new TextBlock();
                tb.SetBinding(TextBlock.TextProperty, new Binding(path));
                return tb;
            });
            return t;
        }

        public DependencyObject ContainerFromItem(object item) { int i = View.IndexOf(item); return i >= 0 && i < Containers.Count ? Containers[i] : null; }
        public DependencyObject ContainerFromIndex(int index) => index >= 0 && index < Containers.Count ? Containers[index] : null;
        public object ItemFromContainer(DependencyObject container) { int i = Containers.IndexOf(container); return i >= 0 ? View[i] : null; }
        public int IndexFromContainer(DependencyObject container) => Containers.IndexOf(container);
        public static ItemsControl ItemsControlFromItemContainer(DependencyObject container)
        {
            for (var p = (container as FrameworkElement)?.VisualParent; p != null; p = p.VisualParent)
                if (p is Panel panel && panel.IsItemsHost) return (panel.TemplatedParent as ItemsControl) ?? FindOwner(panel);
            return null;
        }

        static ItemsControl FindOwner(UIElement panel)
        {
            for (var p = panel.VisualParent; p != null; p = p.VisualParent) if (p is ItemsControl ic) return ic;
            return null;
        }
    }

    public partial class ItemsPresenter : FrameworkElement
    {
        Panel panel;
        internal override IEnumerable<UIElement> VisualChildren => panel != null ? new UIElement[] { panel } : Enumerable.Empty<UIElement>();

        internal override void OnLoading()
        {
            base.OnLoading();
            if (panel != null || !(TemplatedParent is ItemsControl owner)) return;
            panel = owner.ItemsPanel?.Build(owner, out _) as Panel ?? new StackPanel();
            AddVisualChild(panel);
            owner.AttachItemsHost(panel);
        }
    }

    public partial class SelectionChangedEventArgs : RoutedEventArgs
    {
        public SelectionChangedEventArgs(IList removedItems, IList addedItems) { RemovedItems = removedItems; AddedItems = addedItems; }
        public IList AddedItems { get; }
        public IList RemovedItems { get; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public enum SelectionMode { Single = 0, Multiple = 1, Extended = 2 }

    public partial class ListBox : Selector
    {
        public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register("SelectionMode", typeof(SelectionMode), typeof(ListBox), null);
        public SelectionMode SelectionMode { get => (SelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
        public IList SelectedItems { get; } = new ObservableCollection<object>();
        /// <summary>
        /// Does nothing here; the framework's ListBox scrolls so that the item's container comes
        /// into view.
        /// </summary>
        public void ScrollIntoView(object item) { }
        protected override bool IsItemItsOwnContainerOverride(object item) => item is ListBoxItem;
        protected override DependencyObject GetContainerForItemOverride() => new ListBoxItem();
    }

    public partial class ListBoxItem : ContentControl
    {
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(ListBoxItem), new PropertyMetadata(false, (d, e) => ((ListBoxItem)d).OnIsSelectedChanged((bool)e.NewValue)));
        public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }

        void OnIsSelectedChanged(bool selected)
        {
            VisualStateManager.GoToState(this, selected ? "Selected" : "Unselected", true);
            if (selected && ItemsControl.ItemsControlFromItemContainer(this) is Selector s) s.SelectContainer(this);
        }

        protected override void OnMouseLeftButtonDown(Input.MouseButtonEventArgs e) { IsSelected = true; }
    }

    public partial class ComboBox : Selector
    {
        public static readonly DependencyProperty IsDropDownOpenProperty = DependencyProperty.Register("IsDropDownOpen", typeof(bool), typeof(ComboBox), new PropertyMetadata(false, (d, e) => ((ComboBox)d).OnDropDownChanged((bool)e.NewValue)));
        public static readonly DependencyProperty MaxDropDownHeightProperty = DependencyProperty.Register("MaxDropDownHeight", typeof(double), typeof(ComboBox), new PropertyMetadata(double.PositiveInfinity));
        public bool IsDropDownOpen { get => (bool)GetValue(IsDropDownOpenProperty); set => SetValue(IsDropDownOpenProperty, value); }
        public double MaxDropDownHeight { get => (double)GetValue(MaxDropDownHeightProperty); set => SetValue(MaxDropDownHeightProperty, value); }
        public event EventHandler DropDownOpened;
        public event EventHandler DropDownClosed;
        Popup popup;
        ToggleButton toggle;
        UIElement dropDownBorder;

        /// <summary>The template's parts: the selected item in ContentPresenter; the drop-down (Popup or DropDownBorder) opened by DropDownToggle or a press on the box.</summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            (GetTemplateChild("ContentPresenter") as ContentPresenter)?.SetExpression(ContentPresenter.ContentProperty, new TemplateBindingExpression(this, SelectedItemProperty));
            popup = GetTemplateChild("Popup") as Popup;
            dropDownBorder = GetTemplateChild("DropDownBorder") as UIElement;
            toggle = GetTemplateChild("DropDownToggle") as ToggleButton;
            if (toggle != null) toggle.Click += (s, e) => IsDropDownOpen = ((ToggleButton)s).IsChecked == true;
        }

        protected override void OnMouseLeftButtonDown(Input.MouseButtonEventArgs e) { IsDropDownOpen = !IsDropDownOpen; }

        /// <summary>
        /// MaxDropDownHeight is stored but never applied, and picking an item does not close the
        /// drop-down here, while the framework's ComboBox limits the drop-down to that height and
        /// closes it when an item is picked with the mouse.
        /// </summary>
        void OnDropDownChanged(bool open)
        {
            if (popup != null) popup.IsOpen = open;
            if (toggle != null) toggle.IsChecked = open;
            if (dropDownBorder != null) dropDownBorder.Visibility = open ? Visibility.Visible : Visibility.Collapsed;
            if (open) DropDownOpened?.Invoke(this, EventArgs.Empty); else DropDownClosed?.Invoke(this, EventArgs.Empty);
        }

        protected override bool IsItemItsOwnContainerOverride(object item) => item is ComboBoxItem;
        protected override DependencyObject GetContainerForItemOverride() => new ComboBoxItem();
        /// <summary>
        /// Gives the selected item itself, so a selected ComboBoxItem comes back as the container;
        /// the framework's ComboBox gives that item's content instead.
        /// </summary>
        public object SelectionBoxItem => SelectedItem;
    }

    public partial class ComboBoxItem : ListBoxItem { }

    [ContentProperty("Content")]
    public partial class ToolTip : ContentControl
    {
        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register("IsOpen", typeof(bool), typeof(ToolTip), null);
        public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
        public PlacementMode Placement { get; set; }
    }

    public static partial class ToolTipService
    {
        /// <summary>
        /// The tooltip and its placement are only stored: nothing here opens a ToolTip when the
        /// pointer rests on the element, and setting ToolTip.IsOpen shows nothing, unlike the
        /// framework's ToolTipService, which shows the tooltip on hover.
        /// </summary>
        public static readonly DependencyProperty ToolTipProperty = DependencyProperty.RegisterAttached("ToolTip", typeof(object), typeof(ToolTipService), null);
        public static readonly DependencyProperty PlacementProperty = DependencyProperty.RegisterAttached("Placement", typeof(PlacementMode), typeof(ToolTipService), null);
        public static object GetToolTip(DependencyObject element) => element.GetValue(ToolTipProperty);
        public static void SetToolTip(DependencyObject element, object value) => element.SetValue(ToolTipProperty, value);
        public static PlacementMode GetPlacement(DependencyObject element) => (PlacementMode)element.GetValue(PlacementProperty);
        public static void SetPlacement(DependencyObject element, PlacementMode value) => element.SetValue(PlacementProperty, value);
    }

    public partial class ScrollViewer : ContentControl
    {
        public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = DependencyProperty.RegisterAttached("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Disabled));
        public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = DependencyProperty.RegisterAttached("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Visible));
        public static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(ScrollViewer), null);
        public static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(ScrollViewer), null);

        public ScrollBarVisibility HorizontalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(HorizontalScrollBarVisibilityProperty); set => SetValue(HorizontalScrollBarVisibilityProperty, value); }
        public ScrollBarVisibility VerticalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty); set => SetValue(VerticalScrollBarVisibilityProperty, value); }
        public double HorizontalOffset => (double)GetValue(HorizontalOffsetProperty);
        public double VerticalOffset => (double)GetValue(VerticalOffsetProperty);
        public double ViewportWidth => ActualWidth;
        public double ViewportHeight => ActualHeight;
        public double ScrollableWidth => Math.Max(0, ((Content as FrameworkElement)?.ActualWidth ?? 0) - ActualWidth);
        public double ScrollableHeight => Math.Max(0, ((Content as FrameworkElement)?.ActualHeight ?? 0) - ActualHeight);
        /// <summary>
        /// The offset is stored as given, not held between 0 and ScrollableWidth, and the content
        /// does not move; the framework's ScrollViewer clamps the offset and scrolls its content.
        /// The same holds for the vertical offset.
        /// </summary>
        public void ScrollToHorizontalOffset(double offset) => SetValue(HorizontalOffsetProperty, offset);
        public void ScrollToVerticalOffset(double offset) => SetValue(VerticalOffsetProperty, offset);
        public static ScrollBarVisibility GetHorizontalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)element.GetValue(HorizontalScrollBarVisibilityProperty);
        public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(HorizontalScrollBarVisibilityProperty, value);
        public static ScrollBarVisibility GetVerticalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)element.GetValue(VerticalScrollBarVisibilityProperty);
        public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(VerticalScrollBarVisibilityProperty, value);
    }

    public sealed partial class Image : FrameworkElement
    {
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(ImageSource), typeof(Image), null);
        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Image), new PropertyMetadata(Stretch.Uniform));
        public ImageSource Source { get => (ImageSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
        /// <summary>
        /// ImageOpened and ImageFailed are never raised here because no image is loaded; the
        /// framework's Image raises one of them once its Source has loaded or failed.
        /// </summary>
        public event EventHandler<RoutedEventArgs> ImageOpened;
        public event EventHandler<ExceptionRoutedEventArgs> ImageFailed;
    }

    public partial class ExceptionRoutedEventArgs : RoutedEventArgs { public Exception ErrorException { get; internal set; } }
}

namespace System.Windows.Controls.Primitives
{
    public enum PlacementMode { Bottom = 2, Right = 4, Mouse = 7, Left = 9, Top = 10 }

    public abstract partial class Selector : ItemsControl
    {
        public static readonly DependencyProperty SelectedIndexProperty = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(Selector), new PropertyMetadata(-1, (d, e) => ((Selector)d).Select((int)e.NewValue)));
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem", typeof(object), typeof(Selector), new PropertyMetadata(null, (d, e) => ((Selector)d).Select(((Selector)d).View.IndexOf(e.NewValue))));
        public static readonly DependencyProperty SelectedValueProperty = DependencyProperty.Register("SelectedValue", typeof(object), typeof(Selector), new PropertyMetadata(null, (d, e) => ((Selector)d).OnSelectedValueChanged(e.NewValue)));
        public static readonly DependencyProperty SelectedValuePathProperty = DependencyProperty.Register("SelectedValuePath", typeof(string), typeof(Selector), new PropertyMetadata(""));

        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public object SelectedValue { get => GetValue(SelectedValueProperty); set => SetValue(SelectedValueProperty, value); }
        public string SelectedValuePath { get => (string)GetValue(SelectedValuePathProperty); set => SetValue(SelectedValuePathProperty, value); }

        public event SelectionChangedEventHandler SelectionChanged;
        bool selecting;

        /// <summary>Selects the item at an index and keeps SelectedIndex, SelectedItem, SelectedValue and the containers in step.</summary>
        internal void Select(int index)
        {
            if (selecting) return;
            var view = View;
            if (index >= view.Count) index = -1;
            var old = SelectedItem;
            var item = index >= 0 ? view[index] : null;
            selecting = true;
            try
            {
                SelectedIndex = index;
                SelectedItem = item;
                SelectedValue = ValueOf(item);
                for (int i = 0; i < Containers.Count; i++) if (Containers[i] is ListBoxItem li) li.IsSelected = i == index;
            }
            finally { selecting = false; }
            if (!Equals(old, item) || (old == null && item != null))
            {
                // Selection is always single, whatever SelectionMode says: SelectedItems is
                // emptied and given only the new item, and adding to SelectedItems selects
                // nothing. The framework's ListBox keeps several items selected in Multiple or
                // Extended mode.
                if (this is ListBox lb) { lb.SelectedItems.Clear(); if (item != null) lb.SelectedItems.Add(item); }
                OnSelectionChanged(new SelectionChangedEventArgs(old != null ? new[] { old } : new object[0], item != null ? new[] { item } : new object[0]) { OriginalSource = this });
            }
        }

        protected virtual void OnSelectionChanged(SelectionChangedEventArgs e) => SelectionChanged?.Invoke(this, e);

        internal void SelectContainer(DependencyObject container)
        {
            int i = Containers.IndexOf(container);
            if (i >= 0) Select(i);
        }

        object ValueOf(object item)
        {
            if (item == null || string.IsNullOrEmpty(SelectedValuePath)) return item;
            // SelectedValuePath is read as the name of one public property of the item's own type,
            // so a dotted path such as Customer.Name gives null. The framework's Selector reads
            // the path as a binding property path, so such a path works there.
            return item.GetType().GetProperty(SelectedValuePath)?.GetValue(item);
        }

        void OnSelectedValueChanged(object value)
        {
            if (selecting) return;
            var view = View;
            for (int i = 0; i < view.Count; i++) if (Equals(ValueOf(view[i]), value)) { Select(i); return; }
        }

        internal override void OnContainersGenerated()
        {
            var view = View;
            if (SelectedItem != null && view.IndexOf(SelectedItem) < 0) Select(-1);
            else if (SelectedItem != null) Select(view.IndexOf(SelectedItem));
            else if (SelectedIndex >= 0) Select(SelectedIndex);
            else for (int i = 0; i < Containers.Count; i++) if (Containers[i] is ListBoxItem li && li.IsSelected) { Select(i); break; }
        }

        protected override void OnItemsChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);
            if (ItemsHost == null && SelectedIndex >= 0 && SelectedItem == null) Select(SelectedIndex);
        }
    }
}
