/*
 * Builds the content of a VisualTreeHelper_Demo control in code: a fixed-width card holding a
 * three-row Grid with a styled header, a StackPanel with explanatory text and a button, and a
 * second button in the bottom row. The four interface members funnel into two private static
 * methods, so creation reaches CreateComponentImpl and loading reaches LoadComponentImpl.
 * LoadComponentImpl passes one context object to every helper call. For each element it opens the
 * element with XamlContext_WriteStartObject, sets its properties, closes it with
 * XamlContext_WriteEndObject and only then attaches it to its parent. Three styles are fetched by
 * key through StaticResourceExtension objects, and the name scope is initialized once the whole
 * tree hangs off the control.
 */
using CSHTML5.Internal;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace OpenSilver.Samples.Showcase
{
    /// <summary>
    /// Implements both the generic and non-generic forms of the factory and loader interfaces, so a
    /// caller holding either form reaches the same two implementation methods. The class holds no
    /// fields and keeps no state between calls.
    /// </summary>
    [DebuggerNonUserCode]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class @ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_FeaturesǀǀVisualtreehelperǀǀVisualtreehelper_DemoǀǀXamlǀǀFactory :
        global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo>,
        global::OpenSilver.Internal.Xaml.IXamlComponentFactory,
        global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo>,
        global::OpenSilver.Internal.Xaml.IXamlComponentLoader
    {
        /// <summary>
        /// Static entry point that needs no factory instance and returns the same kind of new
        /// control as the CreateComponent members, typed as object.
        /// </summary>
        public static object Instantiate() => CreateComponentImpl();

        // Explicitly implemented factory methods:
        global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo>.CreateComponent() => CreateComponentImpl();
        /// <summary>
        /// Non-generic form: the VisualTreeHelper_Demo result is returned as object, so callers
        /// cast it back if they need the concrete type.
        /// </summary>
        object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent() => CreateComponentImpl();

        // Explicitly implemented loader methods:

        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo>.LoadComponent(global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo component) => LoadComponentImpl(component);
        /// <summary>
        /// The cast throws InvalidCastException for any non-null object that is not a
        /// VisualTreeHelper_Demo, and a null reference passes through it unchanged.
        /// </summary>
        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component) => LoadComponentImpl((global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo)component);

        // Static implementation methods:

        private static void LoadComponentImpl(global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo UserControl_7425752fb1694830b1a960641e697096)
        {
            if (UserControl_7425752fb1694830b1a960641e697096 != null)
            {
                // Stores the relative path of the markup file this tree mirrors; the doubled
                // backslashes are C# escapes, so the stored string holds single backslashes.
                UserControl_7425752fb1694830b1a960641e697096.XamlSourcePath = "OpenSilver.Samples.Showcase\\Samples\\XAML_Features\\VisualTreeHelper\\VisualTreeHelper_Demo.xaml";
            }

            // One context object is created per load and handed to every helper call below; the
            // start/end pairs and both connection ids are recorded against it.
            var HookedUpEventHandlersCache = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();

            // Opens the root control passed in rather than a new object. Its matching
            // XamlContext_WriteEndObject is the last one before the name scope call, so every
            // later start/end pair nests inside it.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo>(HookedUpEventHandlersCache, UserControl_7425752fb1694830b1a960641e697096);

            // Outer card: the ContentControl returned here is configured and later receives the
            // Grid as its Content.
            global::System.Windows.Controls.ContentControl _ContentControl_2d3b8a5d2bab47a4bb1a7dadadc3f830 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(HookedUpEventHandlersCache, new global::System.Windows.Controls.ContentControl());

            // GetPropertyValue receives the owner type, the property name, the markup text and a
            // lambda that builds the same value directly; here the text "245" pairs with 245d.
            _ContentControl_2d3b8a5d2bab47a4bb1a7dadadc3f830.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.ContentControl), "Width", "245", () => 245d);

                // The extension is opened, given its key and closed before its value is requested,
                // so ResourceKey is set by the time CallProvideValue runs.
                global::System.Windows.Markup.StaticResourceExtension _StaticResourceExtension_989e567cbf0f41699aeca8770815c1dd = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(HookedUpEventHandlersCache, new global::System.Windows.Markup.StaticResourceExtension());

_StaticResourceExtension_989e567cbf0f41699aeca8770815c1dd.ResourceKey = "Card_Style";
                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
// The object returned by CallProvideValue is cast to Style, so a non-null resource under
// "Card_Style" of any other type would throw InvalidCastException here.
_ContentControl_2d3b8a5d2bab47a4bb1a7dadadc3f830.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(HookedUpEventHandlersCache, _StaticResourceExtension_989e567cbf0f41699aeca8770815c1dd);

                // The three rows are Auto, star and Auto: the first and last size to their
                // content, and the middle row takes the height that is left.
                global::System.Windows.Controls.Grid _Grid_2a9d185588f74dd182ace22c19bffe30 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(HookedUpEventHandlersCache, new global::System.Windows.Controls.Grid());

                    global::System.Windows.Controls.RowDefinition _RowDefinition_c59a0b60a1184ca7a8d50b56e23c8430 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(HookedUpEventHandlersCache, new global::System.Windows.Controls.RowDefinition());

// The fallback mirrors the text: "Auto" becomes GridLength(1d, GridUnitType.Auto).
_RowDefinition_c59a0b60a1184ca7a8d50b56e23c8430.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1d, global::System.Windows.GridUnitType.Auto));
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
// Rows are numbered in the order they are added, so this is row 0; reordering these Add calls
// would shift the rows that the Grid.Row values below refer to.
_Grid_2a9d185588f74dd182ace22c19bffe30.RowDefinitions.Add(_RowDefinition_c59a0b60a1184ca7a8d50b56e23c8430);
                    
                    global::System.Windows.Controls.RowDefinition _RowDefinition_c1f44f58ce93489e90fc7479938499e3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(HookedUpEventHandlersCache, new global::System.Windows.Controls.RowDefinition());

// "*" maps to GridLength(1d, Star), one share of the leftover height; as the only star row it gets
// all of that height.
_RowDefinition_c1f44f58ce93489e90fc7479938499e3.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "*", () => new global::System.Windows.GridLength(1d, global::System.Windows.GridUnitType.Star));
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
_Grid_2a9d185588f74dd182ace22c19bffe30.RowDefinitions.Add(_RowDefinition_c1f44f58ce93489e90fc7479938499e3);
                    
                    global::System.Windows.Controls.RowDefinition _RowDefinition_b218e189509a4703888e83293359d709 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(HookedUpEventHandlersCache, new global::System.Windows.Controls.RowDefinition());

_RowDefinition_b218e189509a4703888e83293359d709.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1d, global::System.Windows.GridUnitType.Auto));
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
_Grid_2a9d185588f74dd182ace22c19bffe30.RowDefinitions.Add(_RowDefinition_b218e189509a4703888e83293359d709);
                    
                    // The header sets no Grid.Row, so it stays in row 0, the attached property's
                    // default.
                    global::System.Windows.Controls.ContentControl _ContentControl_9a08eafc098546d98a43acff8b2eb9da = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(HookedUpEventHandlersCache, new global::System.Windows.Controls.ContentControl());

_ContentControl_9a08eafc098546d98a43acff8b2eb9da.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Controls.ContentControl), "Content", "VisualTreeHelper", () => "VisualTreeHelper");
// The colour text is #AARRGGBB: "#FF69C8FF" gives alpha FF=255, red 69=105, green C8=200 and blue
// FF=255, which match the FromArgb arguments.
_ContentControl_9a08eafc098546d98a43acff8b2eb9da.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Foreground", "#FF69C8FF", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)105, (byte)200, (byte)255)));
_ContentControl_9a08eafc098546d98a43acff8b2eb9da.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Background", "#FFA1C3D7", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)161, (byte)195, (byte)215)));

                        global::System.Windows.Markup.StaticResourceExtension _StaticResourceExtension_d9dbd4356f53417b95583846ad0fc926 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(HookedUpEventHandlersCache, new global::System.Windows.Markup.StaticResourceExtension());

_StaticResourceExtension_d9dbd4356f53417b95583846ad0fc926.ResourceKey = "HeaderControl_Style";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
// The header style is assigned after Content, Foreground and Background. Those locally set values
// take precedence over any setters the style has for the same properties.
_ContentControl_9a08eafc098546d98a43acff8b2eb9da.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(HookedUpEventHandlersCache, _StaticResourceExtension_d9dbd4356f53417b95583846ad0fc926);
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
// The header is attached to the Grid only after its own closing call, the close-then-attach order
// that every child in this method follows.
_Grid_2a9d185588f74dd182ace22c19bffe30.Children.Add(_ContentControl_9a08eafc098546d98a43acff8b2eb9da);
                    
                    global::System.Windows.Controls.StackPanel _StackPanel_d0b3dd08fa3546598737914f2841a31c = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(HookedUpEventHandlersCache, new global::System.Windows.Controls.StackPanel());
// The boxed int 1 puts the panel in the star row. SetValue with the attached Grid.RowProperty is
// needed because Row is not a property of StackPanel.
_StackPanel_d0b3dd08fa3546598737914f2841a31c.SetValue(global::System.Windows.Controls.Grid.RowProperty, 1);

                        global::System.Windows.Controls.TextBlock _TextBlock_c9a819c78a594c449ef30db8baa91ffb = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(HookedUpEventHandlersCache, new global::System.Windows.Controls.TextBlock());

// Plain strings are assigned directly, while brushes, sizes and thicknesses go through
// GetPropertyValue with their markup text and a fallback.
_TextBlock_c9a819c78a594c449ef30db8baa91ffb.Text = "The Visual Tree of this example contains the following elements: ";
// "#FF808080" becomes 255, 128, 128, 128: fully opaque mid grey.
_TextBlock_c9a819c78a594c449ef30db8baa91ffb.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.TextBlock), "Foreground", "#FF808080", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)128, (byte)128, (byte)128)));
// Enum values such as Wrap and Left are assigned directly, without the text-plus-fallback call.
_TextBlock_c9a819c78a594c449ef30db8baa91ffb.TextWrapping = global::System.Windows.TextWrapping.Wrap;
_TextBlock_c9a819c78a594c449ef30db8baa91ffb.FontSize = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.TextBlock), "FontSize", "12", () => 12d);
_TextBlock_c9a819c78a594c449ef30db8baa91ffb.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Left;
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
_StackPanel_d0b3dd08fa3546598737914f2841a31c.Children.Add(_TextBlock_c9a819c78a594c449ef30db8baa91ffb);
                        
                        global::System.Windows.Controls.Button _Button_f517f0ea47c64e6da974fd7c469948b7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(HookedUpEventHandlersCache, new global::System.Windows.Controls.Button());

_Button_f517f0ea47c64e6da974fd7c469948b7.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Controls.Button), "Content", "Show Visual Tree", () => "Show Visual Tree");
                        // Registers this button with the context under connection id 0, while the
                        // later button uses 1; the two ids are what tell the buttons apart in the
                        // context.
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(HookedUpEventHandlersCache, 0, _Button_f517f0ea47c64e6da974fd7c469948b7);
// Thickness order is left, top, right, bottom, so "0,10,0,0" leaves 10 units above the button,
// between it and the text.
_Button_f517f0ea47c64e6da974fd7c469948b7.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Margin", "0,10,0,0", () => new global::System.Windows.Thickness(0, 10, 0, 0));
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
// The button is added after the TextBlock, so a StackPanel with its default vertical orientation
// shows it below the text.
_StackPanel_d0b3dd08fa3546598737914f2841a31c.Children.Add(_Button_f517f0ea47c64e6da974fd7c469948b7);
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
// The panel is attached only after its closing call, which comes after both of its children have
// been added.
_Grid_2a9d185588f74dd182ace22c19bffe30.Children.Add(_StackPanel_d0b3dd08fa3546598737914f2841a31c);
                    
                    global::System.Windows.Controls.Button _Button_921c3298ed58471284a51797f6d71cd2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(HookedUpEventHandlersCache, new global::System.Windows.Controls.Button());
// Row 2 is the last Auto row, below the star row that holds the StackPanel.
_Button_921c3298ed58471284a51797f6d71cd2.SetValue(global::System.Windows.Controls.Grid.RowProperty, 2);

_Button_921c3298ed58471284a51797f6d71cd2.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Controls.Button), "Content", "VIEW SOURCE...", () => "VIEW SOURCE...");
                        // Connection id 1, distinct from the 0 given to the first button.
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(HookedUpEventHandlersCache, 1, _Button_921c3298ed58471284a51797f6d71cd2);
// Background is set locally before the style below is applied, so it takes precedence over any
// Background setter in "ButtonViewSource_Style".
_Button_921c3298ed58471284a51797f6d71cd2.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Background", "#FF69C8FF", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)105, (byte)200, (byte)255)));
_Button_921c3298ed58471284a51797f6d71cd2.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Margin", "0,10,0,0", () => new global::System.Windows.Thickness(0, 10, 0, 0));

                        global::System.Windows.Markup.StaticResourceExtension _StaticResourceExtension_d769c21e0cf14e5ca0bdac3829eaf7d5 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(HookedUpEventHandlersCache, new global::System.Windows.Markup.StaticResourceExtension());

_StaticResourceExtension_d769c21e0cf14e5ca0bdac3829eaf7d5.ResourceKey = "ButtonViewSource_Style";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
// The same Style cast rule as for the card applies here, with the key "ButtonViewSource_Style".
_Button_921c3298ed58471284a51797f6d71cd2.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(HookedUpEventHandlersCache, _StaticResourceExtension_d769c21e0cf14e5ca0bdac3829eaf7d5);
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
_Grid_2a9d185588f74dd182ace22c19bffe30.Children.Add(_Button_921c3298ed58471284a51797f6d71cd2);
                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
// The Grid becomes the card's Content only after its closing call, once all three rows and its
// three children are in place.
_ContentControl_2d3b8a5d2bab47a4bb1a7dadadc3f830.Content = _Grid_2a9d185588f74dd182ace22c19bffe30;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);
// The card becomes the root control's Content; the closing call that follows ends the root's
// opening call at the start of the method.
UserControl_7425752fb1694830b1a960641e697096.Content = _ContentControl_2d3b8a5d2bab47a4bb1a7dadadc3f830;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(HookedUpEventHandlersCache);

            // Runs last, after the whole tree is attached to the control.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.InitializeNameScope(UserControl_7425752fb1694830b1a960641e697096);
        }

        private static global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo CreateComponentImpl()
        {
            // Creates the control from its Type through TypeInstantiationHelper and casts the
            // object result. It only creates the instance; the content is built separately by
            // LoadComponentImpl through the loader interface.
            return (global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo)TypeInstantiationHelper.Instantiate(typeof(global::OpenSilver.Samples.Showcase.VisualTreeHelper_Demo));
        }
    }
}
