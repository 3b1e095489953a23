using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// A WrapPanel that adds its children as the page loads: the cards declared in XAML are put
    /// into the panel one per dispatcher turn once the panel is loaded.
    /// </summary>
    [ContentProperty("ChildrenToLoad")]
    public class WrapPanelWithProgressiveLoading : WrapPanel
    {
        public WrapPanelWithProgressiveLoading()
        {
            this.Loaded += (s, e) => LoadNext();
        }

        public Collection<UIElement> ChildrenToLoad { get; } = new Collection<UIElement>();

        void LoadNext()
        {
            if (ChildrenToLoad.Count == 0)
                return;
            var child = ChildrenToLoad[0];
            ChildrenToLoad.RemoveAt(0);
            this.Children.Add(child);
            this.Dispatcher.BeginInvoke(LoadNext);
        }
    }
}
