using CSHTML5.Internal;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;
using OpenSilver.Internal.Xaml.Factories;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Resources;

namespace OpenSilver.Samples.Showcase
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀSamplesǀǀXaml_ControlsǀǀChildwindowǀǀLoginwindowǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::PreviewOnWinRT.LoginWindow>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::PreviewOnWinRT.LoginWindow>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader
    {
        public static object Instantiate()
        {
            return CreateComponentImpl();
        }

        global::PreviewOnWinRT.LoginWindow global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::PreviewOnWinRT.LoginWindow>.CreateComponent()
        {
            return CreateComponentImpl();
        }
        
        object global::OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
        {
            return CreateComponentImpl();
        }
        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::PreviewOnWinRT.LoginWindow>.LoadComponent(global::PreviewOnWinRT.LoginWindow component)
        {
            LoadComponentImpl(component);
        }
        
        void global::OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
        {
            LoadComponentImpl((global::PreviewOnWinRT.LoginWindow)component);
        }

        private static void LoadComponentImpl(global::PreviewOnWinRT.LoginWindow ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24)
        {
            if (ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24 != null)
            {
                ((global::System.Windows.UIElement)ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24).XamlSourcePath = "OpenSilver.Samples.Showcase\\Samples\\XAML_Controls\\ChildWindow\\LoginWindow.xaml";
            }
            
            global::OpenSilver.Internal.Xaml.Context.XamlContext __xamlContext = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::PreviewOnWinRT.LoginWindow>(__xamlContext, ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24);
            ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.ChildWindow), "Width", "400", () => 400);
            ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.ChildWindow), "Height", "300", () => 300);
            ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24.Title = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Controls.ChildWindow), "Title", "LoginWindow", () => "LoginWindow");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(__xamlContext, 0, ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24);
            global::System.Windows.Controls.Grid Grid_13e1728fdbb04cb5a11184b3f03fb2c4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(__xamlContext, new global::System.Windows.Controls.Grid());
            Grid_13e1728fdbb04cb5a11184b3f03fb2c4.SetValue(global::System.Windows.FrameworkElement.NameProperty, "LayoutRoot");
            Grid_13e1728fdbb04cb5a11184b3f03fb2c4.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Grid), "Margin", "2", () => new global::System.Windows.Thickness(2));
            global::System.Windows.Controls.RowDefinition RowDefinition_3eefeab4a40349c6aac37132f1877ec5 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(__xamlContext, new global::System.Windows.Controls.RowDefinition());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_13e1728fdbb04cb5a11184b3f03fb2c4.RowDefinitions.Add(RowDefinition_3eefeab4a40349c6aac37132f1877ec5);
            global::System.Windows.Controls.RowDefinition RowDefinition_53cfd6d4d55848a0a4c24702e6d0fbc6 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.RowDefinition>(__xamlContext, new global::System.Windows.Controls.RowDefinition());
            RowDefinition_53cfd6d4d55848a0a4c24702e6d0fbc6.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), "Height", "Auto", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Auto));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_13e1728fdbb04cb5a11184b3f03fb2c4.RowDefinitions.Add(RowDefinition_53cfd6d4d55848a0a4c24702e6d0fbc6);
            global::System.Windows.Controls.StackPanel StackPanel_0950e1580ef34b13b2de53ac3c87bb58 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(__xamlContext, new global::System.Windows.Controls.StackPanel());
            global::System.Windows.Controls.TextBlock TextBlock_ddab8f390c514975860b91f1a0e16d23 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(__xamlContext, new global::System.Windows.Controls.TextBlock());
            TextBlock_ddab8f390c514975860b91f1a0e16d23.Text = "Name";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            StackPanel_0950e1580ef34b13b2de53ac3c87bb58.Children.Add(TextBlock_ddab8f390c514975860b91f1a0e16d23);
            global::System.Windows.Controls.TextBox TextBox_6e3a0dbe99c84f3685c26eefe49e7151 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBox>(__xamlContext, new global::System.Windows.Controls.TextBox());
            TextBox_6e3a0dbe99c84f3685c26eefe49e7151.SetValue(global::System.Windows.FrameworkElement.NameProperty, "nameBox");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            StackPanel_0950e1580ef34b13b2de53ac3c87bb58.Children.Add(TextBox_6e3a0dbe99c84f3685c26eefe49e7151);
            global::System.Windows.Controls.TextBlock TextBlock_f858c7e251ad4e3cbd5d7ec771bdb1ce = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(__xamlContext, new global::System.Windows.Controls.TextBlock());
            TextBlock_f858c7e251ad4e3cbd5d7ec771bdb1ce.Text = "Password";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            StackPanel_0950e1580ef34b13b2de53ac3c87bb58.Children.Add(TextBlock_f858c7e251ad4e3cbd5d7ec771bdb1ce);
            global::System.Windows.Controls.PasswordBox PasswordBox_f6e8458b96eb4cdaa0e6922e0a1e6887 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.PasswordBox>(__xamlContext, new global::System.Windows.Controls.PasswordBox());
            PasswordBox_f6e8458b96eb4cdaa0e6922e0a1e6887.SetValue(global::System.Windows.FrameworkElement.NameProperty, "passwordBox");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            StackPanel_0950e1580ef34b13b2de53ac3c87bb58.Children.Add(PasswordBox_f6e8458b96eb4cdaa0e6922e0a1e6887);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_13e1728fdbb04cb5a11184b3f03fb2c4.Children.Add(StackPanel_0950e1580ef34b13b2de53ac3c87bb58);
            global::System.Windows.Controls.Button Button_a5ee971e11a34683876c10da58db6dfd = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(__xamlContext, new global::System.Windows.Controls.Button());
            Button_a5ee971e11a34683876c10da58db6dfd.SetValue(global::System.Windows.FrameworkElement.NameProperty, "CancelButton");
            Button_a5ee971e11a34683876c10da58db6dfd.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Controls.Button), "Content", "Cancel", () => "Cancel");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(__xamlContext, 1, Button_a5ee971e11a34683876c10da58db6dfd);
            Button_a5ee971e11a34683876c10da58db6dfd.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "Width", "75", () => 75);
            Button_a5ee971e11a34683876c10da58db6dfd.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "Height", "23", () => 23);
            Button_a5ee971e11a34683876c10da58db6dfd.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Right;
            Button_a5ee971e11a34683876c10da58db6dfd.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Margin", "0,12,0,0", () => new global::System.Windows.Thickness(0, 12, 0, 0));
            global::System.Windows.Controls.Grid.SetRow(Button_a5ee971e11a34683876c10da58db6dfd, 1);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_13e1728fdbb04cb5a11184b3f03fb2c4.Children.Add(Button_a5ee971e11a34683876c10da58db6dfd);
            global::System.Windows.Controls.Button Button_a0fcec9a01b644c7b90e555e73f0de53 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(__xamlContext, new global::System.Windows.Controls.Button());
            Button_a0fcec9a01b644c7b90e555e73f0de53.SetValue(global::System.Windows.FrameworkElement.NameProperty, "OKButton");
            Button_a0fcec9a01b644c7b90e555e73f0de53.Content = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Controls.Button), "Content", "OK", () => "OK");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetConnectionId(__xamlContext, 2, Button_a0fcec9a01b644c7b90e555e73f0de53);
            Button_a0fcec9a01b644c7b90e555e73f0de53.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "Width", "75", () => 75);
            Button_a0fcec9a01b644c7b90e555e73f0de53.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Controls.Button), "Height", "23", () => 23);
            Button_a0fcec9a01b644c7b90e555e73f0de53.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Right;
            Button_a0fcec9a01b644c7b90e555e73f0de53.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Margin", "0,12,79,0", () => new global::System.Windows.Thickness(0, 12, 79, 0));
            global::System.Windows.Controls.Grid.SetRow(Button_a0fcec9a01b644c7b90e555e73f0de53, 1);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            Grid_13e1728fdbb04cb5a11184b3f03fb2c4.Children.Add(Button_a0fcec9a01b644c7b90e555e73f0de53);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24.Content = Grid_13e1728fdbb04cb5a11184b3f03fb2c4;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(__xamlContext);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.InitializeNameScope(ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.RegisterName(ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24, "LayoutRoot", Grid_13e1728fdbb04cb5a11184b3f03fb2c4);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.RegisterName(ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24, "nameBox", TextBox_6e3a0dbe99c84f3685c26eefe49e7151);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.RegisterName(ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24, "passwordBox", PasswordBox_f6e8458b96eb4cdaa0e6922e0a1e6887);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.RegisterName(ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24, "CancelButton", Button_a5ee971e11a34683876c10da58db6dfd);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.RegisterName(ChildWindow_0edff0d9c29e4cc0bb9a4edf1ba59e24, "OKButton", Button_a0fcec9a01b644c7b90e555e73f0de53);
        }

        private static global::PreviewOnWinRT.LoginWindow CreateComponentImpl()
        {
            return (global::PreviewOnWinRT.LoginWindow)global::CSHTML5.Internal.TypeInstantiationHelper.Instantiate(typeof(global::PreviewOnWinRT.LoginWindow));
        }
    }
}
