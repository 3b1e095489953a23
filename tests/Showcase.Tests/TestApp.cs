/*
 * Holds the state all tests share: whether the app has started, the messages MessageBox showed,
 * and the first page the app displayed. Open makes a new card the window content, clears Messages
 * and pumps once, so each test sees only messages from its own card. Tree, Find and ButtonShowing
 * then search the card's visual tree depth first, and Click presses a button and pumps. Parallel
 * test runs are switched off for the assembly because every test works on this static state,
 * Window.Current and the dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Showcase.Tests
{
    /// <summary>Starts the app once, opens cards as the host does, and records what MessageBox showed.</summary>
    static class TestApp
    {
        static bool started;
        public static readonly List<string> Messages = new List<string>();
        public static UIElement StartPage;

        public static void Start()
        {
            // Calls after the first return at once, so any test may call Start.
            if (started) return;
            started = true;
            // Subscribing before the App is created also captures messages shown during start-up.
            MessageBox.Shown += Messages.Add;
            new OpenSilver.Samples.Showcase.App();
            // Runs the work queued by App start-up before the start page is recorded.
            Pump();
            StartPage = Window.Current.Content;
        }

        public static T Open<T>() where T : UIElement, new()
        {
            Start();
            Messages.Clear();
            var page = new T();
            Window.Current.Content = page;
            Pump();
            return page;
        }

        /// <summary>
        /// Runs the dispatcher for the given number of milliseconds so timers and queued work can
        /// proceed.
        /// </summary>
        public static void Pump(int milliseconds = 0) => Dispatcher.Current.Run(TimeSpan.FromMilliseconds(milliseconds));

        /// <summary>Runs the dispatcher until a condition holds (work that comes back from other threads).</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            // Checks every 20 ms of pumping until the limit, then checks once more. The default
            // 5000 gives 250 checks in the loop plus the final one.
            for (int waited = 0; waited < milliseconds; waited += 20)
            {
                if (condition()) return true;
                Pump(20);
            }
            return condition();
        }

        /// <summary>
        /// Yields the root first, then each child's whole subtree in child order.
        /// </summary>
        public static IEnumerable<DependencyObject> Tree(DependencyObject root)
        {
            yield return root;
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++)
                foreach (var d in Tree(VisualTreeHelper.GetChild(root, i))) yield return d;
        }

        /// <summary>The button that shows a text, as its content or in a TextBlock.</summary>
        public static ButtonBase ButtonShowing(DependencyObject root, string text)
            => Tree(root).OfType<ButtonBase>().First(b => (b.Content as string ?? (b.Content as TextBlock)?.Text) == text);

        /// <summary>
        /// Pumps after the click so work the click queued has run before the test asserts.
        /// </summary>
        public static void Click(DependencyObject root, string text)
        {
            ButtonShowing(root, text).PerformClick();
            Pump();
        }

        /// <summary>
        /// First throws if no element of type T has the name; with duplicates, the first match in
        /// tree order wins.
        /// </summary>
        public static T Find<T>(DependencyObject root, string name) where T : FrameworkElement
            => Tree(root).OfType<T>().First(e => e.Name == name);
    }
}
