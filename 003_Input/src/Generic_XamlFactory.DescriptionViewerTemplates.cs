/*
 * Builds, at run time, the element trees for two templates as nested XAML objects. The first is a
 * data template that shows the data context as wrapping text. The second is a control template: a
 * horizontal panel holding a bordered, initially collapsed button whose tooltip shows the owner's
 * Description, plus a visual state group whose HasDescription state makes that button visible.
 * Both methods follow one pattern per object: open it on the XAML context, set its properties,
 * close it, then attach it to its parent. The open and close calls therefore have to stay balanced
 * and nested. Names registered on the context are how the storyboard finds the button it animates.
 */
using System;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using System.Runtime.CompilerServices;
using System.Windows.Media.Animation;
using System.Windows.Data;
using System.Windows.Markup;

public sealed partial class ǀǀOpensilverǀǀControlsǀǀDataǀǀInputǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>
{
    /// <summary>
    /// Creates the content of a data template for the given owner and returns a single TextBlock as
    /// the root. The XAML context records the open objects while the tree is built.
    /// </summary>
    static global::System.Windows.FrameworkElement Create_DataTemplate_7bbf8d6f50c545bca8504a2f4e7a15b8(global::System.Windows.FrameworkElement templateOwner_DataTemplate_7bbf8d6f50c545bca8504a2f4e7a15b8, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_dd47a5d18c2246c5a153ae06ca23a964)
    {
        // The context call returns the same TextBlock it is given. Opening it here makes it the
        // parent of the objects started until the matching close.
        global::System.Windows.Controls.TextBlock _instance0 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(xamlContext_dd47a5d18c2246c5a153ae06ca23a964, new global::System.Windows.Controls.TextBlock());
        // Links the TextBlock to the template owner, as each element built from a template is
        // linked.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(_instance0, templateOwner_DataTemplate_7bbf8d6f50c545bca8504a2f4e7a15b8);
        // Wrap lets long text flow onto more lines instead of being cut at the available width.
        _instance0.TextWrapping = System.Windows.TextWrapping.Wrap;
        // The Binding is given no path, so it binds to the data context object itself. Whatever
        // item the template is applied to becomes the TextBlock text.
        global::System.Windows.Data.Binding _instance1 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.Binding>(xamlContext_dd47a5d18c2246c5a153ae06ca23a964, new global::System.Windows.Data.Binding());
        // The binding is closed on the context before it is applied to the TextBlock. This keeps
        // the nesting order the context expects.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_dd47a5d18c2246c5a153ae06ca23a964);
        System.Windows.Data.BindingOperations.SetBinding(_instance0, global::System.Windows.Controls.TextBlock.TextProperty, _instance1);
        // Closes the TextBlock opened by the first context call. With this close the start and end
        // calls in this method are balanced.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_dd47a5d18c2246c5a153ae06ca23a964);

        // The returned root is the only element of the template. The caller owns it from here on.
        return _instance0;
    }

    /// <summary>
    /// Creates one instance of the control template for the owner passed in. The owner's
    /// Background, size, border, padding, GlyphTemplate, content alignments, ToolTipStyle and
    /// Description flow into the parts through template bindings. The method returns the horizontal
    /// StackPanel as the root.
    /// </summary>
    static global::System.Windows.FrameworkElement Create_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_73bc9910f6c147658edad2727eadf8cf)
    {
        // The StackPanel is the template root. The visual state group below is attached to it, so
        // state changes for the owner are looked up here.
        global::System.Windows.Controls.StackPanel _instance2 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.Controls.StackPanel());
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(_instance2, templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73);
        _instance2.Orientation = System.Windows.Controls.Orientation.Horizontal;
        // The group and each state get a Name and are also registered on the context. This lets
        // state changes find them by name.
        global::System.Windows.VisualStateGroup _instance3 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.VisualStateGroup());
        _instance3.SetValue(System.Windows.FrameworkElement.NameProperty, "DescriptionStates");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_73bc9910f6c147658edad2727eadf8cf, "DescriptionStates", _instance3);
        // NoDescription has no storyboard. Moving to it stops the HasDescription animation, and
        // the button's Visibility falls back to the Collapsed value set on it below.
        global::System.Windows.VisualState _instance4 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.VisualState());
        _instance4.SetValue(System.Windows.FrameworkElement.NameProperty, "NoDescription");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_73bc9910f6c147658edad2727eadf8cf, "NoDescription", _instance4);
        // Each object is closed before it is added to its parent collection. The group states are
        // added in order: NoDescription, then HasDescription.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        ((global::System.Collections.IList)_instance3.States).Add(_instance4);
        global::System.Windows.VisualState _instance5 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.VisualState());
        _instance5.SetValue(System.Windows.FrameworkElement.NameProperty, "HasDescription");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_73bc9910f6c147658edad2727eadf8cf, "HasDescription", _instance5);
        // The storyboard and its animation are each set as the animation context while they are
        // open. This happens before their target and child key frames are set.
        global::System.Windows.Media.Animation.Storyboard _instance6 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.Media.Animation.Storyboard());
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_73bc9910f6c147658edad2727eadf8cf, _instance6);
        global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames _instance7 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_73bc9910f6c147658edad2727eadf8cf, _instance7);
        // This target name must match the name given to the button further down. If either name
        // changes alone, the animation no longer finds the button to make visible.
        System.Windows.Media.Animation.Storyboard.SetTargetName(_instance7, "DescriptionContent");
        // The animation changes the Visibility property of the target, not its content.
        System.Windows.Media.Animation.Storyboard.SetTargetProperty(_instance7, new PropertyPath("Visibility"));
        // Duration is built from the XAML text "0" with a fallback factory giving a zero TimeSpan,
        // so the state switch takes effect at once.
        _instance7.Duration = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<Duration>(typeof(global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames), "Duration", "0", () => new System.TimeSpan(0));
        global::System.Windows.Media.Animation.DiscreteObjectKeyFrame _instance8 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        // A single discrete key frame at time zero means Visibility jumps straight to the new
        // value with no in-between values.
        _instance8.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => new System.TimeSpan(0));
        // The value is given as the text "Visible", and the fallback factory returns the same
        // string. The value is typed as object.
        _instance8.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "Visible", () => "Visible");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        ((global::System.Collections.IList)_instance7.KeyFrames).Add(_instance8);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        ((global::System.Collections.IList)_instance6.Children).Add(_instance7);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        _instance5.Storyboard = _instance6;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        ((global::System.Collections.IList)_instance3.States).Add(_instance5);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        // Attaching the finished group to the root gives the owner its DescriptionStates group
        // with both states.
        VisualStateManager.GetVisualStateGroups(_instance2).Add(_instance3);
        // The Border wraps the button. Each of its template bindings follows the pattern: create
        // the extension, set the owner property name, close it, then call ProvideValue with a
        // service provider built from the owner.
        global::System.Windows.Controls.Border _instance9 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.Controls.Border());
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(_instance9, templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73);
        global::System.Windows.TemplateBindingExtension _instance10 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance10.DependencyPropertyName = "Background";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        // Background, Width, Height, BorderBrush, BorderThickness and Padding of the Border all
        // come from the same-named properties of the template owner.
        _instance9.SetValue(System.Windows.Controls.Border.BackgroundProperty, _instance10.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        global::System.Windows.TemplateBindingExtension _instance11 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance11.DependencyPropertyName = "Width";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        _instance9.SetValue(global::System.Windows.FrameworkElement.WidthProperty, _instance11.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        global::System.Windows.TemplateBindingExtension _instance12 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance12.DependencyPropertyName = "Height";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        _instance9.SetValue(global::System.Windows.FrameworkElement.HeightProperty, _instance12.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        global::System.Windows.TemplateBindingExtension _instance13 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance13.DependencyPropertyName = "BorderBrush";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        _instance9.SetValue(System.Windows.Controls.Border.BorderBrushProperty, _instance13.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        global::System.Windows.TemplateBindingExtension _instance14 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance14.DependencyPropertyName = "BorderThickness";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        _instance9.SetValue(System.Windows.Controls.Border.BorderThicknessProperty, _instance14.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        global::System.Windows.TemplateBindingExtension _instance15 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance15.DependencyPropertyName = "Padding";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        _instance9.SetValue(System.Windows.Controls.Border.PaddingProperty, _instance15.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        // The button is the element named DescriptionContent, which the HasDescription storyboard
        // shows.
        global::System.Windows.Controls.Button _instance16 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Button>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.Controls.Button());
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(_instance16, templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73);
        _instance16.SetValue(System.Windows.FrameworkElement.NameProperty, "DescriptionContent");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_73bc9910f6c147658edad2727eadf8cf, "DescriptionContent", _instance16);
        // It starts Collapsed, so it stays hidden until the HasDescription state is entered.
        // Leaving that state hides it again.
        _instance16.Visibility = System.Windows.Visibility.Collapsed;
        // IsTabStop false keeps the button out of keyboard tab order. The value comes from the
        // text "False" with a fallback of false.
        _instance16.IsTabStop = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<bool>(typeof(global::System.Windows.Controls.Button), "IsTabStop", "False", () => false);
        // An alpha of 0 makes the background fully transparent. The border is opaque white, and
        // the thickness and padding are 1 on every side.
        _instance16.Background = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "Background", "#00000000", () => new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(0, 0, 0, 0)));
        _instance16.BorderBrush = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Button), "BorderBrush", "#FFFFFFFF", () => new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 255, 255)));
        _instance16.BorderThickness = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "BorderThickness", "1", () => new System.Windows.Thickness(1));
        _instance16.Padding = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Thickness>(typeof(global::System.Windows.Controls.Button), "Padding", "1", () => new System.Windows.Thickness(1));
        global::System.Windows.TemplateBindingExtension _instance17 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance17.DependencyPropertyName = "GlyphTemplate";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        // The button's Template is bound to the owner's GlyphTemplate, so its look comes entirely
        // from that template. The brush and thickness values set above only show if that template
        // uses them.
        _instance16.SetValue(System.Windows.Controls.Control.TemplateProperty, _instance17.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        global::System.Windows.TemplateBindingExtension _instance18 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance18.DependencyPropertyName = "HorizontalContentAlignment";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        // The owner's HorizontalContentAlignment and VerticalContentAlignment set the button's own
        // HorizontalAlignment and VerticalAlignment. This positions the button inside the Border
        // rather than aligning content within it.
        _instance16.SetValue(global::System.Windows.FrameworkElement.HorizontalAlignmentProperty, _instance18.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        global::System.Windows.TemplateBindingExtension _instance19 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance19.DependencyPropertyName = "VerticalContentAlignment";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        _instance16.SetValue(global::System.Windows.FrameworkElement.VerticalAlignmentProperty, _instance19.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        // The tooltip is linked to the owner like the other parts. Its Style comes from
        // ToolTipStyle and its Content from Description, so the tooltip text follows the owner's
        // Description.
        global::System.Windows.Controls.ToolTip _instance20 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ToolTip>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.Controls.ToolTip());
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(_instance20, templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73);
        global::System.Windows.TemplateBindingExtension _instance21 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance21.DependencyPropertyName = "ToolTipStyle";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        _instance20.SetValue(global::System.Windows.FrameworkElement.StyleProperty, _instance21.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        global::System.Windows.TemplateBindingExtension _instance22 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_73bc9910f6c147658edad2727eadf8cf, new global::System.Windows.TemplateBindingExtension());
        _instance22.DependencyPropertyName = "Description";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        _instance20.SetValue(System.Windows.Controls.ContentControl.ContentProperty, _instance22.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_f835ec73ed4c4e67aea6b631820cec73, null)));
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        // The tooltip is closed before it is attached to the button. It is attached through
        // ToolTipService rather than being added as a child.
        global::System.Windows.Controls.ToolTipService.SetToolTip(_instance16, _instance20);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        // The button becomes the Border's only child. The Border is then closed and added as the
        // StackPanel's only child.
        _instance9.Child = _instance16;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);
        ((global::System.Collections.IList)_instance2.Children).Add(_instance9);
        // This closes the StackPanel opened first, so every start call in this method has a
        // matching end.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_73bc9910f6c147658edad2727eadf8cf);

        // The StackPanel is returned as the root. It holds both the visual state group and the
        // Border containing the button.
        return _instance2;
    }
}
