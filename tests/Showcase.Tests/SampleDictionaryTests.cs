/*
 * Loads resource dictionaries shipped with the showcase by their component path and applies a
 * keyed style from each to a new control of the matching type. The first theory takes the expected
 * parts as a comma-separated list and looks each one up from the template root, the control's
 * first visual child. The second theory applies two different combo box styles. It opens the
 * drop-down whichever way the template allows: clicking a toggle button, or pressing the left
 * mouse button on a glyph.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using OpenSilver.Internal.Xaml;
using Xunit;

namespace Showcase.Tests
{
    public class SampleDictionaryTests
    {
        [Theory]
        [InlineData("OpenSilver.Samples.Showcase/Samples/XAML_Controls/TabControl/Styles/DefaultTabControlStyle.xaml", "TabControlStyle", typeof(TabControl), "TemplateTop,TabPanelTop,ContentTop")]
        [InlineData("OpenSilver.Samples.Showcase/Samples/XAML_Controls/ToggleButton/Styles/DefaultToggleButtonStyle.xaml", "ToggleButtonStyle", typeof(ToggleButton), "OuterBorder,InnerBorder,ContentPresenter")]
        [InlineData("Samples/XAML_Controls/Button/Styles/DefaultButtonStyle.xaml", "FlatButtonStyle", typeof(Button), "OuterBorder,InnerBorder,ContentPresenter")]
        [InlineData("Samples/XAML_Controls/GridSplitter/Styles/DefaultGridSplitterStyle.xaml", "DefaultGridSplitterStyle", typeof(GridSplitter), "PART_Thumb")]
        [InlineData("Samples/XAML_Controls/Viewbox/Styles/DefaultViewboxStyle.xaml", "DefaultViewboxStyle", typeof(Viewbox), "RootCanvas,Child")]
        [InlineData("Showcase/Samples/XAML_Controls/ComboBox/Styles/DefaultComboBoxStyle.xaml", "DefaultComboBoxStyle", typeof(ComboBox), "DropDownToggle,Popup,ItemsHost")]
        [InlineData("opensilver-showcase-app/src/Component/Samples/XAML_Controls/ToolTip/Styles/DefaultToolTipStyle.xaml", "DefaultToolTipStyle", typeof(ToolTip), "LayoutRoot")]
        [InlineData("Samples/Showcase/Samples/XAML_Controls/ChildWindow/Styles/ModernChildWindowStyle.xaml", "ModernChildWindowStyle", typeof(ChildWindow), "Root,Overlay,ContentRoot,CloseButton")]
        public void SampleDictionaryLoadsByItsPathAndTemplatesItsTargetType(string path, string key, Type type, string parts)
        {
            TestApp.Start();
            // The given path is appended to the showcase assembly's component prefix. Several
            // inline paths carry extra leading folders, and each is expected to load as written.
            var dictionary = (ResourceDictionary)XamlComponents.Create("/OpenSilver.Samples.Showcase;component/" + path);
            var control = (Control)Activator.CreateInstance(type);
            control.Style = (Style)dictionary[key];
            // ApplyTemplate must report that a template tree was built, so the root can be taken
            // as the first visual child.
            Assert.True(control.ApplyTemplate());
            var root = (FrameworkElement)VisualTreeHelper.GetChild(control, 0);
            foreach (var part in parts.Split(','))
                Assert.NotNull(root.FindName(part));
        }

        [Theory]
        [InlineData("Showcase/Samples/XAML_Controls/ComboBox/Styles/DefaultComboBoxStyle.xaml", "DefaultComboBoxStyle")]
        [InlineData("Other/MaterialDesign_Styles_Kit/MaterialDesign_ComboBox_Styles.xaml", "MaterialDesign_ComboBox_Style")]
        public void ComboBoxStyleShowsItsSelectedItemAndOpensItsDropDown(string path, string key)
        {
            TestApp.Start();
            var combo = new ComboBox { ItemsSource = new[] { "Mercury", "Venus" }, SelectedIndex = 1 };
            combo.Style = (Style)((ResourceDictionary)XamlComponents.Create("/OpenSilver.Samples.Showcase;component/" + path))[key];
            combo.ApplyTemplate();
            // Part names are resolved through the template root's NameScope.
            var scope = NameScope.GetNameScope((FrameworkElement)VisualTreeHelper.GetChild(combo, 0));
            Assert.Equal("Venus", ((ContentPresenter)scope.FindName("ContentPresenter")).Content);
            // A template with a DropDownToggle is opened by clicking it; otherwise a left-button
            // press is raised on DropDownGlyph.
            if (scope.FindName("DropDownToggle") is ToggleButton toggle) toggle.PerformClick();
            else ((UIElement)scope.FindName("DropDownGlyph")).RaiseEvent("MouseLeftButtonDown", new MouseButtonEventArgs());
            // Open is judged by Popup.IsOpen when a Popup part exists, otherwise by DropDownBorder
            // being visible.
            Assert.True(scope.FindName("Popup") is Popup popup ? popup.IsOpen : ((UIElement)scope.FindName("DropDownBorder")).Visibility == Visibility.Visible);
            // The drop-down is closed again so it is not left open in the shared app.
            combo.IsDropDownOpen = false;
        }
    }
}
