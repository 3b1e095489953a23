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
            Assert.True(TestApp.WaitFor(() => card.SoapToDosItemsControl.ItemsSource != null));

            card.SoapToDoTextBox.Text = "Buy milk";
            TestApp.ButtonShowing(card, "Create").PerformClick();
            Assert.True(TestApp.WaitFor(() => card.SoapToDosItemsControl.Items.Count + TestApp.Tree(card).OfType<TextBlock>().Count(t => t.Text == "Buy milk") == 1));

            var other = TestApp.Open<WCF_SOAP_Demo>();
            Assert.True(TestApp.WaitFor(() => TestApp.Tree(other).OfType<TextBlock>().Any(t => t.Text == "Buy milk")));
            TestApp.ButtonShowing(other, "Delete").PerformClick();
            Assert.True(TestApp.WaitFor(() => !TestApp.Tree(other).OfType<TextBlock>().Any(t => t.Text == "Buy milk")));
            TestApp.ButtonShowing(other, "Refresh the list").PerformClick();
            TestApp.Pump(200);
            Assert.DoesNotContain(TestApp.Tree(other).OfType<TextBlock>(), t => t.Text == "Buy milk");
        }

        [Fact]
        public void SoapCallWithoutServerTakesTheErrorBranch()
        {
            var card = TestApp.Open<WCF_SOAP_Demo>();
            card.SoapToDoTextBox.Text = "Nobody listens";
            TestApp.ButtonShowing(card, "Create").PerformClick();
            TestApp.Pump(500);
            Assert.Null(card.SoapToDosItemsControl.ItemsSource);
        }

        [Fact]
        public void WebSocketCallShowsTheEchoedMessage()
        {
            using var server = new EchoWebSocketServer(ServerSettings.WebSocketEchoPort);
            server.Start();
            var card = TestApp.Open<WebSockets_Demo>();
            TestApp.ButtonShowing(card, "Make WebSocket Call").PerformClick();
            Assert.True(TestApp.WaitFor(() => TestApp.Messages.Any(m => m.StartsWith("The server replied: Hello from the Showcase"))));
        }
    }
}
