/*
 * Exercises the Client_Server page and its networking cards against servers that each test starts
 * locally. A server test builds a server on the port from ServerSettings, starts it and opens a
 * card through TestApp. It then polls with TestApp.WaitFor until the asynchronous reply reaches
 * the card's controls. The using declaration disposes the server when the test ends. The test
 * without a server pumps instead, then checks that nothing was loaded.
 */
using System.Linq;
using System.Windows.Controls;
using OpenSilver.Samples.Showcase;
using Servers;
using Xunit;

namespace Showcase.Tests
{
    public class ClientServerTests
    {
        [Fact]
        public void ClientServerPageShowsItsSixCards()
        {
            // The six cards are identified by their runtime type names among the UserControls in
            // the page's tree, so renaming a card class breaks this test.
            var page = TestApp.Open<Client_Server>();
            var cards = TestApp.Tree(page).OfType<UserControl>().Select(c => c.GetType().Name).ToList();
            Assert.Contains("WCF_SOAP_Demo", cards);
            Assert.Contains("REST_WebClient_Demo", cards);
            Assert.Contains("SignalR_Demo", cards);
            Assert.Contains("WebSockets_Demo", cards);
            Assert.Contains("JSONP_Demo", cards);
            Assert.Contains("jQueryAjax_Demo", cards);
        }

        [Fact]
        public void SoapToDosAreListedCreatedRefreshedAndDeleted()
        {
            using var server = new ToDoSoapServer(ServerSettings.SoapToDoServicePort);
            server.Start();
            var card = TestApp.Open<WCF_SOAP_Demo>();
            // ItemsSource is only assigned once the first fetch completes, so waiting on it makes
            // sure the list is loaded before anything is created.
            Assert.True(TestApp.WaitFor(() => card.SoapToDosItemsControl.ItemsSource != null));

            card.SoapToDoTextBox.Text = "Buy milk";
            TestApp.ButtonShowing(card, "Create").PerformClick();
            // Items.Count plus the number of TextBlocks reading the new text must add up to
            // exactly 1.
            Assert.True(TestApp.WaitFor(() => card.SoapToDosItemsControl.Items.Count + TestApp.Tree(card).OfType<TextBlock>().Count(t => t.Text == "Buy milk") == 1));

            // The second card fetches from the same server. Finding the item there shows it was
            // stored on the server and not just in the first card.
            var other = TestApp.Open<WCF_SOAP_Demo>();
            Assert.True(TestApp.WaitFor(() => TestApp.Tree(other).OfType<TextBlock>().Any(t => t.Text == "Buy milk")));
            TestApp.ButtonShowing(other, "Delete").PerformClick();
            Assert.True(TestApp.WaitFor(() => !TestApp.Tree(other).OfType<TextBlock>().Any(t => t.Text == "Buy milk")));
            // After the delete, a refresh followed by a pump checks that the server no longer
            // returns the item.
            TestApp.ButtonShowing(other, "Refresh the list").PerformClick();
            TestApp.Pump(200);
            Assert.DoesNotContain(TestApp.Tree(other).OfType<TextBlock>(), t => t.Text == "Buy milk");
        }

        [Fact]
        public void SoapCallWithoutServerTakesTheErrorBranch()
        {
            // No server is started, so the create call fails. After pumping, the list must still
            // have no ItemsSource, which shows the error branch did not fill it.
            var card = TestApp.Open<WCF_SOAP_Demo>();
            card.SoapToDoTextBox.Text = "Nobody listens";
            TestApp.ButtonShowing(card, "Create").PerformClick();
            TestApp.Pump(500);
            Assert.Null(card.SoapToDosItemsControl.ItemsSource);
        }

        [Fact]
        public void RestToDosAreCreatedUpdatedDeletedAndRefreshed()
        {
            using var server = new ToDoRestServer(ServerSettings.RestToDoServicePort);
            server.Start();
            var card = TestApp.Open<REST_WebClient_Demo>();
            // The two items are created in this order. The later expectation shows Update
            // rewriting the first one, giving Buy bread followed by Walk the dog.
            foreach (var text in new[] { "Buy milk", "Walk the dog" })
            {
                card.RestToDoTextBox.Text = text;
                TestApp.Click(card, "Create");
                Assert.True(TestApp.WaitFor(() => RestToDos(card).Contains(text)));
            }
            card.RestToDoTextBox.Text = "Buy bread";
            TestApp.Click(card, "Update");
            Assert.True(TestApp.WaitFor(() => RestToDos(card).SequenceEqual(new[] { "Buy bread", "Walk the dog" })));
            // Last picks the Delete button of the final row, so Walk the dog is removed and Buy
            // bread stays.
            TestApp.Tree(card).OfType<Button>().Last(b => (string)b.Content == "Delete").PerformClick();
            Assert.True(TestApp.WaitFor(() => RestToDos(card).SequenceEqual(new[] { "Buy bread" })));

            // A new card fetches the list from the server, confirming that the edits persisted
            // there.
            var other = TestApp.Open<REST_WebClient_Demo>();
            TestApp.Click(other, "Refresh the list");
            Assert.True(TestApp.WaitFor(() => RestToDos(other).SequenceEqual(new[] { "Buy bread" })));
        }

        [Fact]
        public void RestEmptyDescriptionCreatesNothing()
        {
            using var server = new ToDoRestServer(ServerSettings.RestToDoServicePort);
            server.Start();
            var card = TestApp.Open<REST_WebClient_Demo>();
            // An empty description must create nothing, so after create and refresh the list is
            // still empty. Waiting on ItemsSource first makes Assert.Empty check a fetched list
            // and not the empty fallback of RestToDos.
            card.RestToDoTextBox.Text = "";
            TestApp.Click(card, "Create");
            TestApp.Pump(300);
            TestApp.Click(card, "Refresh the list");
            Assert.True(TestApp.WaitFor(() => card.RestToDosItemsControl.ItemsSource != null));
            Assert.Empty(RestToDos(card));
        }

        /// <summary>
        /// Returns the descriptions in list order, or an empty array while ItemsSource is null.
        /// This lets WaitFor predicates run before the first fetch has arrived.
        /// </summary>
        static string[] RestToDos(REST_WebClient_Demo card)
            => card.RestToDosItemsControl.ItemsSource?.Cast<RestToDo>().Select(t => t.Description).ToArray() ?? new string[0];

        [Fact]
        public void WebSocketCallShowsTheEchoedMessage()
        {
            // The echo server sends back what it receives, so the card's message must begin with
            // the reply prefix followed by the text it sent.
            using var server = new EchoWebSocketServer(ServerSettings.WebSocketEchoPort);
            server.Start();
            var card = TestApp.Open<WebSockets_Demo>();
            TestApp.ButtonShowing(card, "Make WebSocket Call").PerformClick();
            Assert.True(TestApp.WaitFor(() => TestApp.Messages.Any(m => m.StartsWith("The server replied: Hello from the Showcase"))));
        }
    }
}
