/*
 * Builds the CheckBox_Demo user control's content in code: a 180-wide card wrapping a three-row
 * grid with a header, a centred "Check me!" check box and a source button. Creating an instance
 * and loading its content are separate steps. The static Instantiate and both CreateComponent
 * members only create the instance, while both LoadComponent forms forward to LoadComponentImpl.
 * That method drives one XamlContext with matched start and end calls nested like the element
 * tree. It finishes and closes each element before adding it to its parent, and sets up the name
 * scope only after the root is closed.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using OpenSilver.Samples.Showcase;

namespace ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀCheckboxǀǀCheckbox_DemoǀǀXamlǀǀFactory
{
    /// <summary>
    /// Implements the generic and object-typed factory and loader interfaces side by side. The
    /// class is stateless, and every member forwards to one of the two private statics.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀCheckboxǀǀCheckbox_DemoǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<CheckBox_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<CheckBox_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader
    {
        /// <summary>
        /// Represents a factory that instantiates and initializes Xaml components.
        /// </summary>
        public static object Instantiate()
        {
            // Returns a new, not yet loaded CheckBox_Demo typed as object.
            return CreateComponentImpl();
        }

        CheckBox_Demo global::OpenSilver.Internal.Xaml.IXamlComponentFactory<CheckBox_Demo>.CreateComponent()
        {
            // Typed creation path; like the others, it does not load any content.
            return CreateComponentImpl();
        }
        object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
        {
            return CreateComponentImpl();
        }

        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<CheckBox_Demo>.LoadComponent(CheckBox_Demo component)
        {
            // Both loader forms end in LoadComponentImpl, so the built tree is defined in one
            // place.
            LoadComponentImpl(component);
        }
        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
        {
            // The cast runs before any work is done, so passing anything other than a
            // CheckBox_Demo throws InvalidCastException and leaves the component untouched.
            LoadComponentImpl((CheckBox_Demo)component);
        }

        private static void LoadComponentImpl(CheckBox_Demo UserControl_0488a6c6aeb9494f9514803eb02e8413)
        {
            // Stores the markup path on the root element, reaching XamlSourcePath through a cast
            // via object to UIElement.
            if(UserControl_0488a6c6aeb9494f9514803eb02e8413!=null) ((UIElement)(object)UserControl_0488a6c6aeb9494f9514803eb02e8413).XamlSourcePath = @"OpenSilver.Samples.Showcase\Samples\XAML_Controls\CheckBox\CheckBox_Demo.xaml";

            // A single context serves the whole load. Start and end calls below pair up exactly,
            // and the final end call closes the root opened next.
            global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::OpenSilver.Samples.Showcase.CheckBox_Demo>(xamlContext, UserControl_0488a6c6aeb9494f9514803eb02e8413);
            var ContentControl_918f31a394564ec5ba6a6a1280dd9dd3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(xamlContext, new global::System.Windows.Controls.ContentControl());
            // The markup text "180" pairs with the converted double 180 that the lambda returns.
            ContentControl_918f31a394564ec5ba6a6a1280dd9dd3.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Width", "180", () => 180d);
            var StaticResourceExtension_ef0b2d9be42c4e57a7ba09a0e9c2959b = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
            StaticResourceExtension_ef0b2d9be42c4e57a7ba09a0e9c2959b.ResourceKey = @"Card_Style";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The Card_Style lookup is closed before its value is requested. The result is cast to
            // Style, so a resource of another type under that key throws InvalidCastException.
            ContentControl_918f31a394564ec5ba6a6a1280dd9dd3.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(xamlContext, StaticResourceExtension_ef0b2d9be42c4e57a7ba09a0e9c2959b);
            // Three rows, Auto, star and Auto, give the header and button their natural height and
            // leave the rest to the check box row.
            var Grid_f6c45aa641e54ffa9548bf8c8da77040 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(xamlContext, new global::System.Windows.Controls.Grid());
            var RowDefinition_75ab118e3ec245e8a0cb2ec54a556fdd = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(xamlContext, new global::System.Windows.Controls.RowDefinition());
            // "Auto" pairs with GridLength(1, Auto) and "*" with GridLength(1, Star). Each
            // definition joins RowDefinitions right after its end call, so markup order sets the
            // row indexes.
            RowDefinition_75ab118e3ec245e8a0cb2ec54a556fdd.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1d, global::System.Windows.GridUnitType.Auto));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_f6c45aa641e54ffa9548bf8c8da77040.RowDefinitions).Add(RowDefinition_75ab118e3ec245e8a0cb2ec54a556fdd);
            var RowDefinition_288eabb5ef804150bb9d6d5ec7a26bd5 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(xamlContext, new global::System.Windows.Controls.RowDefinition());
            RowDefinition_288eabb5ef804150bb9d6d5ec7a26bd5.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "*", () => new global::System.Windows.GridLength(1d, global::System.Windows.GridUnitType.Star));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_f6c45aa641e54ffa9548bf8c8da77040.RowDefinitions).Add(RowDefinition_288eabb5ef804150bb9d6d5ec7a26bd5);
            var RowDefinition_45dd22d50f8649e7bb211b60c49f2902 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(xamlContext, new global::System.Windows.Controls.RowDefinition());
            RowDefinition_45dd22d50f8649e7bb211b60c49f2902.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1d, global::System.Windows.GridUnitType.Auto));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_f6c45aa641e54ffa9548bf8c8da77040.RowDefinitions).Add(RowDefinition_45dd22d50f8649e7bb211b60c49f2902);
            // The header has no Grid.Row and so stays in row 0.
            var ContentControl_a5ce4129c78a4529920ec752ea84b600 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(xamlContext, new global::System.Windows.Controls.ContentControl());
            ContentControl_a5ce4129c78a4529920ec752ea84b600.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Content", "CheckBox", () => @"CheckBox");
            // "#FFD59851" splits into alpha, red, green and blue hex pairs: FF=255, D5=213,
            // 98=152, 51=81, the FromArgb arguments used here.
            ContentControl_a5ce4129c78a4529920ec752ea84b600.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Foreground", "#FFD59851", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)213,(byte)152,(byte)81)));
            ContentControl_a5ce4129c78a4529920ec752ea84b600.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentControl), "Background", "#FFBFA383", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)191,(byte)163,(byte)131)));
            var StaticResourceExtension_8d54841c34d043c8a349bf8886637d3b = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
            StaticResourceExtension_8d54841c34d043c8a349bf8886637d3b.ResourceKey = @"HeaderControl_Style";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The style is applied after the locally set content and colours, which keep priority
            // over any setters in HeaderControl_Style.
            ContentControl_a5ce4129c78a4529920ec752ea84b600.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(xamlContext, StaticResourceExtension_8d54841c34d043c8a349bf8886637d3b);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_f6c45aa641e54ffa9548bf8c8da77040.Children).Add(ContentControl_a5ce4129c78a4529920ec752ea84b600);
            // The check box goes in the star row, centred both ways within it.
            var CheckBox_f7b8c96dfad44b6c9d0576d218180f38 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.CheckBox>(xamlContext, new global::System.Windows.Controls.CheckBox());
            global::System.Windows.Controls.Grid.SetRow(CheckBox_f7b8c96dfad44b6c9d0576d218180f38, 1);
            CheckBox_f7b8c96dfad44b6c9d0576d218180f38.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.CheckBox), "Content", "Check me!", () => @"Check me!");
            // The markup text "14" is paired with the converted double 14.
            CheckBox_f7b8c96dfad44b6c9d0576d218180f38.FontSize = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.CheckBox), "FontSize", "14", () => 14d);
            CheckBox_f7b8c96dfad44b6c9d0576d218180f38.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.CheckBox), "Foreground", "#FFBC7D3A", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)188,(byte)125,(byte)58)));
            // The check box is registered twice, under ids 0 and 1, so two separate connections
            // target the same element. The ids run 0, 1 and 2 in the order their elements appear.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(xamlContext, 0, CheckBox_f7b8c96dfad44b6c9d0576d218180f38);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(xamlContext, 1, CheckBox_f7b8c96dfad44b6c9d0576d218180f38);
            // Alignment is set after the connection ids and before the end call; all of these
            // belong to the check box while it is still open in the context.
            CheckBox_f7b8c96dfad44b6c9d0576d218180f38.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
            CheckBox_f7b8c96dfad44b6c9d0576d218180f38.VerticalAlignment = global::System.Windows.VerticalAlignment.Center;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_f6c45aa641e54ffa9548bf8c8da77040.Children).Add(CheckBox_f7b8c96dfad44b6c9d0576d218180f38);
            // Source button in the last Auto row, with no margin, unlike the canvas card.
            var Button_ede111942144402ab45e5ed365ade0a7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(xamlContext, new global::System.Windows.Controls.Button());
            global::System.Windows.Controls.Grid.SetRow(Button_ede111942144402ab45e5ed365ade0a7, 2);
            Button_ede111942144402ab45e5ed365ade0a7.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Content", "VIEW SOURCE...", () => @"VIEW SOURCE...");
            // The button takes id 2, continuing the sequence after the two check-box entries.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(xamlContext, 2, Button_ede111942144402ab45e5ed365ade0a7);
            // "#FFD59851" is the same colour as the header's foreground. As a local value, it
            // outranks any background from ButtonViewSource_Style.
            Button_ede111942144402ab45e5ed365ade0a7.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.Button), "Background", "#FFD59851", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255,(byte)213,(byte)152,(byte)81)));
            var StaticResourceExtension_e4163dd6cf6e4def8d0ecef43ada9ec0 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
            StaticResourceExtension_e4163dd6cf6e4def8d0ecef43ada9ec0.ResourceKey = @"ButtonViewSource_Style";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            Button_ede111942144402ab45e5ed365ade0a7.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(xamlContext, StaticResourceExtension_e4163dd6cf6e4def8d0ecef43ada9ec0);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IList)Grid_f6c45aa641e54ffa9548bf8c8da77040.Children).Add(Button_ede111942144402ab45e5ed365ade0a7);
            // Closes the grid only after its three rows and three children were added, then hands
            // it to the card as Content.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ContentControl_918f31a394564ec5ba6a6a1280dd9dd3.Content = Grid_f6c45aa641e54ffa9548bf8c8da77040;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The root receives the card only after the card's end call, following the same
            // close-then-assign order.
            UserControl_0488a6c6aeb9494f9514803eb02e8413.Content = ContentControl_918f31a394564ec5ba6a6a1280dd9dd3;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // Name-scope setup runs after the last end call, once the whole tree is attached to
            // the root.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.InitializeNameScope(UserControl_0488a6c6aeb9494f9514803eb02e8413);
        }

        private static CheckBox_Demo CreateComponentImpl()
        {
            // Creates the instance by type through TypeInstantiationHelper and casts it. Building
            // the content is left to LoadComponentImpl.
            return (CheckBox_Demo)global::CSHTML5.Internal.TypeInstantiationHelper.Instantiate(typeof(CheckBox_Demo));
        }
    }
}
