// The Layout toolkit's Accordion, as far as its theme needs it: the theme's style gives its
// template (frame + items presenter) and its items panel.
namespace System.Windows.Controls
{
    /// <summary>
    /// Items control that shows its AccordionItems one under the other.
    /// </summary>
    public partial class Accordion : ItemsControl
    {
        public Accordion()
        {
            DefaultStyleKey = typeof(Accordion);
        }
    }
}
