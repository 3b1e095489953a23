// Stand-in for the browser page's document (HtmlPage.Document): only its address, DocumentUri. With no
// browser, the address is a setting of this machine: the environment variable SHOWCASE_PAGE_ADDRESS,
// default http://localhost/.
namespace System.Windows.Browser
{
    public static partial class HtmlPage
    {
        public static HtmlDocument Document { get; } = new HtmlDocument();
    }

    public sealed partial class HtmlDocument
    {
        public Uri DocumentUri => new Uri(Environment.GetEnvironmentVariable("SHOWCASE_PAGE_ADDRESS") is string a && a != "" ? a : "http://localhost/");
    }
}
