/*
 * Keeps an editable list of persons in an ObservableCollection that an ItemsControl shows. Add
 * appends a Person built from the two text boxes, and each row's Delete button removes its own
 * person.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Binding3_Demo : UserControl
    {
        /// <summary>
        /// The ItemsControl and both handlers share this collection. Its change notifications are
        /// what make Add and Remove show up on screen without rebinding.
        /// </summary>
        ObservableCollection<Person> _persons = new ObservableCollection<Person>()
        {
            new Person { FirstName = "John", LastName = "Smith" },
            new Person { FirstName = "Jane", LastName = "Doe" },
        };

        public Binding3_Demo()
        {
            this.InitializeComponent();

            ItemsControl1.ItemsSource = _persons;
        }

        private void ButtonAdd_Click(object sender, RoutedEventArgs e)
        {
            // Empty text boxes still add a row, with empty names.
            _persons.Add(new Person { FirstName = FirstNameTextBox.Text, LastName = LastNameTextBox.Text });
        }

        /// <summary>
        /// Person does not override Equals, so Remove matches by reference and drops exactly the
        /// clicked row, even if another row has the same names.
        /// </summary>
        private void ButtonDelete_Click(object sender, RoutedEventArgs e)
        {
            // The Delete button sits in the item's template: its DataContext is the person of that row.
            _persons.Remove((Person)((FrameworkElement)sender).DataContext);
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }

    public class Person
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
