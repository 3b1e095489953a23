// Stand-in for the UI framework's TabControl, TabItem and TabPanel: the tab headers stand in the
// template's TabPanelTop, the selected tab's content in its ContentTop; a tab's Header shows in its
// template's HeaderTopSelected or HeaderTopUnselected; selecting a tab (by index, item, IsSelected
// or a click on its header) shows its content.
using System.Linq;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace System.Windows.Controls.Primitives
{
    public partial class TabPanel : StackPanel
    {
        public TabPanel() { Orientation = Orientation.Horizontal; }
    }
}

namespace System.Windows.Controls
{
    public partial class TabControl : Selector
    {
        ContentPresenter content, defaultContent;
        Panel defaultPanel;

        protected override bool IsItemItsOwnContainerOverride(object item) => item is TabItem;
        protected override DependencyObject GetContainerForItemOverride() => new TabItem();

        internal override ControlTemplate DefaultTemplate() => MakeTemplate(owner =>
        {
            var root = new StackPanel();
            root.Children.Add(defaultPanel = new TabPanel());
            root.Children.Add(defaultContent = new ContentPresenter());
            return root;
        });

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Only the Top set of template parts is used and shown, whereas the framework's
            // TabControl picks the Top, Bottom, Left or Right set by TabStripPlacement.
            if (GetTemplateChild("TemplateTop") is UIElement top) top.Visibility = Visibility.Visible;
            content = GetTemplateChild("ContentTop") as ContentPresenter ?? defaultContent;
            if ((GetTemplateChild("TabPanelTop") as Panel ?? defaultPanel) is Panel panel) AttachItemsHost(panel);
        }

        internal override void OnContainersGenerated()
        {
            if (SelectedIndex < 0)
            {
                var picked = Containers.OfType<TabItem>().FirstOrDefault(t => t.IsSelected) ?? Containers.OfType<TabItem>().FirstOrDefault();
                if (picked != null) SelectedIndex = Containers.IndexOf(picked);
            }
            base.OnContainersGenerated();
            ShowSelected();
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            ShowSelected();
            base.OnSelectionChanged(e);
        }

        void ShowSelected()
        {
            for (int i = 0; i < Containers.Count; i++) if (Containers[i] is TabItem t) t.IsSelected = i == SelectedIndex;
            if (content == null) return;
            var selected = ContainerFromIndex(SelectedIndex) as TabItem;
            content.Content = selected?.Content;
        }
    }

    public partial class TabItem : ContentControl
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("Header", typeof(object), typeof(TabItem), new PropertyMetadata(null, (d, e) => ((TabItem)d).UpdatePlacement()));
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(TabItem), new PropertyMetadata(false, (d, e) => ((TabItem)d).OnIsSelectedChanged((bool)e.NewValue)));

        public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }

        /// <summary>A tab shows its header; its content is shown by the TabControl while it is selected.</summary>
        internal override ControlTemplate DefaultTemplate() => MakeTemplate(owner =>
        {
            var header = new ContentPresenter { TemplatedParent = owner };
            header.SetExpression(ContentPresenter.ContentProperty, new TemplateBindingExpression(owner, HeaderProperty));
            return header;
        });

        void OnIsSelectedChanged(bool selected)
        {
            UpdatePlacement();
            VisualStateManager.GoToState(this, selected ? "Selected" : "Unselected", true);
            if (selected && ItemsControl.ItemsControlFromItemContainer(this) is TabControl owner) owner.SelectContainer(this);
        }

        void UpdatePlacement()
        {
            // Only the Top parts of a tab's template are updated, whatever the strip placement,
            // unlike the framework's TabItem.
            if (GetTemplateChild("TemplateTopSelected") is UIElement s) s.Visibility = IsSelected ? Visibility.Visible : Visibility.Collapsed;
            if (GetTemplateChild("TemplateTopUnselected") is UIElement u) u.Visibility = IsSelected ? Visibility.Collapsed : Visibility.Visible;
            if (GetTemplateChild("HeaderTopSelected") is ContentControl hs) hs.Content = IsSelected ? Header : null;
            if (GetTemplateChild("HeaderTopUnselected") is ContentControl hu) hu.Content = IsSelected ? null : Header;
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdatePlacement();
            VisualStateManager.GoToState(this, IsSelected ? "Selected" : "Unselected", false);
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e) { IsSelected = true; }
    }
}
