public sealed partial class ǀǀOpensilverǀǀControlsǀǀDataǀǀInputǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory : OpenSilver.Internal.Xaml.IXamlComponentFactory<System.Windows.ResourceDictionary>
{
    /// <summary>
    /// Builds the visual tree for one control template and returns its root: a Grid that holds a
    /// Border, which in turn holds a ContentControl named "ContentControl". Before the Border is
    /// built, the Grid gets three visual state groups. CommonStates holds Normal and Disabled,
    /// ValidationStates holds Valid and Invalid, and RequiredStates holds NotRequired and Required.
    /// Only Invalid and Required carry storyboards: Invalid turns the named ContentControl's
    /// Foreground red, and Required sets its FontWeight to SemiBold. Every object is bracketed by a
    /// WriteStartObject/WriteEndObject pair on the shared XamlContext, and the 34 starts and 34
    /// ends nest strictly, innermost first. The Border and ContentControl forward the owner's
    /// properties through template bindings.
    /// </summary>
    private static System.Windows.FrameworkElement Create_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e(System.Windows.FrameworkElement templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_eff498927c1b439da53a9b6c1a037103)
    {
        // The Grid is the first object opened on the context and the last one closed, so every
        // object built below is nested inside it in the context's bookkeeping.
        System.Windows.Controls.Grid grid = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Controls.Grid>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Controls.Grid());
        // Only the Grid, the Border and the ContentControl are given the template owner as
        // templated parent; the state groups, storyboards and brush are not.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(grid, templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e);
        // Each group follows the same sequence: open it, name it, register the name, build and
        // close its states, close the group, then attach the group to the Grid.
        System.Windows.VisualStateGroup commonStates = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualStateGroup>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.VisualStateGroup());
        // The string set on NameProperty and the string registered on the next line must stay
        // identical, because lookups by name go through the registration.
        commonStates.SetValue(System.Windows.FrameworkElement.NameProperty, "CommonStates");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "CommonStates", commonStates);
        // Normal has no storyboard, so entering it only stops the animations of whichever other
        // state in the same group was active.
        System.Windows.VisualState normalState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.VisualState());
        normalState.SetValue(System.Windows.FrameworkElement.NameProperty, "Normal");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "Normal", normalState);
        // Each state is closed on the context before it is added to its group, so an object is
        // always attached to its parent after its own WriteEndObject.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // Adding order fixes the order of States: Normal is index 0 and Disabled is index 1 in
        // CommonStates.
        commonStates.States.Add(normalState);
        // Disabled is also empty, so the disabled look must come from elsewhere, such as the
        // owner's own template-bound properties.
        System.Windows.VisualState disabledState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.VisualState());
        disabledState.SetValue(System.Windows.FrameworkElement.NameProperty, "Disabled");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "Disabled", disabledState);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        commonStates.States.Add(disabledState);
        // This closes CommonStates, the innermost object still open at this point, after both of
        // its states were closed.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // The groups are attached to the template root through the VisualStateManager attached
        // collection, which is where state changes on the owner look for them. The order of
        // attachment is CommonStates, ValidationStates, RequiredStates.
        System.Windows.VisualStateManager.GetVisualStateGroups(grid).Add(commonStates);
        // ValidationStates is independent of CommonStates, so a control can be Disabled and
        // Invalid at the same time.
        System.Windows.VisualStateGroup validationStates = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualStateGroup>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.VisualStateGroup());
        validationStates.SetValue(System.Windows.FrameworkElement.NameProperty, "ValidationStates");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "ValidationStates", validationStates);
        System.Windows.VisualState validState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.VisualState());
        validState.SetValue(System.Windows.FrameworkElement.NameProperty, "Valid");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "Valid", validState);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        validationStates.States.Add(validState);
        // Invalid is opened here and stays open until its storyboard, animation, key frame and
        // brush are all built and closed.
        System.Windows.VisualState invalidState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.VisualState());
        invalidState.SetValue(System.Windows.FrameworkElement.NameProperty, "Invalid");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "Invalid", invalidState);
        // The storyboard is opened inside Invalid, making it the first nested level of this
        // state's subtree.
        System.Windows.Media.Animation.Storyboard invalidStoryboard = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Media.Animation.Storyboard());
        // The context is handed the storyboard before any animation is built inside it. The same
        // call is repeated for the animation two lines below.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_eff498927c1b439da53a9b6c1a037103, invalidStoryboard);
        // An object animation with key frames is used because a brush cannot be interpolated the
        // way a double can; it is swapped as a whole.
        System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_eff498927c1b439da53a9b6c1a037103, foregroundAnimation);
        // The target is a name, not an object reference. The element called "ContentControl" is
        // only created and registered further down, so the name can be resolved only later, when
        // the state runs.
        System.Windows.Media.Animation.Storyboard.SetTargetName(foregroundAnimation, "ContentControl");
        // The path "Foreground" matches the property the ContentControl receives by template
        // binding further down. While this animation is active, the animated value takes
        // precedence over that bound value.
        System.Windows.Media.Animation.Storyboard.SetTargetProperty(foregroundAnimation, new System.Windows.PropertyPath("Foreground"));
        // The string and the lambda give the same duration in two forms: 15,000,000 ticks at 100
        // ns per tick is 1.5 s, which is "0:0:1.5".
        foregroundAnimation.Duration = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Duration>(typeof(System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames), "Duration", "0:0:1.5", () =>
        {
            return new System.TimeSpan(15000000L);
        });
        // A discrete key frame switches to its value at its key time instead of blending toward
        // it.
        System.Windows.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        // A key time of 0 ticks places the switch at the start of the storyboard. The red brush
        // therefore appears as soon as Invalid is entered, not after the 1.5 s duration.
        foregroundKeyFrame.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>
        {
            return new System.TimeSpan(0L);
        });
        // The brush is opened as a child of the key frame, three levels below the Invalid state.
        System.Windows.Media.SolidColorBrush redBrush = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.SolidColorBrush>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Media.SolidColorBrush());
        // FromArgb(255, 255, 0, 0) is fully opaque, full red, no green and no blue, the same
        // colour the string "Red" names.
        redBrush.Color = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Color>(typeof(System.Windows.Media.SolidColorBrush), "Color", "Red", () =>
        {
            return System.Windows.Media.Color.FromArgb(255, 255, 0, 0);
        });
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // The brush is closed on the previous line and only then assigned, keeping the rule of
        // closing a child before attaching it.
        foregroundKeyFrame.Value = redBrush;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // This animation has exactly one key frame, so it holds a single value for its whole
        // duration.
        foregroundAnimation.KeyFrames.Add(foregroundKeyFrame);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // The storyboard's only child is the Foreground animation; a second property change in
        // Invalid would be added here as another child.
        invalidStoryboard.Children.Add(foregroundAnimation);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // The storyboard is assigned only after it is closed. The state itself is closed on the
        // next line, and after that it is added to ValidationStates.
        invalidState.Storyboard = invalidStoryboard;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // Valid is index 0 and Invalid is index 1 in this group.
        validationStates.States.Add(invalidState);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // At this point the Grid has two groups; RequiredStates below becomes the third.
        System.Windows.VisualStateManager.GetVisualStateGroups(grid).Add(validationStates);
        // RequiredStates follows the same pattern as ValidationStates: an empty first state and an
        // animated second state.
        System.Windows.VisualStateGroup requiredStates = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualStateGroup>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.VisualStateGroup());
        requiredStates.SetValue(System.Windows.FrameworkElement.NameProperty, "RequiredStates");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "RequiredStates", requiredStates);
        System.Windows.VisualState notRequiredState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.VisualState());
        notRequiredState.SetValue(System.Windows.FrameworkElement.NameProperty, "NotRequired");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "NotRequired", notRequiredState);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        requiredStates.States.Add(notRequiredState);
        // Required is the only state besides Invalid that carries a storyboard.
        System.Windows.VisualState requiredState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.VisualState>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.VisualState());
        requiredState.SetValue(System.Windows.FrameworkElement.NameProperty, "Required");
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "Required", requiredState);
        // This storyboard changes only FontWeight, so Required and Invalid can apply at the same
        // time without touching the same property.
        System.Windows.Media.Animation.Storyboard requiredStoryboard = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.Storyboard>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Media.Animation.Storyboard());
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_eff498927c1b439da53a9b6c1a037103, requiredStoryboard);
        // FontWeight is animated with object key frames because a font weight is a discrete value,
        // not a number to interpolate.
        System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames fontWeightAnimation = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_eff498927c1b439da53a9b6c1a037103, fontWeightAnimation);
        System.Windows.Media.Animation.Storyboard.SetTargetName(fontWeightAnimation, "ContentControl");
        // The path "FontWeight" matches the FontWeight template binding on the ContentControl.
        // While Required is active, SemiBold overrides the owner's weight, and leaving the state
        // lets the bound value show again.
        System.Windows.Media.Animation.Storyboard.SetTargetProperty(fontWeightAnimation, new System.Windows.PropertyPath("FontWeight"));
        // Unlike the Foreground animation, this one has a duration of 0 ticks, because its only
        // frame is already at time 0.
        fontWeightAnimation.Duration = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Duration>(typeof(System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames), "Duration", "0", () =>
        {
            return new System.TimeSpan(0L);
        });
        // The key frame is the last object nested inside the Required storyboard; it is closed
        // before it is added to the animation.
        System.Windows.Media.Animation.DiscreteObjectKeyFrame fontWeightKeyFrame = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Media.Animation.DiscreteObjectKeyFrame());
        fontWeightKeyFrame.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.Media.Animation.KeyTime>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>
        {
            return new System.TimeSpan(0L);
        });
        // The value is given as the name text "SemiBold". Both the string argument and the lambda
        // carry that same text.
        fontWeightKeyFrame.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "SemiBold", () =>
        {
            return "SemiBold";
        });
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        fontWeightAnimation.KeyFrames.Add(fontWeightKeyFrame);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        requiredStoryboard.Children.Add(fontWeightAnimation);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // The Required state is closed after this assignment and only then added to
        // RequiredStates, as with Invalid.
        requiredState.Storyboard = requiredStoryboard;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        requiredStates.States.Add(requiredState);
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // This is the last group attached. The Grid's children are built only after all three
        // groups exist.
        System.Windows.VisualStateManager.GetVisualStateGroups(grid).Add(requiredStates);
        // The Border is the Grid's only child and is opened while the Grid is still open on the
        // context.
        System.Windows.Controls.Border border = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Controls.Border>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Controls.Border());
        // The Border gets the same templated parent as the Grid, which its template bindings below
        // need in order to read the owner's values.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(border, templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e);
        // A single value of 2 gives all four corners a radius of 2.
        border.CornerRadius = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Windows.CornerRadius>(typeof(System.Windows.Controls.Border), "CornerRadius", "2", () =>
        {
            return new System.Windows.CornerRadius(2d);
        });
        // Each template binding follows the same four steps: open the extension, name the owner's
        // property, close the extension, then set the value it provides on the target property.
        System.Windows.TemplateBindingExtension backgroundBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        // The property name is a plain string, so it must match a property the template owner
        // actually has.
        backgroundBinding.DependencyPropertyName = "Background";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // The service provider is created with the template owner, which tells the extension where
        // the forwarded Background value comes from.
        border.SetValue(System.Windows.Controls.Border.BackgroundProperty, backgroundBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension borderBrushBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        borderBrushBinding.DependencyPropertyName = "BorderBrush";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // BorderBrush is forwarded the same way, so the owner controls the frame colour; no visual
        // state changes it.
        border.SetValue(System.Windows.Controls.Border.BorderBrushProperty, borderBrushBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension borderThicknessBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        borderThicknessBinding.DependencyPropertyName = "BorderThickness";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // BorderThickness is forwarded too, so a thickness of 0 on the owner hides the frame while
        // the background still shows.
        border.SetValue(System.Windows.Controls.Border.BorderThicknessProperty, borderThicknessBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension paddingBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        paddingBinding.DependencyPropertyName = "Padding";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // Padding is applied on the Border, so it separates the Border's edge from the
        // ContentControl inside.
        border.SetValue(System.Windows.Controls.Border.PaddingProperty, paddingBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        // This element is the target that both storyboards reach by the name "ContentControl".
        System.Windows.Controls.ContentControl contentControl = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.Controls.ContentControl>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.Controls.ContentControl());
        // As with the Grid and the Border, the ContentControl is linked to the owner so that its
        // own template bindings resolve against the owner.
        OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(contentControl, templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e);
        // Renaming this element means changing the two SetTargetName calls above as well, or both
        // state animations lose their target.
        contentControl.SetValue(System.Windows.FrameworkElement.NameProperty, "ContentControl");
        // Registration happens after the storyboards were built, which only works because the
        // storyboards hold the target as a name.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eff498927c1b439da53a9b6c1a037103, "ContentControl", contentControl);
        // A ContentControl is a Control and takes a tab stop by default. Setting IsTabStop to
        // false keeps this inner part out of keyboard navigation, leaving that to the owner.
        contentControl.IsTabStop = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<System.Boolean>(typeof(System.Windows.Controls.ContentControl), "IsTabStop", "False", () =>
        {
            return false;
        });
        System.Windows.TemplateBindingExtension foregroundBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        foregroundBinding.DependencyPropertyName = "Foreground";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // Foreground is set here by template binding and is also the property the Invalid state
        // animates.
        contentControl.SetValue(System.Windows.Controls.Control.ForegroundProperty, foregroundBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension contentBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        contentBinding.DependencyPropertyName = "Content";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // Content and ContentTemplate are both forwarded, so the owner's content is shown through
        // the owner's template, if it has one.
        contentControl.SetValue(System.Windows.Controls.ContentControl.ContentProperty, contentBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension contentTemplateBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        contentTemplateBinding.DependencyPropertyName = "ContentTemplate";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        contentControl.SetValue(System.Windows.Controls.ContentControl.ContentTemplateProperty, contentTemplateBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension fontWeightBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        fontWeightBinding.DependencyPropertyName = "FontWeight";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // FontWeight is both forwarded and animated: the owner's weight applies in NotRequired,
        // and SemiBold applies in Required.
        contentControl.SetValue(System.Windows.Controls.Control.FontWeightProperty, fontWeightBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension cursorBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        cursorBinding.DependencyPropertyName = "Cursor";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // Cursor is forwarded so the pointer over the content matches the owner's setting.
        contentControl.SetValue(System.Windows.FrameworkElement.CursorProperty, cursorBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension horizontalAlignmentBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        horizontalAlignmentBinding.DependencyPropertyName = "HorizontalAlignment";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        contentControl.SetValue(System.Windows.FrameworkElement.HorizontalAlignmentProperty, horizontalAlignmentBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension horizontalContentAlignmentBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        horizontalContentAlignmentBinding.DependencyPropertyName = "HorizontalContentAlignment";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // Both the element's own alignment and its content alignment are forwarded, horizontally
        // here and vertically at the end of this list.
        contentControl.SetValue(System.Windows.Controls.Control.HorizontalContentAlignmentProperty, horizontalContentAlignmentBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension fontFamilyBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        fontFamilyBinding.DependencyPropertyName = "FontFamily";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        contentControl.SetValue(System.Windows.Controls.Control.FontFamilyProperty, fontFamilyBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension fontSizeBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        fontSizeBinding.DependencyPropertyName = "FontSize";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        contentControl.SetValue(System.Windows.Controls.Control.FontSizeProperty, fontSizeBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension verticalAlignmentBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        verticalAlignmentBinding.DependencyPropertyName = "VerticalAlignment";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        contentControl.SetValue(System.Windows.FrameworkElement.VerticalAlignmentProperty, verticalAlignmentBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        System.Windows.TemplateBindingExtension verticalContentAlignmentBinding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<System.Windows.TemplateBindingExtension>(xamlContext_eff498927c1b439da53a9b6c1a037103, new System.Windows.TemplateBindingExtension());
        verticalContentAlignmentBinding.DependencyPropertyName = "VerticalContentAlignment";
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // This is the last of the eleven template bindings on the ContentControl. The
        // ContentControl itself is closed on the next line.
        contentControl.SetValue(System.Windows.Controls.Control.VerticalContentAlignmentProperty, verticalContentAlignmentBinding.ProvideValue(new System.ServiceProvider(templateOwner_ControlTemplate_3039a1a1734548e8a09b0dab974b9a5e, null)));
        // This closes the ContentControl, the innermost open object, before it becomes the
        // Border's child.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // A Border holds a single child, so this assignment, not an added list entry, places the
        // ContentControl inside it.
        border.Child = contentControl;
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // The Border is closed first and then added as the Grid's only child.
        grid.Children.Add(border);
        // This final end matches the Grid's start, closing the last open object and leaving the
        // context balanced.
        OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eff498927c1b439da53a9b6c1a037103);
        // The Grid is returned as the root of the instantiated template.
        return grid;
    }
}
