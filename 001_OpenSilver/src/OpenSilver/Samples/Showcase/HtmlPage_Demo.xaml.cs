namespace OpenSilver.Samples.Showcase
{
    partial class HtmlPage_Demo 
    {
    }
}
