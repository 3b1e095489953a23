// Stand-in for the UI framework's tooltip behaviour: an element with a ToolTipService.ToolTip shows
// it (a ToolTip, or its value wrapped in one) above the page while the mouse is over the element
// (until the mouse leaves or the element is unloaded).
using OpenSilver.Internal;
using System.Windows.Input;

namespace System.Windows.Controls
{
    public partial class ToolTip
    {
        static ToolTip()
        {
            IsOpenProperty.GetMetadata(typeof(ToolTip)).PropertyChangedCallback = (d, e) =>
            {
                if ((bool)e.NewValue) HostRoots.Show((ToolTip)d); else HostRoots.Hide((ToolTip)d);
            };
        }
    }

    public static partial class ToolTipService
    {
        static readonly DependencyProperty ShownToolTipProperty = DependencyProperty.RegisterAttached("ShownToolTip", typeof(ToolTip), typeof(ToolTipService), null);

        static ToolTipService()
        {
            ToolTipProperty.GetMetadata(typeof(ToolTipService)).PropertyChangedCallback = (d, e) =>
            {
                if (!(d is UIElement element)) return;
                element.MouseEnter -= Open;
                element.MouseLeave -= Close;
                if (element is FrameworkElement fe) fe.Unloaded -= Close;
                element.ClearValue(ShownToolTipProperty);
                if (e.NewValue == null) return;
                element.MouseEnter += Open;
                element.MouseLeave += Close;
                if (element is FrameworkElement shown) shown.Unloaded += Close;
            };
        }

        static void Open(object sender, MouseEventArgs e)
        {
            var element = (UIElement)sender;
            var tip = (ToolTip)element.GetValue(ShownToolTipProperty);
            if (tip == null)
            {
                var value = GetToolTip(element);
                tip = value as ToolTip ?? new ToolTip { Content = value };
                element.SetValue(ShownToolTipProperty, tip);
            }
            tip.IsOpen = true;
        }

        static void Close(object sender, RoutedEventArgs e)
        {
            if (((UIElement)sender).GetValue(ShownToolTipProperty) is ToolTip tip) tip.IsOpen = false;
        }
    }
}
