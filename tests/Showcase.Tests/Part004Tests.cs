/*
 * Checks that accordion and content-transition controls get their templates from the theme once
 * shown, and that their named parts react to content, selection and visual states. Show makes a
 * new control the window's content so its template is in the visual tree when TestApp helpers
 * search it. Part002Tests uses Show in the same way.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Xunit;

namespace Showcase.Tests
{
    public class Part004Tests
    {
        /// <summary>Shows a control as the host's "open" does.</summary>
        internal static T Show<T>() where T : UIElement, new()
        {
            var control = new T();
            Window.Current.Content = control;
            return control;
        }

        /// <summary>
        /// Each name must belong to some FrameworkElement in the tree, root included; order and
        /// extra elements do not matter.
        /// </summary>
        static void AssertParts(DependencyObject root, params string[] names)
        {
            foreach (var name in names) Assert.Contains(TestApp.Tree(root).OfType<FrameworkElement>(), e => e.Name == name);
        }

        [Fact]
        public void AccordionFrameAndItemsPanelComeFromTheTheme()
        {
            var accordion = Show<Accordion>();
            accordion.Items.Add(new AccordionItem { Header = "One" });
            AssertParts(accordion, "Root", "Border");
            // Single throws unless the accordion's tree holds exactly one StackPanel. That panel
            // is top-aligned, and the added item's expander button and expand site lie inside it.
            var panel = TestApp.Tree(accordion).OfType<StackPanel>().Single();
            Assert.Equal(VerticalAlignment.Top, panel.VerticalAlignment);
            AssertParts(panel, "ExpanderButton", "ExpandSite");
        }

        [Fact]
        public void AccordionItemTemplateBindsItsHeaderAndItsStatesReachTheNamedParts()
        {
            var item = Show<AccordionItem>();
            item.Header = "Header";
            item.IsSelected = true;
            var button = TestApp.Find<AccordionButton>(item, "ExpanderButton");
            Assert.Equal("Header", button.Content);
            Assert.True(button.IsChecked);
            var site = TestApp.Find<ExpandableContentControl>(item, "ExpandSite");
            // GoToState returns true only when the template defines the Expanded state. Once in
            // it, the expand site is at full Percentage 1.
            Assert.True(VisualStateManager.GoToState(item, "Expanded", false));
            Assert.Equal(1d, site.Percentage);
            // The Locked state must disable the expander button.
            VisualStateManager.GoToState(item, "Locked", false);
            Assert.False(button.IsEnabled);
        }

        [Fact]
        public void AccordionExpandsTheItemWhoseHeaderIsClickedAndCollapsesTheOther()
        {
            var accordion = Show<Accordion>();
            var first = new AccordionItem { Header = "First", Content = "1", IsSelected = true };
            var second = new AccordionItem { Header = "Second", Content = "2" };
            accordion.Items.Add(first);
            accordion.Items.Add(second);
            // The unselected second item starts with its expand site collapsed.
            Assert.Equal(Visibility.Collapsed, TestApp.Find<ExpandableContentControl>(second, "ExpandSite").Visibility);

            // Clicking the button showing Second must select Second and deselect First. The second
            // item's site then reaches Percentage 1 and the first item's site collapses.
            TestApp.Click(accordion, "Second");
            Assert.True(second.IsSelected);
            Assert.False(first.IsSelected);
            Assert.Equal(1d, TestApp.Find<ExpandableContentControl>(second, "ExpandSite").Percentage);
            Assert.Equal(Visibility.Collapsed, TestApp.Find<ExpandableContentControl>(first, "ExpandSite").Visibility);
        }

        [Fact]
        public void ExpandableContentControlHasItsContentSite()
        {
            var control = Show<ExpandableContentControl>();
            control.Content = "Text";
            Assert.Equal("Text", TestApp.Find<ContentPresenter>(control, "ContentSite").Content);
        }

        [Fact]
        public void TransitioningContentControlShowsNewContentWithTheOldInThePreviousSite()
        {
            var control = Show<TransitioningContentControl>();
            control.Content = "A";
            var current = TestApp.Find<ContentPresenter>(control, "CurrentContentPresentationSite");
            Assert.Equal("A", current.Content);

            // After switching to B, the old content A moves into the previous-site presenter while
            // the current site shows B.
            control.Content = "B";
            Assert.Equal("B", current.Content);
            Assert.Equal("A", TestApp.Find<ContentPresenter>(control, "PreviousContentPresentationSite").Content);
        }
    }
}
