/*
 * Builds the visual tree of a round button template as a border inside a border, with a content
 * host holding the button's content. The outer border takes the button's background, border brush
 * and border thickness; the inner border takes the background again and carries a drop shadow.
 * Both borders get their corner radius from the button's Height through a shared converter
 * resource. A CommonStates visual state group on the root animates the inner border's background,
 * the content's foreground and the shadow by name. The method is private and static, so other
 * members of this factory class call it and pass the button and the XAML context that collects
 * names and resources.
 */
using global::OpenSilver.Internal;
using global::OpenSilver.Internal.Xaml;
using global::OpenSilver.Internal.Xaml.Context;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Globalization;
using global::System.IO;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using RuntimeHelpers = global::OpenSilver.Internal.Xaml.RuntimeHelpers;
using global::System.Threading.Tasks;
using global::System.Windows.Markup;

/// <summary>
/// Factory which instantiates and initializes XAML of type
/// OpensilverǀSamplesǀShowcaseǀControlǀMaterialdesign_Styles_KitǀMaterialdesign_Button_Stylesǀ.
/// </summary>
public sealed partial class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Button_StylesǀǀXamlǀǀFactory : IXamlComponentFactory<global::System.Windows.ResourceDictionary>
{
    /// <summary>
    /// Each object is created inside a XamlContext_WriteStartObject call and closed by a later
    /// XamlContext_WriteEndObject, and the pairs nest the same way the XAML elements do. Any new
    /// element therefore needs its own balanced start and end, placed inside its parent's pair.
    /// templateOwner is the control the template is applied to. Every TemplateBinding, every
    /// TemplatedParent binding and every SetTemplatedParent call here points back to it.
    /// </summary>
    private static global::System.Windows.FrameworkElement Create_ControlTemplate_f1d4668f646241e490f2921ce1d8771f(global::System.Windows.FrameworkElement templateOwner, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext)
    {

        // The outer border is the template root and the method returns it. It is also the element
        // that holds the visual state groups.
        global::System.Windows.Controls.Border outerBorder = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext, new global::System.Windows.Controls.Border());
        // The two borders and the content host each get templateOwner as templated parent. The
        // drop shadow effect does not.
        RuntimeHelpers.SetTemplatedParent(outerBorder, templateOwner);

        outerBorder.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"OuterBorder");
        // The name goes into the context's name scope so that storyboard targets and later lookups
        // can find the element by its string name.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, "OuterBorder", outerBorder);
        // A TemplateBinding is resolved at once by calling ProvideValue with a service provider
        // built on templateOwner. The value is then stored with SetValue, not attached through
        // SetBinding.
        global::System.Windows.TemplateBindingExtension outerBackgroundBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        outerBackgroundBinding.DependencyPropertyName = "Background";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        outerBorder.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, outerBackgroundBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        global::System.Windows.TemplateBindingExtension outerBorderBrushBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        outerBorderBrushBinding.DependencyPropertyName = "BorderBrush";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        outerBorder.SetValue(global::System.Windows.Controls.Border.BorderBrushProperty, outerBorderBrushBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        global::System.Windows.TemplateBindingExtension outerBorderThicknessBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        outerBorderThicknessBinding.DependencyPropertyName = "BorderThickness";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        outerBorder.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, outerBorderThicknessBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        // The corner radius uses a full Binding, not a TemplateBinding, because the button's
        // Height has to pass through a converter first. The binding should follow later changes to
        // Height.
        global::System.Windows.Data.Binding outerCornerRadiusBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.Binding>(xamlContext, new global::System.Windows.Data.Binding());
        outerCornerRadiusBinding.XamlPath = @"Height";
        // XamlPath keeps the raw path text. Path receives a PropertyPath built from the same
        // "Height" text, with a factory passed in that makes it.
        outerCornerRadiusBinding.Path = RuntimeHelpers.GetPropertyValue<global::System.Windows.PropertyPath>(typeof(global::System.Windows.Data.Binding), "Path", "Height", () => new global::System.Windows.PropertyPath(@"Height"));
        global::System.Windows.Markup.StaticResourceExtension outerCornerRadiusConverter = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
        outerCornerRadiusConverter.ResourceKey = @"DoubleToCornerRadiusConverter";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // The static resource is looked up through the context and cast to IValueConverter. A
        // resource stored under this key that is not a converter makes the cast throw, so the
        // template cannot be built.
        outerCornerRadiusBinding.Converter = (global::System.Windows.Data.IValueConverter)RuntimeHelpers.CallProvideValue<object>(xamlContext, outerCornerRadiusConverter);
        global::System.Windows.Data.RelativeSource outerCornerRadiusSource = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.RelativeSource>(xamlContext, new global::System.Windows.Data.RelativeSource());
        // TemplatedParent mode makes the source the button itself and not the border's
        // DataContext, so Height is read from the control that owns the template.
        outerCornerRadiusSource.Mode = global::System.Windows.Data.RelativeSourceMode.TemplatedParent;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        outerCornerRadiusBinding.RelativeSource = outerCornerRadiusSource;
        // This closes the Binding object, and only after its path, converter and relative source
        // have all been set.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // The binding is attached to the outer border's CornerRadius. The inner border repeats the
        // same setup below, so both borders round off to the same curve.
        global::System.Windows.Data.BindingOperations.SetBinding(outerBorder, global::System.Windows.Controls.Border.CornerRadiusProperty, outerCornerRadiusBinding);
        // The group name CommonStates and the state names Normal, MouseOver, Pressed and Disabled
        // are the strings the visual state manager matches when the control asks to change state.
        global::System.Windows.VisualStateGroup commonStatesGroup = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext, new global::System.Windows.VisualStateGroup());
        commonStatesGroup.Name = @"CommonStates";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, "CommonStates", commonStatesGroup);
        // Normal has no storyboard. Entering it ends whichever state storyboard was running, so
        // the animated properties go back to their template values.
        global::System.Windows.VisualState normalState = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext, new global::System.Windows.VisualState());
        normalState.Name = @"Normal";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, "Normal", normalState);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        commonStatesGroup.States.Add(normalState);
        global::System.Windows.VisualState mouseOverState = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext, new global::System.Windows.VisualState());
        mouseOverState.Name = @"MouseOver";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, "MouseOver", mouseOverState);

        // SetAnimationContext is called for the storyboard and again for each animation inside it,
        // so the context knows which animation object is being built while its children are set.
        global::System.Windows.Media.Animation.Storyboard mouseOverStoryboard = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext, new global::System.Windows.Media.Animation.Storyboard());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, mouseOverStoryboard);

        global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames mouseOverBackgroundAnimation = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, mouseOverBackgroundAnimation);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(mouseOverBackgroundAnimation, new global::System.Windows.PropertyPath(@"Background"));
        // Only the target name is stored here. InnerBorder is created and registered further down,
        // so the name must match the one given to that border exactly.
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(mouseOverBackgroundAnimation, "InnerBorder");

        global::System.Windows.Media.Animation.DiscreteObjectKeyFrame mouseOverBackgroundKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        // The "0" key time becomes a zero TimeSpan. Each discrete frame in this template therefore
        // takes effect as soon as its storyboard starts, with no transition.
        mouseOverBackgroundKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan());

        // On mouse-over the inner border's background is not a fixed value. It is the button's own
        // Background passed through the AccentColorConverter resource.
        global::System.Windows.Data.Binding mouseOverBackgroundBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.Binding>(xamlContext, new global::System.Windows.Data.Binding());
        mouseOverBackgroundBinding.XamlPath = @"Background";
        mouseOverBackgroundBinding.Path = RuntimeHelpers.GetPropertyValue<global::System.Windows.PropertyPath>(typeof(global::System.Windows.Data.Binding), "Path", "Background", () => new global::System.Windows.PropertyPath(@"Background"));
        global::System.Windows.Markup.StaticResourceExtension accentColorConverter = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
        accentColorConverter.ResourceKey = @"AccentColorConverter";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        mouseOverBackgroundBinding.Converter = (global::System.Windows.Data.IValueConverter)RuntimeHelpers.CallProvideValue<object>(xamlContext, accentColorConverter);
        global::System.Windows.Data.RelativeSource mouseOverBackgroundSource = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.RelativeSource>(xamlContext, new global::System.Windows.Data.RelativeSource());
        mouseOverBackgroundSource.Mode = global::System.Windows.Data.RelativeSourceMode.TemplatedParent;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        mouseOverBackgroundBinding.RelativeSource = mouseOverBackgroundSource;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // The binding is set on the key frame's Value, so the animation applies whatever the
        // converter returns for the current button background.
        global::System.Windows.Data.BindingOperations.SetBinding(mouseOverBackgroundKeyFrame, global::System.Windows.Media.Animation.ObjectKeyFrame.ValueProperty, mouseOverBackgroundBinding);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)mouseOverBackgroundAnimation.KeyFrames).Add(mouseOverBackgroundKeyFrame);
        // This closes the background animation. Its single key frame has already been added.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)mouseOverStoryboard.Children).Add(mouseOverBackgroundAnimation);
        // The shadow's base opacity is 0.4, set on the effect further down. This frame sets it to
        // 0.6 while the pointer is over the button.
        global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames mouseOverShadowOpacityAnimation = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, mouseOverShadowOpacityAnimation);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(mouseOverShadowOpacityAnimation, new global::System.Windows.PropertyPath(@"Opacity"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(mouseOverShadowOpacityAnimation, "DropShadowEffect");

        global::System.Windows.Media.Animation.DiscreteObjectKeyFrame mouseOverShadowOpacityKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        mouseOverShadowOpacityKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan());
        // The key frame value is given as the text "0.6", together with a factory that returns
        // that same string.
        mouseOverShadowOpacityKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "0.6", () => @"0.6");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)mouseOverShadowOpacityAnimation.KeyFrames).Add(mouseOverShadowOpacityKeyFrame);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)mouseOverStoryboard.Children).Add(mouseOverShadowOpacityAnimation);
        // The blur radius goes from its base of 6 to 8 on mouse-over. Together with the higher
        // opacity above, this makes the shadow stronger.
        global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames mouseOverBlurRadiusAnimation = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, mouseOverBlurRadiusAnimation);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(mouseOverBlurRadiusAnimation, new global::System.Windows.PropertyPath(@"BlurRadius"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(mouseOverBlurRadiusAnimation, "DropShadowEffect");

        global::System.Windows.Media.Animation.DiscreteObjectKeyFrame mouseOverBlurRadiusKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        mouseOverBlurRadiusKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan());
        // Like the opacity frame, this frame's value is given in XAML text form, here "8".
        mouseOverBlurRadiusKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "8", () => @"8");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)mouseOverBlurRadiusAnimation.KeyFrames).Add(mouseOverBlurRadiusKeyFrame);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)mouseOverStoryboard.Children).Add(mouseOverBlurRadiusAnimation);
        // This closes the mouse-over storyboard after all three animations have been added to its
        // children.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // The storyboard is attached to the state before the state is closed and added to the
        // group.
        mouseOverState.Storyboard = mouseOverStoryboard;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        commonStatesGroup.States.Add(mouseOverState);
        // Pressed has no storyboard. Going from MouseOver to Pressed ends the mouse-over
        // animations, so the background and shadow return to their template values while the
        // button is pressed.
        global::System.Windows.VisualState pressedState = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext, new global::System.Windows.VisualState());
        pressedState.Name = @"Pressed";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, "Pressed", pressedState);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        commonStatesGroup.States.Add(pressedState);
        // The Disabled storyboard targets three properties: the inner border's background, the
        // content host's foreground and the shadow's opacity.
        global::System.Windows.VisualState disabledState = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext, new global::System.Windows.VisualState());
        disabledState.Name = @"Disabled";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, "Disabled", disabledState);

        global::System.Windows.Media.Animation.Storyboard disabledStoryboard = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext, new global::System.Windows.Media.Animation.Storyboard());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, disabledStoryboard);

        global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames disabledBackgroundAnimation = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, disabledBackgroundAnimation);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(disabledBackgroundAnimation, new global::System.Windows.PropertyPath(@"Background"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(disabledBackgroundAnimation, "InnerBorder");

        global::System.Windows.Media.Animation.DiscreteObjectKeyFrame disabledBackgroundKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        disabledBackgroundKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan());
        // The disabled background is a fixed color string, so the button's own Background is
        // ignored while it is disabled.
        disabledBackgroundKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#FFE0E0E0", () => @"#FFE0E0E0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)disabledBackgroundAnimation.KeyFrames).Add(disabledBackgroundKeyFrame);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)disabledStoryboard.Children).Add(disabledBackgroundAnimation);
        global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames disabledForegroundAnimation = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, disabledForegroundAnimation);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(disabledForegroundAnimation, new global::System.Windows.PropertyPath(@"Foreground"));
        // This animation targets the element registered as ContentPresenter, the content host
        // created near the end of the method.
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(disabledForegroundAnimation, "ContentPresenter");

        global::System.Windows.Media.Animation.DiscreteObjectKeyFrame disabledForegroundKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        disabledForegroundKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan());
        // The foreground value is also a fixed color string. It overrides the Foreground that the
        // content host gets through its TemplateBinding.
        disabledForegroundKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#FFA0A0A0", () => @"#FFA0A0A0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)disabledForegroundAnimation.KeyFrames).Add(disabledForegroundKeyFrame);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)disabledStoryboard.Children).Add(disabledForegroundAnimation);
        global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames disabledShadowOpacityAnimation = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, disabledShadowOpacityAnimation);
        global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(disabledShadowOpacityAnimation, new global::System.Windows.PropertyPath(@"Opacity"));
        global::System.Windows.Media.Animation.Storyboard.SetTargetName(disabledShadowOpacityAnimation, "DropShadowEffect");

        global::System.Windows.Media.Animation.DiscreteObjectKeyFrame disabledShadowOpacityKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        disabledShadowOpacityKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan());
        // An opacity of 0 makes the drop shadow invisible while the button is disabled.
        disabledShadowOpacityKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "0", () => @"0");
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)disabledShadowOpacityAnimation.KeyFrames).Add(disabledShadowOpacityKeyFrame);
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Collections.IList)disabledStoryboard.Children).Add(disabledShadowOpacityAnimation);
        // This closes the disabled storyboard. Its three animations were each closed in turn
        // above.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        disabledState.Storyboard = disabledStoryboard;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        commonStatesGroup.States.Add(disabledState);
        // This closes the state group after all four states have been added in order.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // The group is attached to the template root, the outer border, which is where the visual
        // state manager looks for state groups.
        global::System.Windows.VisualStateManager.GetVisualStateGroups(outerBorder).Add(commonStatesGroup);
        // The inner border sits inside the outer border. It is the element the storyboards find by
        // the name InnerBorder.
        global::System.Windows.Controls.Border innerBorder = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext, new global::System.Windows.Controls.Border());
        RuntimeHelpers.SetTemplatedParent(innerBorder, templateOwner);

        innerBorder.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"InnerBorder");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, "InnerBorder", innerBorder);
        // The inner border's background is also bound to the button's Background. The MouseOver
        // and Disabled animations override this value only while their storyboards run.
        global::System.Windows.TemplateBindingExtension innerBackgroundBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        innerBackgroundBinding.DependencyPropertyName = "Background";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        innerBorder.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, innerBackgroundBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        // This repeats the Height-to-CornerRadius binding built for the outer border. It uses its
        // own Binding, converter lookup and RelativeSource objects.
        global::System.Windows.Data.Binding innerCornerRadiusBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.Binding>(xamlContext, new global::System.Windows.Data.Binding());
        innerCornerRadiusBinding.XamlPath = @"Height";
        innerCornerRadiusBinding.Path = RuntimeHelpers.GetPropertyValue<global::System.Windows.PropertyPath>(typeof(global::System.Windows.Data.Binding), "Path", "Height", () => new global::System.Windows.PropertyPath(@"Height"));
        global::System.Windows.Markup.StaticResourceExtension innerCornerRadiusConverter = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.StaticResourceExtension>(xamlContext, new global::System.Windows.Markup.StaticResourceExtension());
        innerCornerRadiusConverter.ResourceKey = @"DoubleToCornerRadiusConverter";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        innerCornerRadiusBinding.Converter = (global::System.Windows.Data.IValueConverter)RuntimeHelpers.CallProvideValue<object>(xamlContext, innerCornerRadiusConverter);
        global::System.Windows.Data.RelativeSource innerCornerRadiusSource = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.RelativeSource>(xamlContext, new global::System.Windows.Data.RelativeSource());
        innerCornerRadiusSource.Mode = global::System.Windows.Data.RelativeSourceMode.TemplatedParent;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        innerCornerRadiusBinding.RelativeSource = innerCornerRadiusSource;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        global::System.Windows.Data.BindingOperations.SetBinding(innerBorder, global::System.Windows.Controls.Border.CornerRadiusProperty, innerCornerRadiusBinding);
        // The effect is named DropShadowEffect and registered so that the MouseOver and Disabled
        // storyboards can set its Opacity and BlurRadius by that name.
        global::System.Windows.Media.Effects.DropShadowEffect dropShadowEffect = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Effects.DropShadowEffect>(xamlContext, new global::System.Windows.Media.Effects.DropShadowEffect());

        dropShadowEffect.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"DropShadowEffect");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, "DropShadowEffect", dropShadowEffect);
        // "Gray" is passed with a factory that builds the color from 255, 128, 128, 128 as alpha,
        // red, green and blue.
        dropShadowEffect.Color = RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Color>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Color", "Gray", () => global::System.Windows.Media.Color.FromArgb((byte)255, (byte)128, (byte)128, (byte)128));
        // An opacity of 0.4 and a blur radius of 6 are the resting values that the state
        // storyboards change.
        dropShadowEffect.Opacity = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Opacity", "0.4", () => (global::System.Double)0.4);
        dropShadowEffect.BlurRadius = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "BlurRadius", "6", () => (global::System.Double)6);
        dropShadowEffect.Direction = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Direction", "-30", () => (global::System.Double)(-30));
        // With a ShadowDepth of 0 the shadow is not shifted in any direction, so the -30 Direction
        // has no visible effect. The shadow appears as an even blur around the border.
        dropShadowEffect.ShadowDepth = RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "ShadowDepth", "0", () => (global::System.Double)0);
        // The effect is closed and then set as the inner border's Effect, through a cast to
        // UIElement.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        ((global::System.Windows.UIElement)innerBorder).Effect = dropShadowEffect;
        // Content is hosted in a ContentControl registered under the name ContentPresenter. The
        // Disabled storyboard depends on that exact name.
        global::System.Windows.Controls.ContentControl contentPresenter = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(xamlContext, new global::System.Windows.Controls.ContentControl());
        RuntimeHelpers.SetTemplatedParent(contentPresenter, templateOwner);

        contentPresenter.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"ContentPresenter");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext, "ContentPresenter", contentPresenter);
        global::System.Windows.TemplateBindingExtension foregroundBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        foregroundBinding.DependencyPropertyName = "Foreground";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // Foreground, FontSize and FontWeight are copied from the button, so text in the content
        // uses the button's font settings unless the content overrides them.
        contentPresenter.SetValue(global::System.Windows.Controls.Control.ForegroundProperty, foregroundBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        global::System.Windows.TemplateBindingExtension fontSizeBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        fontSizeBinding.DependencyPropertyName = "FontSize";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        contentPresenter.SetValue(global::System.Windows.Controls.Control.FontSizeProperty, fontSizeBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        global::System.Windows.TemplateBindingExtension fontWeightBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        fontWeightBinding.DependencyPropertyName = "FontWeight";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        contentPresenter.SetValue(global::System.Windows.Controls.Control.FontWeightProperty, fontWeightBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        global::System.Windows.TemplateBindingExtension contentTemplateBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        contentTemplateBinding.DependencyPropertyName = "ContentTemplate";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // ContentTemplate is set before Content, both taken from the button through
        // TemplateBindings.
        contentPresenter.SetValue(global::System.Windows.Controls.ContentControl.ContentTemplateProperty, contentTemplateBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        global::System.Windows.TemplateBindingExtension contentBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        contentBinding.DependencyPropertyName = "Content";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        contentPresenter.SetValue(global::System.Windows.Controls.ContentControl.ContentProperty, contentBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        global::System.Windows.TemplateBindingExtension paddingBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        paddingBinding.DependencyPropertyName = "Padding";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // The button's Padding becomes the content host's Margin, which keeps the content that far
        // inside the inner border.
        contentPresenter.SetValue(global::System.Windows.FrameworkElement.MarginProperty, paddingBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        global::System.Windows.TemplateBindingExtension horizontalAlignmentBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        horizontalAlignmentBinding.DependencyPropertyName = "HorizontalContentAlignment";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // The button's horizontal and vertical content alignment become the content host's own
        // alignment within the inner border.
        contentPresenter.SetValue(global::System.Windows.FrameworkElement.HorizontalAlignmentProperty, horizontalAlignmentBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        global::System.Windows.TemplateBindingExtension verticalAlignmentBinding = RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext, new global::System.Windows.TemplateBindingExtension());
        verticalAlignmentBinding.DependencyPropertyName = "VerticalContentAlignment";
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        contentPresenter.SetValue(global::System.Windows.FrameworkElement.VerticalAlignmentProperty, verticalAlignmentBinding.ProvideValue(new global::System.ServiceProvider(templateOwner, null)));
        // This closes the content host before it becomes the inner border's Child.
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // Each child is attached only after its own object is closed, and each parent is closed
        // only after its child is attached. That order keeps the start and end calls balanced.
        innerBorder.Child = contentPresenter;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);

        // The inner border becomes the outer border's only Child. The final end call then closes
        // the outer border, which was the first object opened.
        outerBorder.Child = innerBorder;
        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
        // The root is returned with its state groups, both borders, the effect and the content
        // host all connected.
        return outerBorder;
    }
}
