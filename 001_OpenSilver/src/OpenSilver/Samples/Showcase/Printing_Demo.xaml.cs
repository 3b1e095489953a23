/*
 * Prints the InvoiceToPrint element as a one-page document when the print button is clicked.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Printing;

namespace OpenSilver.Samples.Showcase
{
    public partial class Printing_Demo : UserControl
    {
        public Printing_Demo()
        {
            this.InitializeComponent();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }

        private void ButtonPrint_Click(object sender, RoutedEventArgs e)
        {
            PrintDocument document = new PrintDocument();
            // The handler never sets HasMorePages, so printing stops after this one page.
            document.PrintPage += (s, args) => args.PageVisual = InvoiceToPrint;
            // "Invoice" is the document name handed to the print job.
            document.Print("Invoice");
        }
    }
}
