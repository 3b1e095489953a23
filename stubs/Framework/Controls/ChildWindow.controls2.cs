// Stand-in for the UI framework's default ChildWindow look, which the child windows shown by the
// ChildWindow cards rely on: a title bar with its CloseButton above the content.
namespace System.Windows.Controls
{
    public partial class ChildWindow
    {
        internal override ControlTemplate DefaultTemplate()
        {
            var template = new ControlTemplate();
            template.SetFactory(new OpenSilver.Internal.Xaml.Context.XamlContext(), (owner, ctx) =>
            {
                var title = new ContentPresenter { TemplatedParent = owner };
                title.SetExpression(ContentPresenter.ContentProperty, new TemplateBindingExpression(owner, TitleProperty));
                var close = new Button { Content = "X" };
                ctx.NameScope.RegisterName("CloseButton", close);
                var bar = new StackPanel { Orientation = Orientation.Horizontal };
                bar.Children.Add(title);
                bar.Children.Add(close);
                var root = new StackPanel();
                root.Children.Add(bar);
                root.Children.Add(new ContentPresenter { TemplatedParent = owner });
                return root;
            });
            return template;
        }
    }
}
