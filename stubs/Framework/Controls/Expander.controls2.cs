// Stand-in for the UI framework's default Expander look, which the Expander card relies on: a header
// toggle button (ExpanderButton) above the content, which shows only while IsExpanded.
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
    public partial class Expander
    {
        internal override ControlTemplate DefaultTemplate()
        {
            var template = new ControlTemplate();
            template.SetFactory(new OpenSilver.Internal.Xaml.Context.XamlContext(), (owner, ctx) =>
            {
                var button = new ToggleButton { TemplatedParent = owner };
                button.SetExpression(ContentControl.ContentProperty, new TemplateBindingExpression(owner, HeaderProperty));
                var content = new ContentPresenter { TemplatedParent = owner };
                void Show() => content.Visibility = IsExpanded ? Visibility.Visible : Visibility.Collapsed;
                InternalPropertyChanged += (d, e) => { if (e.Property == IsExpandedProperty) Show(); };
                Show();
                ctx.NameScope.RegisterName("ExpanderButton", button);
                var root = new StackPanel();
                root.Children.Add(button);
                root.Children.Add(content);
                return root;
            });
            return template;
        }
    }
}
