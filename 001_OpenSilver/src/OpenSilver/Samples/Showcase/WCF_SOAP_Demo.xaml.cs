#define OPENSILVER

using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using CSHTML5.Internal;

#if MIGRATION
using System.Windows.Controls.Primitives;
#endif

#if OPENSILVER
using OpenSilver.Internal;
#endif

namespace OpenSilver.Samples.Showcase
{
    [XamlFilePath("Samples\\Client_Server\\WCF_SOAP\\WCF_SOAP_Demo.xaml")]
    public partial class WCF_SOAP_Demo : UserControl
    {
        public SoapServiceHelper _service; // See.web.config
        ObservableCollection<Todo> _soapToDos;

        public WCF_SOAP_Demo()
        {
            this.InitializeComponent();

            _service = new SoapServiceHelper();

            // Initialize to-do list
            _service.GetToDosCompleted += Service_GetToDosCompleted;

            // Add new to-do item
            _service.InsertToDoCompleted += Service_InsertToDoCompleted;

            // Delete to-do item
            _service.DeleteToDoCompleted += Service_DeleteToDoCompleted;

            // Init To-dos.
            InitCall();

        }

        void InitCall()
        {
            _service.GetToDosAsync(); // This gets all to-dos.

        }

        private void Service_GetToDosCompleted(object sender, GetToDosCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                List<Todo> toDos = e.Result as List<Todo>;
                _soapToDos = new ObservableCollection<Todo>();
                if (toDos != null)
                {
                    foreach (Todo todo in toDos)
                    {
                        _soapToDos.Add(todo);
                    }
                }

                this.SoapToDosItemsControl.ItemsSource = _soapToDos;
            }
            else
            {
                this.SoapToDosItemsControl.ItemsSource = null;

            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            string name = SoapToDoTextBox.Text;
            int priority = 2;
            int done = 0; // not done

            if (!string.IsNullOrEmpty(name))
            {
                _service.InsertToDoAsync(name, priority, done);
            }
        }

        private void Service_InsertToDoCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error == null) // For server and for client
            {
                InitCall();
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            Button bt = (Button)sender;
            Todo todo = (Todo)bt.DataContext;

            _service.DeleteToDoAsync(todo);
        }


        private void Service_DeleteToDoCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error == null) // For server and for client
            {
                InitCall();
            }
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            InitCall();
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
