// Stand-in for the UI framework's application, window, dispatcher, timers, message box and visual
// tree helper. The dispatcher is a queue that the host (or a test) runs; timers use real time.
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Controls;
using System.Windows.Threading;

namespace System.Windows
{
    public partial class StartupEventArgs : EventArgs { public IDictionary<string, string> InitParams { get; } = new Dictionary<string, string>(); }
    public delegate void StartupEventHandler(object sender, StartupEventArgs e);

    public partial class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception ex, bool handled) { ExceptionObject = ex; Handled = handled; }
        public Exception ExceptionObject { get; set; }
        public bool Handled { get; set; }
    }

    public partial class Application
    {
        public Application()
        {
            Current = this;
            Dispatcher.Current.Install();
        }

        public static Application Current { get; private set; }

        ResourceDictionary resources;
        public ResourceDictionary Resources { get => resources ??= new ResourceDictionary(); set => resources = value; }
        internal ResourceDictionary ResourcesIfAny => resources;

        public UIElement RootVisual { get => Window.Current.Content; set => Window.Current.Content = value; }
        public Window MainWindow => Window.Current;
        public Interop.SilverlightHost Host { get; } = new Interop.SilverlightHost();

        public event StartupEventHandler Startup;
        public event EventHandler Exit;
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        internal void RaiseStartup() => Startup?.Invoke(this, new StartupEventArgs());

        /// <summary>Gives an exception to the app's UnhandledException handlers; false when none handled it.</summary>
        public bool ReportUnhandledException(Exception ex)
        {
            var args = new ApplicationUnhandledExceptionEventArgs(ex, false);
            UnhandledException?.Invoke(this, args);
            return args.Handled;
        }

        /// <summary>A resource of the app, read as the app's files (relative to the running program).</summary>
        public static Resources.StreamResourceInfo GetResourceStream(Uri uriResource)
        {
            var path = uriResource.OriginalString;
            // Resources come from files on disk rather than embedded resources. For example,
            // "/Lib;component/img/a.png" becomes img/a.png under the program's folder.
            int i = path.IndexOf(";component/");
            if (i >= 0) path = path.Substring(i + ";component/".Length);
            path = path.TrimStart('/');
            var file = IO.Path.Combine(AppContext.BaseDirectory, path.Replace('/', IO.Path.DirectorySeparatorChar));
            if (!IO.File.Exists(file)) return null;
            return new Resources.StreamResourceInfo(IO.File.OpenRead(file), null);
        }

        public static void LoadComponent(object component, Uri resourceLocator)
            => OpenSilver.Internal.Xaml.XamlComponents.Load(component, resourceLocator.OriginalString);
    }

    public partial class WindowSizeChangedEventArgs : EventArgs
    {
        internal WindowSizeChangedEventArgs(Size size) { Size = size; }
        public Size Size { get; }
    }

    public delegate void WindowSizeChangedEventHandler(object sender, WindowSizeChangedEventArgs e);

    /// <summary>The browser window: its Content is what the host shows.</summary>
    public partial class Window
    {
        static Window current;
        public static Window Current => current ??= new Window();

        UIElement content;
        public UIElement Content
        {
            get => content;
            set
            {
                content?.UnloadTree();
                content = value;
                content?.LoadTree();
            }
        }

        /// <summary>
        /// The window starts at a fixed 1280 by 800 and changes only through Resize, whereas the
        /// framework takes its size from the browser window.
        /// </summary>
        public Rect Bounds { get; private set; } = new Rect(0, 0, 1280, 800);
        public double Width => Bounds.Width;
        public double Height => Bounds.Height;
        public event WindowSizeChangedEventHandler SizeChanged;

        /// <summary>Lets the host resize the window.</summary>
        public void Resize(double width, double height)
        {
            Bounds = new Rect(0, 0, width, height);
            SizeChanged?.Invoke(this, new WindowSizeChangedEventArgs(new Size(width, height)));
        }
    }

    public enum MessageBoxButton { OK = 0, OKCancel = 1 }
    public enum MessageBoxResult { None = 0, OK = 1, Cancel = 2, Yes = 6, No = 7 }

    public sealed partial class MessageBox
    {
        /// <summary>What the host does with a message (prints it); tests may listen.</summary>
        public static event Action<string> Shown;
        public static MessageBoxResult Show(string messageBoxText) => Show(messageBoxText, "", MessageBoxButton.OK);
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            Shown?.Invoke(messageBoxText);
            // Nothing is shown and the user is not asked. Every button choice gives OK at once,
            // whereas the framework waits for the user's answer.
            return MessageBoxResult.OK;
        }
    }

}

namespace System.Windows.Interop
{
    public sealed partial class SilverlightHost
    {
        public Content Content { get; } = new Content();
        public Settings Settings { get; } = new Settings();
        /// <summary>
        /// This is a fixed address, whereas the framework gives the address the app was loaded
        /// from.
        /// </summary>
        public Uri Source => new Uri("http://localhost/");
    }

    /// <summary>The host window's content area: its size and full-screen state.</summary>
    public sealed partial class Content
    {
        bool fullScreen;
        public bool IsFullScreen
        {
            get => fullScreen;
            set { if (fullScreen == value) return; fullScreen = value; FullScreenChanged?.Invoke(this, EventArgs.Empty); }
        }
        public double ActualWidth => Window.Current.Width;
        public double ActualHeight => Window.Current.Height;
        public event EventHandler FullScreenChanged;
        /// <summary>
        /// Resized is never raised here, not even by Window.Resize, whereas the framework raises it
        /// when the content area changes size.
        /// </summary>
        public event EventHandler Resized;
    }

    public sealed partial class Settings { public bool EnableFrameRateCounter { get; set; } }
}

namespace System.Windows.Resources
{
    public partial class StreamResourceInfo
    {
        public StreamResourceInfo(IO.Stream stream, string contentType) { Stream = stream; ContentType = contentType; }
        public IO.Stream Stream { get; }
        public string ContentType { get; }
    }
}

namespace System.Windows.Media
{
    public static partial class VisualTreeHelper
    {
        public static int GetChildrenCount(DependencyObject reference) => (reference as UIElement)?.VisualChildren.Count() ?? 0;
        public static DependencyObject GetChild(DependencyObject reference, int childIndex) => ((UIElement)reference).VisualChildren.ElementAt(childIndex);
        public static DependencyObject GetParent(DependencyObject reference) => (reference as UIElement)?.VisualParent;

        /// <summary>The visible, hit-testable elements whose box (position and size set, no layout) holds the point, topmost (last, highest ZIndex) first; a ClipToBounds element hides its children outside its box.</summary>
        public static IEnumerable<UIElement> FindElementsInHostCoordinates(Point intersectingPoint, UIElement subtree)
        {
            var found = new List<UIElement>();
            void Walk(UIElement e)
            {
                if (e.Visibility != Visibility.Visible || !e.IsHitTestVisible) return;
                if (e is FrameworkElement fe)
                {
                    var p = e.HostPosition();
                    if (new Rect(p.X, p.Y, fe.ActualWidth, fe.ActualHeight).Contains(intersectingPoint)) found.Add(e);
                    else if (fe.ClipToBounds) return;
                }
                foreach (var c in e.VisualChildren.OrderBy(c => (int)c.GetValue(Canvas.ZIndexProperty))) Walk(c);
            }
            if (subtree != null) Walk(subtree);
            found.Reverse();
            return found;
        }

        /// <summary>
        /// Only the rectangle's top-left corner is tested, whereas the framework finds the elements
        /// that intersect the whole rectangle.
        /// </summary>
        public static IEnumerable<UIElement> FindElementsInHostCoordinates(Rect intersectingRect, UIElement subtree)
            => FindElementsInHostCoordinates(new Point(intersectingRect.X, intersectingRect.Y), subtree);
    }
}

namespace System.Windows.Threading
{
    public enum DispatcherPriority { Background = 4, Normal = 9, Send = 10 }

    /// <summary>The UI thread's queue. Work posted here (BeginInvoke, awaits, timers) runs when the host pumps it.</summary>
    public partial class Dispatcher
    {
        public static Dispatcher Current { get; } = new Dispatcher();
        readonly Queue<Action> queue = new Queue<Action>();
        readonly object gate = new object();
        internal readonly List<DispatcherTimer> Timers = new List<DispatcherTimer>();

        /// <summary>Makes awaits on this thread come back through the queue.</summary>
        internal void Install() => SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext(this));

        public bool CheckAccess() => true;
        public void BeginInvoke(Action a) { lock (gate) queue.Enqueue(a); }
        public void BeginInvoke(Delegate d, params object[] args) => BeginInvoke(() => d.DynamicInvoke(args));
        public void BeginInvoke(DispatcherPriority priority, Action a) => BeginInvoke(a);
        public System.Threading.Tasks.Task InvokeAsync(Action a) { BeginInvoke(a); return System.Threading.Tasks.Task.CompletedTask; }
        public void Invoke(Action a) => a();

        /// <summary>Runs what is queued and the timers that are due; true when anything ran.</summary>
        public bool RunPending()
        {
            bool ran = false;
            while (true)
            {
                Action next = null;
                lock (gate) if (queue.Count > 0) next = queue.Dequeue();
                if (next == null) break;
                ran = true;
                next();
            }
            foreach (var t in Timers.ToList()) ran |= t.FireIfDue();
            return ran;
        }

        /// <summary>Pumps the queue and the timers for a span of real time.</summary>
        public void Run(TimeSpan span)
        {
            var sw = Stopwatch.StartNew();
            var old = SynchronizationContext.Current;
            Install();
            do
            {
                while (RunPending()) { }
                if (sw.Elapsed < span) Thread.Sleep(5);
            } while (sw.Elapsed < span);
            while (RunPending()) { }
        }
    }

    public sealed partial class DispatcherSynchronizationContext : SynchronizationContext
    {
        readonly Dispatcher dispatcher;
        public DispatcherSynchronizationContext(Dispatcher dispatcher) { this.dispatcher = dispatcher; }
        public override void Post(SendOrPostCallback d, object state) => dispatcher.BeginInvoke(() => d(state));
        public override void Send(SendOrPostCallback d, object state) => d(state);
        public override SynchronizationContext CreateCopy() => this;
    }

    public partial class DispatcherTimer
    {
        readonly Stopwatch clock = new Stopwatch();
        public TimeSpan Interval { get; set; }
        public bool IsEnabled { get; private set; }
        public event EventHandler Tick;

        public void Start()
        {
            IsEnabled = true;
            clock.Restart();
            if (!Dispatcher.Current.Timers.Contains(this)) Dispatcher.Current.Timers.Add(this);
        }

        public void Stop()
        {
            IsEnabled = false;
            clock.Stop();
            Dispatcher.Current.Timers.Remove(this);
        }

        internal bool FireIfDue()
        {
            if (!IsEnabled || clock.Elapsed < Interval) return false;
            clock.Restart();
            Tick?.Invoke(this, EventArgs.Empty);
            return true;
        }
    }
}

namespace System.Windows.Browser
{
    public static partial class HtmlPage
    {
        /// <summary>Pages the app asked the browser to open (the host prints them).</summary>
        public static event Action<Uri, string> Navigated;
        /// <summary>
        /// No page opens, whereas the framework sends the browser to the address.
        /// </summary>
        public static void Navigate(Uri navigateToUri, string target = "_self") => Navigated?.Invoke(navigateToUri, target);
    }
}
