// Stand-in for the UI framework's DockPanel: it holds its children and their Dock sides; no layout
// is computed.
namespace System.Windows.Controls
{
    public enum Dock { Left = 0, Top = 1, Right = 2, Bottom = 3 }

    public partial class DockPanel : Panel
    {
        public static readonly DependencyProperty DockProperty = DependencyProperty.RegisterAttached("Dock", typeof(Dock), typeof(DockPanel), new PropertyMetadata(Dock.Left));
        public static readonly DependencyProperty LastChildFillProperty = DependencyProperty.Register("LastChildFill", typeof(bool), typeof(DockPanel), new PropertyMetadata(true));

        public bool LastChildFill { get => (bool)GetValue(LastChildFillProperty); set => SetValue(LastChildFillProperty, value); }
        public static Dock GetDock(UIElement element) => (Dock)element.GetValue(DockProperty);
        public static void SetDock(UIElement element, Dock dock) => element.SetValue(DockProperty, dock);
    }
}
