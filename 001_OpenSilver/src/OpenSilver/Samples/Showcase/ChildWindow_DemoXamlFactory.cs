using CSHTML5.Internal;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;
using OpenSilver.Internal.Xaml.Factories;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Resources;

namespace OpenSilver.Samples.Showcase
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀChildwindowǀǀChildwindow_DemoǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.ChildWindow_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.ChildWindow_Demo>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader
    {
        public static object Instantiate()
        {
            return CreateComponentImpl();
        }

        global::OpenSilver.Samples.Showcase.ChildWindow_Demo global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::OpenSilver.Samples.Showcase.ChildWindow_Demo>.CreateComponent()
        {
            return CreateComponentImpl();
        }
        
        object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
        {
            return CreateComponentImpl();
        }
        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::OpenSilver.Samples.Showcase.ChildWindow_Demo>.LoadComponent(global::OpenSilver.Samples.Showcase.ChildWindow_Demo component)
        {
            LoadComponentImpl(component);
        }
        
        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
        {
            LoadComponentImpl((global::OpenSilver.Samples.Showcase.ChildWindow_Demo)component);
        }

        private static void LoadComponentImpl(global::OpenSilver.Samples.Showcase.ChildWindow_Demo UserControl_efde033a779b463db62bb26ac31bc099)
        {
            if (UserControl_efde033a779b463db62bb26ac31bc099 != null)
            {
                ((global::System.Windows.UIElement)UserControl_efde033a779b463db62bb26ac31bc099).XamlSourcePath = "OpenSilver.Samples.Showcase\\Samples\\XAML_Controls\\ChildWindow\\ChildWindow_Demo.xaml";
            }
            
            global::OpenSilver.Internal.Xaml.Context.XamlContext __xamlContext = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::OpenSilver.Samples.Showcase.ChildWindow_Demo>(__xamlContext, UserControl_efde033a779b463db62bb26ac31bc099);
            global::System.Windows.Controls.ContentControl ContentControl_ggggg007a47a7ac4142844b8fb21fabea1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(__xamlContext, new global::System.Windows.Controls.ContentControl());
            ContentControl_ggggg007a47a7ac4142844b8fb21fabea1.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.ContentControl), "Width", "180", () => 180);
            global::System.Windows.Markup.StaticResourceExtension StaticResourceExtension_0c2c093cacb047e2b024842eaceafcfc = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(__xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
            StaticResourceExtension_0c2c093cacb047e2b024842eaceafcfc.ResourceKey = "Card_Style";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            ContentControl_ggggg007a47a7ac4142844b8fb21fabea1.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<global::System.Object>(__xamlContext, StaticResourceExtension_0c2c093cacb047e2b024842eaceafcfc);
            global::System.Windows.Controls.Grid Grid_799b8115dbda477a9ab6ee0277f34938 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(__xamlContext, new global::System.Windows.Controls.Grid());
            global::System.Windows.Controls.RowDefinition RowDefinition_f6948dec915c473187ae438c430c3f92 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(__xamlContext, new global::System.Windows.Controls.RowDefinition());
            RowDefinition_f6948dec915c473187ae438c430c3f92.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Auto));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_799b8115dbda477a9ab6ee0277f34938.RowDefinitions.Add(RowDefinition_f6948dec915c473187ae438c430c3f92);
            global::System.Windows.Controls.RowDefinition RowDefinition_ff86cfc48f244e8db767e870eb784748 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(__xamlContext, new global::System.Windows.Controls.RowDefinition());
            RowDefinition_ff86cfc48f244e8db767e870eb784748.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "*", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Star));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_799b8115dbda477a9ab6ee0277f34938.RowDefinitions.Add(RowDefinition_ff86cfc48f244e8db767e870eb784748);
            global::System.Windows.Controls.RowDefinition RowDefinition_f4df0515e8d740f0ace3d62cb253de91 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(__xamlContext, new global::System.Windows.Controls.RowDefinition());
            RowDefinition_f4df0515e8d740f0ace3d62cb253de91.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Auto));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_799b8115dbda477a9ab6ee0277f34938.RowDefinitions.Add(RowDefinition_f4df0515e8d740f0ace3d62cb253de91);
            global::System.Windows.Controls.ContentControl ContentControl_784472a072ff4497853cbbcbc4f4b315 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(__xamlContext, new global::System.Windows.Controls.ContentControl());
            ContentControl_784472a072ff4497853cbbcbc4f4b315.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Controls.ContentControl), "Content", "ChildWindow", () => "ChildWindow");
            ContentControl_784472a072ff4497853cbbcbc4f4b315.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Foreground", "#FFFF7065", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 255, 112, 101)));
            ContentControl_784472a072ff4497853cbbcbc4f4b315.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Background", "#FFD5928F", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 213, 146, 143)));
            global::System.Windows.Markup.StaticResourceExtension StaticResourceExtension_7db2e330a59b4a04bcf60231218d276b = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(__xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
            StaticResourceExtension_7db2e330a59b4a04bcf60231218d276b.ResourceKey = "HeaderControl_Style";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            ContentControl_784472a072ff4497853cbbcbc4f4b315.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<global::System.Object>(__xamlContext, StaticResourceExtension_7db2e330a59b4a04bcf60231218d276b);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_799b8115dbda477a9ab6ee0277f34938.Children.Add(ContentControl_784472a072ff4497853cbbcbc4f4b315);
            global::System.Windows.Controls.StackPanel StackPanel_e2e1757418a1487188afcc595c679970 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(__xamlContext, new global::System.Windows.Controls.StackPanel());
            global::System.Windows.Controls.Grid.SetRow(StackPanel_e2e1757418a1487188afcc595c679970, 1);
            StackPanel_e2e1757418a1487188afcc595c679970.Orientation = global::System.Windows.Controls.Orientation.Vertical;
            StackPanel_e2e1757418a1487188afcc595c679970.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
            StackPanel_e2e1757418a1487188afcc595c679970.VerticalAlignment = global::System.Windows.VerticalAlignment.Center;
            global::System.Windows.Controls.Button Button_687e2fe5fc9c4a11b843380728683145 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(__xamlContext, new global::System.Windows.Controls.Button());
            Button_687e2fe5fc9c4a11b843380728683145.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Controls.Button), "Content", "Show Login Child Window", () => "Show Login Child Window");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(__xamlContext, 0, Button_687e2fe5fc9c4a11b843380728683145);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            StackPanel_e2e1757418a1487188afcc595c679970.Children.Add(Button_687e2fe5fc9c4a11b843380728683145);
            global::System.Windows.Controls.TextBlock TextBlock_30b77f782fea44c5a2c8aad1828d7264 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(__xamlContext, new global::System.Windows.Controls.TextBlock());
            TextBlock_30b77f782fea44c5a2c8aad1828d7264.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.TextBlock), "Margin", "0,10,0,0", () => new global::System.Windows.Thickness(0, 10, 0, 0));
            TextBlock_30b77f782fea44c5a2c8aad1828d7264.TextAlignment = global::System.Windows.TextAlignment.Center;
            TextBlock_30b77f782fea44c5a2c8aad1828d7264.Name = "TextBlockForTestingChildWindow";
            TextBlock_30b77f782fea44c5a2c8aad1828d7264.Text = "TextBlock";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            StackPanel_e2e1757418a1487188afcc595c679970.Children.Add(TextBlock_30b77f782fea44c5a2c8aad1828d7264);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_799b8115dbda477a9ab6ee0277f34938.Children.Add(StackPanel_e2e1757418a1487188afcc595c679970);
            global::System.Windows.Controls.Button Button_273c074df18d4963adf5a3d51d3c8256 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(__xamlContext, new global::System.Windows.Controls.Button());
            global::System.Windows.Controls.Grid.SetRow(Button_273c074df18d4963adf5a3d51d3c8256, 2);
            Button_273c074df18d4963adf5a3d51d3c8256.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Controls.Button), "Content", "VIEW SOURCE...", () => "VIEW SOURCE...");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(__xamlContext, 1, Button_273c074df18d4963adf5a3d51d3c8256);
            Button_273c074df18d4963adf5a3d51d3c8256.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Background", "#FFFF7065", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 255, 112, 101)));
            global::System.Windows.Markup.StaticResourceExtension StaticResourceExtension_c921506e37304f809d53e8f9b2a8a67f = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(__xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
            StaticResourceExtension_c921506e37304f809d53e8f9b2a8a67f.ResourceKey = "ButtonViewSource_Style";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Button_273c074df18d4963adf5a3d51d3c8256.Style = (global::System.Windows.Style)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<global::System.Object>(__xamlContext, StaticResourceExtension_c921506e37304f809d53e8f9b2a8a67f);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_799b8115dbda477a9ab6ee0277f34938.Children.Add(Button_273c074df18d4963adf5a3d51d3c8256);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            ContentControl_ggggg007a47a7ac4142844b8fb21fabea1.Content = Grid_799b8115dbda477a9ab6ee0277f34938;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            UserControl_efde033a779b463db62bb26ac31bc099.Content = (global::System.Windows.UIElement)ContentControl_ggggg007a47a7ac4142844b8fb21fabea1;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.InitializeNameScope(UserControl_efde033a779b463db62bb26ac31bc099);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.RegisterName(UserControl_efde033a779b463db62bb26ac31bc099, "TextBlockForTestingChildWindow", TextBlock_30b77f782fea44c5a2c8aad1828d7264);
        }

        private static global::OpenSilver.Samples.Showcase.ChildWindow_Demo CreateComponentImpl()
        {
            return (global::OpenSilver.Samples.Showcase.ChildWindow_Demo)global::CSHTML5.Internal.TypeInstantiationHelper.Instantiate(typeof(global::OpenSilver.Samples.Showcase.ChildWindow_Demo));
        }
    }
}
