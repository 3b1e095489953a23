// Stand-in for the UI framework's input types: the host raises mouse and key events with these
// arguments; positions are host coordinates.
using System.Windows.Controls;

namespace System.Windows.Input
{
    public enum Key
    {
        None = 0, Back = 1, Tab = 2, Enter = 3, Shift = 4, Ctrl = 5, Alt = 6, CapsLock = 7, Escape = 8, Space = 9,
        PageUp = 10, PageDown = 11, End = 12, Home = 13, Left = 14, Up = 15, Right = 16, Down = 17, Insert = 18, Delete = 19,
        D0 = 20, D1, D2, D3, D4, D5, D6, D7, D8, D9,
        A = 30, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        F1 = 56, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        NumPad0 = 68, NumPad1, NumPad2, NumPad3, NumPad4, NumPad5, NumPad6, NumPad7, NumPad8, NumPad9,
        Multiply = 78, Add = 79, Subtract = 80, Decimal = 81, Divide = 82, Unknown = 255
    }

    [Flags] public enum ModifierKeys { None = 0, Alt = 1, Control = 2, Shift = 4, Windows = 8, Apple = 8 }

    public static partial class Keyboard
    {
        public static ModifierKeys Modifiers { get; set; }
    }

    public static partial class Mouse
    {
        public static UIElement Captured { get; internal set; }
    }

    public partial class MouseEventArgs : RoutedEventArgs
    {
        public MouseEventArgs() { }
        public MouseEventArgs(Point position) { Position = position; }
        /// <summary>Where the pointer is, in host coordinates.</summary>
        public Point Position { get; set; }
        /// <summary>
        /// Unlike the real framework, which takes the element's position from its layout pass, this
        /// stub subtracts the element's HostPosition, which only sums margins, Canvas offsets and
        /// where each RenderTransform moves the point (0,0); a null element gives the raw host
        /// position.
        /// </summary>
        public Point GetPosition(UIElement relativeTo)
        {
            if (relativeTo == null) return Position;
            var o = relativeTo.HostPosition();
            return new Point(Position.X - o.X, Position.Y - o.Y);
        }
        public StylusDevice StylusDevice { get; } = new StylusDevice();
    }

    public sealed partial class StylusDevice
    {
        /// <summary>
        /// Both values are fixed in this stub: Inverted is always false and DeviceType always
        /// Mouse, while the real StylusDevice reports the pen's inverted tip and whether the input
        /// came from a mouse, stylus or touch.
        /// </summary>
        public bool Inverted => false;
        public TabletDeviceType DeviceType => TabletDeviceType.Mouse;
    }

    public enum TabletDeviceType { Mouse = 0, Stylus = 1, Touch = 2 }

    public partial class MouseButtonEventArgs : MouseEventArgs
    {
        public MouseButtonEventArgs() { }
        public MouseButtonEventArgs(Point position) : base(position) { }
        public bool Handled { get; set; }
        public int ClickCount { get; set; } = 1;
    }

    public sealed partial class MouseWheelEventArgs : MouseEventArgs
    {
        public MouseWheelEventArgs() { }
        public MouseWheelEventArgs(int delta) { Delta = delta; }
        public int Delta { get; set; }
        public bool Handled { get; set; }
    }

    public sealed partial class KeyEventArgs : RoutedEventArgs
    {
        public KeyEventArgs() { }
        public KeyEventArgs(Key key) { Key = key; }
        public Key Key { get; set; }
        public int PlatformKeyCode { get; set; }
        public bool Handled { get; set; }
    }

    public sealed partial class TextCompositionEventArgs : RoutedEventArgs
    {
        public string Text { get; set; }
        public bool Handled { get; set; }
    }

    public sealed partial class GestureEventArgs : RoutedEventArgs
    {
        public GestureEventArgs() { }
        public GestureEventArgs(Point position) { Position = position; }
        public Point Position { get; set; }
        public bool Handled { get; set; }
        public Point GetPosition(UIElement relativeTo) => new MouseEventArgs(Position).GetPosition(relativeTo);
    }

    public delegate void MouseEventHandler(object sender, MouseEventArgs e);
    public delegate void MouseButtonEventHandler(object sender, MouseButtonEventArgs e);
    public delegate void MouseWheelEventHandler(object sender, MouseWheelEventArgs e);
    public delegate void KeyEventHandler(object sender, KeyEventArgs e);
    public delegate void TextCompositionEventHandler(object sender, TextCompositionEventArgs e);

}

namespace System.Windows
{
    public sealed partial class DragEventArgs : RoutedEventArgs
    {
        public IDataObject Data { get; set; }
        public bool Handled { get; set; }
        public Point Position { get; set; }
        public Point GetPosition(UIElement relativeTo) => new Input.MouseEventArgs(Position).GetPosition(relativeTo);
    }

    public interface IDataObject
    {
        object GetData(string format);
        bool GetDataPresent(string format);
    }

    public delegate void DragEventHandler(object sender, DragEventArgs e);
}
