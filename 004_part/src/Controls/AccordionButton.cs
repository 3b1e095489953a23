// The Layout toolkit's AccordionButton: the header toggle of an AccordionItem's template.
namespace System.Windows.Controls.Primitives
{
    /// <summary>
    /// Toggle button in the header of an AccordionItem.
    /// </summary>
    public partial class AccordionButton : ToggleButton
    {
        public AccordionButton()
        {
            DefaultStyleKey = typeof(AccordionButton);
        }
    }
}
