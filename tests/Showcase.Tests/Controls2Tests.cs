/*
 * Covers further controls cards, each opened through TestApp and driven by setting properties or
 * by clicking buttons found by their text. Texts gathers the Text of every TextBlock under a root
 * in tree order, so content checks use what is displayed rather than named parts. Popups, child
 * windows and tooltips are checked through HostRoots.Overlays, where they appear while open and
 * from which they must disappear once closed. Card messages are read from TestApp.Messages, with
 * Single and index checks expecting only this test's messages.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using CSHTML5.Native.Html.Controls;
using OpenSilver.Samples.Showcase;
using Xunit;

namespace Showcase.Tests
{
    public class Controls2Tests
    {
        /// <summary>
        /// The DataGrid check relies on this tree order when it reads header and cell texts as one
        /// sequence.
        /// </summary>
        static string[] Texts(DependencyObject root) => TestApp.Tree(root).OfType<TextBlock>().Select(t => t.Text).ToArray();

        [Fact]
        public void SliderValuesStayInRangeAndShowInTheirTextBlocks()
        {
            var card = TestApp.Open<Slider_Demo>();
            // The vertical slider starts at 10. Setting the horizontal one to 500 makes it show
            // 110, its clamped value, so the two TextBlocks read 10 and 110. The StartsWith filter
            // keeps just those two texts.
            Assert.Equal(10, TestApp.Find<Slider>(card, "MyVerticalSlider").Value);
            TestApp.Find<Slider>(card, "MyHorizontalSlider").Value = 500;
            Assert.Equal(new[] { "10", "110" }, Texts(card).Where(t => t.StartsWith("1")).ToArray());
        }

        [Fact]
        public void TabControlShowsTheSelectedTabsContent()
        {
            var card = TestApp.Open<TabControl_Demo>();
            Assert.Contains("Content of Tab 1", Texts(card));
            // Selecting index 2 must show the third tab's content and remove the first tab's
            // content from the tree.
            TestApp.Find<TabControl>(card, "MyTabControl").SelectedIndex = 2;
            Assert.Contains("Content of Tab 3", Texts(card));
            Assert.DoesNotContain("Content of Tab 1", Texts(card));
        }

        [Fact]
        public void ToggleButtonsToggle()
        {
            var card = TestApp.Open<ToggleButton_Demo>();
            TestApp.Click(card, "Two");
            // Clicking Two checks the second of the four toggle buttons. The other three read
            // false, not null.
            Assert.Equal(new bool?[] { false, true, false, false }, TestApp.Tree(card).OfType<ToggleButton>().Select(t => t.IsChecked).ToArray());
        }

        [Fact]
        public void PasswordBoxOkShowsThePassword()
        {
            var card = TestApp.Open<PasswordBox_Demo>();
            // The OK handler reports the PasswordBox's Password in a single message.
            TestApp.Find<PasswordBox>(card, "PasswordBox").Password = "secret";
            TestApp.Click(card, "OK");
            Assert.Equal("The password is: secret", TestApp.Messages.Single());
        }

        [Fact]
        public void ImageAndPlanetPicturesAreShippedPlaceholders()
        {
            var image = TestApp.Tree(TestApp.Open<Image_Demo>()).OfType<Image>().Single();
            Assert.Equal("ms-appx:/Other/Logo.png", image.Source.ToString());
            // Climbs from the test output folder to the sample project's src folder. It then
            // checks that each planet's image path, with the ms-appx:/ prefix cut off, names a
            // file that exists there. The climb depends on the depth of the build output.
            var project = Path.Combine(AppContext.BaseDirectory, "../../../../../001_OpenSilver/src/");
            Assert.All(Planets.GetListOfPlanets(), p => Assert.True(File.Exists(project + p.ImagePath.Substring("ms-appx:/".Length))));
        }

        [Fact]
        public void MediaButtonsPlayStopAndPause()
        {
            var card = TestApp.Open<MediaElement_Demo>();
            var audio = TestApp.Find<MediaElement>(card, "MediaElementForAudio");
            var video = TestApp.Find<MediaElement>(card, "MediaElementForVideo");
            // Audio and video are controlled separately, so the final states Stopped and Paused
            // tell the Stop and Pause buttons apart.
            TestApp.Click(card, "Play Audio");
            TestApp.Click(card, "Play Video");
            Assert.Equal((MediaElementState.Playing, MediaElementState.Playing), (audio.CurrentState, video.CurrentState));
            TestApp.Click(card, "Stop Audio");
            TestApp.Click(card, "Pause Video");
            Assert.Equal((MediaElementState.Stopped, MediaElementState.Paused), (audio.CurrentState, video.CurrentState));
            TestApp.Click(card, "VIEW SOURCE...");
            Assert.EndsWith("MediaElement_Demo.xaml", TestApp.Messages.Single());
        }

        [Fact]
        public void AutoCompleteBoxSuggestsWhatStartsWithTheText()
        {
            var box = TestApp.Find<AutoCompleteBox>(TestApp.Open<AutoCompleteBox_Demo>(), "autoCompleteBox");
            // The lowercase text ma must suggest just Mars. Picking it writes Mars into the box
            // and closes the drop-down, and the text x matches nothing.
            box.Text = "ma";
            var dropDown = TestApp.Tree(box).OfType<ListBox>().Single();
            Assert.Equal(new object[] { "Mars" }, dropDown.ItemsSource.Cast<object>());
            dropDown.SelectedIndex = 0;
            Assert.Equal(("Mars", false), (box.Text, box.IsDropDownOpen));
            box.Text = "x";
            Assert.Empty(dropDown.ItemsSource.Cast<object>());
        }

        [Fact]
        public void PopupOpensAndClosesFromItsButtons()
        {
            var card = TestApp.Open<Popup_Demo>();
            var popup = TestApp.Find<Popup>(card, "MyPopup");
            // Opening puts the popup's Child into the overlays. Clicking Close inside the child
            // must reset IsOpen and remove the child again.
            TestApp.Click(card, "Open popup");
            Assert.Contains(popup.Child, OpenSilver.Internal.HostRoots.Overlays);
            TestApp.Click(popup.Child, "Close");
            Assert.False(popup.IsOpen);
            Assert.DoesNotContain(popup.Child, OpenSilver.Internal.HostRoots.Overlays);
        }

        [Fact]
        public void DataGridShowsAPlanetPerRowThroughItsColumns()
        {
            var texts = Texts(TestApp.Open<DataGrid_Demo>());
            // Read in tree order from the NAME header on, the texts are the two column headers,
            // then Mercury with radius 2440, then Venus. This shows one row per planet in list
            // order.
            Assert.Equal(new[] { "NAME", "Radius", "Mercury", "2440", "Venus" }, texts.SkipWhile(t => t != "NAME").Take(5));
        }

        [Fact]
        public void HtmlPresenterKeepsItsHtml()
        {
            // The presenter keeps its Html string as given, starting with a style block and
            // containing the table heading.
            var html = TestApp.Tree(TestApp.Open<HtmlPresenter_Demo>()).OfType<HtmlPresenter>().Single().Html;
            Assert.StartsWith("<style type='text/css'>", html);
            Assert.Contains("<h2>HTML Table</h2>", html);
        }

        [Fact]
        public void ScrollBarValueReachesItsHandler()
        {
            var card = TestApp.Open<ScrollBar_Demo>();
            // Setting Value reaches the handler, which writes it into TextDisplay as text, so 0.5
            // reads as "0.5".
            TestApp.Find<ScrollBar>(card, "Scrollbar").Value = 0.5;
            Assert.Equal("0.5", TestApp.Find<TextBlock>(card, "TextDisplay").Text);
        }

        [Fact]
        public void ThumbFrameAndViewboxCardsShow()
        {
            Assert.Contains("(Demo under construction)", Texts(TestApp.Open<Thumb_Demo>()));
            Assert.Contains("(Demo under construction)", Texts(TestApp.Open<Frame_Demo>()));
            var card = TestApp.Open<Viewbox_Demo>();
            // Each Viewbox's Child is a TextBlock, and in tree order they read Left side and Right
            // side.
            Assert.Equal(new[] { "Left side", "Right side" }, TestApp.Tree(card).OfType<Viewbox>().Select(v => ((TextBlock)v.Child).Text));
            TestApp.Click(card, "VIEW SOURCE...");
            Assert.EndsWith("Viewbox_Demo.xaml", TestApp.Messages.Single());
        }

        [Fact]
        public void CompiledShapesCardHooksItsViewSourceButton()
        {
            var card = TestApp.Open<Shapes_Demo>();
            Assert.NotEmpty(TestApp.Tree(card).OfType<System.Windows.Shapes.Shape>());
            TestApp.Click(card, "VIEW SOURCE...");
            Assert.Equal(@"OpenSilver.Samples.Showcase\Samples\XAML_Controls\Shapes\Shapes_Demo.xaml", TestApp.Messages.Single());
        }

        [Fact]
        public void UriMapperMapsTheShortUriToThePage()
        {
            var card = TestApp.Open<UriMapper_Demo>();
            // The button navigates the frame with a short URI that the mapper resolves to
            // Image_Demo. The page must also sit in the frame's visual tree, not just be set as
            // Content.
            TestApp.Click(card, "Navigate to /Image");
            var frame = TestApp.Find<Frame>(card, "MyFrame");
            Assert.IsType<Image_Demo>(frame.Content);
            Assert.Contains(frame.Content, TestApp.Tree(frame));
        }

        [Fact]
        public void DateAndTimePickerOkReportsTheChosenEvent()
        {
            var card = TestApp.Open<DateAndTimePicker_Demo>();
            // The first Ok, with both pickers empty, gives the prompt message. The second message
            // formats the date with pattern D and the time with pattern t. The time is built as
            // today plus 10.5 hours, that is 10:30, so the expected text follows the current
            // culture.
            TestApp.Click(card, "Ok");
            TestApp.Find<DatePicker>(card, "DatePicker").Text = "2024-05-01";
            TestApp.Find<TimePicker>(card, "TimePicker").Text = "10:30";
            TestApp.Click(card, "Ok");
            Assert.Equal("Please choose a date and a time.", TestApp.Messages[0]);
            Assert.Equal("The event is on " + new DateTime(2024, 5, 1).ToString("D") + " at " + DateTime.Today.AddHours(10.5).ToString("t") + ".", TestApp.Messages[1]);
        }

        [Fact]
        public void LoginChildWindowReportsItsOutcome()
        {
            var card = TestApp.Open<ChildWindow_Demo>();
            var result = TestApp.Find<TextBlock>(card, "TextBlockForTestingChildWindow");
            TestApp.Click(card, "Show Login Child Window");
            // The login window is taken as the last overlay added. OK must set DialogResult to
            // true and show the entered name on the card. Cancel on a second window must show the
            // canceled text and remove that window from the overlays.
            var login = (PreviewOnWinRT.LoginWindow)OpenSilver.Internal.HostRoots.Overlays.Last();
            login.nameBox.Text = "Alice";
            TestApp.Click(login, "OK");
            Assert.Equal(("Logged in as: Alice", true), (result.Text, login.DialogResult));
            TestApp.Click(card, "Show Login Child Window");
            login = (PreviewOnWinRT.LoginWindow)OpenSilver.Internal.HostRoots.Overlays.Last();
            TestApp.Click(login, "Cancel");
            Assert.Equal("Login canceled.", result.Text);
            Assert.DoesNotContain(login, OpenSilver.Internal.HostRoots.Overlays);
            TestApp.Click(card, "VIEW SOURCE...");
            Assert.EndsWith(@"ChildWindow\ChildWindow_Demo.xaml", TestApp.Messages.Single());
        }

        [Fact]
        public void ModalAndNonModalChildWindowsShowAndClose()
        {
            var card = TestApp.Open<NonModalChildWindow_Demo>();
            TestApp.Click(card, "Show modal Child Window");
            TestApp.Click(card, "Show nonmodal Child Window");
            // TakeLast(2) picks the two windows just opened, modal first. Each is closed with its
            // X button, and neither may remain among the overlays.
            var windows = OpenSilver.Internal.HostRoots.Overlays.OfType<ChildWindow>().TakeLast(2).ToList();
            Assert.Equal(new object[] { "Modal ChildWindow", "Non-modal ChildWindow" }, windows.Select(w => w.Title));
            Assert.Equal(new[] { true, false }, windows.Select(w => w.IsModal));
            foreach (var w in windows) TestApp.Click(w, "X");
            Assert.Empty(OpenSilver.Internal.HostRoots.Overlays.Intersect(windows));
        }

        [Fact]
        public void CompiledExpanderCardExpandsOnClick()
        {
            var card = TestApp.Open<Expander_Demo>();
            var expander = TestApp.Tree(card).OfType<Expander>().Single();
            // While collapsed, no visible ContentPresenter may hold the expander's Content.
            // Clicking its ToggleButton must set IsExpanded and make such a presenter visible.
            Assert.DoesNotContain(TestApp.Tree(expander).OfType<ContentPresenter>(), p => p.Content == expander.Content && p.Visibility == Visibility.Visible);
            TestApp.Tree(expander).OfType<ToggleButton>().Single().PerformClick();
            Assert.True(expander.IsExpanded);
            Assert.Contains(TestApp.Tree(expander).OfType<ContentPresenter>(), p => p.Content == expander.Content && p.Visibility == Visibility.Visible);
            TestApp.Click(card, "VIEW SOURCE...");
            Assert.EndsWith(@"Expander\Expander_Demo.xaml", TestApp.Messages.Single());
        }

        [Fact]
        public void ContextMenusOpenOnRightClickAndReportTheItem()
        {
            var card = TestApp.Open<ContextMenu_Demo>();
            // The menu belongs to the one Border that has a ContextMenu, and a right-button-down
            // on the Right-click TextBlock opens it. Choosing an item reports it once and closes
            // the menu.
            var menu = TestApp.Tree(card).OfType<Border>().Single(b => b.ContextMenu != null).ContextMenu;
            TestApp.Tree(card).OfType<TextBlock>().Single(t => t.Text.StartsWith("Right-click")).RaiseEvent("MouseRightButtonDown", new System.Windows.Input.MouseButtonEventArgs());
            Assert.True(menu.IsOpen);
            TestApp.Click(menu, "Menu Item 2");
            Assert.Equal("You clicked on: Menu Item 2", TestApp.Messages.Single());
            Assert.False(menu.IsOpen);
            // On the second card, every MenuItem's Icon must be an Image showing the app logo.
            var icons = TestApp.Tree(TestApp.Open<ContextMenu_MenuItem_Demo>()).OfType<Border>().Single(b => b.ContextMenu != null).ContextMenu.Items.OfType<MenuItem>();
            Assert.All(icons, i => Assert.Equal("ms-appx:/Other/Logo.png", ((Image)i.Icon).Source.ToString()));
        }
    }
}
