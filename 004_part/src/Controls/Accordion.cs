// The Layout toolkit's Accordion, as far as its theme needs it: the theme's style gives its
// template (frame + items presenter) and its items panel. It keeps one item selected at a time.
using System.Linq;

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

        internal void OnItemSelected(AccordionItem selected)
        {
            foreach (var item in Items.OfType<AccordionItem>())
                if (item != selected) item.IsSelected = false;
        }
    }
}
