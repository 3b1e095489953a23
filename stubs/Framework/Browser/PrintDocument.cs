// Stand-in for the browser's printing (PrintDocument). No printer here: Print asks its PrintPage handlers
// for the page's element and hands it to Printed, which the host prints as "[Print] <document name>"
// followed by the element's tree.
namespace System.Windows.Printing
{
    public partial class PrintDocument
    {
        public static event Action<string, UIElement> Printed;
        public event EventHandler<PrintPageEventArgs> PrintPage;

        public void Print(string documentName)
        {
            var page = new PrintPageEventArgs();
            PrintPage?.Invoke(this, page);
            Printed?.Invoke(documentName, page.PageVisual);
        }
    }

    public sealed partial class PrintPageEventArgs : EventArgs
    {
        public UIElement PageVisual { get; set; }
    }
}
