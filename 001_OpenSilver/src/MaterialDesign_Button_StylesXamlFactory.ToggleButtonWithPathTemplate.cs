/*
 * Builds the visual tree for a toggle-button style: a rounded Border named OuterBorder holds a
 * rounded Border named InnerBorder, which holds a ContentControl named ContentPresenter that shows
 * the button's content. One CommonStates group on the root holds twelve visual states. Every state
 * that has a storyboard changes only ContentPresenter's Foreground, through one discrete key frame
 * at time zero. Each object is opened with XamlContext_WriteStartObject and closed with
 * XamlContext_WriteEndObject in strict nesting order, and each is closed before it is attached to
 * its parent or before its value is used.
 */
#pragma warning disable 1591

    public sealed partial class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Button_StylesǀǀXamlǀǀFactory : OpenSilver.Internal.Xaml.IXamlComponentFactory<System.Windows.ResourceDictionary>
    {
        /// <summary>
        /// Returns the root Border for one use of the template. Every call creates new borders,
        /// states, storyboards, key frames and bindings, so two buttons using this style share none
        /// of them. The owner and whatever the AccentColorConverter lookup returns are the only
        /// things shared. templateOwner is the templated control, and it is the source of every
        /// template binding and of the three SetTemplatedParent calls. xamlContext receives every
        /// start/end pair and every name registration, so the same context must be used for the
        /// whole build.
        /// </summary>
        static System.Windows.FrameworkElement Create_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6(System.Windows.FrameworkElement templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_0f273da30958421ca10a439472522bf3)
        {
            // The root is opened first and is closed only by the last WriteEndObject before the
            // return. Everything built between those two calls, including the state group,
            // InnerBorder and the content element, nests inside it in the context's bookkeeping.
            // If a new element is added, its start/end pair must sit entirely inside this span and
            // must not overlap another open object.
            System.Windows.Controls.Border componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Controls.Border>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Controls.Border());
            
            // The root, InnerBorder and the content element each get this call with the same
            // owner. It is made right after each element is opened and before any of its template
            // bindings are resolved, so an element added later should follow the same order to
            // match the others.
            OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6);
            // The name is stored on the element and registered in the context under the same
            // string, and the two strings must agree. No storyboard in this method targets
            // OuterBorder. The name still lets the context resolve the root like the other parts.
            componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6.SetValue(System.Windows.FrameworkElement.NameProperty, "OuterBorder");
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "OuterBorder", componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6);
            // The call receives both the text "4" and a factory that builds the same uniform
            // radius of 4 on all four corners, so keep the text and the factory equal when
            // editing. InnerBorder uses the same radius, which gives both borders matching rounded
            // corners.
            componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6.CornerRadius = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.CornerRadius>(typeof(System.Windows.Controls.Border), "CornerRadius", "4", () =>  new System.Windows.CornerRadius(4d)
            );
            // This is the pattern used for every template binding in the method. The extension is
            // opened, given the owner's property name, closed, and then resolved with ProvideValue
            // against a ServiceProvider built from templateOwner. SetValue stores whatever
            // ProvideValue returns, so a property name the owner doesn't have leaves it to the
            // extension what is stored.
            System.Windows.TemplateBindingExtension componentConstructionRoot_03567677ccba4a9da169cdec981cac9e = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_03567677ccba4a9da169cdec981cac9e.DependencyPropertyName = "Background";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // Both OuterBorder and InnerBorder take the owner's Background, and no state in this
            // method animates either border. The fill therefore follows the button's Background in
            // every state, whether normal, checked, indeterminate or disabled, and only the
            // content colour changes with state.
            componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6.SetValue(System.Windows.Controls.Border.BackgroundProperty, componentConstructionRoot_03567677ccba4a9da169cdec981cac9e.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            System.Windows.TemplateBindingExtension componentConstructionRoot_44b8103846234c62b95e1b0c1ebd7338 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            // Only OuterBorder takes BorderBrush and BorderThickness. InnerBorder has neither set
            // here, so the visible stroke around the button comes entirely from the outer border
            // and the owner's values for those two properties.
            componentConstructionRoot_44b8103846234c62b95e1b0c1ebd7338.DependencyPropertyName = "BorderBrush";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6.SetValue(System.Windows.Controls.Border.BorderBrushProperty, componentConstructionRoot_44b8103846234c62b95e1b0c1ebd7338.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            System.Windows.TemplateBindingExtension componentConstructionRoot_b2881f39d0844e66a9eeb6ae84bff29b = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_b2881f39d0844e66a9eeb6ae84bff29b.DependencyPropertyName = "BorderThickness";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6.SetValue(System.Windows.Controls.Border.BorderThicknessProperty, componentConstructionRoot_b2881f39d0844e66a9eeb6ae84bff29b.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            // The group is opened here and stays open while all twelve states are built inside it.
            // It is closed only after the last state is added, and it is attached to the root's
            // VisualStateGroups after that close.
            System.Windows.VisualStateGroup componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualStateGroup>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualStateGroup());
            
            // VisualStateManager.GoToState finds a state by its name among the groups attached to
            // the template root. Every state name below must therefore match the string the owning
            // control requests exactly. A misspelled name leaves that state unreachable rather
            // than raising an error at build time.
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.Name = "CommonStates";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "CommonStates", componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6);
            // In Normal, the content's Foreground is set to a fixed value rather than the owner's
            // Foreground. MouseOver and Pressed, by contrast, restore the owner's Foreground
            // through a template binding.
            System.Windows.VisualState componentConstructionRoot_7ae0ca733e8c4094af09f0b306fe6c09 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_7ae0ca733e8c4094af09f0b306fe6c09.Name = "Normal";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "Normal", componentConstructionRoot_7ae0ca733e8c4094af09f0b306fe6c09);
            // Each storyboard gets XamlContext_SetAnimationContext right after it is opened, and
            // each animation inside it gets the same call right after its own opening. A new
            // storyboard or animation added to any state should get this call at the same point.
            System.Windows.Media.Animation.Storyboard storyboard_88dd564ee6d14386bde683f076c7b18f = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_88dd564ee6d14386bde683f076c7b18f);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames objectanimationusingkeyframes_54a302056c09449b97c1f333d76b5437 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, objectanimationusingkeyframes_54a302056c09449b97c1f333d76b5437);
            // Storyboard.SetTargetName records only the string "ContentPresenter". The element
            // with that name is created and registered after the whole state group, which works
            // because the target is looked up by name and not held as a reference here. Renaming
            // the content element means changing this string in all ten storyboards.
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(objectanimationusingkeyframes_54a302056c09449b97c1f333d76b5437, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(objectanimationusingkeyframes_54a302056c09449b97c1f333d76b5437, "ContentPresenter");
            // Every key frame in this method is a DiscreteObjectKeyFrame with KeyTime zero, which
            // applies its value at the start of the state's storyboard with no easing or
            // in-between values. Only a discrete frame can carry arbitrary objects such as the
            // colour strings and bound values used here.
            System.Windows.Media.Animation.DiscreteObjectKeyFrame discreteobjectkeyframe_a9ef6e228cf447c3bbefbf2eb325f633 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            // The text "0" and the factory both give a zero TimeSpan converted to KeyTime. As with
            // the corner radius, keep the text and the factory in step if the timing is ever
            // changed.
            discreteobjectkeyframe_a9ef6e228cf447c3bbefbf2eb325f633.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            // The key frame's object Value holds the string "#FFCCCCCC" itself, and the factory
            // returns that same string. For example, for a button whose Foreground is red, the
            // content shows this fixed value in Normal, and red only in MouseOver and Pressed.
            discreteobjectkeyframe_a9ef6e228cf447c3bbefbf2eb325f633.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#FFCCCCCC", () => "#FFCCCCCC"
            );
            // This is the closing chain for Normal. The key frame is closed and added to its
            // animation, then the animation is closed and added to the storyboard. The storyboard
            // is closed and assigned to the state, and the state is closed and added to the group.
            // Each object is closed before it is attached, and the later states repeat the same
            // order.
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            objectanimationusingkeyframes_54a302056c09449b97c1f333d76b5437.KeyFrames.Add(discreteobjectkeyframe_a9ef6e228cf447c3bbefbf2eb325f633);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_88dd564ee6d14386bde683f076c7b18f.Children.Add(objectanimationusingkeyframes_54a302056c09449b97c1f333d76b5437);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_7ae0ca733e8c4094af09f0b306fe6c09.Storyboard = storyboard_88dd564ee6d14386bde683f076c7b18f;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_7ae0ca733e8c4094af09f0b306fe6c09);
            // MouseOver uses a TemplateBinding in its key frame where Normal uses a fixed string.
            // While the pointer is over the button, the content's Foreground tracks the owner's
            // Foreground, so it also picks up later changes to that property.
            System.Windows.VisualState componentConstructionRoot_84e4e8ba124140c9bf3faccb3a1b250f = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_84e4e8ba124140c9bf3faccb3a1b250f.Name = "MouseOver";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "MouseOver", componentConstructionRoot_84e4e8ba124140c9bf3faccb3a1b250f);
            System.Windows.Media.Animation.Storyboard storyboard_9c1c0fc821e24579b2c75ea57b622acb = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_9c1c0fc821e24579b2c75ea57b622acb);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames objectanimationusingkeyframes_02fb919b51f349f8ae51fb3dce0bb708 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, objectanimationusingkeyframes_02fb919b51f349f8ae51fb3dce0bb708);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(objectanimationusingkeyframes_02fb919b51f349f8ae51fb3dce0bb708, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(objectanimationusingkeyframes_02fb919b51f349f8ae51fb3dce0bb708, "ContentPresenter");
            System.Windows.Media.Animation.DiscreteObjectKeyFrame discreteobjectkeyframe_01e0d5621f2a477cb6112cd9424fa6ae = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            discreteobjectkeyframe_01e0d5621f2a477cb6112cd9424fa6ae.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            // The template binding inside the key frame follows the same open, name, close and
            // ProvideValue steps as the element bindings, and it resolves against templateOwner.
            // Its result goes through SetValue on ObjectKeyFrame.ValueProperty, not through the
            // Value setter that the fixed-string frames use.
            System.Windows.TemplateBindingExtension componentConstructionRoot_26493bba4e7f4274a2cd331f7a41f8d8 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_26493bba4e7f4274a2cd331f7a41f8d8.DependencyPropertyName = "Foreground";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            discreteobjectkeyframe_01e0d5621f2a477cb6112cd9424fa6ae.SetValue(System.Windows.Media.Animation.ObjectKeyFrame.ValueProperty, componentConstructionRoot_26493bba4e7f4274a2cd331f7a41f8d8.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            objectanimationusingkeyframes_02fb919b51f349f8ae51fb3dce0bb708.KeyFrames.Add(discreteobjectkeyframe_01e0d5621f2a477cb6112cd9424fa6ae);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_9c1c0fc821e24579b2c75ea57b622acb.Children.Add(objectanimationusingkeyframes_02fb919b51f349f8ae51fb3dce0bb708);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_84e4e8ba124140c9bf3faccb3a1b250f.Storyboard = storyboard_9c1c0fc821e24579b2c75ea57b622acb;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_84e4e8ba124140c9bf3faccb3a1b250f);
            // Pressed is built exactly like MouseOver, with a template binding to the owner's
            // Foreground. Moving from MouseOver to Pressed therefore leaves the content colour
            // unchanged, and any difference between the two states has to come from outside this
            // template.
            System.Windows.VisualState componentConstructionRoot_e17dc4e5272b413b8cd90445a84dccf4 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_e17dc4e5272b413b8cd90445a84dccf4.Name = "Pressed";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "Pressed", componentConstructionRoot_e17dc4e5272b413b8cd90445a84dccf4);
            System.Windows.Media.Animation.Storyboard storyboard_34ff19878e014eeeab78ac925a0a2aac = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_34ff19878e014eeeab78ac925a0a2aac);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames objectanimationusingkeyframes_9232e5aaa50b46deaac208630a421dc5 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, objectanimationusingkeyframes_9232e5aaa50b46deaac208630a421dc5);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(objectanimationusingkeyframes_9232e5aaa50b46deaac208630a421dc5, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(objectanimationusingkeyframes_9232e5aaa50b46deaac208630a421dc5, "ContentPresenter");
            System.Windows.Media.Animation.DiscreteObjectKeyFrame discreteobjectkeyframe_3b4a4d5eaf82488aaf7763d2ec46f4f9 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            discreteobjectkeyframe_3b4a4d5eaf82488aaf7763d2ec46f4f9.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            System.Windows.TemplateBindingExtension componentConstructionRoot_1872d9b8639b43c2ae33436bcf0dd33a = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_1872d9b8639b43c2ae33436bcf0dd33a.DependencyPropertyName = "Foreground";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            discreteobjectkeyframe_3b4a4d5eaf82488aaf7763d2ec46f4f9.SetValue(System.Windows.Media.Animation.ObjectKeyFrame.ValueProperty, componentConstructionRoot_1872d9b8639b43c2ae33436bcf0dd33a.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            objectanimationusingkeyframes_9232e5aaa50b46deaac208630a421dc5.KeyFrames.Add(discreteobjectkeyframe_3b4a4d5eaf82488aaf7763d2ec46f4f9);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_34ff19878e014eeeab78ac925a0a2aac.Children.Add(objectanimationusingkeyframes_9232e5aaa50b46deaac208630a421dc5);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_e17dc4e5272b413b8cd90445a84dccf4.Storyboard = storyboard_34ff19878e014eeeab78ac925a0a2aac;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_e17dc4e5272b413b8cd90445a84dccf4);
            // While Disabled is active, the Foreground of ContentPresenter is the string
            // "Transparent", so content that draws with that Foreground gets no visible colour.
            // The borders keep the owner's Background and BorderBrush, since this state touches
            // only the content element.
            System.Windows.VisualState componentConstructionRoot_616b806bb22d4dc3aa778f1769b87029 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_616b806bb22d4dc3aa778f1769b87029.Name = "Disabled";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "Disabled", componentConstructionRoot_616b806bb22d4dc3aa778f1769b87029);
            System.Windows.Media.Animation.Storyboard storyboard_8dd7a05a27ca45f5a5a844bf36f4c69c = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_8dd7a05a27ca45f5a5a844bf36f4c69c);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames objectanimationusingkeyframes_7911db3a255146da9a90f2819a120391 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, objectanimationusingkeyframes_7911db3a255146da9a90f2819a120391);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(objectanimationusingkeyframes_7911db3a255146da9a90f2819a120391, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(objectanimationusingkeyframes_7911db3a255146da9a90f2819a120391, "ContentPresenter");
            System.Windows.Media.Animation.DiscreteObjectKeyFrame discreteobjectkeyframe_4b34ba7e50f44dbd8847b9b352b48b6d = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            discreteobjectkeyframe_4b34ba7e50f44dbd8847b9b352b48b6d.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            // As in Normal, the value is kept as a plain string in the key frame, and the factory
            // returns the same text.
            discreteobjectkeyframe_4b34ba7e50f44dbd8847b9b352b48b6d.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "Transparent", () => "Transparent"
            );
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            objectanimationusingkeyframes_7911db3a255146da9a90f2819a120391.KeyFrames.Add(discreteobjectkeyframe_4b34ba7e50f44dbd8847b9b352b48b6d);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_8dd7a05a27ca45f5a5a844bf36f4c69c.Children.Add(objectanimationusingkeyframes_7911db3a255146da9a90f2819a120391);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_616b806bb22d4dc3aa778f1769b87029.Storyboard = storyboard_8dd7a05a27ca45f5a5a844bf36f4c69c;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_616b806bb22d4dc3aa778f1769b87029);
            // The three checked states that are not disabled (Checked, CheckedPointerOver and
            // CheckedPressed) use a full Binding with a converter instead of a TemplateBinding. A
            // converter can then transform the owner's Foreground before it reaches the content.
            // Each of these states builds its own Binding, StaticResourceExtension and
            // RelativeSource, so none of those objects are shared between states.
            System.Windows.VisualState componentConstructionRoot_d56877ac78254e18aed38de19a10d37f = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_d56877ac78254e18aed38de19a10d37f.Name = "Checked";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "Checked", componentConstructionRoot_d56877ac78254e18aed38de19a10d37f);
            System.Windows.Media.Animation.Storyboard storyboard_a873503bbef5484889c6a1ec2af960cf = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_a873503bbef5484889c6a1ec2af960cf);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames componentConstructionRoot_80dfd554e1654904a3b0fa3d15238971 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, componentConstructionRoot_80dfd554e1654904a3b0fa3d15238971);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(componentConstructionRoot_80dfd554e1654904a3b0fa3d15238971, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(componentConstructionRoot_80dfd554e1654904a3b0fa3d15238971, "ContentPresenter");
            // This key frame gets no Value in its constructor block. Its value comes only from the
            // Binding set on ObjectKeyFrame.ValueProperty below, after the binding has been fully
            // built and closed.
            System.Windows.Media.Animation.DiscreteObjectKeyFrame componentConstructionRoot_266aeebf957543c589faa4a6fa62ae53 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            componentConstructionRoot_266aeebf957543c589faa4a6fa62ae53.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            System.Windows.Data.Binding componentConstructionRoot_cd5fa59db5f7445fac434636700675ea = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.Binding>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Data.Binding());
            
            // XamlPath and Path both carry "Foreground". Edit them together, because the Binding
            // receives both, and a mismatch would leave two different descriptions of one source
            // property.
            componentConstructionRoot_cd5fa59db5f7445fac434636700675ea.XamlPath = "Foreground";
            componentConstructionRoot_cd5fa59db5f7445fac434636700675ea.Path = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.PropertyPath>(typeof(System.Windows.Data.Binding), "Path", "Foreground", () =>  new System.Windows.PropertyPath("Foreground")
            );
            // The converter is looked up by the resource key "AccentColorConverter" through
            // CallProvideValue with this context. It is resolved once while the template is built,
            // not each time the state is entered.
            System.Windows.Markup.StaticResourceExtension staticresourceextension_1b6erg24t434t = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Markup.StaticResourceExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Markup.StaticResourceExtension());
            
            staticresourceextension_1b6erg24t434t.ResourceKey = "AccentColorConverter";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // The result is cast to IValueConverter. A null result passes the cast and leaves the
            // binding without a converter. A resource of any other type throws
            // InvalidCastException here and aborts building the template.
            componentConstructionRoot_cd5fa59db5f7445fac434636700675ea.Converter = (System.Windows.Data.IValueConverter) OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(xamlContext_0f273da30958421ca10a439472522bf3, staticresourceextension_1b6erg24t434t);
            // TemplatedParent mode makes the binding's source the control that owns this template.
            // Path "Foreground" therefore reads the button's Foreground and hands it to
            // AccentColorConverter, and the converter's result becomes the key frame's value.
            System.Windows.Data.RelativeSource componentConstructionRoot_21332e40de6b441d852a84e50340d716 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.RelativeSource>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Data.RelativeSource());
            
            componentConstructionRoot_21332e40de6b441d852a84e50340d716.Mode = System.Windows.Data.RelativeSourceMode.TemplatedParent;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_cd5fa59db5f7445fac434636700675ea.RelativeSource = componentConstructionRoot_21332e40de6b441d852a84e50340d716;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // The binding is attached only after its converter and relative source are set and it
            // has been closed. The key frame is then closed and added to the animation in the same
            // order as in Normal.
            System.Windows.Data.BindingOperations.SetBinding(componentConstructionRoot_266aeebf957543c589faa4a6fa62ae53, System.Windows.Media.Animation.ObjectKeyFrame.ValueProperty, componentConstructionRoot_cd5fa59db5f7445fac434636700675ea);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_80dfd554e1654904a3b0fa3d15238971.KeyFrames.Add(componentConstructionRoot_266aeebf957543c589faa4a6fa62ae53);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_a873503bbef5484889c6a1ec2af960cf.Children.Add(componentConstructionRoot_80dfd554e1654904a3b0fa3d15238971);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_d56877ac78254e18aed38de19a10d37f.Storyboard = storyboard_a873503bbef5484889c6a1ec2af960cf;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_d56877ac78254e18aed38de19a10d37f);
            // CheckedPointerOver repeats the Checked construction object for object: the same
            // path, converter key and relative-source mode. The content colour therefore stays the
            // same when the pointer moves over a checked button.
            System.Windows.VisualState componentConstructionRoot_0e9990549ed84e9b8e1be45e3914e7c8 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_0e9990549ed84e9b8e1be45e3914e7c8.Name = "CheckedPointerOver";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "CheckedPointerOver", componentConstructionRoot_0e9990549ed84e9b8e1be45e3914e7c8);
            System.Windows.Media.Animation.Storyboard storyboard_0ae28b6854274f13958fdaf2acf7df48 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_0ae28b6854274f13958fdaf2acf7df48);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames componentConstructionRoot_3d2da5c08d5b4c7c8faac3f0a689b448 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, componentConstructionRoot_3d2da5c08d5b4c7c8faac3f0a689b448);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(componentConstructionRoot_3d2da5c08d5b4c7c8faac3f0a689b448, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(componentConstructionRoot_3d2da5c08d5b4c7c8faac3f0a689b448, "ContentPresenter");
            System.Windows.Media.Animation.DiscreteObjectKeyFrame componentConstructionRoot_0412a8e85aeb46ceaed11dd714b34eca = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            componentConstructionRoot_0412a8e85aeb46ceaed11dd714b34eca.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            System.Windows.Data.Binding componentConstructionRoot_6835f0bfef8847188687fa191b1c97a7 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.Binding>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Data.Binding());
            
            componentConstructionRoot_6835f0bfef8847188687fa191b1c97a7.XamlPath = "Foreground";
            componentConstructionRoot_6835f0bfef8847188687fa191b1c97a7.Path = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.PropertyPath>(typeof(System.Windows.Data.Binding), "Path", "Foreground", () =>  new System.Windows.PropertyPath("Foreground")
            );
            System.Windows.Markup.StaticResourceExtension componentConstructionRoot_2cb5a679f6c64601817bf467cb2691dd = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Markup.StaticResourceExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Markup.StaticResourceExtension());
            
            componentConstructionRoot_2cb5a679f6c64601817bf467cb2691dd.ResourceKey = "AccentColorConverter";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_6835f0bfef8847188687fa191b1c97a7.Converter = (System.Windows.Data.IValueConverter) OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(xamlContext_0f273da30958421ca10a439472522bf3, componentConstructionRoot_2cb5a679f6c64601817bf467cb2691dd);
            System.Windows.Data.RelativeSource componentConstructionRoot_5cb8558b7f2e466a98058c0c87798f7d = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.RelativeSource>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Data.RelativeSource());
            
            componentConstructionRoot_5cb8558b7f2e466a98058c0c87798f7d.Mode = System.Windows.Data.RelativeSourceMode.TemplatedParent;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_6835f0bfef8847188687fa191b1c97a7.RelativeSource = componentConstructionRoot_5cb8558b7f2e466a98058c0c87798f7d;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            System.Windows.Data.BindingOperations.SetBinding(componentConstructionRoot_0412a8e85aeb46ceaed11dd714b34eca, System.Windows.Media.Animation.ObjectKeyFrame.ValueProperty, componentConstructionRoot_6835f0bfef8847188687fa191b1c97a7);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_3d2da5c08d5b4c7c8faac3f0a689b448.KeyFrames.Add(componentConstructionRoot_0412a8e85aeb46ceaed11dd714b34eca);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_0ae28b6854274f13958fdaf2acf7df48.Children.Add(componentConstructionRoot_3d2da5c08d5b4c7c8faac3f0a689b448);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_0e9990549ed84e9b8e1be45e3914e7c8.Storyboard = storyboard_0ae28b6854274f13958fdaf2acf7df48;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_0e9990549ed84e9b8e1be45e3914e7c8);
            // CheckedPressed is the third copy of the Checked construction. If the converter key
            // or the bound property changes, all three copies must be changed together, or one
            // checked state will show a different colour from the other two.
            System.Windows.VisualState componentConstructionRoot_93add32ca76a4f3abe6aef981db46cb3 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_93add32ca76a4f3abe6aef981db46cb3.Name = "CheckedPressed";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "CheckedPressed", componentConstructionRoot_93add32ca76a4f3abe6aef981db46cb3);
            System.Windows.Media.Animation.Storyboard storyboard_423a2a4988ec40c3a9339091577d1b33 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_423a2a4988ec40c3a9339091577d1b33);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames componentConstructionRoot_f148a5eee5fa49d6af53e3d91566bbb9 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, componentConstructionRoot_f148a5eee5fa49d6af53e3d91566bbb9);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(componentConstructionRoot_f148a5eee5fa49d6af53e3d91566bbb9, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(componentConstructionRoot_f148a5eee5fa49d6af53e3d91566bbb9, "ContentPresenter");
            System.Windows.Media.Animation.DiscreteObjectKeyFrame componentConstructionRoot_12666cb596da4339a5c9b4db262f0454 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            componentConstructionRoot_12666cb596da4339a5c9b4db262f0454.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            System.Windows.Data.Binding componentConstructionRoot_d5d3d20b68eb437f84c5d4ad9eeb5dd3 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.Binding>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Data.Binding());
            
            componentConstructionRoot_d5d3d20b68eb437f84c5d4ad9eeb5dd3.XamlPath = "Foreground";
            componentConstructionRoot_d5d3d20b68eb437f84c5d4ad9eeb5dd3.Path = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.PropertyPath>(typeof(System.Windows.Data.Binding), "Path", "Foreground", () =>  new System.Windows.PropertyPath("Foreground")
            );
            System.Windows.Markup.StaticResourceExtension componentConstructionRoot_71c009f25ee547b2a8c71d88cdeffa21 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Markup.StaticResourceExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Markup.StaticResourceExtension());
            
            componentConstructionRoot_71c009f25ee547b2a8c71d88cdeffa21.ResourceKey = "AccentColorConverter";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_d5d3d20b68eb437f84c5d4ad9eeb5dd3.Converter = (System.Windows.Data.IValueConverter) OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue(xamlContext_0f273da30958421ca10a439472522bf3, componentConstructionRoot_71c009f25ee547b2a8c71d88cdeffa21);
            System.Windows.Data.RelativeSource componentConstructionRoot_c30d2ad920014406b1dd3b5b0d87881b = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Data.RelativeSource>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Data.RelativeSource());
            
            componentConstructionRoot_c30d2ad920014406b1dd3b5b0d87881b.Mode = System.Windows.Data.RelativeSourceMode.TemplatedParent;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_d5d3d20b68eb437f84c5d4ad9eeb5dd3.RelativeSource = componentConstructionRoot_c30d2ad920014406b1dd3b5b0d87881b;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            System.Windows.Data.BindingOperations.SetBinding(componentConstructionRoot_12666cb596da4339a5c9b4db262f0454, System.Windows.Media.Animation.ObjectKeyFrame.ValueProperty, componentConstructionRoot_d5d3d20b68eb437f84c5d4ad9eeb5dd3);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_f148a5eee5fa49d6af53e3d91566bbb9.KeyFrames.Add(componentConstructionRoot_12666cb596da4339a5c9b4db262f0454);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_423a2a4988ec40c3a9339091577d1b33.Children.Add(componentConstructionRoot_f148a5eee5fa49d6af53e3d91566bbb9);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_93add32ca76a4f3abe6aef981db46cb3.Storyboard = storyboard_423a2a4988ec40c3a9339091577d1b33;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_93add32ca76a4f3abe6aef981db46cb3);
            // CheckedDisabled replaces the converted colour with the fixed string "#33000000"
            // rather than a binding. The content colour while checked and disabled therefore does
            // not depend on the owner's Foreground or on AccentColorConverter.
            System.Windows.VisualState componentConstructionRoot_d3ea047874cf43a6bc1236747546c06d = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_d3ea047874cf43a6bc1236747546c06d.Name = "CheckedDisabled";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "CheckedDisabled", componentConstructionRoot_d3ea047874cf43a6bc1236747546c06d);
            System.Windows.Media.Animation.Storyboard storyboard_4972750534a646f7a47665839b2335ad = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_4972750534a646f7a47665839b2335ad);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames objectanimationusingkeyframes_de98c30656214ac59eecd74e53fe9ba7 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, objectanimationusingkeyframes_de98c30656214ac59eecd74e53fe9ba7);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(objectanimationusingkeyframes_de98c30656214ac59eecd74e53fe9ba7, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(objectanimationusingkeyframes_de98c30656214ac59eecd74e53fe9ba7, "ContentPresenter");
            System.Windows.Media.Animation.DiscreteObjectKeyFrame discreteobjectkeyframe_a88637859cf548329cbc272ea926854a = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            discreteobjectkeyframe_a88637859cf548329cbc272ea926854a.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            // As with the other fixed values, the colour string is stored as-is in the key frame's
            // object Value.
            discreteobjectkeyframe_a88637859cf548329cbc272ea926854a.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#33000000", () => "#33000000"
            );
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            objectanimationusingkeyframes_de98c30656214ac59eecd74e53fe9ba7.KeyFrames.Add(discreteobjectkeyframe_a88637859cf548329cbc272ea926854a);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_4972750534a646f7a47665839b2335ad.Children.Add(objectanimationusingkeyframes_de98c30656214ac59eecd74e53fe9ba7);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_d3ea047874cf43a6bc1236747546c06d.Storyboard = storyboard_4972750534a646f7a47665839b2335ad;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_d3ea047874cf43a6bc1236747546c06d);
            // Indeterminate is named and registered but gets no storyboard, so it is closed right
            // after registration. Entering it applies no animated value of its own, and the
            // content keeps the Foreground that comes from its template binding.
            System.Windows.VisualState componentConstructionRoot_9f5a881c148441b88e3ded83f1ed0689 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_9f5a881c148441b88e3ded83f1ed0689.Name = "Indeterminate";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "Indeterminate", componentConstructionRoot_9f5a881c148441b88e3ded83f1ed0689);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_9f5a881c148441b88e3ded83f1ed0689);
            // IndeterminatePointerOver and IndeterminatePressed each set the content's Foreground
            // to a fixed string, "#11000000" and "#22000000" respectively. Unlike the checked
            // states, these values do not depend on the owner's Foreground.
            System.Windows.VisualState componentConstructionRoot_8c8fe406eec440728c0b434b683487a1 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_8c8fe406eec440728c0b434b683487a1.Name = "IndeterminatePointerOver";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "IndeterminatePointerOver", componentConstructionRoot_8c8fe406eec440728c0b434b683487a1);
            System.Windows.Media.Animation.Storyboard storyboard_f262671c9f32428f96c91306e40bae31 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_f262671c9f32428f96c91306e40bae31);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames objectanimationusingkeyframes_53fc6ef15962488e9be31cb66d19db04 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, objectanimationusingkeyframes_53fc6ef15962488e9be31cb66d19db04);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(objectanimationusingkeyframes_53fc6ef15962488e9be31cb66d19db04, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(objectanimationusingkeyframes_53fc6ef15962488e9be31cb66d19db04, "ContentPresenter");
            System.Windows.Media.Animation.DiscreteObjectKeyFrame discreteobjectkeyframe_039603333cf545059573c990cf360ae5 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            discreteobjectkeyframe_039603333cf545059573c990cf360ae5.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            discreteobjectkeyframe_039603333cf545059573c990cf360ae5.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#11000000", () => "#11000000"
            );
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            objectanimationusingkeyframes_53fc6ef15962488e9be31cb66d19db04.KeyFrames.Add(discreteobjectkeyframe_039603333cf545059573c990cf360ae5);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_f262671c9f32428f96c91306e40bae31.Children.Add(objectanimationusingkeyframes_53fc6ef15962488e9be31cb66d19db04);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8c8fe406eec440728c0b434b683487a1.Storyboard = storyboard_f262671c9f32428f96c91306e40bae31;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_8c8fe406eec440728c0b434b683487a1);
            System.Windows.VisualState componentConstructionRoot_c98bc2e24afb4178a250871941a25c18 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            // IndeterminatePressed is built exactly like IndeterminatePointerOver, and only the
            // colour string differs.
            componentConstructionRoot_c98bc2e24afb4178a250871941a25c18.Name = "IndeterminatePressed";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "IndeterminatePressed", componentConstructionRoot_c98bc2e24afb4178a250871941a25c18);
            System.Windows.Media.Animation.Storyboard storyboard_35b1c5793f6548fa8c990abb828d8620 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.Storyboard());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, storyboard_35b1c5793f6548fa8c990abb828d8620);
            System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames objectanimationusingkeyframes_bc91a1de5b9f4c8396f19b3334e91e83 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_0f273da30958421ca10a439472522bf3, objectanimationusingkeyframes_bc91a1de5b9f4c8396f19b3334e91e83);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(objectanimationusingkeyframes_bc91a1de5b9f4c8396f19b3334e91e83, new System.Windows.PropertyPath("Foreground"));
            System.Windows.Media.Animation.Storyboard.SetTargetName(objectanimationusingkeyframes_bc91a1de5b9f4c8396f19b3334e91e83, "ContentPresenter");
            System.Windows.Media.Animation.DiscreteObjectKeyFrame discreteobjectkeyframe_7ab2f9bfff444415bfb4dc682f2169c3 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            
            discreteobjectkeyframe_7ab2f9bfff444415bfb4dc682f2169c3.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>  (System.Windows.Media.Animation.KeyTime) new System.TimeSpan()
            );
            discreteobjectkeyframe_7ab2f9bfff444415bfb4dc682f2169c3.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#22000000", () => "#22000000"
            );
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            objectanimationusingkeyframes_bc91a1de5b9f4c8396f19b3334e91e83.KeyFrames.Add(discreteobjectkeyframe_7ab2f9bfff444415bfb4dc682f2169c3);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            storyboard_35b1c5793f6548fa8c990abb828d8620.Children.Add(objectanimationusingkeyframes_bc91a1de5b9f4c8396f19b3334e91e83);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_c98bc2e24afb4178a250871941a25c18.Storyboard = storyboard_35b1c5793f6548fa8c990abb828d8620;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_c98bc2e24afb4178a250871941a25c18);
            // IndeterminateDisabled also has no storyboard. This differs from Disabled, which
            // makes the content Transparent: an indeterminate, disabled button adds no animated
            // colour, so its content keeps the Foreground set by the template binding.
            System.Windows.VisualState componentConstructionRoot_eb3437956f164433b49ba56112345e5e = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.VisualState());
            
            componentConstructionRoot_eb3437956f164433b49ba56112345e5e.Name = "IndeterminateDisabled";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "IndeterminateDisabled", componentConstructionRoot_eb3437956f164433b49ba56112345e5e);
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6.States.Add(componentConstructionRoot_eb3437956f164433b49ba56112345e5e);
            // The group is closed only after all twelve states have been added. It is then
            // attached to the root's visual-state groups, which is where VisualStateManager looks
            // for the template's states.
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            System.Windows.VisualStateManager.GetVisualStateGroups(componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6).Add(componentConstructionRoot_8a00b78eaf75419fa49c2352c55523c6);
            // InnerBorder is built after the state group but is attached to the root only at the
            // end. It gets the same templated parent, name registration and corner radius of 4 as
            // the root, but takes only Background from the owner.
            System.Windows.Controls.Border componentConstructionRoot_ee113d856c9d449d8d9320edf6165f21 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Controls.Border>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Controls.Border());
            
            OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(componentConstructionRoot_ee113d856c9d449d8d9320edf6165f21, templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6);
            // No storyboard in this method targets InnerBorder. Its name is registered like the
            // other parts, but nothing here depends on it.
            componentConstructionRoot_ee113d856c9d449d8d9320edf6165f21.SetValue(System.Windows.FrameworkElement.NameProperty, "InnerBorder");
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "InnerBorder", componentConstructionRoot_ee113d856c9d449d8d9320edf6165f21);
            componentConstructionRoot_ee113d856c9d449d8d9320edf6165f21.CornerRadius = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.CornerRadius>(typeof(System.Windows.Controls.Border), "CornerRadius", "4", () =>  new System.Windows.CornerRadius(4d)
            );
            System.Windows.TemplateBindingExtension componentConstructionRoot_95071c4e699f4e21ab48ba855687e659 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_95071c4e699f4e21ab48ba855687e659.DependencyPropertyName = "Background";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // With no state animating InnerBorder, this template binding is the inner fill in all
            // twelve states.
            componentConstructionRoot_ee113d856c9d449d8d9320edf6165f21.SetValue(System.Windows.Controls.Border.BackgroundProperty, componentConstructionRoot_95071c4e699f4e21ab48ba855687e659.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            // The content element is a ContentControl, not a ContentPresenter, even though it is
            // registered as "ContentPresenter". Because it is a Control, it has the Foreground,
            // FontSize and FontWeight properties that the bindings below set and that every
            // storyboard animates.
            System.Windows.Controls.ContentControl componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Controls.ContentControl>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.Controls.ContentControl());
            
            OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f, templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6);
            componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f.SetValue(System.Windows.FrameworkElement.NameProperty, "ContentPresenter");
            // This registration is what all ten Storyboard.SetTargetName calls refer to. Changing
            // the name here without changing those strings would leave the animations without a
            // target.
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_0f273da30958421ca10a439472522bf3, "ContentPresenter", componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f);
            System.Windows.TemplateBindingExtension componentConstructionRoot_03c1bc5bdd4f4f1e86328a98275bfbcb = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_03c1bc5bdd4f4f1e86328a98275bfbcb.DependencyPropertyName = "Foreground";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // This template binding is the content's Foreground whenever no storyboard value
            // applies, as in Indeterminate and IndeterminateDisabled. In every other state, that
            // state's storyboard replaces it while the state is active.
            componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f.SetValue(System.Windows.Controls.Control.ForegroundProperty, componentConstructionRoot_03c1bc5bdd4f4f1e86328a98275bfbcb.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            System.Windows.TemplateBindingExtension componentConstructionRoot_576b62f5a2e74d6bb7c437627f054cb2 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_576b62f5a2e74d6bb7c437627f054cb2.DependencyPropertyName = "FontSize";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // FontSize and FontWeight are passed from the owner so that the content's text takes
            // the button's own font settings. No state changes them.
            componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f.SetValue(System.Windows.Controls.Control.FontSizeProperty, componentConstructionRoot_576b62f5a2e74d6bb7c437627f054cb2.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            System.Windows.TemplateBindingExtension componentConstructionRoot_049afcafcf724e50910f49cf78c5ff10 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_049afcafcf724e50910f49cf78c5ff10.DependencyPropertyName = "FontWeight";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f.SetValue(System.Windows.Controls.Control.FontWeightProperty, componentConstructionRoot_049afcafcf724e50910f49cf78c5ff10.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            System.Windows.TemplateBindingExtension componentConstructionRoot_a34a2f7447134f9c95612ae4f0667074 = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_a34a2f7447134f9c95612ae4f0667074.DependencyPropertyName = "ContentTemplate";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // ContentTemplate and Content both come from the owner, so whatever the button is
            // given as content, and however it is templated, is shown inside InnerBorder.
            componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f.SetValue(System.Windows.Controls.ContentControl.ContentTemplateProperty, componentConstructionRoot_a34a2f7447134f9c95612ae4f0667074.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            System.Windows.TemplateBindingExtension componentConstructionRoot_91181d7100f24ba39c03e2edcf0b88af = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_91181d7100f24ba39c03e2edcf0b88af.DependencyPropertyName = "Content";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f.SetValue(System.Windows.Controls.ContentControl.ContentProperty, componentConstructionRoot_91181d7100f24ba39c03e2edcf0b88af.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            System.Windows.TemplateBindingExtension componentConstructionRoot_9bdc9a11331d4c57894b1d943efcb13a = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_9bdc9a11331d4c57894b1d943efcb13a.DependencyPropertyName = "Padding";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // The owner's Padding becomes the content's Margin. For example, a Padding of 8,4
            // leaves 8 on the left and right and 4 on the top and bottom between InnerBorder's
            // edge and the content.
            componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f.SetValue(System.Windows.FrameworkElement.MarginProperty, componentConstructionRoot_9bdc9a11331d4c57894b1d943efcb13a.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            System.Windows.TemplateBindingExtension componentConstructionRoot_5c145a65ec264ed7ab98fd7bb111e77b = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_5c145a65ec264ed7ab98fd7bb111e77b.DependencyPropertyName = "HorizontalContentAlignment";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // The owner's HorizontalContentAlignment and VerticalContentAlignment become the
            // content element's own alignment inside InnerBorder. For example, Center centres the
            // content within the space left after the Padding margin.
            componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f.SetValue(System.Windows.FrameworkElement.HorizontalAlignmentProperty, componentConstructionRoot_5c145a65ec264ed7ab98fd7bb111e77b.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            System.Windows.TemplateBindingExtension componentConstructionRoot_a340eb28617046c8aa101a1d2b2bcdfb = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_0f273da30958421ca10a439472522bf3, new System.Windows.TemplateBindingExtension());
            
            componentConstructionRoot_a340eb28617046c8aa101a1d2b2bcdfb.DependencyPropertyName = "VerticalContentAlignment";
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f.SetValue(System.Windows.FrameworkElement.VerticalAlignmentProperty, componentConstructionRoot_a340eb28617046c8aa101a1d2b2bcdfb.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6, null)));
            // The tree is assembled from the inside out. The content element is closed and set as
            // InnerBorder's child, then InnerBorder is closed and set as the root's child, and
            // finally the root is closed. Each element is closed before it is attached, as every
            // other object in this method is.
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_ee113d856c9d449d8d9320edf6165f21.Child = componentConstructionRoot_52bdf89ca5c041659d10ffa73dac680f;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6.Child = componentConstructionRoot_ee113d856c9d449d8d9320edf6165f21;
            OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0f273da30958421ca10a439472522bf3);
            // The returned root already carries the CommonStates group and both nested children.
            // The caller receives the finished tree with every name registered in xamlContext.
            return componentConstructionRoot_ControlTemplate_832cde33fea2411b9a8c22dd78b887d6;
        }
    }

#pragma warning restore 1591
