    public sealed partial class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Button_StylesǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>
    {
        /// <summary>
        /// Builds one instance of a control template's visual tree and returns its root. The tree
        /// is an OuterBorder holding an InnerBorder, which holds a ContentControl named
        /// ContentPresenter. A CommonStates group of four visual states is attached to the root.
        /// The templateOwner argument is the control the template is being applied to: every
        /// TemplateBinding reads from it, and each element is marked with it as templated parent.
        /// The xamlContext argument is used for name registration, for resolving the static
        /// resource and for the start/end object pairing of this single build.
        /// </summary>
        static global::System.Windows.FrameworkElement Create_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_35af1104e7ca4c389c587fe3d056ba82)
        {
            global::System.Windows.Controls.Border outerBorder_3847be10e2d04cd295aa0e5b5639c907;
            // Every object in this method is created through XamlContext_WriteStartObject and
            // later closed by a matching XamlContext_WriteEndObject. The pairs nest exactly like
            // the element tree, so this root's start is closed only just before the return. Adding
            // an element means adding both calls at the matching depth, or the pairs no longer
            // line up.
            outerBorder_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Controls.Border());
            // The root is linked to templateOwner as its templated parent right after creation,
            // before any property is set. InnerBorder and ContentPresenter get the same call.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(outerBorder_3847be10e2d04cd295aa0e5b5639c907, templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907);
            ((global::System.Windows.DependencyObject)outerBorder_3847be10e2d04cd295aa0e5b5639c907).SetValue(global::System.Windows.FrameworkElement.NameProperty, "OuterBorder");
            // The name is set on the element and also registered with the context under the same
            // string. Storyboards in the states below find their targets by such strings, so both
            // places must stay identical.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_35af1104e7ca4c389c587fe3d056ba82, "OuterBorder", outerBorder_3847be10e2d04cd295aa0e5b5639c907);
            {
                // The XAML text "2" is passed together with a lambda that builds the same value
                // directly: a uniform CornerRadius of 2 on all four corners. InnerBorder repeats
                // this radius.
                outerBorder_3847be10e2d04cd295aa0e5b5639c907.CornerRadius = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", "2", () => new global::System.Windows.CornerRadius(2d));
                // A TemplateBinding is built as a short start/end pair with only
                // DependencyPropertyName set. Its ProvideValue result is then stored on the target
                // property. The ServiceProvider wraps templateOwner, so the value follows the
                // owner's property of the same name. Background, BorderBrush and BorderThickness
                // of the root all use this pattern.
                global::System.Windows.TemplateBindingExtension templatebindingextension_3_1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                templatebindingextension_3_1.DependencyPropertyName = "Background";
                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                ((global::System.Windows.DependencyObject)outerBorder_3847be10e2d04cd295aa0e5b5639c907).SetValue(global::System.Windows.Controls.Border.BackgroundProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_3_1).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                // Border brush and thickness are drawn only by this outer border; InnerBorder
                // binds Background alone.
                global::System.Windows.TemplateBindingExtension templatebindingextension_3_2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                templatebindingextension_3_2.DependencyPropertyName = "BorderBrush";
                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                ((global::System.Windows.DependencyObject)outerBorder_3847be10e2d04cd295aa0e5b5639c907).SetValue(global::System.Windows.Controls.Border.BorderBrushProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_3_2).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                // Whatever thickness the owner sets, for example 1 on every side, is the inset at
                // which InnerBorder sits inside OuterBorder's edge.
                global::System.Windows.TemplateBindingExtension templatebindingextension_3_3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                templatebindingextension_3_3.DependencyPropertyName = "BorderThickness";
                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                ((global::System.Windows.DependencyObject)outerBorder_3847be10e2d04cd295aa0e5b5639c907).SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_3_3).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                // The group is filled with its states before it is closed. Only after that is it
                // attached to the root.
                global::System.Windows.VisualStateGroup commonStates_3847be10e2d04cd295aa0e5b5639c907;
                commonStates_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.VisualStateGroup());
                // Group and state names are set and registered with the context. The state names
                // are the strings a control passes when it asks to change state, so their spelling
                // must not change.
                commonStates_3847be10e2d04cd295aa0e5b5639c907.Name = "CommonStates";
                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_35af1104e7ca4c389c587fe3d056ba82, "CommonStates", commonStates_3847be10e2d04cd295aa0e5b5639c907);
                {
                    // Normal has no storyboard. Entering it stops the animations of the previously
                    // active state in this group, which leaves the template-bound values in place.
                    global::System.Windows.VisualState normal_v1_3847be10e2d04cd295aa0e5b5639c907;
                    normal_v1_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.VisualState());
                    normal_v1_3847be10e2d04cd295aa0e5b5639c907.Name = "Normal";
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_35af1104e7ca4c389c587fe3d056ba82, "Normal", normal_v1_3847be10e2d04cd295aa0e5b5639c907);
                    // Normal is opened and closed with nothing in between, then added as the
                    // group's first state.
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                    commonStates_3847be10e2d04cd295aa0e5b5639c907.States.Add(normal_v1_3847be10e2d04cd295aa0e5b5639c907);
                    // MouseOver holds one storyboard with two animations, both aimed at
                    // ContentPresenter: a foreground change and an underline.
                    global::System.Windows.VisualState mouseOver_v2_3847be10e2d04cd295aa0e5b5639c907;
                    mouseOver_v2_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.VisualState());
                    mouseOver_v2_3847be10e2d04cd295aa0e5b5639c907.Name = "MouseOver";
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_35af1104e7ca4c389c587fe3d056ba82, "MouseOver", mouseOver_v2_3847be10e2d04cd295aa0e5b5639c907);
                    {
                        global::System.Windows.Media.Animation.Storyboard storyboard_sb_3_3847be10e2d04cd295aa0e5b5639c907;
                        storyboard_sb_3_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.Storyboard());
                        // The storyboard is handed to the context as the animation context before
                        // any child animation is created. Each animation below does the same
                        // before its key frames are built.
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_35af1104e7ca4c389c587fe3d056ba82, storyboard_sb_3_3847be10e2d04cd295aa0e5b5639c907);
                        {
                            global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames a0_1_3847be10e2d04cd295aa0e5b5639c907;
                            // An object animation steps between values at its key frames rather
                            // than interpolating. Here each animation has a single frame.
                            a0_1_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
                            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_35af1104e7ca4c389c587fe3d056ba82, a0_1_3847be10e2d04cd295aa0e5b5639c907);
                            // Target property and target name are stored as plain strings.
                            // ContentPresenter is created and registered further down in this
                            // method, so the name can only be resolved when the state's storyboard
                            // runs, not while this tree is being built.
                            global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(a0_1_3847be10e2d04cd295aa0e5b5639c907, new global::System.Windows.PropertyPath("Foreground"));
                            global::System.Windows.Media.Animation.Storyboard.SetTargetName(a0_1_3847be10e2d04cd295aa0e5b5639c907, "ContentPresenter");
                            {
                                global::System.Windows.Media.Animation.DiscreteObjectKeyFrame a1_2_3_3847be10e2d04cd295aa0e5b5639c907;
                                a1_2_3_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
                                // KeyTime "0" becomes a TimeSpan of zero ticks, so this discrete
                                // frame applies its value the instant the state is entered. Every
                                // key frame in this template uses the same zero time.
                                a1_2_3_3847be10e2d04cd295aa0e5b5639c907.KeyTime = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan(0L));
                                // Instead of a fixed value, this frame's Value is bound. It reads
                                // the templated parent's Foreground and passes it through the
                                // converter found under the resource key AccentColorConverter.
                                global::System.Windows.Data.Binding binding_4_3_3_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Data.Binding());
                                binding_4_3_3_3847be10e2d04cd295aa0e5b5639c907.XamlPath = "Foreground";
                                // XamlPath is set to Foreground as text. Path gets the same path
                                // through GetPropertyValue, using the text plus a lambda that
                                // builds the PropertyPath directly.
                                binding_4_3_3_3847be10e2d04cd295aa0e5b5639c907.Path = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.PropertyPath>(typeof(global::System.Windows.Data.Binding), "Path", "Foreground", () => new global::System.Windows.PropertyPath("Foreground"));
                                global::System.Windows.Markup.StaticResourceExtension staticresourceextension_4_3_3_1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Markup.StaticResourceExtension());
                                staticresourceextension_4_3_3_1.ResourceKey = "AccentColorConverter";
                                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                                // The StaticResource is resolved now, while the template builds,
                                // through the context. The result is cast to IValueConverter, so a
                                // resource of any other type under that key raises an
                                // InvalidCastException at this point.
                                binding_4_3_3_3847be10e2d04cd295aa0e5b5639c907.Converter = (global::System.Windows.Data.IValueConverter)global::OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(xamlContext_35af1104e7ca4c389c587fe3d056ba82, staticresourceextension_4_3_3_1);
                                global::System.Windows.Data.RelativeSource relativesource_4_3_3_2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Data.RelativeSource());
                                // TemplatedParent mode points the binding at the control that owns
                                // this template instance.
                                relativesource_4_3_3_2.Mode = global::System.Windows.Data.RelativeSourceMode.TemplatedParent;
                                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                                binding_4_3_3_3847be10e2d04cd295aa0e5b5639c907.RelativeSource = relativesource_4_3_3_2;
                                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                                // The binding is attached to the key frame's ValueProperty only
                                // after the binding object's own start/end pair has closed. The
                                // frame is then closed and added to the animation.
                                global::System.Windows.Data.BindingOperations.SetBinding(a1_2_3_3847be10e2d04cd295aa0e5b5639c907, global::System.Windows.Media.Animation.ObjectKeyFrame.ValueProperty, binding_4_3_3_3847be10e2d04cd295aa0e5b5639c907);
                                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                                a0_1_3847be10e2d04cd295aa0e5b5639c907.KeyFrames.Add(a1_2_3_3847be10e2d04cd295aa0e5b5639c907);
                            }

                            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                            // The animation joins the storyboard only after its key frame is added
                            // and its end call made.
                            storyboard_sb_3_3847be10e2d04cd295aa0e5b5639c907.Children.Add(a0_1_3847be10e2d04cd295aa0e5b5639c907);
                        }

                        {
                            global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames a0_2_3847be10e2d04cd295aa0e5b5639c907;
                            a0_2_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
                            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_35af1104e7ca4c389c587fe3d056ba82, a0_2_3847be10e2d04cd295aa0e5b5639c907);
                            // The second MouseOver animation targets TextDecorations on the same
                            // ContentPresenter.
                            global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(a0_2_3847be10e2d04cd295aa0e5b5639c907, new global::System.Windows.PropertyPath("TextDecorations"));
                            global::System.Windows.Media.Animation.Storyboard.SetTargetName(a0_2_3847be10e2d04cd295aa0e5b5639c907, "ContentPresenter");
                            {
                                global::System.Windows.Media.Animation.DiscreteObjectKeyFrame a1_3_3_3847be10e2d04cd295aa0e5b5639c907;
                                a1_3_3_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
                                a1_3_3_3847be10e2d04cd295aa0e5b5639c907.KeyTime = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan(0L));
                                // Value is typed object, so the lambda returns the literal string
                                // Underline itself rather than a parsed decoration object.
                                a1_3_3_3847be10e2d04cd295aa0e5b5639c907.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "Underline", () => "Underline");
                                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                                a0_2_3847be10e2d04cd295aa0e5b5639c907.KeyFrames.Add(a1_3_3_3847be10e2d04cd295aa0e5b5639c907);
                            }

                            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                            storyboard_sb_3_3847be10e2d04cd295aa0e5b5639c907.Children.Add(a0_2_3847be10e2d04cd295aa0e5b5639c907);
                        }

                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        // The finished storyboard is assigned to the state after the storyboard's
                        // end call. The state is added to the group after the state's end call.
                        // This close-then-attach order repeats at every level of the tree.
                        mouseOver_v2_3847be10e2d04cd295aa0e5b5639c907.Storyboard = storyboard_sb_3_3847be10e2d04cd295aa0e5b5639c907;
                    }

                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                    commonStates_3847be10e2d04cd295aa0e5b5639c907.States.Add(mouseOver_v2_3847be10e2d04cd295aa0e5b5639c907);
                    // Pressed has no storyboard. Moving from MouseOver to Pressed stops the
                    // MouseOver storyboard in the same group, so the underline and the converted
                    // foreground are gone while pressed.
                    global::System.Windows.VisualState pressed_v3_3847be10e2d04cd295aa0e5b5639c907;
                    pressed_v3_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.VisualState());
                    pressed_v3_3847be10e2d04cd295aa0e5b5639c907.Name = "Pressed";
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_35af1104e7ca4c389c587fe3d056ba82, "Pressed", pressed_v3_3847be10e2d04cd295aa0e5b5639c907);
                    // Pressed is closed at once and added as the third state.
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                    commonStates_3847be10e2d04cd295aa0e5b5639c907.States.Add(pressed_v3_3847be10e2d04cd295aa0e5b5639c907);
                    // Disabled holds a storyboard with two animations: a gray background on
                    // InnerBorder and a gray foreground on ContentPresenter.
                    global::System.Windows.VisualState disabled_v4_3847be10e2d04cd295aa0e5b5639c907;
                    disabled_v4_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.VisualState());
                    disabled_v4_3847be10e2d04cd295aa0e5b5639c907.Name = "Disabled";
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_35af1104e7ca4c389c587fe3d056ba82, "Disabled", disabled_v4_3847be10e2d04cd295aa0e5b5639c907);
                    {
                        global::System.Windows.Media.Animation.Storyboard storyboard_sb_4_3847be10e2d04cd295aa0e5b5639c907;
                        storyboard_sb_4_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.Storyboard());
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_35af1104e7ca4c389c587fe3d056ba82, storyboard_sb_4_3847be10e2d04cd295aa0e5b5639c907);
                        {
                            global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames a0_1_3847be10e2d04cd295aa0e5b5639c907;
                            // These local names match the ones used in MouseOver. Each sits in its
                            // own brace block, so they are separate variables.
                            a0_1_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
                            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_35af1104e7ca4c389c587fe3d056ba82, a0_1_3847be10e2d04cd295aa0e5b5639c907);
                            // This animation targets InnerBorder, not the root. OuterBorder keeps
                            // the owner's Background and border while the inner fill changes.
                            global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(a0_1_3847be10e2d04cd295aa0e5b5639c907, new global::System.Windows.PropertyPath("Background"));
                            // The target name InnerBorder must match the name set and registered
                            // on the inner border further down.
                            global::System.Windows.Media.Animation.Storyboard.SetTargetName(a0_1_3847be10e2d04cd295aa0e5b5639c907, "InnerBorder");
                            {
                                global::System.Windows.Media.Animation.DiscreteObjectKeyFrame a1_2_3_3847be10e2d04cd295aa0e5b5639c907;
                                a1_2_3_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
                                a1_2_3_3847be10e2d04cd295aa0e5b5639c907.KeyTime = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan(0L));
                                // The value is the ARGB hex text #FFE0E0E0, whose leading FF makes
                                // it fully opaque. Like the other literal frame values, it is
                                // passed as a string.
                                a1_2_3_3847be10e2d04cd295aa0e5b5639c907.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#FFE0E0E0", () => "#FFE0E0E0");
                                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                                a0_1_3847be10e2d04cd295aa0e5b5639c907.KeyFrames.Add(a1_2_3_3847be10e2d04cd295aa0e5b5639c907);
                            }

                            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                            // The background animation is added as the first child of the Disabled
                            // storyboard.
                            storyboard_sb_4_3847be10e2d04cd295aa0e5b5639c907.Children.Add(a0_1_3847be10e2d04cd295aa0e5b5639c907);
                        }

                        {
                            global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames a0_2_3847be10e2d04cd295aa0e5b5639c907;
                            a0_2_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
                            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_35af1104e7ca4c389c587fe3d056ba82, a0_2_3847be10e2d04cd295aa0e5b5639c907);
                            // Disabled replaces the owner's Foreground on ContentPresenter at time
                            // zero with a fixed value, with no converter, unlike MouseOver's bound
                            // value.
                            global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(a0_2_3847be10e2d04cd295aa0e5b5639c907, new global::System.Windows.PropertyPath("Foreground"));
                            global::System.Windows.Media.Animation.Storyboard.SetTargetName(a0_2_3847be10e2d04cd295aa0e5b5639c907, "ContentPresenter");
                            {
                                global::System.Windows.Media.Animation.DiscreteObjectKeyFrame a1_3_3_3847be10e2d04cd295aa0e5b5639c907;
                                a1_3_3_3847be10e2d04cd295aa0e5b5639c907 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
                                a1_3_3_3847be10e2d04cd295aa0e5b5639c907.KeyTime = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () => (global::System.Windows.Media.Animation.KeyTime)new global::System.TimeSpan(0L));
                                // #FFA0A0A0 is a darker opaque gray than the background #FFE0E0E0,
                                // since each color channel is A0 against E0.
                                a1_3_3_3847be10e2d04cd295aa0e5b5639c907.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#FFA0A0A0", () => "#FFA0A0A0");
                                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                                a0_2_3847be10e2d04cd295aa0e5b5639c907.KeyFrames.Add(a1_3_3_3847be10e2d04cd295aa0e5b5639c907);
                            }

                            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                            // The storyboard ends with two animations, background first and
                            // foreground second, and both start at time zero.
                            storyboard_sb_4_3847be10e2d04cd295aa0e5b5639c907.Children.Add(a0_2_3847be10e2d04cd295aa0e5b5639c907);
                        }

                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        // The storyboard is attached only after its end call, as in MouseOver.
                        disabled_v4_3847be10e2d04cd295aa0e5b5639c907.Storyboard = storyboard_sb_4_3847be10e2d04cd295aa0e5b5639c907;
                    }

                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                    // Disabled is the fourth and last state added.
                    commonStates_3847be10e2d04cd295aa0e5b5639c907.States.Add(disabled_v4_3847be10e2d04cd295aa0e5b5639c907);
                    // This closes the group's start/end pair after all four states are in it.
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                }

                // The group is attached to the root element, where the visual state manager looks
                // for a templated control's state groups.
                global::System.Windows.VisualStateManager.GetVisualStateGroups(outerBorder_3847be10e2d04cd295aa0e5b5639c907).Add(commonStates_3847be10e2d04cd295aa0e5b5639c907);
                global::System.Windows.Controls.Border innerBorder;
                // InnerBorder is built after the states even though one of them targets it. Only
                // its name string links the two.
                innerBorder = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Controls.Border());
                // InnerBorder is marked with templateOwner as templated parent, like the root.
                global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(innerBorder, templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907);
                ((global::System.Windows.DependencyObject)innerBorder).SetValue(global::System.Windows.FrameworkElement.NameProperty, "InnerBorder");
                // This registered name is the string the Disabled background animation looks up.
                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_35af1104e7ca4c389c587fe3d056ba82, "InnerBorder", innerBorder);
                {
                    innerBorder.CornerRadius = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", "2", () => new global::System.Windows.CornerRadius(2d));
                    // InnerBorder binds only Background. Because the outer border is bound to the
                    // same property, the owner's background paints on both layers until Disabled
                    // replaces the inner one.
                    global::System.Windows.TemplateBindingExtension templatebindingextension_18_1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                    templatebindingextension_18_1.DependencyPropertyName = "Background";
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                    ((global::System.Windows.DependencyObject)innerBorder).SetValue(global::System.Windows.Controls.Border.BackgroundProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_18_1).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                    // The element named ContentPresenter is a ContentControl. It takes its
                    // content, template, font and layout values from the owner through eight
                    // TemplateBindings, and it is the target of both storyboards' text changes.
                    global::System.Windows.Controls.ContentControl contentPresenter;
                    contentPresenter = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.Controls.ContentControl());
                    // The content control is also marked with templateOwner as templated parent.
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(contentPresenter, templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907);
                    ((global::System.Windows.DependencyObject)contentPresenter).SetValue(global::System.Windows.FrameworkElement.NameProperty, "ContentPresenter");
                    // Both MouseOver animations and the Disabled foreground animation look up this
                    // registered name.
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_35af1104e7ca4c389c587fe3d056ba82, "ContentPresenter", contentPresenter);
                    {
                        // This Foreground binding supplies the resting text color. MouseOver and
                        // Disabled animate over it, and it returns when their storyboards stop.
                        global::System.Windows.TemplateBindingExtension templatebindingextension_19_1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                        templatebindingextension_19_1.DependencyPropertyName = "Foreground";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        ((global::System.Windows.DependencyObject)contentPresenter).SetValue(global::System.Windows.Controls.Control.ForegroundProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_19_1).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                        // FontSize and FontWeight pass through unchanged from the owner; the
                        // template sets no font value of its own.
                        global::System.Windows.TemplateBindingExtension templatebindingextension_19_2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                        templatebindingextension_19_2.DependencyPropertyName = "FontSize";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        ((global::System.Windows.DependencyObject)contentPresenter).SetValue(global::System.Windows.Controls.Control.FontSizeProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_19_2).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                        global::System.Windows.TemplateBindingExtension templatebindingextension_19_3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                        templatebindingextension_19_3.DependencyPropertyName = "FontWeight";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        ((global::System.Windows.DependencyObject)contentPresenter).SetValue(global::System.Windows.Controls.Control.FontWeightProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_19_3).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                        // ContentTemplate is bound before Content, and both come straight from the
                        // owner.
                        global::System.Windows.TemplateBindingExtension templatebindingextension_19_4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                        templatebindingextension_19_4.DependencyPropertyName = "ContentTemplate";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        ((global::System.Windows.DependencyObject)contentPresenter).SetValue(global::System.Windows.Controls.ContentControl.ContentTemplateProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_19_4).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                        // Through TemplateBinding, this Content follows the owner's Content,
                        // including changes made after the template is applied.
                        global::System.Windows.TemplateBindingExtension templatebindingextension_19_5 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                        templatebindingextension_19_5.DependencyPropertyName = "Content";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        ((global::System.Windows.DependencyObject)contentPresenter).SetValue(global::System.Windows.Controls.ContentControl.ContentProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_19_5).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                        // The owner's Padding is applied as this control's Margin, which insets
                        // the content inside InnerBorder. For example, a Padding of 8,4 leaves 8
                        // on the left and right and 4 on the top and bottom.
                        global::System.Windows.TemplateBindingExtension templatebindingextension_19_6 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                        templatebindingextension_19_6.DependencyPropertyName = "Padding";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        ((global::System.Windows.DependencyObject)contentPresenter).SetValue(global::System.Windows.FrameworkElement.MarginProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_19_6).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                        // The owner's HorizontalContentAlignment becomes this control's own
                        // HorizontalAlignment inside InnerBorder. Stretch fills the inner width;
                        // the other values size it to its content.
                        global::System.Windows.TemplateBindingExtension templatebindingextension_19_7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                        templatebindingextension_19_7.DependencyPropertyName = "HorizontalContentAlignment";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        ((global::System.Windows.DependencyObject)contentPresenter).SetValue(global::System.Windows.FrameworkElement.HorizontalAlignmentProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_19_7).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                        // VerticalContentAlignment maps onto VerticalAlignment the same way, for
                        // the inner height.
                        global::System.Windows.TemplateBindingExtension templatebindingextension_19_8 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82, new global::System.Windows.TemplateBindingExtension());
                        templatebindingextension_19_8.DependencyPropertyName = "VerticalContentAlignment";
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                        ((global::System.Windows.DependencyObject)contentPresenter).SetValue(global::System.Windows.FrameworkElement.VerticalAlignmentProperty, ((global::System.Windows.Markup.MarkupExtension)templatebindingextension_19_8).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_3847be10e2d04cd295aa0e5b5639c907, null)));
                        // The content control's end call comes after all its bindings are set and
                        // before it is made the Child of InnerBorder.
                        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                    }

                    // Each Border holds a single Child, so the tree is a straight chain:
                    // OuterBorder, InnerBorder, ContentPresenter.
                    innerBorder.Child = contentPresenter;
                    // This closes InnerBorder's pair after its child is attached.
                    global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
                }

                // InnerBorder is attached to the root after its own end call, the same
                // close-then-attach order used throughout.
                outerBorder_3847be10e2d04cd295aa0e5b5639c907.Child = innerBorder;
                // The root's end call closes the first pair opened in this method, leaving every
                // start matched before the return.
                global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_35af1104e7ca4c389c587fe3d056ba82);
            }

            // The caller receives only the root. The inner elements stay reachable through Child
            // and through the names registered in the context.
            return outerBorder_3847be10e2d04cd295aa0e5b5639c907;
        }
    }
