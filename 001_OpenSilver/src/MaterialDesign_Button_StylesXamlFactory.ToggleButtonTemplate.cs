/*
 * Builds the visual tree for a two-state-plus-indeterminate button template: an outer rounded
 * border holding an inner rounded border, which holds a content control. Most visual properties
 * come from the templated control through template bindings. Local helper functions create
 * template bindings, zero-time keyframes, animations aimed at named elements, and named visual
 * states. They all register into the shared XamlContext, so the names the animations use are
 * resolvable there. The CommonStates group, attached to the outer border, recolors the inner
 * border and the content foreground per state. The outer border is returned as the template root.
 */
#pragma warning disable 108 // new keyword hiding

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;

public sealed partial class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Button_StylesǀǀXamlǀǀFactory
{
    /// <summary>
    /// templateOwner serves two roles: it is set as the templated parent of each created element,
    /// and it is the source for every TemplateBinding. xamlContext is the name scope shared by all
    /// registrations.
    /// </summary>
    static private FrameworkElement Create_ControlTemplate_2e0653bbd46d453cba794d676c2c838f(FrameworkElement templateOwner, XamlContext xamlContext)
    {
        // Resolves a template binding for the named property against templateOwner. The returned
        // object is passed directly to SetValue or into a keyframe, so one helper serves both
        // element properties and state frames.
        object TemplateBinding(string propertyName)
        {
            var extension = new TemplateBindingExtension();
            extension.DependencyPropertyName = propertyName;
            return extension.ProvideValue(new System.ServiceProvider(templateOwner, null));
        }

        // KeyTime zero makes the value apply as soon as the state's storyboard starts. The value
        // is set through SetValue, so it can be a plain string or a template binding result.
        DiscreteObjectKeyFrame Frame(object value)
        {
            var keyFrame = new DiscreteObjectKeyFrame();
            keyFrame.KeyTime = TimeSpan.Zero;
            keyFrame.SetValue(ObjectKeyFrame.ValueProperty, value);
            return keyFrame;
        }

        // The frame's value is a binding to the templated parent's Background, passed through the
        // resource keyed "AccentColorConverter". That resource is resolved through xamlContext,
        // and the cast throws if it is not an IValueConverter. Each call makes a fresh binding and
        // frame.
        DiscreteObjectKeyFrame AccentFrame()
        {
            var keyFrame = new DiscreteObjectKeyFrame();
            keyFrame.KeyTime = TimeSpan.Zero;
            var binding = new Binding();
            binding.Path = new PropertyPath("Background");
            var converterResource = new StaticResourceExtension();
            converterResource.ResourceKey = "AccentColorConverter";
            binding.Converter = (IValueConverter)RuntimeHelpers.CallProvideValue<object>(xamlContext, (System.Xaml.IMarkupExtension<object>)converterResource);
            var relativeSource = new RelativeSource();
            relativeSource.Mode = RelativeSourceMode.TemplatedParent;
            binding.RelativeSource = relativeSource;
            BindingOperations.SetBinding(keyFrame, ObjectKeyFrame.ValueProperty, binding);
            return keyFrame;
        }

        // Targets elements by name, not by reference. targetName must therefore match a name
        // registered on xamlContext; InnerBorder and ContentPresenter are registered further down
        // in this method.
        ObjectAnimationUsingKeyFrames Animate(string targetName, string targetProperty, DiscreteObjectKeyFrame keyFrame)
        {
            var animation = new ObjectAnimationUsingKeyFrames();
            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, animation);
            Storyboard.SetTargetProperty(animation, new PropertyPath(targetProperty));
            Storyboard.SetTargetName(animation, targetName);
            animation.KeyFrames.Add(keyFrame);
            return animation;
        }

        // Registers the state under its name. With no animations, as for Indeterminate, no
        // Storyboard is created, so the state's Storyboard stays unset rather than empty.
        VisualState State(string name, params Timeline[] animations)
        {
            var state = new VisualState();
            state.Name = name;
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, name, state);
            if (animations.Length > 0)
            {
                var storyboard = new Storyboard();
                RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, storyboard);
                foreach (var animation in animations)
                {
                    storyboard.Children.Add(animation);
                }
                state.Storyboard = storyboard;
            }
            return state;
        }

        // Root of the template, and the only element bound to BorderBrush and BorderThickness.
        var outerBorder = new Border();
        RuntimeHelpers.SetTemplatedParent(outerBorder, templateOwner);
        outerBorder.SetValue(FrameworkElement.NameProperty, "OuterBorder");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext, "OuterBorder", outerBorder);
        outerBorder.CornerRadius = new CornerRadius(4);
        outerBorder.SetValue(Border.BackgroundProperty, TemplateBinding("Background"));
        outerBorder.SetValue(Border.BorderBrushProperty, TemplateBinding("BorderBrush"));
        outerBorder.SetValue(Border.BorderThicknessProperty, TemplateBinding("BorderThickness"));

        // Attached below to the outer border, the root element returned to the caller.
        var commonStates = new VisualStateGroup();
        commonStates.Name = "CommonStates";
        RuntimeHelpers.XamlContext_RegisterName(xamlContext, "CommonStates", commonStates);
        // Normal, MouseOver and Pressed all set the inner border's background back to the
        // control's own Background, so these three states look the same.
        commonStates.States.Add(State("Normal",
            Animate("InnerBorder", "Background", Frame(TemplateBinding("Background")))));
        commonStates.States.Add(State("MouseOver",
            Animate("InnerBorder", "Background", Frame(TemplateBinding("Background")))));
        commonStates.States.Add(State("Pressed",
            Animate("InnerBorder", "Background", Frame(TemplateBinding("Background")))));
        commonStates.States.Add(State("Disabled",
            Animate("InnerBorder", "Background", Frame("Transparent"))));
        // Checked, CheckedPointerOver and CheckedPressed are identical: the accent background from
        // AccentFrame plus a White content foreground. CheckedDisabled keeps the foreground but
        // swaps the accent for a fixed color string.
        commonStates.States.Add(State("Checked",
            Animate("InnerBorder", "Background", AccentFrame()),
            Animate("ContentPresenter", "Foreground", Frame("White"))));
        commonStates.States.Add(State("CheckedPointerOver",
            Animate("InnerBorder", "Background", AccentFrame()),
            Animate("ContentPresenter", "Foreground", Frame("White"))));
        commonStates.States.Add(State("CheckedPressed",
            Animate("InnerBorder", "Background", AccentFrame()),
            Animate("ContentPresenter", "Foreground", Frame("White"))));
        commonStates.States.Add(State("CheckedDisabled",
            Animate("InnerBorder", "Background", Frame("#33000000")),
            Animate("ContentPresenter", "Foreground", Frame("White"))));
        // Has no animations, so entering this state applies no animated values.
        commonStates.States.Add(State("Indeterminate"));
        commonStates.States.Add(State("IndeterminatePointerOver",
            Animate("InnerBorder", "Background", Frame("#11000000"))));
        commonStates.States.Add(State("IndeterminatePressed",
            Animate("InnerBorder", "Background", Frame("#22000000"))));
        commonStates.States.Add(State("IndeterminateDisabled",
            Animate("InnerBorder", "Background", Frame("Transparent"))));
        VisualStateManager.GetVisualStateGroups(outerBorder).Add(commonStates);

        // The element the state animations recolor. Its resting background is also bound to the
        // control's Background, matching the outer border.
        var innerBorder = new Border();
        RuntimeHelpers.SetTemplatedParent(innerBorder, templateOwner);
        innerBorder.SetValue(FrameworkElement.NameProperty, "InnerBorder");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext, "InnerBorder", innerBorder);
        innerBorder.CornerRadius = new CornerRadius(4);
        innerBorder.SetValue(Border.BackgroundProperty, TemplateBinding("Background"));

        // Padding is applied as this element's Margin, and the content alignments become its own
        // alignments. The control's padding and content placement therefore act on this child, not
        // on the borders.
        var contentPresenter = new ContentControl();
        RuntimeHelpers.SetTemplatedParent(contentPresenter, templateOwner);
        contentPresenter.SetValue(FrameworkElement.NameProperty, "ContentPresenter");
        RuntimeHelpers.XamlContext_RegisterName(xamlContext, "ContentPresenter", contentPresenter);
        contentPresenter.SetValue(Control.ForegroundProperty, TemplateBinding("Foreground"));
        contentPresenter.SetValue(Control.FontSizeProperty, TemplateBinding("FontSize"));
        contentPresenter.SetValue(Control.FontWeightProperty, TemplateBinding("FontWeight"));
        contentPresenter.SetValue(ContentControl.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
        contentPresenter.SetValue(ContentControl.ContentProperty, TemplateBinding("Content"));
        contentPresenter.SetValue(FrameworkElement.MarginProperty, TemplateBinding("Padding"));
        contentPresenter.SetValue(FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
        contentPresenter.SetValue(FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));

        // Nesting is set last: outer border, then inner border, then content, matching the targets
        // named in the states.
        innerBorder.Child = contentPresenter;
        outerBorder.Child = innerBorder;
        return outerBorder;
    }
}
