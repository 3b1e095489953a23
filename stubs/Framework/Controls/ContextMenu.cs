// Stand-in for the UI framework's ContextMenu and MenuItem: a right mouse button press on an element
// opens its ContextMenu (IsOpen, the menu's tree loads); clicking a MenuItem raises its Click, runs
// its Command and closes the menu.
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace System.Windows.Controls
{
    public partial class ContextMenu : ItemsControl
    {
        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register("IsOpen", typeof(bool), typeof(ContextMenu), new PropertyMetadata(false, (d, e) => ((ContextMenu)d).OnIsOpenChanged((bool)e.NewValue)));
        public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }

        public event RoutedEventHandler Opened;
        public event RoutedEventHandler Closed;

        void OnIsOpenChanged(bool isOpen)
        {
            if (isOpen) { OpenSilver.Internal.HostRoots.Show(this); Opened?.Invoke(this, new RoutedEventArgs { OriginalSource = this }); }
            else { OpenSilver.Internal.HostRoots.Hide(this); Closed?.Invoke(this, new RoutedEventArgs { OriginalSource = this }); }
        }
    }

    public partial class MenuItem : ButtonBase
    {
        /// <summary>
        /// MenuItem here derives from ButtonBase, unlike the framework's MenuItem, which is a
        /// HeaderedItemsControl, so an item in this stub cannot hold submenu items.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("Header", typeof(object), typeof(MenuItem), null);
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register("Icon", typeof(object), typeof(MenuItem), null);
        public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public object Icon { get => GetValue(IconProperty); set => SetValue(IconProperty, value); }

        protected override void OnClick()
        {
            base.OnClick();
            if ((ItemsControl.ItemsControlFromItemContainer(this) ?? Parent) is ContextMenu menu) menu.IsOpen = false;
        }
    }
}

namespace System.Windows
{
    using System.Windows.Controls;

    public partial class FrameworkElement
    {
        public static readonly DependencyProperty ContextMenuProperty = DependencyProperty.Register("ContextMenu", typeof(ContextMenu), typeof(FrameworkElement), new PropertyMetadata(null, (d, e) => ((FrameworkElement)d).OnContextMenuChanged((ContextMenu)e.OldValue, (ContextMenu)e.NewValue)));
        public ContextMenu ContextMenu { get => (ContextMenu)GetValue(ContextMenuProperty); set => SetValue(ContextMenuProperty, value); }

        void OnContextMenuChanged(ContextMenu oldMenu, ContextMenu newMenu)
        {
            if (oldMenu != null) { RemoveLogicalChild(oldMenu); MouseRightButtonDown -= OpenContextMenu; }
            if (newMenu != null) { AddLogicalChild(newMenu); MouseRightButtonDown += OpenContextMenu; }
        }

        void OpenContextMenu(object sender, MouseButtonEventArgs e)
        {
            if (ContextMenu == null) return;
            ContextMenu.IsOpen = true;
            e.Handled = true;
        }
    }
}
