/*
 * Builds, in code, the visual tree that a button-like control gets from its template: an outer
 * border holding an inner border with a drop shadow, which in turn holds the content. Most values
 * come from the templated owner, either through template bindings or through bindings with a
 * TemplatedParent relative source, and both corner radii are derived from the owner's Height by a
 * converter resource. Visual states attached to the outer border swap foreground, background and
 * shadow values by element name. Every object is opened and closed on the shared XamlContext in
 * the same nesting as the XAML, and named parts are registered there so the storyboards can find
 * them.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using OpenSilver.Internal.Xaml.Context;
using OpenSilver.Internal.Xaml;

    /// <summary>
    /// Factory class to create instances of a
    /// XAML component defined in the file "Component/Other/Materialdesign_Styles_Kit/Materialdesign_Button_Styles.xaml"
    /// </summary>
    public sealed partial class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Button_StylesǀǀXamlǀǀFactory : IXamlComponentFactory<System.Windows.ResourceDictionary>
    {
        /// <summary>
        /// Runs once per template application, with templateOwner as the control being templated
        /// and xamlContext carrying the name scope and resource lookup. It returns the outer
        /// border, which becomes the template root. All child objects are created, configured and
        /// attached before that border is returned, so callers only ever see a complete tree.
        /// </summary>
        static FrameworkElement Create_ControlTemplate_a41490ce42b14903b6599b8936eade9e(FrameworkElement templateOwner, XamlContext xamlContext)
        {
            // WriteStartObject pushes the border onto the context, and the matching WriteEndObject
            // is the last call before the return. Everything created in between is nested inside
            // it in the context, just as the XAML elements nest.
            var outerBorder = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Controls.Border>(xamlContext, new System.Windows.Controls.Border());
            // Marks the border as belonging to templateOwner, which the TemplatedParent bindings
            // and template bindings below rely on to find their source.
            RuntimeHelpers.SetTemplatedParent(outerBorder, templateOwner);
            outerBorder.SetValue(System.Windows.FrameworkElement.NameProperty, "OuterBorder");
            // Registering the name in the context is what lets name-based lookups, such as
            // storyboard targets, reach this element; setting NameProperty alone on the line above
            // only labels it.
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, "OuterBorder", outerBorder);

            // Each template binding follows the same steps: open the extension, set the owner's
            // property name, close it, then call ProvideValue with the owner and assign the result
            // to the matching border property.
            var outerBackground = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            outerBackground.DependencyPropertyName = "Background";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The owner's Background is applied to both the outer and the inner border, so both
            // show the same brush unless a visual state overrides the inner one.
            outerBorder.SetValue(System.Windows.Controls.Border.BackgroundProperty, outerBackground.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            var outerBorderBrush = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            outerBorderBrush.DependencyPropertyName = "BorderBrush";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            outerBorder.SetValue(System.Windows.Controls.Border.BorderBrushProperty, outerBorderBrush.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            var outerBorderThickness = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            outerBorderThickness.DependencyPropertyName = "BorderThickness";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            outerBorder.SetValue(System.Windows.Controls.Border.BorderThicknessProperty, outerBorderThickness.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            // The outer border's Width follows the owner's Width through a normal binding rather
            // than a template binding. Height is not bound here, so the border's height comes from
            // layout.
            var widthBinding = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.Binding>(xamlContext, new System.Windows.Data.Binding());
            widthBinding.XamlPath = "Width";
            // The string "Width" is the XAML text, and the lambda builds the matching PropertyPath
            // in code. The same pattern is used for every later GetPropertyValue call.
            widthBinding.Path = RuntimeHelpers.GetPropertyValue<System.Windows.PropertyPath>(typeof(System.Windows.Data.Binding), "Path", "Width", () => new System.Windows.PropertyPath("Width"));
            var widthSource = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.RelativeSource>(xamlContext, new System.Windows.Data.RelativeSource());
            widthSource.Mode = System.Windows.Data.RelativeSourceMode.TemplatedParent;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            widthBinding.RelativeSource = widthSource;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The binding is attached only after it has been fully configured and closed on the
            // context.
            BindingOperations.SetBinding(outerBorder, System.Windows.FrameworkElement.WidthProperty, widthBinding);

            // The corner radius is derived from the owner's Height, not from its own property, so
            // a resize of the owner changes how round the corners are. The same binding is built
            // again for the inner border further down.
            var cornerRadiusBinding = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.Binding>(xamlContext, new System.Windows.Data.Binding());
            cornerRadiusBinding.XamlPath = "Height";
            cornerRadiusBinding.Path = RuntimeHelpers.GetPropertyValue<System.Windows.PropertyPath>(typeof(System.Windows.Data.Binding), "Path", "Height", () => new System.Windows.PropertyPath("Height"));
            var cornerRadiusConverter = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Markup.StaticResourceExtension>(xamlContext, new System.Windows.Markup.StaticResourceExtension());
            cornerRadiusConverter.ResourceKey = "DoubleToCornerRadiusConverter";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The converter is looked up by resource key through the context. If the resource
            // exists but is not an IValueConverter, this cast throws. If it resolves to null, the
            // binding has no converter.
            cornerRadiusBinding.Converter = (System.Windows.Data.IValueConverter)RuntimeHelpers.CallProvideValue<object>(xamlContext, cornerRadiusConverter);
            var cornerRadiusSource = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.RelativeSource>(xamlContext, new System.Windows.Data.RelativeSource());
            cornerRadiusSource.Mode = System.Windows.Data.RelativeSourceMode.TemplatedParent;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            cornerRadiusBinding.RelativeSource = cornerRadiusSource;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // Border.CornerRadius needs a CornerRadius while Height is a double, so the converter
            // set above must make that conversion for the binding to produce a usable value.
            BindingOperations.SetBinding(outerBorder, System.Windows.Controls.Border.CornerRadiusProperty, cornerRadiusBinding);

            var commonStates = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualStateGroup>(xamlContext, new System.Windows.VisualStateGroup());
            commonStates.Name = "CommonStates";
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, "CommonStates", commonStates);

            // Normal has no storyboard. Moving into it stops whatever state was active before, so
            // the base values set on the elements below show again.
            var normalState = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext, new System.Windows.VisualState());
            normalState.Name = "Normal";
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, "Normal", normalState);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // States are added only after their own WriteEndObject, so each one is closed on the
            // context before it joins the group.
            commonStates.States.Add(normalState);

            // On mouse-over the content's foreground is recomputed and the shadow is made
            // stronger, with opacity going from 0.4 to 0.6 and blur from 6 to 8.
            var mouseOverState = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext, new System.Windows.VisualState());
            mouseOverState.Name = "MouseOver";
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, "MouseOver", mouseOverState);
            var mouseOverStoryboard = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext, new System.Windows.Media.Animation.Storyboard());
            // The storyboard becomes the animation context so that the animations opened inside it
            // are tied to it; each animation then sets itself as the context in turn.
            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, mouseOverStoryboard);

            // Uses object key-frame animations rather than typed animations, so each value
            // switches at once and does not interpolate.
            var foregroundAnimation = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, foregroundAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(foregroundAnimation, new System.Windows.PropertyPath("Foreground"));
            // The target is only a name string at this point; the element called
            // "ContentPresenter" is created near the end of the method. Renaming that element
            // without updating the three target names that refer to it breaks these animations.
            System.Windows.Media.Animation.Storyboard.SetTargetName(foregroundAnimation, "ContentPresenter");
            var foregroundKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            // KeyTime 0 means the frame applies as soon as the state begins, so every state change
            // in this template is instant.
            foregroundKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (System.Windows.Media.Animation.KeyTime)(new System.TimeSpan(0)));
            // The key frame value is not a constant but a binding to the owner's Foreground passed
            // through the accent converter, so the hover colour follows whatever Foreground the
            // owner currently has.
            var foregroundBinding = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.Binding>(xamlContext, new System.Windows.Data.Binding());
            foregroundBinding.XamlPath = "Foreground";
            foregroundBinding.Path = RuntimeHelpers.GetPropertyValue<System.Windows.PropertyPath>(typeof(System.Windows.Data.Binding), "Path", "Foreground", () => new System.Windows.PropertyPath("Foreground"));
            var accentColorConverter = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Markup.StaticResourceExtension>(xamlContext, new System.Windows.Markup.StaticResourceExtension());
            accentColorConverter.ResourceKey = "AccentColorConverter";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            foregroundBinding.Converter = (System.Windows.Data.IValueConverter)RuntimeHelpers.CallProvideValue<object>(xamlContext, accentColorConverter);
            var foregroundSource = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.RelativeSource>(xamlContext, new System.Windows.Data.RelativeSource());
            foregroundSource.Mode = System.Windows.Data.RelativeSourceMode.TemplatedParent;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            foregroundBinding.RelativeSource = foregroundSource;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The binding is set on the key frame's ValueProperty, which makes the frame itself
            // the binding target; its TemplatedParent source is the same owner as for the
            // elements.
            BindingOperations.SetBinding(foregroundKeyFrame, System.Windows.Media.Animation.ObjectKeyFrame.ValueProperty, foregroundBinding);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // Order matters: the key frame is closed, then added to its animation, then the
            // animation is closed and added to the storyboard.
            foregroundAnimation.KeyFrames.Add(foregroundKeyFrame);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            mouseOverStoryboard.Children.Add(foregroundAnimation);

            var shadowOpacityAnimation = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, shadowOpacityAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(shadowOpacityAnimation, new System.Windows.PropertyPath("Opacity"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(shadowOpacityAnimation, "DropShadowEffect");
            var shadowOpacityKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            shadowOpacityKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (System.Windows.Media.Animation.KeyTime)(new System.TimeSpan(0)));
            // The value is stored as an object, and the lambda returns the string "0.6" rather
            // than a double. Any conversion to the Opacity type happens outside this method.
            shadowOpacityKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "0.6", () => "0.6");
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            shadowOpacityAnimation.KeyFrames.Add(shadowOpacityKeyFrame);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            mouseOverStoryboard.Children.Add(shadowOpacityAnimation);

            // Raises BlurRadius while the pointer is over the control. Together with the opacity
            // change this makes the shadow look lifted.
            var blurRadiusAnimation = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, blurRadiusAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(blurRadiusAnimation, new System.Windows.PropertyPath("BlurRadius"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(blurRadiusAnimation, "DropShadowEffect");
            var blurRadiusKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            blurRadiusKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (System.Windows.Media.Animation.KeyTime)(new System.TimeSpan(0)));
            // As with opacity, the value "8" is kept as a string object.
            blurRadiusKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "8", () => "8");
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            blurRadiusAnimation.KeyFrames.Add(blurRadiusKeyFrame);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            mouseOverStoryboard.Children.Add(blurRadiusAnimation);

            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The storyboard is assigned to the state only after it has been closed on the context
            // with all three animations in place.
            mouseOverState.Storyboard = mouseOverStoryboard;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            commonStates.States.Add(mouseOverState);

            // Pressed has no storyboard, so pressing the button gives no visual change beyond
            // dropping the mouse-over values.
            var pressedState = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext, new System.Windows.VisualState());
            pressedState.Name = "Pressed";
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, "Pressed", pressedState);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            commonStates.States.Add(pressedState);

            // Disabled changes the inner border's background and the content's foreground to fixed
            // colour strings, and sets the shadow's opacity to 0, which hides it.
            var disabledState = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext, new System.Windows.VisualState());
            disabledState.Name = "Disabled";
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, "Disabled", disabledState);
            var disabledStoryboard = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext, new System.Windows.Media.Animation.Storyboard());
            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, disabledStoryboard);

            // Targets "InnerBorder", not the outer border, so in the disabled state the outer
            // border keeps showing the owner's Background and BorderBrush around the inner one.
            var disabledBackgroundAnimation = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, disabledBackgroundAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(disabledBackgroundAnimation, new System.Windows.PropertyPath("Background"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(disabledBackgroundAnimation, "InnerBorder");
            var disabledBackgroundKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            disabledBackgroundKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (System.Windows.Media.Animation.KeyTime)(new System.TimeSpan(0)));
            // The colour is given as an ARGB hex string and stored as an object, like the other
            // key frame values.
            disabledBackgroundKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#FFE0E0E0", () => "#FFE0E0E0");
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            disabledBackgroundAnimation.KeyFrames.Add(disabledBackgroundKeyFrame);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            disabledStoryboard.Children.Add(disabledBackgroundAnimation);

            // This second Foreground animation on "ContentPresenter" replaces the bound accent
            // colour with a fixed colour while the control is disabled.
            var disabledForegroundAnimation = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, disabledForegroundAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(disabledForegroundAnimation, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(disabledForegroundAnimation, "ContentPresenter");
            var disabledForegroundKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            disabledForegroundKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (System.Windows.Media.Animation.KeyTime)(new System.TimeSpan(0)));
            disabledForegroundKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#FFA0A0A0", () => "#FFA0A0A0");
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            disabledForegroundAnimation.KeyFrames.Add(disabledForegroundKeyFrame);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            disabledStoryboard.Children.Add(disabledForegroundAnimation);

            var disabledShadowAnimation = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext, disabledShadowAnimation);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(disabledShadowAnimation, new System.Windows.PropertyPath("Opacity"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(disabledShadowAnimation, "DropShadowEffect");
            var disabledShadowKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            disabledShadowKeyFrame.KeyTime = RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (System.Windows.Media.Animation.KeyTime)(new System.TimeSpan(0)));
            // An opacity of "0" makes the drop shadow invisible for as long as the Disabled state
            // is active.
            disabledShadowKeyFrame.Value = RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "0", () => "0");
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            disabledShadowAnimation.KeyFrames.Add(disabledShadowKeyFrame);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            disabledStoryboard.Children.Add(disabledShadowAnimation);

            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            disabledState.Storyboard = disabledStoryboard;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            commonStates.States.Add(disabledState);
            // Closes the group on the context before attaching it, which matches the group's
            // nesting position in the XAML.
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The groups are attached to the outer border, the element this method returns as the
            // template root, which is where state changes on the templated control look them up.
            System.Windows.VisualStateManager.GetVisualStateGroups(outerBorder).Add(commonStates);

            // The inner border sits inside the outer one, so the outer border's BorderThickness
            // shows as the gap between the outer BorderBrush and this border.
            var innerBorder = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Controls.Border>(xamlContext, new System.Windows.Controls.Border());
            RuntimeHelpers.SetTemplatedParent(innerBorder, templateOwner);
            innerBorder.SetValue(System.Windows.FrameworkElement.NameProperty, "InnerBorder");
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, "InnerBorder", innerBorder);

            // The inner border template-binds only Background; it has no border brush or thickness
            // of its own.
            var innerBackground = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            innerBackground.DependencyPropertyName = "Background";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            innerBorder.SetValue(System.Windows.Controls.Border.BackgroundProperty, innerBackground.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            // Same Height-to-corner-radius binding as the outer border, so both borders use the
            // same radius for a given owner Height.
            var innerCornerRadiusBinding = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.Binding>(xamlContext, new System.Windows.Data.Binding());
            innerCornerRadiusBinding.XamlPath = "Height";
            innerCornerRadiusBinding.Path = RuntimeHelpers.GetPropertyValue<System.Windows.PropertyPath>(typeof(System.Windows.Data.Binding), "Path", "Height", () => new System.Windows.PropertyPath("Height"));
            var innerCornerRadiusConverter = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Markup.StaticResourceExtension>(xamlContext, new System.Windows.Markup.StaticResourceExtension());
            innerCornerRadiusConverter.ResourceKey = "DoubleToCornerRadiusConverter";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            innerCornerRadiusBinding.Converter = (System.Windows.Data.IValueConverter)RuntimeHelpers.CallProvideValue<object>(xamlContext, innerCornerRadiusConverter);
            var innerCornerRadiusSource = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.RelativeSource>(xamlContext, new System.Windows.Data.RelativeSource());
            innerCornerRadiusSource.Mode = System.Windows.Data.RelativeSourceMode.TemplatedParent;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            innerCornerRadiusBinding.RelativeSource = innerCornerRadiusSource;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // Both borders must have bindings that resolve, or the inner one's square corners
            // would show through the rounded outer border, or the reverse.
            BindingOperations.SetBinding(innerBorder, System.Windows.Controls.Border.CornerRadiusProperty, innerCornerRadiusBinding);

            // The effect is registered under a name even though it is not a FrameworkElement,
            // because three storyboard animations target it by that name.
            var dropShadowEffect = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Effects.DropShadowEffect>(xamlContext, new System.Windows.Media.Effects.DropShadowEffect());
            dropShadowEffect.SetValue(System.Windows.FrameworkElement.NameProperty, "DropShadowEffect");
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, "DropShadowEffect", dropShadowEffect);
            // The lambda's colour matches the XAML text "Gray", given as alpha and RGB bytes.
            dropShadowEffect.Color = RuntimeHelpers.GetPropertyValue<System.Windows.Media.Color>(typeof(System.Windows.Media.Effects.DropShadowEffect), "Color", "Gray", () => System.Windows.Media.Color.FromArgb(0xFF, 0x80, 0x80, 0x80));
            // 0.4 and 6 are the resting values; MouseOver temporarily replaces them with 0.6 and
            // 8, and Disabled sets opacity to 0.
            dropShadowEffect.Opacity = RuntimeHelpers.GetPropertyValue<double>(typeof(System.Windows.Media.Effects.DropShadowEffect), "Opacity", "0.4", () => 0.4);
            dropShadowEffect.BlurRadius = RuntimeHelpers.GetPropertyValue<double>(typeof(System.Windows.Media.Effects.DropShadowEffect), "BlurRadius", "6", () => 6);
            dropShadowEffect.Direction = RuntimeHelpers.GetPropertyValue<double>(typeof(System.Windows.Media.Effects.DropShadowEffect), "Direction", "-30", () => -30);
            // With ShadowDepth 0 the shadow is not offset, so the Direction of -30 on the line
            // above has no visible effect unless a depth is set; the shadow only shows as a blur
            // around the edges.
            dropShadowEffect.ShadowDepth = RuntimeHelpers.GetPropertyValue<double>(typeof(System.Windows.Media.Effects.DropShadowEffect), "ShadowDepth", "0", () => 0);
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The effect is applied to the inner border, so the shadow follows the inner border's
            // shape and corner radius, not the outer one's.
            innerBorder.Effect = dropShadowEffect;

            // A ContentControl is used for the content, but it is named "ContentPresenter"; that
            // name is what the Foreground animations target, so it must stay unchanged.
            var contentPresenter = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Controls.ContentControl>(xamlContext, new System.Windows.Controls.ContentControl());
            RuntimeHelpers.SetTemplatedParent(contentPresenter, templateOwner);
            contentPresenter.SetValue(System.Windows.FrameworkElement.NameProperty, "ContentPresenter");
            RuntimeHelpers.XamlContext_RegisterName(xamlContext, "ContentPresenter", contentPresenter);

            var contentForeground = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            contentForeground.DependencyPropertyName = "Foreground";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The content's resting Foreground is the owner's Foreground through a template
            // binding. The MouseOver and Disabled animations override it only while those states
            // are active.
            contentPresenter.SetValue(System.Windows.Controls.Control.ForegroundProperty, contentForeground.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            var contentFontSize = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            contentFontSize.DependencyPropertyName = "FontSize";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            contentPresenter.SetValue(System.Windows.Controls.Control.FontSizeProperty, contentFontSize.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            var contentFontWeight = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            contentFontWeight.DependencyPropertyName = "FontWeight";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            contentPresenter.SetValue(System.Windows.Controls.Control.FontWeightProperty, contentFontWeight.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            var contentTemplate = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            contentTemplate.DependencyPropertyName = "ContentTemplate";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // ContentTemplate and Content are both forwarded, so the owner's data template is
            // applied to its content inside this control.
            contentPresenter.SetValue(System.Windows.Controls.ContentControl.ContentTemplateProperty, contentTemplate.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            var content = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            content.DependencyPropertyName = "Content";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            contentPresenter.SetValue(System.Windows.Controls.ContentControl.ContentProperty, content.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            var contentPadding = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            contentPadding.DependencyPropertyName = "Padding";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The owner's Padding becomes the content's Margin, which gives the space between the
            // inner border's edge and the content. For example, a Padding of 8 places the content
            // 8 units inside the inner border on each side.
            contentPresenter.SetValue(System.Windows.FrameworkElement.MarginProperty, contentPadding.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            var contentHorizontalAlignment = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            contentHorizontalAlignment.DependencyPropertyName = "HorizontalContentAlignment";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // The owner's content alignment properties become this control's own alignment inside
            // the inner border; for example, HorizontalContentAlignment Center centres the
            // content.
            contentPresenter.SetValue(System.Windows.FrameworkElement.HorizontalAlignmentProperty, contentHorizontalAlignment.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            var contentVerticalAlignment = RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext, new System.Windows.TemplateBindingExtension());
            contentVerticalAlignment.DependencyPropertyName = "VerticalContentAlignment";
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            contentPresenter.SetValue(System.Windows.FrameworkElement.VerticalAlignmentProperty, contentVerticalAlignment.ProvideValue(new System.ServiceProvider(templateOwner, null)));

            // The content control is closed before it is made the inner border's child, and the
            // inner border is closed before it becomes the outer border's child, so the context
            // unwinds in the same order the objects were opened.
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            innerBorder.Child = contentPresenter;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            outerBorder.Child = innerBorder;
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext);
            // At this point the context has been closed back to its starting depth, and the caller
            // gets the finished root with its visual state groups attached.
            return outerBorder;
        }
    }
