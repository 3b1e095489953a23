// Stand-in for the browser: starts the app, shows Window.Current.Content as a printed element
// tree, then plays the user from standard input (one command a line).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace Host
{
    public static class Program
    {
        const string Help = "commands: open <Class or file.xaml> [<dictionary component path> [<style key>]] | click <name or text> | rightclick <name or text> | type <name> <text> | select <name> <index> | check <name> | raise <name> <event> [arg] | resize <w> <h> | wait <ms> | tree | quit";

        public static int Main(string[] args)
        {
            // Message boxes, clipboard writes, print jobs and page navigations are reported here
            // as tagged lines on standard output, where a browser would show a dialog, set the
            // system clipboard, print the page or load the address.
            MessageBox.Shown += text => Console.WriteLine("[MessageBox] " + text);
            Clipboard.TextSet += text => Console.WriteLine("[Clipboard] " + text);
            System.Windows.Printing.PrintDocument.Printed += (name, page) => { Console.WriteLine("[Print] " + name); Print(page, 1); };
            System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.TextWriterTraceListener(Console.Out));
            System.Windows.Browser.HtmlPage.Navigated += (uri, target) => Console.WriteLine("[Navigate] " + uri + " (" + target + ")");
            try
            {
                new OpenSilver.Samples.Showcase.App();
                Application.Current.Host.Content.FullScreenChanged += (s, e) => Console.WriteLine("[FullScreen] " + Application.Current.Host.Content.IsFullScreen);
                Pump();
                Console.WriteLine("[App] started; Application.Resources holds " + (1 + Application.Current.Resources.MergedDictionaries.Count) + " dictionaries (itself and the ones it merges)");
            }
            catch (Exception ex)
            {
                Console.WriteLine("[Error] app start: " + Describe(ex));
                return 1;
            }
            PrintTree();
            string line;
            // The user's input arrives as text commands read from standard input, not as pointer
            // and keyboard events as in a browser. Blank lines and lines starting with # are
            // skipped. The run ends at the end of input or on quit or exit.
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                Console.WriteLine("> " + line);
                if (line == "quit" || line == "exit") break;
                try
                {
                    Run(line);
                    Pump();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("[Error] " + Describe(ex));
                }
            }
            return 0;
        }

        static string Describe(Exception ex)
        {
            while (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
            return ex.GetType().Name + ": " + ex.Message;
        }

        static void Pump() => Dispatcher.Current.Run(TimeSpan.Zero);

        static void Run(string line)
        {
            var parts = line.Split(' ', 2);
            var cmd = parts[0];
            var rest = parts.Length > 1 ? parts[1].Trim() : "";
            switch (cmd)
            {
                case "open": Open(rest); break;
                case "tree": PrintTree(); break;
                case "wait": Dispatcher.Current.Run(TimeSpan.FromMilliseconds(double.Parse(rest, CultureInfo.InvariantCulture))); break;
                case "click": Click(Find(rest)); break;
                case "check": Click(Find(rest)); Report(Find(rest)); break;
                // Only MouseRightButtonDown is raised, with default event arguments. A real right
                // click in a browser also gives a button-up event and a pointer position.
                case "rightclick": ((UIElement)Find(rest)).RaiseEvent("MouseRightButtonDown", new MouseButtonEventArgs()); break;
                case "type":
                    {
                        var (name, text) = Split(rest);
                        text = Unquote(text);
                        var target = Find(name);
                        // Typed text is set in one assignment, so no key events are raised per
                        // character as when typing in a browser.
                        if (target is TextBox tb) tb.Text = text;
                        else if (target is PasswordBox pb) pb.Password = text;
                        else SetByName(target, target.GetType().GetProperty("Text") != null ? "Text" : "Value", text);
                        break;
                    }
                case "select":
                    {
                        var (name, index) = Split(rest);
                        var target = Find(name);
                        if (target is Selector s) s.SelectedIndex = int.Parse(index);
                        else SetByName(target, "SelectedIndex", int.Parse(index));
                        break;
                    }
                case "raise":
                    {
                        var (name, tail) = Split(rest);
                        var (evt, arg) = Split(tail);
                        Raise(Find(name), evt, arg);
                        break;
                    }
                case "resize":
                    {
                        var (w, h) = Split(rest);
                        Window.Current.Resize(double.Parse(w, CultureInfo.InvariantCulture), double.Parse(h, CultureInfo.InvariantCulture));
                        break;
                    }
                default: Console.WriteLine(Help); break;
            }
        }

        static (string, string) Split(string s)
        {
            // A name or text with spaces is given in quotes: raise "Some button" MouseEnter
            int close = s.StartsWith("\"") ? s.IndexOf('"', 1) : -1;
            if (close > 0) return (s.Substring(1, close - 1), s.Substring(close + 1).Trim());
            var p = s.Split(' ', 2);
            return (p[0], p.Length > 1 ? p[1] : "");
        }

        static string Unquote(string s) => s.Length > 1 && s.StartsWith("\"") && s.EndsWith("\"") ? s.Substring(1, s.Length - 2) : s;

        /// <summary>Shows any page or control by class name, or a .xaml file, as the browser's address does.</summary>
        static void Open(string line)
        {
            var words = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            var className = words[0];
            OpenSilver.Internal.Xaml.XamlComponents.LoadAppAssemblies();
            // A loose .xaml file (e.g. a library's example) is built as it stands.
            var loose = className.EndsWith(".xaml") ? (UIElement)OpenSilver.Internal.Xaml.XamlLoader.Load(System.IO.File.ReadAllText(className)) : null;
            var type = loose?.GetType() ?? AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                .FirstOrDefault(t => (t.Name == className || t.FullName == className) && typeof(UIElement).IsAssignableFrom(t) && !t.IsAbstract)
                ?? throw new ArgumentException("No page or control named " + className);
            var element = loose ?? (UIElement)Activator.CreateInstance(type);
            if (words.Length > 1 && element is FrameworkElement styled)
            {
                // A style from a dictionary by its component path: the one keyed by the given key, else by the type.
                var dictionary = (ResourceDictionary)OpenSilver.Internal.Xaml.XamlComponents.Create(words[1]);
                styled.Style = (Style)dictionary[words.Length > 2 ? words[2] : (object)type];
            }
            var show = type.GetMethod("Show", Type.EmptyTypes);
            if (show != null && element is Control && !(element is UserControl)) show.Invoke(element, null);
            else Window.Current.Content = element;
            Pump();
            PrintTree();
        }

        static IEnumerable<UIElement> Roots()
        {
            if (Window.Current.Content != null) yield return Window.Current.Content;
            foreach (var o in OpenSilver.Internal.HostRoots.Overlays.ToList()) yield return o;
        }

        static IEnumerable<DependencyObject> Walk(DependencyObject d)
        {
            yield return d;
            int n = VisualTreeHelper.GetChildrenCount(d);
            for (int i = 0; i < n; i++)
                foreach (var c in Walk(VisualTreeHelper.GetChild(d, i))) yield return c;
        }

        static IEnumerable<DependencyObject> All() => Roots().SelectMany(r => Walk(r)).Distinct();

        /// <summary>An element by x:Name, else a button, menu item or text showing that text, else the first of that type.</summary>
        static DependencyObject Find(string key)
        {
            key = Unquote(key);
            // Where a browser user points at an element, a command names it instead. The search
            // tries x:Name across all shown trees, then each root's FindName, then the shown text
            // (buttons or elements with PerformClick first), then the type name. The first match
            // in tree order wins.
            var all = All().ToList();
            var byName = all.OfType<FrameworkElement>().FirstOrDefault(e => e.Name == key);
            if (byName != null) return byName;
            foreach (var root in Roots().OfType<FrameworkElement>())
                if (root.FindName(key) is DependencyObject named) return named;
            // A text of several lines is given on one line: "Deserialize (dynamic)".
            bool Shows(FrameworkElement e) => Text(e)?.Replace('\n', ' ').Trim().Equals(key, StringComparison.OrdinalIgnoreCase) == true;
            var byText = all.OfType<FrameworkElement>().FirstOrDefault(e => Shows(e) && (e is ButtonBase || e.GetType().GetMethod("PerformClick", Type.EmptyTypes) != null))
                ?? all.OfType<FrameworkElement>().FirstOrDefault(Shows);
            if (byText != null) return byText;
            // An element with no name nor text, by its type (e.g. "Rectangle").
            var byType = all.OfType<FrameworkElement>().FirstOrDefault(e => e.GetType().Name == key);
            if (byType != null) return byType;
            throw new ArgumentException("Nothing named or showing '" + key + "'");
        }

        static string Text(DependencyObject e) => e switch
        {
            TextBlock t => t.Text,
            TextBox t => t.Text,
            FrameworkElement h when h.GetType().GetProperty("Header")?.GetValue(h) is string s => s,
            ContentControl c when c.Content is string s => s,
            ContentControl c when c.Content is TextBlock t => t.Text,
            _ => null,
        };

        static void Click(DependencyObject target)
        {
            // A modal window covers the page behind it: only clicks inside it get through.
            if (ChildWindow.OpenWindows.LastOrDefault(w => w.IsModal) is ChildWindow modal && !Walk(modal).Contains(target))
            {
                Console.WriteLine("[Refused] the modal window \"" + modal.Title + "\" is open: close it first");
                return;
            }
            for (var d = target; d != null; d = VisualTreeHelper.GetParent(d) ?? (d as FrameworkElement)?.Parent)
            {
                if (d is ButtonBase b) { b.PerformClick(); return; }
                if (d.GetType().GetMethod("PerformClick", Type.EmptyTypes) is MethodInfo click) { click.Invoke(d, null); return; }
            }
            var ue = (UIElement)target;
            // A click that reaches no button raises only MouseLeftButtonDown then
            // MouseLeftButtonUp on the target itself, with default arguments, so they carry no
            // pointer position, unlike a browser click.
            ue.RaiseEvent("MouseLeftButtonDown", new MouseButtonEventArgs());
            ue.RaiseEvent("MouseLeftButtonUp", new MouseButtonEventArgs());
        }

        static void Report(DependencyObject target)
        {
            for (var d = target; d != null; d = VisualTreeHelper.GetParent(d))
                if (d is ToggleButton t) { Console.WriteLine("IsChecked = " + (t.IsChecked?.ToString() ?? "null")); return; }
        }

        static void SetByName(DependencyObject target, string property, object value)
        {
            var p = target.GetType().GetProperty(property) ?? throw new ArgumentException(target.GetType().Name + " has no " + property);
            p.SetValue(target, DotNetForHtml5.Core.TypeFromStringConverters.ChangeType(value, p.PropertyType));
        }

        /// <summary>Raises an event of an element: mouse events take "x,y", key events a key name, wheel a delta, value changes a number.</summary>
        static void Raise(DependencyObject target, string evt, string arg)
        {
            EventInfo info = null;
            for (var t = target.GetType(); t != null && info == null; t = t.BaseType) info = t.GetEvent(evt);
            if (info == null) throw new ArgumentException(target.GetType().Name + " has no event " + evt);
            var argsType = info.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
            EventArgs args;
            if (argsType == typeof(MouseWheelEventArgs)) args = new MouseWheelEventArgs(int.Parse(arg == "" ? "120" : arg));
            else if (typeof(MouseEventArgs).IsAssignableFrom(argsType))
            {
                var pos = arg == "" ? new Point() : (Point)DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(typeof(Point), arg);
                args = (EventArgs)Activator.CreateInstance(argsType);
                ((MouseEventArgs)args).Position = pos;
            }
            else if (argsType == typeof(KeyEventArgs)) args = new KeyEventArgs((Key)Enum.Parse(typeof(Key), arg, true));
            else if (argsType.IsGenericType && argsType.GetGenericTypeDefinition() == typeof(RoutedPropertyChangedEventArgs<>))
            {
                var valueType = argsType.GetGenericArguments()[0];
                var vp = target.GetType().GetProperty("Value");
                var old = vp?.GetValue(target);
                var now = DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(valueType, arg);
                if (vp != null && vp.CanWrite) { vp.SetValue(target, now); return; }
                args = (EventArgs)Activator.CreateInstance(argsType, old, now);
            }
            else args = argsType == typeof(EventArgs) ? EventArgs.Empty : (EventArgs)Activator.CreateInstance(argsType);
            if (target is UIElement ue) ue.RaiseEvent(evt, args);
            else OpenSilver.Internal.HostRoots.RaiseEvent(target, evt, args);
        }

        static void PrintTree()
        {
            foreach (var root in Roots()) Print(root, 0);
        }

        static void Print(DependencyObject d, int depth)
        {
            if (d is UIElement u && u.Visibility == Visibility.Collapsed) return;
            var fe = d as FrameworkElement;
            var line = new string(' ', depth * 2) + d.GetType().Name;
            if (!string.IsNullOrEmpty(fe?.Name)) line += " #" + fe.Name;
            var text = d switch
            {
                TextBlock t => t.Text,
                TextBox t => t.Text,
                PasswordBox p => new string('*', p.Password.Length),
                _ => null,
            };
            if (!string.IsNullOrEmpty(text)) line += " \"" + text.Replace("\n", "\\n") + "\"";
            if (d is Border b && b.Background is SolidColorBrush brush) line += " Background=" + brush.Color;
            if (DotNetForHtml5.INTERNAL_HtmlDomElementReference.IfMade(d) is DotNetForHtml5.INTERNAL_HtmlDomElementReference div)
                foreach (var attribute in div.Attributes) line += " " + attribute.Key + "=\"" + attribute.Value + "\"";
            if (d is ToggleButton tb) line += " IsChecked=" + (tb.IsChecked?.ToString() ?? "null");
            if (d is Selector s) line += " SelectedIndex=" + s.SelectedIndex;
            if (d is RangeBase r) line += " Value=" + r.Value.ToString(CultureInfo.InvariantCulture);
            if (VisualTreeHelper.GetParent(d) is Canvas && d is UIElement placed)
                line += " at " + Canvas.GetLeft(placed).ToString(CultureInfo.InvariantCulture) + "," + Canvas.GetTop(placed).ToString(CultureInfo.InvariantCulture);
            Console.WriteLine(line);
            int n = VisualTreeHelper.GetChildrenCount(d);
            for (int i = 0; i < n; i++) Print(VisualTreeHelper.GetChild(d, i), depth + 1);
        }
    }
}
