/*
 * Lists, creates, updates and deletes to-dos on a REST service with WebClient. Each change is sent
 * as JSON and, once it succeeds, the whole list is read again. Every request uses its own
 * WebClient and reports back through that client's completed event.
 */
#pragma warning disable SYSLIB0014 // WebClient (obsolete in .NET) is what the card shows, as its text says.

using System;
using System.Collections.Generic;
using System.Net;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class REST_WebClient_Demo : UserControl
    {
        public REST_WebClient_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonCreate_Click(object sender, RoutedEventArgs e)
        {
            // An empty text box sends nothing; a new item's Id is left at 0 in the JSON.
            if (!string.IsNullOrEmpty(RestToDoTextBox.Text))
            {
                Send("POST", "", new RestToDo { Description = RestToDoTextBox.Text });
            }
        }

        private void ButtonDelete_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's DataContext is the list item it sits in, so each row's buttons
            // act on their own to-do.
            RestToDo toDo = (RestToDo)((Button)sender).DataContext;
            Send("DELETE", "/" + toDo.Id, toDo);
        }

        private void ButtonUpdate_Click(object sender, RoutedEventArgs e)
        {
            RestToDo toDo = (RestToDo)((Button)sender).DataContext;
            // The new description comes from the shared text box, whichever row's button was
            // clicked; the Id picks the item both in the path and in the body.
            Send("PUT", "/" + toDo.Id, new RestToDo { Id = toDo.Id, Description = RestToDoTextBox.Text });
        }

        private void ButtonRefresh_Click(object sender, RoutedEventArgs e)
        {
            RefreshList();
        }

        void RefreshList()
        {
            var webClient = new WebClient();
            webClient.DownloadStringCompleted += (s, e) =>
            {
                if (e.Error == null) // A failed call leaves the list as it was.
                {
                    // Default JsonSerializer options match property names exactly, so the reply's
                    // fields must be named Id and Description to fill RestToDo.
                    RestToDosItemsControl.ItemsSource = JsonSerializer.Deserialize<List<RestToDo>>(e.Result);
                }
            };
            webClient.DownloadStringAsync(ServerSettings.RestToDoServiceAddress);
        }

        /// <summary>
        /// path is appended to the service address, e.g. "/7" for the to-do with Id 7, and the body
        /// is the to-do serialized as JSON.
        /// </summary>
        void Send(string method, string path, RestToDo toDo)
        {
            var webClient = new WebClient();
            webClient.Headers[HttpRequestHeader.ContentType] = "application/json";
            webClient.UploadStringCompleted += (s, e) =>
            {
                if (e.Error == null)
                {
                    // Only a successful change re-reads the list; a failed one leaves the screen
                    // unchanged.
                    RefreshList();
                }
            };
            webClient.UploadStringAsync(new Uri(ServerSettings.RestToDoServiceAddress + path), method, JsonSerializer.Serialize(toDo));
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }

    public class RestToDo
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
