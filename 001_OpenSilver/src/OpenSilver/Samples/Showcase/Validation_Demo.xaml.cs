/*
 * Binds two text boxes to a ValidationPerson and, on OK, shows either the binding errors of both
 * boxes or the person's values.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Validation_Demo : UserControl
    {
        /// <summary>
        /// The single model instance the form edits; it has no checks of its own.
        /// </summary>
        ValidationPerson _person = new ValidationPerson();

        public Validation_Demo()
        {
            this.InitializeComponent();

            ValidationBorder.DataContext = _person;
        }

        private void ButtonOK_Click(object sender, RoutedEventArgs e)
        {
            // A value the binding could not give to the model (e.g. an Age that is not a number) is a validation error.
            var errors = Validation.GetErrors(NameTextBoxForValidation).Concat(Validation.GetErrors(AgeTextBoxForValidation)).ToList();
            // Each error goes on its own line. While the Age box holds text that is not a number,
            // Age keeps its last bound value, which is 0 at first.
            if (errors.Count > 0)
                MessageBox.Show(string.Join("\n", errors.Select(error => error.ErrorContent)));
            else
                MessageBox.Show("Name: " + _person.Name + ", Age: " + _person.Age);
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }

    public class ValidationPerson
    {
        public string Name { get; set; }
        public int Age { get; set; }
    }
}
