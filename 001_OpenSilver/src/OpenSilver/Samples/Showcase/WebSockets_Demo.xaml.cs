/*
 * Sends one text message to an echo server over a WebSocket and shows the reply; a failure in
 * connecting, sending or receiving is reported in a message box.
 */
using System;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class WebSockets_Demo : UserControl
    {
        public WebSockets_Demo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The handler is async void, so this try/catch is what keeps a socket error from escaping
        /// it.
        /// </summary>
        private async void ButtonMakeWebSocketCall_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                using (var socket = new ClientWebSocket())
                {
                    await socket.ConnectAsync(ServerSettings.WebSocketEchoAddress, CancellationToken.None);
                    var message = "Hello from the Showcase at " + DateTime.Now.ToLongTimeString();
                    await socket.SendAsync(new ArraySegment<byte>(Encoding.UTF8.GetBytes(message)), WebSocketMessageType.Text, true, CancellationToken.None);
                    var buffer = new byte[4096];
                    // A single receive of at most 4096 bytes; received.Count gives how many bytes
                    // were filled, and only those are decoded.
                    var received = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
                    MessageBox.Show("The server replied: " + Encoding.UTF8.GetString(buffer, 0, received.Count));
                    // The socket is closed normally only after the reply has been shown; the using
                    // block disposes it either way.
                    await socket.CloseAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("The WebSocket call failed: " + ex.Message);
            }
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
