/*
 * Drives the interop sample cards through the shared TestApp harness and checks what they leave
 * behind. The evidence comes from several places: scripts recorded in Interop.ExecutedScripts,
 * properties and attributes stored on the DOM element reference behind an element's div,
 * MessageBox texts collected in TestApp.Messages, and the state of the controls themselves. Each
 * test opens a card with TestApp.Open, which replaces the window content and clears Messages. It
 * then finds elements by name or buttons by their shown text, clicks them and asserts.
 * TestApp.Click pumps the dispatcher after clicking, while a bare PerformClick does not.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using CSHTML5.Native.Html.Controls;
using DotNetForHtml5;
using OpenSilver;
using OpenSilver.Extensions.Plotly;
using OpenSilver.Samples.Showcase;
using Xunit;

namespace Showcase.Tests
{
    public class InteropTests
    {
        /// <summary>
        /// Casts what Interop.GetDiv returns to the DOM element reference type so tests can read
        /// its Properties and Attributes dictionaries. The cast throws if GetDiv returns any other
        /// type.
        /// </summary>
        static INTERNAL_HtmlDomElementReference Dom(UIElement e) => (INTERNAL_HtmlDomElementReference)Interop.GetDiv(e);

        [Fact]
        public void PagesShowTheirCards()
        {
            var interop = TestApp.Open<Interop_Samples>();
            // Counts every element in the interop page's tree whose type name ends in _Demo;
            // exactly five such cards are expected.
            Assert.Equal(5, TestApp.Tree(interop).Count(d => d.GetType().Name.EndsWith("_Demo")));
            Assert.Single(TestApp.Tree(TestApp.Open<Performance>()).OfType<HtmlCanvas_Demo>());
            // Single throws unless the third-party page holds exactly one HtmlPresenter, so
            // Contains checks the markup of that one presenter.
            Assert.Contains("Plotly.js", TestApp.Tree(TestApp.Open<Third_Party>()).OfType<HtmlPresenter>().Single().Html);
        }

        [Fact]
        public void ExecuteJavaScriptSendsAnAlertWithTheMessage()
        {
            var card = TestApp.Open<ExecuteJavaScript_Demo>();
            TestApp.Find<TextBox>(card, "TextBoxInput").Text = "Hi \"you\"";
            TestApp.Click(card, "Send a JavaScript Alert");
            // The typed text holds double quotes, and the recorded script must escape each one
            // with a backslash so the message stays a single string literal inside the alert call.
            // Last reads the most recently executed script.
            Assert.Equal("alert(\"Hi \\\"you\\\"\")", Interop.ExecutedScripts.Last());
        }

        [Fact]
        public void GetDivAndMethodToUpdateDomSetTheDomElements()
        {
            var card = TestApp.Open<GetDiv_Demo>();
            var button = TestApp.Find<Button>(card, "btnLineThrough");
            button.PerformClick();
            // DOM properties are keyed by their dotted path, so the text decoration is read under
            // style.textDecoration on the button's own div.
            Assert.Equal("line-through", Dom(button).Properties["style.textDecoration"]);
            // The text block is picked by its leading word. Its aria-label is then read from its
            // div's Attributes, not from a managed property.
            var text = TestApp.Tree(TestApp.Open<MethodToUpdateDom_Demo>()).OfType<TextBlock>().First(t => t.Text.StartsWith("Here"));
            Assert.Equal("This is the aria label", Dom(text).Attributes["aria-label"]);
        }

        [Fact]
        public void NumericTextBoxValueLivesInItsInputAndTheButtonShowsIt()
        {
            var card = TestApp.Open<Interop_HtmlPresenter_Demo>();
            var box = TestApp.Tree(card).OfType<TestNumericTextBox.NumericTextBox>().Single();
            // The numeric box keeps its value in its first DOM child, the input element, starting
            // at 100.0 as a double. After Value is set to 42, clicking the button must report it
            // in exactly one message.
            Assert.Equal(100.0, Dom(box).Properties["firstChild.value"]);
            box.Value = 42;
            TestApp.Click(card, "Then click here");
            Assert.Equal("The value is: 42", TestApp.Messages.Single());
        }

        [Fact]
        public void WebViewNavigatesToTheTypedAddress()
        {
            var card = TestApp.Open<WebView_Demo>();
            TestApp.Find<TextBox>(card, "TextBoxWithURL").Text = "http://site.example/page";
            TestApp.Click(card, "Navigate");
            // The Navigate click must turn the typed text into the browser's Source Uri.
            Assert.Equal(new Uri("http://site.example/page"), TestApp.Find<WebBrowser>(card, "WebView1").Source);
            TestApp.Click(card, "VIEW SOURCE...");
            // The view-source button reports the sample's XAML path as a message, and only the
            // path's ending is fixed.
            Assert.EndsWith(@"Interop_Samples\WebView\WebBrowser_Demo.xaml", TestApp.Messages.Single());
        }

        [Fact]
        public void CommandingRunsTheChosenCommandWithTheText()
        {
            var card = TestApp.Open<Commanding_Demo>();
            // Index 0 of the first combo picks the command whose run shows the text Some text as a
            // message.
            TestApp.Find<ComboBox>(card, "MyComboBoxForICommand").SelectedIndex = 0;
            TestApp.Click(card, "Test ICommand of Button");
            Assert.Equal("Some text", TestApp.Messages.Single());
            // The second half uses another combo and command, whose result lands in
            // MessageTextBlock rather than in a message box.
            TestApp.Find<ComboBox>(card, "MyComboBoxForCommandTest").SelectedIndex = 1;
            TestApp.Find<TextBox>(card, "MessageTextTextBox").Text = "hello";
            TestApp.Click(card, "Test command");
            Assert.Equal("hello", TestApp.Find<TextBlock>(card, "MessageTextBlock").Text);
        }

        [Fact]
        public void HtmlCanvasDrawsTheChosenSpritesAndCountsFrames()
        {
            var card = TestApp.Open<HtmlCanvas_Demo>();
            // Index 2 of the sprite-count combo must leave 25 sprites as children of the canvas.
            TestApp.Find<ComboBox>(card, "ComboBoxToChooseNumberOfSprites").SelectedIndex = 2;
            var canvas = TestApp.Find<HtmlCanvas>(card, "HtmlCanvas1");
            Assert.Equal(25, canvas.Children.Count);
            var x = canvas.Children[0].X;
            // About 1.1 seconds of dispatcher time must move the first sprite and must bring the
            // frame counter, parsed as an integer, above zero.
            TestApp.Pump(1100);
            Assert.NotEqual(x, canvas.Children[0].X);
            Assert.True(int.Parse(TestApp.Find<TextBlock>(card, "FramesPerSecondTextBlock").Text) > 0);
        }

        [Fact]
        public void PlotlyChartsGetTheirData()
        {
            var card = TestApp.Open<Plotly_Charts_Demo>();
            // Every chart control found must have its Data set, and the loading message must be
            // collapsed once the data is in.
            Assert.All(TestApp.Tree(card).OfType<ChartControl>(), c => Assert.NotNull(c.Data));
            Assert.Equal(Visibility.Collapsed, TestApp.Find<TextBlock>(card, "LoadingPleaseWaitMessage").Visibility);
        }

        [Fact]
        public void ChildWindowsShowAndCloseWithTheirResult()
        {
            // Start is called directly because no card is opened with Open here, and the child
            // windows need the app running.
            TestApp.Start();
            // Each pair is a button text and the DialogResult that clicking it must leave; after
            // the click the window must no longer be open.
            foreach (var (text, result) in new[] { ("Add these questions", true), ("Cancel", false) })
            {
                var window = new SampleMaterialChildWindow();
                window.Show();
                TestApp.Click(window, text);
                Assert.Equal(result, window.DialogResult);
                Assert.False(window.IsOpen);
            }
            var small = new PreviewOnWinRT.SmallChildWindow();
            small.Show();
            Assert.Contains(TestApp.Tree(small).OfType<TextBlock>(), t => t.Text == "This is a ChildWindow.");
            // Close is called so the small window is not left open in the app that all tests
            // share.
            small.Close();
        }

        [Fact]
        public void MaterialDesignMenuEditsAndRemovesItsDraft()
        {
            var page = TestApp.Open<Material_Design>();
            // Lists all buttons in tree order. The first two are used as the menu buttons of the
            // first and second drafts, as the Edit Draft message for Draft 2 confirms.
            var more = TestApp.Tree(page).OfType<Button>().ToList();
            // Clicking a draft's button opens its ContextMenu, whose items are then clicked by
            // their text.
            more[1].PerformClick();
            Assert.True(more[1].ContextMenu.IsOpen);
            TestApp.Click(more[1].ContextMenu, "Edit Draft");
            Assert.Equal("Edit Draft: Draft 2", TestApp.Messages.Single());
            more[0].PerformClick();
            TestApp.Click(more[0].ContextMenu, "Remove Draft");
            // After the first draft is removed, only Draft 2 and Draft 3 remain among texts that
            // start with Draft, in tree order.
            Assert.Equal(new[] { "Draft 2", "Draft 3" }, TestApp.Tree(page).OfType<TextBlock>().Select(t => t.Text).Where(t => t.StartsWith("Draft")));
        }
    }
}
