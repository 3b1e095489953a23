// The Layout toolkit's AccordionItem, as far as its theme needs it: the properties its template
// (GenericThemeFactory) binds by name, and its ExpansionStates: Expanded when selected, else Collapsed.
namespace System.Windows.Controls
{
    /// <summary>
    /// Direction in which the content of an AccordionItem is revealed.
    /// </summary>
    public enum ExpandDirection
    {
        Down = 0,
        Up = 1,
        Left = 2,
        Right = 3
    }

    /// <summary>
    /// Item of an Accordion: a header button and content that expands under it.
    /// </summary>
    public partial class AccordionItem : ContentControl
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("Header", typeof(object), typeof(AccordionItem), null);
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(AccordionItem), null);
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(AccordionItem), new PropertyMetadata(false, (d, e) => ((AccordionItem)d).OnIsSelectedChanged()));
        public static readonly DependencyProperty ExpandDirectionProperty = DependencyProperty.Register("ExpandDirection", typeof(ExpandDirection), typeof(AccordionItem), null);
        public static readonly DependencyProperty AccordionButtonStyleProperty = DependencyProperty.Register("AccordionButtonStyle", typeof(Style), typeof(AccordionItem), null);
        public static readonly DependencyProperty ExpandableContentControlStyleProperty = DependencyProperty.Register("ExpandableContentControlStyle", typeof(Style), typeof(AccordionItem), null);

        public AccordionItem()
        {
            DefaultStyleKey = typeof(AccordionItem);
        }

        public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
        public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }
        public ExpandDirection ExpandDirection { get => (ExpandDirection)GetValue(ExpandDirectionProperty); set => SetValue(ExpandDirectionProperty, value); }
        public Style AccordionButtonStyle { get => (Style)GetValue(AccordionButtonStyleProperty); set => SetValue(AccordionButtonStyleProperty, value); }
        public Style ExpandableContentControlStyle { get => (Style)GetValue(ExpandableContentControlStyleProperty); set => SetValue(ExpandableContentControlStyleProperty, value); }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdateExpansionState();
        }

        // The header button toggles IsSelected (its binding is two-way); the Accordion then unselects the others.
        void OnIsSelectedChanged()
        {
            UpdateExpansionState();
            if (IsSelected && ItemsControl.ItemsControlFromItemContainer(this) is Accordion accordion) accordion.OnItemSelected(this);
        }

        void UpdateExpansionState()
        {
            VisualStateManager.GoToState(this, IsSelected ? "Expanded" : "Collapsed", false);
        }
    }
}
