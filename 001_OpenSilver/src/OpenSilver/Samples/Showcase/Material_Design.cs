/*
 * Lists three drafts, each with a button that opens a context menu for editing or removing that
 * draft. The drafts collection is the page's DataContext, and menu handlers find their draft
 * through the DataContext of the clicked item. InitializeComponent loads the layout, and Connect
 * attaches the button and the two menu item handlers.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace OpenSilver.Samples.Showcase
{
    // Its XAML is gone: the page is built by its compiled factory (Material_Design/Material_Design.xaml).
    public partial class Material_Design : UserControl, IComponentConnector
    {
        /// <summary>
        /// Because the collection is observable, removing a draft updates the list on screen.
        /// </summary>
        readonly ObservableCollection<Draft> _drafts = new ObservableCollection<Draft>
        {
            new Draft { Name = "Draft 1" },
            new Draft { Name = "Draft 2" },
            new Draft { Name = "Draft 3" },
        };
        private bool _contentLoaded;

        public Material_Design()
        {
            this.InitializeComponent();
            // Set after InitializeComponent so bindings in the loaded layout resolve against the
            // drafts.
            this.DataContext = _drafts;
        }

        void ButtonMore_Click(object sender, RoutedEventArgs e)
        {
            ((Button)sender).ContextMenu.IsOpen = true;
        }

        void MenuItemEditDraft_Click(object sender, RoutedEventArgs e)
        {
            // The clicked menu item's DataContext is the draft of the row it belongs to.
            MessageBox.Show("Edit Draft: " + ((Draft)((FrameworkElement)sender).DataContext).Name);
        }

        void MenuItemRemoveDraft_Click(object sender, RoutedEventArgs e)
        {
            // Remove takes that draft out of the collection. Removing the same draft twice has no
            // further effect.
            _drafts.Remove((Draft)((FrameworkElement)sender).DataContext);
        }

        public void InitializeComponent()
        {
            if (_contentLoaded) return;
            _contentLoaded = true;
            ((global::OpenSilver.Internal.Xaml.IXamlComponentLoader<Material_Design>)new global::ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀMaterial_DesignǀǀMaterial_DesignǀǀXamlǀǀFactory()).LoadComponent(this);
        }

        /// <summary>
        /// Id 0 is the More button, and ids 1 and 2 are the Edit and Remove menu items.
        /// </summary>
        void IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 0: ((Button)target).Click += ButtonMore_Click; break;
                case 1: ((MenuItem)target).Click += MenuItemEditDraft_Click; break;
                case 2: ((MenuItem)target).Click += MenuItemRemoveDraft_Click; break;
            }
        }
    }

    /// <summary>
    /// The item type that the draft list binds to.
    /// </summary>
    public class Draft
    {
        public string Name { get; set; }
    }
}
