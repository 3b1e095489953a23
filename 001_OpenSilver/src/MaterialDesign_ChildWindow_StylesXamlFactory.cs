using OpenSilver.Internal.Xaml.Context;
using OpenSilver.Internal.Xaml;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Xaml;

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Childwindow_StylesǀǀXamlǀǀFactory : OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>
    , OpenSilver.Internal.Xaml.IXamlComponentFactory
    , OpenSilver.Internal.Xaml.IXamlComponentLoader<global::System.Windows.ResourceDictionary> /* factory can also load */
    , OpenSilver.Internal.Xaml.IXamlComponentLoader
{
    public static object Instantiate()
    {
        return CreateComponentImpl();
    }
    
    global::System.Windows.ResourceDictionary OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>.CreateComponent()
    {
        return CreateComponentImpl();
    }

    object OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
    {
        return CreateComponentImpl();
    }

    void OpenSilver.Internal.Xaml.IXamlComponentLoader<global::System.Windows.ResourceDictionary>.LoadComponent(global::System.Windows.ResourceDictionary component)
    {
        LoadComponentImpl(component);
    }
    void OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
    {
        LoadComponentImpl((global::System.Windows.ResourceDictionary)component);
    }

    private static void LoadComponentImpl(
        global::System.Windows.ResourceDictionary ResourceDictionary_1a548b2b0bd54fc499e0392fadcee375)
    {
        var xamlContext = OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, ResourceDictionary_1a548b2b0bd54fc499e0392fadcee375);
        {
            var Style_0 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Style());
            Style_0.TargetType = typeof(global::System.Windows.Controls.ChildWindow);
            {
                var Setter_1 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_1.Property = global::System.Windows.FrameworkElement.HorizontalAlignmentProperty;
                Setter_1.Value = global::System.Windows.HorizontalAlignment.Center;
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_1);
            }
            {
                var Setter_2 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_2.Property = global::System.Windows.FrameworkElement.VerticalAlignmentProperty;
                Setter_2.Value = global::System.Windows.VerticalAlignment.Center;
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_2);
            }
            {
                var Setter_3 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_3.Property = global::System.Windows.Controls.Control.HorizontalContentAlignmentProperty;
                Setter_3.Value = global::System.Windows.HorizontalAlignment.Stretch;
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_3);
            }
            {
                var Setter_4 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_4.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
                Setter_4.Value = global::System.Windows.VerticalAlignment.Stretch;
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_4);
            }
            {
                var Setter_5 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_5.Property = global::System.Windows.Controls.Control.BorderThicknessProperty;
                Setter_5.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.ChildWindow), @"BorderThickness", @"1", () => new global::System.Windows.Thickness(1));
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_5);
            }
            {
                var Setter_6 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_6.Property = global::System.Windows.Controls.Control.BorderBrushProperty;
                Setter_6.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ChildWindow), @"BorderBrush", "#FFE2E2E2", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 226, 226, 226)));
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_6);
            }
            {
                var Setter_7 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_7.Property = global::System.Windows.Controls.ChildWindow.OverlayBrushProperty;
                Setter_7.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ChildWindow), @"OverlayBrush", "#7F000000", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(127, 0, 0, 0)));
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_7);
            }
            {
                var Setter_8 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_8.Property = global::System.Windows.Controls.ChildWindow.OverlayOpacityProperty;
                Setter_8.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.ChildWindow), @"OverlayOpacity", @"1", () => 1);
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_8);
            }
            {
                var Setter_9 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_9.Property = global::System.Windows.FrameworkElement.WidthProperty;
                Setter_9.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.ChildWindow), @"Width", @"Auto", () => global::System.Double.NaN);
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_9);
            }
            {
                var Setter_10 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_10.Property = global::System.Windows.Controls.Control.BackgroundProperty;
                Setter_10.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ChildWindow), @"Background", "White", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 255, 255, 255)));
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_10);
            }
            {
                var Setter_11 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_11.Property = global::System.Windows.Controls.Control.ForegroundProperty;
                {
                    var StaticResourceExtension_12 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
                    StaticResourceExtension_12.ResourceKey = "MaterialDesign_DefaultAccentColor";
                    OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                    Setter_11.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<global::System.Object>(xamlContext, StaticResourceExtension_12);
                }
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_11);
            }
            {
                var Setter_16 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Setter());
                Setter_16.Property = global::System.Windows.Controls.Control.TemplateProperty;
                {
                    var ControlTemplate_17 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext, new global::System.Windows.Controls.ControlTemplate());
                    ControlTemplate_17.TargetType = typeof(global::System.Windows.Controls.ChildWindow);
                    OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_17, xamlContext, Create_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
                    OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                    Setter_16.Value = ControlTemplate_17;
                }
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
                ((global::System.Collections.IList)Style_0.Setters).Add(Setter_16);
            }
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            ((global::System.Collections.IDictionary)ResourceDictionary_1a548b2b0bd54fc499e0392fadcee375).Add("MaterialDesign_ChildWindow_Style", Style_0);
        }
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
    }

    private static global::System.Windows.ResourceDictionary CreateComponentImpl()
    {
        var root = new global::System.Windows.ResourceDictionary();
        LoadComponentImpl(root);
        return root;
    }

    private static global::System.Windows.FrameworkElement Create_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, XamlContext xamlContext_e522d0e1aaca4be0afd1407a74b4db75)
    {
        var Grid_18 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.Grid());
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Grid_18, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
        Grid_18.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Root");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, "Root", Grid_18);
        {
            var Grid_20 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.Grid());
            OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Grid_20, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
            Grid_20.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Overlay");
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, "Overlay", Grid_20);
            Grid_20.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Stretch;
            Grid_20.VerticalAlignment = global::System.Windows.VerticalAlignment.Stretch;
            Grid_20.Margin = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Grid), @"Margin", "0", () => new global::System.Windows.Thickness(0));
            {
                var TemplateBindingExtension_30 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                TemplateBindingExtension_30.DependencyPropertyName = "OverlayBrush";
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                Grid_20.SetValue(global::System.Windows.Controls.Panel.BackgroundProperty, TemplateBindingExtension_30.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
            }
            {
                var TemplateBindingExtension_31 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                TemplateBindingExtension_31.DependencyPropertyName = "OverlayOpacity";
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                Grid_20.SetValue(global::System.Windows.UIElement.OpacityProperty, TemplateBindingExtension_31.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
            }
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
            Grid_18.Children.Add(Grid_20);
        }
        {
            var Border_32 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.Border());
            OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Border_32, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
            Border_32.SetValue(global::System.Windows.FrameworkElement.NameProperty, "ContentRoot");
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, "ContentRoot", Border_32);
            Border_32.RenderTransformOrigin = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Point>(typeof(global::System.Windows.Controls.Border), @"RenderTransformOrigin", @"0.5,0.5", () => new global::System.Windows.Point(0.5, 0.5));
            {
                var TemplateBindingExtension_33 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                TemplateBindingExtension_33.DependencyPropertyName = "HorizontalAlignment";
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                Border_32.SetValue(global::System.Windows.FrameworkElement.HorizontalAlignmentProperty, TemplateBindingExtension_33.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
            }
            {
                var TemplateBindingExtension_34 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                TemplateBindingExtension_34.DependencyPropertyName = "VerticalAlignment";
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                Border_32.SetValue(global::System.Windows.FrameworkElement.VerticalAlignmentProperty, TemplateBindingExtension_34.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
            }
            {
                var TemplateBindingExtension_35 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                TemplateBindingExtension_35.DependencyPropertyName = "Height";
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                Border_32.SetValue(global::System.Windows.FrameworkElement.HeightProperty, TemplateBindingExtension_35.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
            }
            {
                var TemplateBindingExtension_36 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                TemplateBindingExtension_36.DependencyPropertyName = "Width";
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                Border_32.SetValue(global::System.Windows.FrameworkElement.WidthProperty, TemplateBindingExtension_36.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
            }
            {
                var Border_37 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.Border());
                OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Border_37, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
                Border_37.SetValue(global::System.Windows.FrameworkElement.NameProperty, "ContentContainer");
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, "ContentContainer", Border_37);
                Border_37.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Stretch;
                {
                    var TemplateBindingExtension_38 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                    TemplateBindingExtension_38.DependencyPropertyName = "BorderThickness";
                    OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                    Border_37.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, TemplateBindingExtension_38.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
                }
                {
                    var TemplateBindingExtension_39 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                    TemplateBindingExtension_39.DependencyPropertyName = "BorderBrush";
                    OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                    Border_37.SetValue(global::System.Windows.Controls.Border.BorderBrushProperty, TemplateBindingExtension_39.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
                }
                {
                    var Grid_40 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.Grid());
                    OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Grid_40, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
                    {
                        var RowDefinition_42 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.RowDefinition());
                        RowDefinition_42.Height = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.RowDefinition), @"Height", @"Auto", () => new global::System.Windows.GridLength(1, global::System.Windows.GridUnitType.Auto));
                        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                        Grid_40.RowDefinitions.Add(RowDefinition_42);
                    }
                    {
                        var RowDefinition_43 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.RowDefinition());
                        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                        Grid_40.RowDefinitions.Add(RowDefinition_43);
                    }
                    {
                        var ContentControl_44 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.ContentControl());
                        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(ContentControl_44, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
                        ContentControl_44.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Chrome");
                        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, "Chrome", ContentControl_44);
                        ContentControl_44.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Stretch;
                        ContentControl_44.HorizontalContentAlignment = global::System.Windows.HorizontalAlignment.Stretch;
                        {
                            var StaticResourceExtension_45 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Markup.StaticResourceExtension());
                            StaticResourceExtension_45.ResourceKey = "MaterialDesign_CardHeader_Style";
                            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                            ContentControl_44.Style = (global::System.Windows.Style)OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<global::System.Object>(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, StaticResourceExtension_45);
                        }
                        {
                            var Grid_46 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.Grid());
                            OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Grid_46, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
                            Grid_46.Height = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.Grid), @"Height", @"Auto", () => global::System.Double.NaN);
                            Grid_46.Width = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.Grid), @"Width", @"Auto", () => global::System.Double.NaN);
                            Grid_46.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Stretch;
                            {
                                var ColumnDefinition_48 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.ColumnDefinition());
                                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                Grid_46.ColumnDefinitions.Add(ColumnDefinition_48);
                            }
                            {
                                var ColumnDefinition_49 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.ColumnDefinition());
                                ColumnDefinition_49.Width = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.ColumnDefinition), @"Width", @"30", () => new global::System.Windows.GridLength(30, global::System.Windows.GridUnitType.Pixel));
                                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                Grid_46.ColumnDefinitions.Add(ColumnDefinition_49);
                            }
                            {
                                var ContentControl_50 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.ContentControl());
                                OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(ContentControl_50, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
                                ContentControl_50.FontWeight = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof(global::System.Windows.Controls.ContentControl), @"FontWeight", @"Bold", () => global::System.Windows.FontWeights.Bold);
                                ContentControl_50.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Stretch;
                                ContentControl_50.VerticalAlignment = global::System.Windows.VerticalAlignment.Center;
                                ContentControl_50.Margin = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.ContentControl), @"Margin", @"6,0,6,0", () => new global::System.Windows.Thickness(6, 0, 6, 0));
                                ContentControl_50.Foreground = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), @"Foreground", "Black", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 0, 0, 0)));
                                {
                                    var TemplateBindingExtension_59 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                                    TemplateBindingExtension_59.DependencyPropertyName = "Title";
                                    OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                    ContentControl_50.SetValue(global::System.Windows.Controls.ContentControl.ContentProperty, TemplateBindingExtension_59.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
                                }
                                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                Grid_46.Children.Add(ContentControl_50);
                            }
                            {
                                var Button_60 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.Button());
                                OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Button_60, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
                                Button_60.SetValue(global::System.Windows.FrameworkElement.NameProperty, "CloseButton");
                                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, "CloseButton", Button_60);
                                Button_60.Content = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Object>(typeof(global::System.Windows.Controls.Button), @"Content", "×", () => "×");
                                global::System.Windows.Controls.Grid.SetColumn(Button_60, 1);
                                Button_60.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
                                Button_60.VerticalAlignment = global::System.Windows.VerticalAlignment.Center;
                                Button_60.HorizontalContentAlignment = global::System.Windows.HorizontalAlignment.Center;
                                Button_60.VerticalContentAlignment = global::System.Windows.VerticalAlignment.Center;
                                Button_60.Padding = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), @"Padding", "0", () => new global::System.Windows.Thickness(0));
                                Button_60.FontSize = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.Button), @"FontSize", "26", () => 26);
                                Button_60.Background = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), @"Background", "Transparent", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(0, 255, 255, 255)));
                                {
                                    var StaticResourceExtension_64 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Markup.StaticResourceExtension());
                                    StaticResourceExtension_64.ResourceKey = "MaterialDesign_Button_Style_NoDropShadow";
                                    OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                    Button_60.Style = (global::System.Windows.Style)OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<global::System.Object>(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, StaticResourceExtension_64);
                                }
                                {
                                    var TemplateBindingExtension_65 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                                    TemplateBindingExtension_65.DependencyPropertyName = "Foreground";
                                    OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                    Button_60.SetValue(global::System.Windows.Controls.Control.ForegroundProperty, TemplateBindingExtension_65.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
                                }
                                {
                                    var NullExtension_66 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Markup.NullExtension());
                                    OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                    Button_60.Effect = null;
                                }
                                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                Grid_46.Children.Add(Button_60);
                            }
                            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                            ContentControl_44.Content = Grid_46;
                        }
                        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                        Grid_40.Children.Add(ContentControl_44);
                    }
                    {
                        var Border_67 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.Border());
                        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Border_67, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
                        global::System.Windows.Controls.Grid.SetRow(Border_67, 1);
                        Border_67.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Stretch;
                        Border_67.VerticalAlignment = global::System.Windows.VerticalAlignment.Stretch;
                        {
                            var TemplateBindingExtension_68 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                            TemplateBindingExtension_68.DependencyPropertyName = "Background";
                            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                            Border_67.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, TemplateBindingExtension_68.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
                        }
                        {
                            var ContentPresenter_69 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.Controls.ContentPresenter());
                            OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(ContentPresenter_69, templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773);
                            ContentPresenter_69.SetValue(global::System.Windows.FrameworkElement.NameProperty, "ContentPresenter");
                            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, "ContentPresenter", ContentPresenter_69);
                            {
                                var TemplateBindingExtension_70 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                                TemplateBindingExtension_70.DependencyPropertyName = "Content";
                                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                ContentPresenter_69.SetValue(global::System.Windows.Controls.ContentPresenter.ContentProperty, TemplateBindingExtension_70.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
                            }
                            {
                                var TemplateBindingExtension_71 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                                TemplateBindingExtension_71.DependencyPropertyName = "ContentTemplate";
                                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                ContentPresenter_69.SetValue(global::System.Windows.Controls.ContentPresenter.ContentTemplateProperty, TemplateBindingExtension_71.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
                            }
                            {
                                var TemplateBindingExtension_72 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                                TemplateBindingExtension_72.DependencyPropertyName = "HorizontalContentAlignment";
                                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                ContentPresenter_69.SetValue(global::System.Windows.FrameworkElement.HorizontalAlignmentProperty, TemplateBindingExtension_72.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
                            }
                            {
                                var TemplateBindingExtension_73 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75, new global::System.Windows.TemplateBindingExtension());
                                TemplateBindingExtension_73.DependencyPropertyName = "VerticalContentAlignment";
                                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                                ContentPresenter_69.SetValue(global::System.Windows.FrameworkElement.VerticalAlignmentProperty, TemplateBindingExtension_73.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f3d9d04495984dbea9496cd18b8eb773, null)));
                            }
                            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                            Border_67.Child = ContentPresenter_69;
                        }
                        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                        Grid_40.Children.Add(Border_67);
                    }
                    OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                    Border_37.Child = Grid_40;
                }
                OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
                Border_32.Child = Border_37;
            }
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
            Grid_18.Children.Add(Border_32);
        }
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_e522d0e1aaca4be0afd1407a74b4db75);
        return Grid_18;
    }
}
