// Stand-in for the UI framework's attribute that records where a page's XAML file sits.
namespace OpenSilver.Internal
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class XamlFilePathAttribute : System.Attribute
    {
        public XamlFilePathAttribute(string path) { Path = path; }
        public string Path { get; }
    }
}
