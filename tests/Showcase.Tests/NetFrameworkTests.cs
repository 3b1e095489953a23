/*
 * Exercises each card of the .NET Framework page by opening it through TestApp, clicking buttons
 * found by their shown text, and checking the result. Results are read from the card's elements,
 * from TestApp.Messages, or from files the card writes. Several tests configure host services
 * through environment variables set before the card runs. SHOWCASE_SAVE_FILE names the file that
 * save and zip output goes to, SHOWCASE_PAGE_ADDRESS fixes the page address, and XDG_DATA_HOME and
 * XDG_CONFIG_HOME point storage at fresh temporary directories. Handlers on static events such as
 * Clipboard.TextSet and PrintDocument.Printed are attached only around the click. Timer-driven
 * cards are advanced with TestApp.Pump.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using OpenSilver.Extensions.FileOpenDialog;
using OpenSilver.Samples.Showcase;
using Xunit;

namespace Showcase.Tests
{
    public class NetFrameworkTests
    {
        [Fact]
        public void Net_Framework_page_shows_its_19_cards()
        {
            var page = TestApp.Open<Net_Framework>();
            // Single throws unless the page holds exactly one progressive-loading wrap panel; that
            // panel's direct children are the cards.
            var panel = TestApp.Tree(page).OfType<WrapPanelWithProgressiveLoading>().Single();
            Assert.Equal(19, panel.Children.Count);
            // A card counts as rendered when its tree, which Tree starts with the card itself, has
            // more than five elements.
            Assert.All(panel.Children, card => Assert.True(TestApp.Tree(card).Count() > 5));
        }

        [Fact]
        public void DispatcherTimer_counts_while_started_and_holds_when_stopped()
        {
            var card = TestApp.Open<DispatcherTimer_Demo>();
            var counter = TestApp.Find<TextBlock>(card, "CounterTextBlock");
            TestApp.ButtonShowing(card, "Start").PerformClick();
            // Lets the started timer run for 2.3 seconds of dispatcher time. The count read after
            // Stop must lie between 1 and 2.
            TestApp.Pump(2300);
            TestApp.ButtonShowing(card, "Stop").PerformClick();
            var held = counter.Text;
            // A further 1.2 seconds after Stop must leave the counter text unchanged.
            TestApp.Pump(1200);
            Assert.InRange(int.Parse(held), 1, 2);
            Assert.Equal(held, counter.Text);
            TestApp.ButtonShowing(card, "VIEW SOURCE...").PerformClick();
            Assert.EndsWith(@"Showcase\DispatcherTimer_Demo.xaml", TestApp.Messages.Single());
        }

        [Fact]
        public void File_Open_loads_both_files_and_shows_the_first()
        {
            var card = TestApp.Open<File_Open_Demo>();
            var dialog = TestApp.Find<ControlForDisplayingTheFileOpenDialog>(card, "openFileDialog");
            // Raising FileNamesReady directly triggers the card's load of the two example files
            // without anyone picking them in a dialog.
            dialog.RaiseEvent("FileNamesReady", EventArgs.Empty);
            Assert.Equal(new[] { "FileExample.txt", "FileExample2.txt" }, dialog.Files.Select(f => f.Name));
            TestApp.ButtonShowing(card, "VIEW SOURCE...").PerformClick();
            // In this card the view-source button's message starts with the first file's text.
            Assert.StartsWith("Hello from FileExample.txt!", TestApp.Messages.Single());
        }

        [Fact]
        public void File_Save_writes_the_data_to_the_file_the_host_names()
        {
            // A random file name under the temp directory, handed to the host through
            // SHOWCASE_SAVE_FILE, is where the card's save must write.
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Environment.SetEnvironmentVariable("SHOWCASE_SAVE_FILE", path);
            TestApp.ButtonShowing(TestApp.Open<File_Save_Demo>(), "Click to Save a File").PerformClick();
            Assert.Equal("This is the new device data...", File.ReadAllText(path));
            File.Delete(path);
        }

        [Fact]
        public void Zip_saves_an_archive_holding_Hello_World()
        {
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Environment.SetEnvironmentVariable("SHOWCASE_SAVE_FILE", path);
            TestApp.ButtonShowing(TestApp.Open<Zip_Demo>(), "Click to Generate ZIP File").PerformClick();
            using (var zip = ZipFile.OpenRead(path))
                Assert.Equal("Hello World", new StreamReader(zip.Entries.Single().Open()).ReadToEnd());
            File.Delete(path);
        }

        [Fact]
        public void Console_and_RESX_cards_are_under_construction()
        {
            Assert.Contains(TestApp.Tree(TestApp.Open<Console_Demo>()), d => (d as TextBlock)?.Text == "(Demo under construction)");
            Assert.Contains(TestApp.Tree(TestApp.Open<RESX_Demo>()), d => (d as TextBlock)?.Text == "(Demo under construction)");
        }

        [Fact]
        public void HtmlPage_shows_the_address_the_machine_sets()
        {
            // The address placed in the environment variable must come back unchanged as the only
            // message.
            Environment.SetEnvironmentVariable("SHOWCASE_PAGE_ADDRESS", "http://127.0.0.1:8080/showcase/");
            TestApp.Click(TestApp.Open<HtmlPage_Demo>(), "Get Current URL");
            Assert.Equal("http://127.0.0.1:8080/showcase/", TestApp.Messages.Single());
        }

        [Fact]
        public void IsolatedStorageFile_saves_the_text_and_loads_it_into_a_new_card()
        {
            // CreateTempSubdirectory gives each run a new, empty data directory, so the load below
            // can only find what this test saved.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateTempSubdirectory().FullName);
            var card = TestApp.Open<IsolatedStorageFile_Demo>();
            TestApp.Find<TextBox>(card, "TextBoxFileStorageDemo").Text = "kept in a file";
            TestApp.Click(card, "Save File");
            // A freshly opened second card shows the text came back from storage and not from the
            // first card's fields.
            card = TestApp.Open<IsolatedStorageFile_Demo>();
            TestApp.Click(card, "Load File");
            Assert.Equal("kept in a file", TestApp.Find<TextBox>(card, "TextBoxFileStorageDemo").Text);
        }

        [Fact]
        public void Linq_lists_the_planets_over_10000_km()
        {
            TestApp.Click(TestApp.Open<Linq_Demo>(), "Click to Test Linq");
            // Only the ending is fixed: after a colon, the four planet names appear in
            // alphabetical order.
            Assert.EndsWith(": Jupiter, Neptune, Saturn, Uranus", TestApp.Messages.Single());
        }

        [Fact]
        public void JSON_serializes_and_deserializes_typed_and_untyped()
        {
            var card = TestApp.Open<JSON_Serializer_Demo>();
            TestApp.Click(card, "Serialize");
            TestApp.Click(card, "Deserialize\n(strongly-typed)");
            TestApp.Click(card, "Deserialize\n(dynamic)");
            // Each of the three clicks adds one message, and Messages keeps them in click order:
            // the serialized JSON, then the typed reading, then the untyped reading.
            Assert.Contains("\"Name\":\"Earth\"", TestApp.Messages[0]);
            Assert.Equal("Planet (typed): Name = Mars, Radius = 3390", TestApp.Messages[1]);
            Assert.Equal("JSON node (untyped): Name = Mars, Radius = 3390", TestApp.Messages[2]);
        }

        [Fact]
        public void Clipboard_gets_the_typed_text()
        {
            string copied = null;
            Action<string> copy = text => copied = text;
            Clipboard.TextSet += copy;
            var card = TestApp.Open<Clipboard_SetText_Demo>();
            TestApp.Find<TextBox>(card, "ClipboardTextBox").Text = "to copy";
            TestApp.Click(card, "Copy text.");
            // The handler is detached right after the click and before asserting, so the static
            // event does not keep it for later tests.
            Clipboard.TextSet -= copy;
            Assert.Equal("to copy", copied);
        }

        [Fact]
        public void Printing_prints_the_invoice()
        {
            UIElement printed = null;
            Action<string, UIElement> print = (name, page) => printed = page;
            System.Windows.Printing.PrintDocument.Printed += print;
            var card = TestApp.Open<Printing_Demo>();
            TestApp.Click(card, "Click to print the invoice below");
            System.Windows.Printing.PrintDocument.Printed -= print;
            // The Printed handler stores only the element passed in. Assert.Same then requires
            // that element to be the very Invoice instance in the card.
            Assert.Same(TestApp.Tree(card).OfType<Invoice>().Single(), printed);
        }

        [Fact]
        public void Keyboard_reports_Enter_only()
        {
            var card = TestApp.Open<Keyboard_Demo>();
            var input = TestApp.Find<TextBox>(card, "TextBoxInput");
            input.Text = "hello";
            // A key other than Enter must produce no message; Enter then reports the typed text in
            // exactly one message.
            input.RaiseEvent("KeyDown", new KeyEventArgs(Key.A));
            Assert.Empty(TestApp.Messages);
            input.RaiseEvent("KeyDown", new KeyEventArgs(Key.Enter));
            Assert.Contains("hello", TestApp.Messages.Single());
        }

        [Fact]
        public void IsolatedStorageSettings_saves_to_app_data_loads_and_deletes()
        {
            var appData = Directory.CreateTempSubdirectory().FullName;
            // Settings go under a fresh config directory. The save must create exactly one JSON
            // file somewhere below it that contains the text.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            var card = TestApp.Open<IsolatedStorageSettings_Demo>();
            var box = TestApp.Find<TextBox>(card, "TextBoxIsolatedStorageSettingsDemo");
            box.Text = "kept";
            TestApp.ButtonShowing(card, "Save").PerformClick();
            Assert.Contains("kept", File.ReadAllText(Directory.GetFiles(appData, "*.json", SearchOption.AllDirectories).Single()));
            // The box is cleared before Load so the restored text can only come from the saved
            // settings.
            box.Text = "";
            TestApp.ButtonShowing(card, "Load").PerformClick();
            Assert.Equal("kept", box.Text);
            TestApp.ButtonShowing(card, "Delete").PerformClick();
            TestApp.ButtonShowing(card, "Load").PerformClick();
            // After Delete, a second Load shows a notice instead of text. Last reads the newest
            // message, whatever earlier clicks added.
            Assert.Equal("No text has been saved yet.", TestApp.Messages.Last());
            // Removes the temporary settings tree, including the JSON file the card wrote.
            Directory.Delete(appData, true);
        }

        [Fact]
        public void AsyncAwait_counts_down_through_awaits()
        {
            var card = TestApp.Open<AsyncAwait_Demo>();
            var counter = TestApp.Find<TextBlock>(card, "TaskBasedCounterTextBlock");
            TestApp.ButtonShowing(card, "Start Task-Based Countdown").PerformClick();
            // Right after the click, before any pumping, the counter shows 10 and is visible; 1.3
            // seconds of pumping must then bring it down to 9.
            Assert.Equal(("10", Visibility.Visible), (counter.Text, counter.Visibility));
            TestApp.Pump(1300);
            Assert.Equal("9", counter.Text);
        }

        [Fact]
        public void Regex_rewrites_the_dates()
        {
            var card = TestApp.Open<Regex_Demo>();
            TestApp.ButtonShowing(card, "Click to Replace Dates").PerformClick();
            var output = TestApp.Find<TextBlock>(card, "TextBlockOutputOfRegexReplaceDemo").Text;
            // Both dates in the output must appear as day, month and year separated by dashes.
            Assert.Contains("eclipse of 29-05-1919 was", output);
            Assert.Contains("on 20-06-1955 and", output);
        }

        [Fact]
        public void DataContractSerializer_round_trips_the_edited_object()
        {
            var card = TestApp.Open<DataContractSerializer_Demo>();
            var source = TestApp.Find<StackPanel>(card, "SerializationSourcePanel");
            // Single throws unless the source panel holds exactly one TextBox, which is the field
            // being edited.
            TestApp.Tree(source).OfType<TextBox>().Single().Text = "edited";
            TestApp.ButtonShowing(card, "Click to serialize what's above and deserialize it below").PerformClick();
            // The serialized XML arrives as one message and must carry the edited value in its
            // TextField element.
            Assert.Contains("<TextField>edited</TextField>", TestApp.Messages.Single());
            var shown = TestApp.Tree(TestApp.Find<StackPanel>(card, "SerializationDestinationPanel")).OfType<TextBlock>().Select(t => t.Text).ToList();
            // The source panel's DataContext is the object that was serialized. Its Guid, the
            // edited text and a True value must all reappear among the destination panel's texts.
            var original = (SerializableClass)source.DataContext;
            Assert.Contains("edited", shown);
            Assert.Contains(original.GuidField.ToString(), shown);
            Assert.Contains("True", shown);
        }

        [Fact]
        public void GetRessourceStream_shows_the_shipped_text()
        {
            TestApp.ButtonShowing(TestApp.Open<GetRessourceStream_Demo>(), "View SampleText.txt").PerformClick();
            // The message must start with the shipped text file's contents.
            Assert.StartsWith("This is the content of SampleText.txt", TestApp.Messages.Single());
        }

        [Fact]
        public void FullScreen_switches_the_host_window()
        {
            var card = TestApp.Open<FullScreen_Demo>();
            TestApp.ButtonShowing(card, "Go Full Screen").PerformClick();
            // Full-screen state is read from the application host's content object, which the two
            // buttons switch on and off.
            Assert.True(Application.Current.Host.Content.IsFullScreen);
            TestApp.ButtonShowing(card, "Exit Full Screen").PerformClick();
            Assert.False(Application.Current.Host.Content.IsFullScreen);
        }
    }
}
