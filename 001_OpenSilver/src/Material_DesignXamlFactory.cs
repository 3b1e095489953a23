/*
 * Builds the visual tree of the Material_Design user control and creates new instances of it. The
 * four interface members forward to two private helpers: CreateComponentImpl asks
 * TypeInstantiationHelper for a new Material_Design, and LoadComponentImpl fills in an existing
 * one. Loading walks one XamlContext, and every XamlContext_WriteStartObject is paired with a
 * XamlContext_WriteEndObject, so the context's nesting follows the element nesting. Each of the
 * two ItemsControls gets a DataTemplate whose content is a delegate to one of the static builders
 * at the end, which take the template owner and the context and return a new element tree per
 * call.
 */
using CSHTML5.Internal;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;
using OpenSilver.Samples.Showcase;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Shapes;
using DotNetForHtml5.Core;
using Size = System.Windows.Size;
using Point = System.Windows.Point;
using Color = System.Windows.Media.Color;

[DebuggerNonUserCode]
[EditorBrowsable(EditorBrowsableState.Never)]
public sealed partial class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀMaterial_DesignǀǀMaterial_DesignǀǀXamlǀǀFactory : IXamlComponentFactory<Material_Design>, IXamlComponentFactory, IXamlComponentLoader<Material_Design>, IXamlComponentLoader
{
    /// <summary>
    /// Creates a component without needing an interface reference; like the CreateComponent
    /// members, it does not call LoadComponentImpl itself.
    /// </summary>
    public static object Instantiate() { return CreateComponentImpl(); }

    Material_Design IXamlComponentFactory<Material_Design>.CreateComponent() { return CreateComponentImpl(); }

    object IXamlComponentFactory.CreateComponent() { return CreateComponentImpl(); }

    void IXamlComponentLoader<Material_Design>.LoadComponent(Material_Design component) { LoadComponentImpl(component); }

    /// <summary>
    /// The cast throws InvalidCastException for an object of another type, while null passes
    /// through unchanged to LoadComponentImpl.
    /// </summary>
    void IXamlComponentLoader.LoadComponent(object component) { LoadComponentImpl((Material_Design)component); }

    private static void LoadComponentImpl(Material_Design __UserControl_0)
    {
        // Casting to object makes this a reference comparison, so no overloaded equality operator
        // is involved. The check only guards the source path: Content is still assigned below, so
        // a null component ends in a NullReferenceException there.
        if ((object)__UserControl_0 != null)
        {
            ((UIElement)(object)__UserControl_0).XamlSourcePath = @"OpenSilver.Samples.Showcase\Samples\Material_Design\Material_Design.xaml";
        }

        // A new context is created for each load, and the same instance is passed on to both
        // template builders through SetTemplateContent.
        XamlContext xamlContext = RuntimeHelpers.Create_XamlContext();
        RuntimeHelpers.XamlContext_WriteStartObject<Material_Design>(xamlContext, __UserControl_0);
        // The names and the "..." buttons stand in two columns, one row per item of the DataContext.
        var __StackPanel_1 = RuntimeHelpers.XamlContext_WriteStartObject<StackPanel>(xamlContext, new StackPanel());
        // Horizontal orientation puts the two ItemsControls side by side rather than stacking
        // them.
        __StackPanel_1.Orientation = Orientation.Horizontal;
        var __ItemsControl_2 = RuntimeHelpers.XamlContext_WriteStartObject<ItemsControl>(xamlContext, new ItemsControl());
        // A Binding with no Path binds to the DataContext itself, so ItemsSource becomes the whole
        // DataContext object rather than one of its properties.
        var _Binding_3 = RuntimeHelpers.XamlContext_WriteStartObject<Binding>(xamlContext, new Binding());
        // The binding's object is closed in the context before SetBinding attaches it to the
        // ItemsControl.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        BindingOperations.SetBinding(__ItemsControl_2, ItemsControl.ItemsSourceProperty, _Binding_3);
        var __DataTemplate_4 = RuntimeHelpers.XamlContext_WriteStartObject<DataTemplate>(xamlContext, new DataTemplate());
        // Only the builder delegate is stored here; the builder is not called at this point.
        RuntimeHelpers.SetTemplateContent(__DataTemplate_4, xamlContext, Create_DataTemplate_b7e1c085459346cc8e9396493e02132a);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        // The template is assigned only after its object has been closed in the context.
        __ItemsControl_2.ItemTemplate = __DataTemplate_4;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __StackPanel_1.Children.Add(__ItemsControl_2);
        // Same steps as the first list, but with the button template; both lists get their
        // ItemsSource from the same empty-path binding.
        var __ItemsControl_5 = RuntimeHelpers.XamlContext_WriteStartObject<ItemsControl>(xamlContext, new ItemsControl());
        var _Binding_6 = RuntimeHelpers.XamlContext_WriteStartObject<Binding>(xamlContext, new Binding());
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        BindingOperations.SetBinding(__ItemsControl_5, ItemsControl.ItemsSourceProperty, _Binding_6);
        var __DataTemplate_7 = RuntimeHelpers.XamlContext_WriteStartObject<DataTemplate>(xamlContext, new DataTemplate());
        RuntimeHelpers.SetTemplateContent(__DataTemplate_7, xamlContext, Create_DataTemplate_7eb8e1e604674b229e4343ce19f821d5);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __ItemsControl_5.ItemTemplate = __DataTemplate_7;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __StackPanel_1.Children.Add(__ItemsControl_5);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        // The panel becomes Content only after both children are added, and the last
        // WriteEndObject closes the user control opened at the start.
        __UserControl_0.Content = __StackPanel_1;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
    }

    private static Material_Design CreateComponentImpl()
    {
        // Instantiate returns object, so the result is cast; a result of another type would throw
        // InvalidCastException.
        return (Material_Design)TypeInstantiationHelper.Instantiate(typeof(Material_Design));
    }

    /// <summary>
    /// Builds one row for an item: a two-column Grid with a fixed-size icon in the Auto column and
    /// the item's Name in the star column. Each element gets the template owner as its templated
    /// parent.
    /// </summary>
    static FrameworkElement Create_DataTemplate_b7e1c085459346cc8e9396493e02132a(FrameworkElement templateOwner_DataTemplate_b7e1c085459346cc8e9396493e02132a, XamlContext xamlContext)
    {
        var __Grid_34 = RuntimeHelpers.XamlContext_WriteStartObject<Grid>(xamlContext, new Grid());
        RuntimeHelpers.SetTemplatedParent(__Grid_34, templateOwner_DataTemplate_b7e1c085459346cc8e9396493e02132a);
        var __ColumnDefinition_40 = RuntimeHelpers.XamlContext_WriteStartObject<ColumnDefinition>(xamlContext, new ColumnDefinition());
        // The string and the lambda hold the same value: "Auto" becomes GridLength(1, Auto), so
        // the column is only as wide as the icon.
        __ColumnDefinition_40.Width = RuntimeHelpers.GetPropertyValue<GridLength>(typeof(ColumnDefinition), "Width", "Auto", () => new GridLength(1, GridUnitType.Auto));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __Grid_34.ColumnDefinitions.Add(__ColumnDefinition_40);
        var __ColumnDefinition_41 = RuntimeHelpers.XamlContext_WriteStartObject<ColumnDefinition>(xamlContext, new ColumnDefinition());
        // "*" is GridLength(1, Star), so this column takes all width left after the Auto column.
        __ColumnDefinition_41.Width = RuntimeHelpers.GetPropertyValue<GridLength>(typeof(ColumnDefinition), "Width", "*", () => new GridLength(1, GridUnitType.Star));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __Grid_34.ColumnDefinitions.Add(__ColumnDefinition_41);
        var __Path_42 = RuntimeHelpers.XamlContext_WriteStartObject<Path>(xamlContext, new Path());
        RuntimeHelpers.SetTemplatedParent(__Path_42, templateOwner_DataTemplate_b7e1c085459346cc8e9396493e02132a);
        // The geometry is given as path-markup text, and the lambda parses that text with the
        // invariant-culture converter.
        __Path_42.Data = RuntimeHelpers.GetPropertyValue<Geometry>(typeof(Path), "Data", "M 25,0 A 10,10 0 1 1 24,0                                                         M 15,18 A 10,10 0 1 1 14,18                                                         M 36,18 A 10,10 0 1 1 35,18", () => (Geometry)TypeFromStringConverters.ConvertFromInvariantString(typeof(Geometry), "M 25,0 A 10,10 0 1 1 24,0                                                         M 15,18 A 10,10 0 1 1 14,18                                                         M 36,18 A 10,10 0 1 1 35,18"));
        __Path_42.Stroke = RuntimeHelpers.GetPropertyValue<Brush>(typeof(Path), "Stroke", "Black", () => new SolidColorBrush(Color.FromArgb(255, 0, 0, 0)));
        __Path_42.VerticalAlignment = VerticalAlignment.Center;
        __Path_42.Width = RuntimeHelpers.GetPropertyValue<double>(typeof(Path), "Width", "15", () => 15d);
        __Path_42.Height = RuntimeHelpers.GetPropertyValue<double>(typeof(Path), "Height", "15", () => 15d);
        // Uniform stretch scales the geometry into the 15 by 15 box and keeps its aspect ratio, so
        // its raw coordinates do not set the icon's size.
        __Path_42.Stretch = Stretch.Uniform;
        var _StaticResource_43 = RuntimeHelpers.XamlContext_WriteStartObject<StaticResourceExtension>(xamlContext, new StaticResourceExtension());
        _StaticResource_43.ResourceKey = "MaterialDesign_DefaultAccentColor";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        // The fill is looked up by resource key through ProvideValue against the current context;
        // a resource that is not a Brush would fail the cast.
        __Path_42.Fill = (Brush)RuntimeHelpers.CallProvideValue<object>(xamlContext, (System.Xaml.IMarkupExtension<object>)_StaticResource_43);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __Grid_34.Children.Add(__Path_42);
        var __TextBlock_44 = RuntimeHelpers.XamlContext_WriteStartObject<TextBlock>(xamlContext, new TextBlock());
        RuntimeHelpers.SetTemplatedParent(__TextBlock_44, templateOwner_DataTemplate_b7e1c085459346cc8e9396493e02132a);
        // Column index 1 is the second, star-width column.
        __TextBlock_44.SetValue(Grid.ColumnProperty, 1);
        __TextBlock_44.VerticalAlignment = VerticalAlignment.Center;
        __TextBlock_44.Foreground = RuntimeHelpers.GetPropertyValue<Brush>(typeof(TextBlock), "Foreground", "Blue", () => new SolidColorBrush(Color.FromArgb(255, 0, 0, 255)));
        // A left margin of 3 keeps the text from touching the icon.
        __TextBlock_44.Margin = RuntimeHelpers.GetPropertyValue<Thickness>(typeof(TextBlock), "Margin", "3,0,0,0", () => new Thickness(3, 0, 0, 0));
        var _Binding_45 = RuntimeHelpers.XamlContext_WriteStartObject<Binding>(xamlContext, new Binding());
        // Path is set both as text and as a PropertyPath, and both name the same property; the
        // row's Text shows that property of its item.
        _Binding_45.XamlPath = "Name";
        _Binding_45.Path = RuntimeHelpers.GetPropertyValue<PropertyPath>(typeof(Binding), "Path", "Name", () => new PropertyPath("Name"));
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        BindingOperations.SetBinding(__TextBlock_44, TextBlock.TextProperty, _Binding_45);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __Grid_34.Children.Add(__TextBlock_44);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        return __Grid_34;
    }

    /// <summary>
    /// Builds one "..." button for an item, with a context menu holding two entries. Each element
    /// gets the template owner as its templated parent.
    /// </summary>
    static FrameworkElement Create_DataTemplate_7eb8e1e604674b229e4343ce19f821d5(FrameworkElement templateOwner_DataTemplate_7eb8e1e604674b229e4343ce19f821d5, XamlContext xamlContext)
    {
        var __Button_46 = RuntimeHelpers.XamlContext_WriteStartObject<Button>(xamlContext, new Button());
        RuntimeHelpers.SetTemplatedParent(__Button_46, templateOwner_DataTemplate_7eb8e1e604674b229e4343ce19f821d5);
        __Button_46.Content = RuntimeHelpers.GetPropertyValue<object>(typeof(Button), "Content", "...", () => "...");
        // Alpha 0 in FromArgb(0, 255, 255, 255) makes the brush fully transparent, so only the
        // content and style show.
        __Button_46.Background = RuntimeHelpers.GetPropertyValue<Brush>(typeof(Button), "Background", "Transparent", () => new SolidColorBrush(Color.FromArgb(0, 255, 255, 255)));
        // Connection ids in this template tell elements apart: 0 is the button, and 1 and 2 are
        // the two menu items.
        RuntimeHelpers.XamlContext_SetConnectionId(xamlContext, 0, __Button_46);
        __Button_46.VerticalContentAlignment = VerticalAlignment.Center;
        var _StaticResource_47 = RuntimeHelpers.XamlContext_WriteStartObject<StaticResourceExtension>(xamlContext, new StaticResourceExtension());
        _StaticResource_47.ResourceKey = "MaterialDesign_Button_Style_NoDropShadow";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        // Values set locally above, such as Background, take precedence over setters in this
        // style.
        __Button_46.Style = (Style)RuntimeHelpers.CallProvideValue<object>(xamlContext, (System.Xaml.IMarkupExtension<object>)_StaticResource_47);
        var __ContextMenu_48 = RuntimeHelpers.XamlContext_WriteStartObject<ContextMenu>(xamlContext, new ContextMenu());
        RuntimeHelpers.SetTemplatedParent(__ContextMenu_48, templateOwner_DataTemplate_7eb8e1e604674b229e4343ce19f821d5);
        // A thickness of 0 removes the border on all four sides.
        __ContextMenu_48.BorderThickness = RuntimeHelpers.GetPropertyValue<Thickness>(typeof(ContextMenu), "BorderThickness", "0", () => new Thickness(0));
        var _StaticResource_49 = RuntimeHelpers.XamlContext_WriteStartObject<StaticResourceExtension>(xamlContext, new StaticResourceExtension());
        _StaticResource_49.ResourceKey = "MaterialDesign_ContextMenu_Style";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __ContextMenu_48.Style = (Style)RuntimeHelpers.CallProvideValue<object>(xamlContext, (System.Xaml.IMarkupExtension<object>)_StaticResource_49);
        var __MenuItem_50 = RuntimeHelpers.XamlContext_WriteStartObject<MenuItem>(xamlContext, new MenuItem());
        RuntimeHelpers.SetTemplatedParent(__MenuItem_50, templateOwner_DataTemplate_7eb8e1e604674b229e4343ce19f821d5);
        __MenuItem_50.Content = RuntimeHelpers.GetPropertyValue<object>(typeof(MenuItem), "Content", "Edit Draft", () => "Edit Draft");
        RuntimeHelpers.XamlContext_SetConnectionId(xamlContext, 1, __MenuItem_50);
        var _StaticResource_51 = RuntimeHelpers.XamlContext_WriteStartObject<StaticResourceExtension>(xamlContext, new StaticResourceExtension());
        _StaticResource_51.ResourceKey = "MaterialDesign_ContextMenuItem_Style";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __MenuItem_50.Style = (Style)RuntimeHelpers.CallProvideValue<object>(xamlContext, (System.Xaml.IMarkupExtension<object>)_StaticResource_51);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        // Items are added in order, so "Edit Draft" appears above "Remove Draft".
        __ContextMenu_48.Items.Add(__MenuItem_50);
        var __MenuItem_52 = RuntimeHelpers.XamlContext_WriteStartObject<MenuItem>(xamlContext, new MenuItem());
        RuntimeHelpers.SetTemplatedParent(__MenuItem_52, templateOwner_DataTemplate_7eb8e1e604674b229e4343ce19f821d5);
        __MenuItem_52.Content = RuntimeHelpers.GetPropertyValue<object>(typeof(MenuItem), "Content", "Remove Draft", () => "Remove Draft");
        RuntimeHelpers.XamlContext_SetConnectionId(xamlContext, 2, __MenuItem_52);
        var _StaticResource_53 = RuntimeHelpers.XamlContext_WriteStartObject<StaticResourceExtension>(xamlContext, new StaticResourceExtension());
        _StaticResource_53.ResourceKey = "MaterialDesign_ContextMenuItem_Style";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        // Both menu items get the same style resource, so they look alike and differ only in
        // content and connection id.
        __MenuItem_52.Style = (Style)RuntimeHelpers.CallProvideValue<object>(xamlContext, (System.Xaml.IMarkupExtension<object>)_StaticResource_53);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        __ContextMenu_48.Items.Add(__MenuItem_52);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        // The menu is attached to the button only after it is complete and its object has been
        // closed in the context.
        __Button_46.ContextMenu = __ContextMenu_48;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        // The button is the root of the template, and it is returned after the context has closed
        // its object.
        return __Button_46;
    }
}
