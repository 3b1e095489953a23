/*
 * Builds the element tree for a button control template. An outer Border takes its Background,
 * BorderBrush and BorderThickness from the templated control. An inner Border carries a drop
 * shadow, and a ContentControl shows the control's Content with its font, foreground, padding and
 * alignment. Every object goes through the shared XAML context as a matched
 * WriteStartObject/WriteEndObject pair, and named parts are registered in that same context so
 * that storyboards can find them by name. A CommonStates group on the outer Border animates the
 * inner Border, its shadow and the content foreground, and the outer Border is returned as the
 * root once every object is closed.
 */
using SW = global::System.Windows;
using SWC = global::System.Windows.Controls;

	public sealed partial class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Button_StylesǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::System.Windows.ResourceDictionary>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader
	{
		/// <summary>
		/// The first argument is the control the template is applied to. It becomes the templated
		/// parent of the three elements and the source object of every ServiceProvider handed to a
		/// TemplateBinding. The context argument tracks object nesting and names. The method
		/// returns the outer Border, whose subtree is complete only after the final WriteEndObject
		/// runs. Every child is fully built and closed before it is assigned to its parent.
		/// </summary>
		static SW.FrameworkElement Create_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2(SW.FrameworkElement templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_7b6dcf6e32714358836f990b0453621e)
		{
			/* 19-Border */
			SWC.Border s19Border = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new SWC.Border());
			// The Border is linked to the owner before its properties are set, so everything set
			// on it afterwards already belongs to the control this template is applied to.
			OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(s19Border, templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2);
			// The name is stored as a dependency property here and registered in the context on
			// the next line with the same string, so a rename has to change both places.
			s19Border.SetValue(SW.FrameworkElement.NameProperty, "OuterBorder");
			// No storyboard in this template targets OuterBorder. The animations target only
			// InnerBorder, DropShadowEffect and ContentPresenter.
			OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_7b6dcf6e32714358836f990b0453621e, "OuterBorder", s19Border);
			{
				/* 20-CornerRadius */
				s19Border.CornerRadius = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<SW.CornerRadius>(typeof(SWC.Border), "CornerRadius", "2", () =>
				new global::System.Windows.CornerRadius(2));
			}
			/* 21-TemplateBinding: Background */
			global::System.Windows.TemplateBindingExtension s21TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
			// DependencyPropertyName names the property on the templated control that this value
			// follows. It must be set before the extension is closed and asked for its value two
			// lines below.
			s21TemplateBindingExtension.DependencyPropertyName = "Background";
			// Closing the extension here pairs with its WriteStartObject, so the context's nesting
			// is back at the Border level before the Border receives the value.
			OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
			// ProvideValue receives a ServiceProvider built from the template owner and null. Its
			// result goes through SetValue on BackgroundProperty, so the returned object is handed
			// to the dependency property system as it is.
			s19Border.SetValue(SWC.Border.BackgroundProperty, ((global::System.Windows.Markup.MarkupExtension)s21TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
			/* 22-TemplateBinding: BorderBrush */
			global::System.Windows.TemplateBindingExtension s22TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
			// This is the same start, name, end, ProvideValue pattern as Background. The outer
			// Border's BorderBrush follows the control's BorderBrush.
			s22TemplateBindingExtension.DependencyPropertyName = "BorderBrush";
			OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
			// Each TemplateBinding gets its own extension instance and its own ServiceProvider. No
			// extension or provider is reused across properties.
			s19Border.SetValue(SWC.Border.BorderBrushProperty, ((global::System.Windows.Markup.MarkupExtension)s22TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
			/* 23-TemplateBinding: BorderThickness */
			global::System.Windows.TemplateBindingExtension s23TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
			// The control's BorderThickness becomes this Border's thickness. For example, a
			// thickness of 0 on the control gives the outer Border no outline width at all.
			s23TemplateBindingExtension.DependencyPropertyName = "BorderThickness";
			OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
			// The inner Border, built later as this Border's child, binds the same Background. At
			// rest both show the control's Background, and the visual states below change only the
			// inner one.
			s19Border.SetValue(SWC.Border.BorderThicknessProperty, ((global::System.Windows.Markup.MarkupExtension)s23TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
			{
				/* 24-VisualStateManager.VisualStateGroups */
				{
					/* 25-VisualStateGroup */
					global::System.Windows.VisualStateGroup s25VisualStateGroup = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.VisualStateGroup());
					// The group name is set on the object and registered in the context.
					// VisualStateManager matches group and state names by these strings, so
					// callers asking for Normal, MouseOver, Pressed or Disabled depend on them
					// staying exactly as written.
					s25VisualStateGroup.Name = "CommonStates";
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_7b6dcf6e32714358836f990b0453621e, "CommonStates", s25VisualStateGroup);
					{
						/* 26-VisualState: Normal */
						global::System.Windows.VisualState s26VisualState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.VisualState());
						// Normal has no Storyboard. Moving into it stops the previous state's
						// animations, so the inner Border, the shadow and the content fall back to
						// their template-bound and local values.
						s26VisualState.Name = "Normal";
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_7b6dcf6e32714358836f990b0453621e, "Normal", s26VisualState);
						// Normal is closed right after its name is registered because it has no
						// child objects.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						// Normal is added first. The States list follows build order: Normal,
						// MouseOver, Pressed, Disabled.
						s25VisualStateGroup.States.Add(s26VisualState);
						/* 27-VisualState: MouseOver */
						global::System.Windows.VisualState s27VisualState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.VisualState());
						// MouseOver changes three values at once: the inner Border's Background,
						// which comes from a converted binding, and the shadow's Opacity and
						// BlurRadius.
						s27VisualState.Name = "MouseOver";
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_7b6dcf6e32714358836f990b0453621e, "MouseOver", s27VisualState);
						/* 28-Storyboard */
						global::System.Windows.Media.Animation.Storyboard s28Storyboard = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.Storyboard());
						// SetAnimationContext is called on the Storyboard right after it is
						// started, and again on each animation inside it, before targets and key
						// frames are set.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s28Storyboard);
						/* 29-ObjectAnimationUsingKeyFrames */
						global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames s29ObjectAnimationUsingKeyFrames = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
						// Target property and target name are attached values stored on the
						// animation. The name is a string, not a reference to an element.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s29ObjectAnimationUsingKeyFrames);
						global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(s29ObjectAnimationUsingKeyFrames, new global::System.Windows.PropertyPath("Background"));
						// InnerBorder has not been created at this point. It is created and
						// registered under this exact string further down, so the two strings must
						// match.
						global::System.Windows.Media.Animation.Storyboard.SetTargetName(s29ObjectAnimationUsingKeyFrames, "InnerBorder");
						/* 30-DiscreteObjectKeyFrame */
						global::System.Windows.Media.Animation.DiscreteObjectKeyFrame s30DiscreteObjectKeyFrame = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
						// A discrete key frame at time zero, built from TimeSpan(0), switches the
						// value as soon as the state's Storyboard begins, with nothing in between.
						s30DiscreteObjectKeyFrame.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>
						new global::System.Windows.Media.Animation.KeyTime(new global::System.TimeSpan(0)));
						/* 31-Binding */
						global::System.Windows.Data.Binding s31Binding = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Data.Binding());
						// XamlPath and Path both hold "Background". Path is produced from the same
						// text by GetPropertyValue, whose last argument is a lambda that builds
						// the PropertyPath directly.
						s31Binding.XamlPath = "Background";
						s31Binding.Path = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.PropertyPath>(typeof(global::System.Windows.Data.Binding), "Path", "Background", () =>
						new global::System.Windows.PropertyPath("Background"));
						/* 32-StaticResource */
						global::System.Windows.Markup.StaticResourceExtension s32StaticResourceExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Markup.StaticResourceExtension());
						// The converter is found by the resource key AccentColorConverter through
						// a StaticResource extension, so a resource with that key has to be
						// reachable where this template is used.
						s32StaticResourceExtension.ResourceKey = "AccentColorConverter";
						// The StaticResource extension is closed before its value is requested,
						// keeping the Binding as the open object around it.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						// The CallProvideValue result is cast to IValueConverter. A resource under
						// that key that is not a converter makes the cast throw
						// InvalidCastException, while a null result passes through as no
						// converter.
						s31Binding.Converter = ((global::System.Windows.Data.IValueConverter)OpenSilver.Internal.Xaml.RuntimeHelpers.CallProvideValue<object>(xamlContext_7b6dcf6e32714358836f990b0453621e, s32StaticResourceExtension));
						/* 33-RelativeSource */
						global::System.Windows.Data.RelativeSource s33RelativeSource = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Data.RelativeSource());
						// TemplatedParent mode makes the binding read Background from the control
						// the template belongs to. On hover the inner Border shows the converter's
						// output for the control's own Background rather than a fixed color.
						s33RelativeSource.Mode = global::System.Windows.Data.RelativeSourceMode.TemplatedParent;
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						// The RelativeSource is closed before it is assigned. The Binding itself
						// is closed on the next line, only after its Path, Converter and
						// RelativeSource are all set.
						s31Binding.RelativeSource = s33RelativeSource;
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						// The binding is set on the key frame's ValueProperty, not on InnerBorder.
						// The animation then applies whatever the key frame holds to the target's
						// Background.
						global::System.Windows.Data.BindingOperations.SetBinding(s30DiscreteObjectKeyFrame, global::System.Windows.Media.Animation.ObjectKeyFrame.ValueProperty, s31Binding);
						// This closes the key frame after its binding is attached and before it is
						// added to KeyFrames.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s29ObjectAnimationUsingKeyFrames.KeyFrames).Add(s30DiscreteObjectKeyFrame);
						// This closes the first animation, which then joins the Storyboard's
						// Children. The next two animations follow the same order: start, context,
						// target, frame, end, add.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s28Storyboard.Children).Add(s29ObjectAnimationUsingKeyFrames);
						/* 34-ObjectAnimationUsingKeyFrames */
						global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames s34ObjectAnimationUsingKeyFrames = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s34ObjectAnimationUsingKeyFrames);
						// The shadow rests at Opacity 0.4, set on the effect further down. In
						// MouseOver this frame raises it to 0.6 at time zero.
						global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(s34ObjectAnimationUsingKeyFrames, new global::System.Windows.PropertyPath("Opacity"));
						// DropShadowEffect is the name registered for the effect on the inner
						// Border, not for an element in the tree.
						global::System.Windows.Media.Animation.Storyboard.SetTargetName(s34ObjectAnimationUsingKeyFrames, "DropShadowEffect");
						/* 35-DiscreteObjectKeyFrame */
						global::System.Windows.Media.Animation.DiscreteObjectKeyFrame s35DiscreteObjectKeyFrame = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
						s35DiscreteObjectKeyFrame.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>
						new global::System.Windows.Media.Animation.KeyTime(new global::System.TimeSpan(0)));
						// The fallback lambda returns the string "0.6", not a number, and the
						// result is typed as object.
						s35DiscreteObjectKeyFrame.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "0.6", () =>
						"0.6");
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s34ObjectAnimationUsingKeyFrames.KeyFrames).Add(s35DiscreteObjectKeyFrame);
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s28Storyboard.Children).Add(s34ObjectAnimationUsingKeyFrames);
						/* 36-ObjectAnimationUsingKeyFrames */
						global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames s36ObjectAnimationUsingKeyFrames = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s36ObjectAnimationUsingKeyFrames);
						// This animation changes the shadow's blur. The effect rests at BlurRadius
						// 6 and MouseOver sets 8.
						global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(s36ObjectAnimationUsingKeyFrames, new global::System.Windows.PropertyPath("BlurRadius"));
						global::System.Windows.Media.Animation.Storyboard.SetTargetName(s36ObjectAnimationUsingKeyFrames, "DropShadowEffect");
						/* 37-DiscreteObjectKeyFrame */
						global::System.Windows.Media.Animation.DiscreteObjectKeyFrame s37DiscreteObjectKeyFrame = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
						s37DiscreteObjectKeyFrame.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>
						new global::System.Windows.Media.Animation.KeyTime(new global::System.TimeSpan(0)));
						// As with the opacity frame, the fallback here is the string "8", while
						// the effect's own BlurRadius further down is built from a numeric 6.
						s37DiscreteObjectKeyFrame.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "8", () =>
						"8");
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s36ObjectAnimationUsingKeyFrames.KeyFrames).Add(s37DiscreteObjectKeyFrame);
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s28Storyboard.Children).Add(s36ObjectAnimationUsingKeyFrames);
						// This closes the MouseOver Storyboard after all three animations are in
						// its Children.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						// Assigning the Storyboard to the state is what makes these three
						// animations run when MouseOver is entered.
						s27VisualState.Storyboard = s28Storyboard;
						// The state is closed only after its Storyboard is attached, so each
						// VisualState's start and end pair encloses all of its content.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						// MouseOver becomes the second entry in the group.
						_ = s25VisualStateGroup.States.Add(s27VisualState);
						/* 38-VisualState: Pressed */
						global::System.Windows.VisualState s38VisualState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.VisualState());
						// Pressed animates only the inner Border's Background and leaves the
						// shadow alone. Going from MouseOver to Pressed stops the MouseOver
						// animations, so the shadow returns to Opacity 0.4 and BlurRadius 6.
						s38VisualState.Name = "Pressed";
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_7b6dcf6e32714358836f990b0453621e, "Pressed", s38VisualState);
						/* 39-Storyboard */
						global::System.Windows.Media.Animation.Storyboard s39Storyboard = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.Storyboard());
						// The Pressed Storyboard gets the same context call as the MouseOver one
						// before its single animation is built.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s39Storyboard);
						/* 40-ObjectAnimationUsingKeyFrames */
						global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames s40ObjectAnimationUsingKeyFrames = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s40ObjectAnimationUsingKeyFrames);
						global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(s40ObjectAnimationUsingKeyFrames, new global::System.Windows.PropertyPath("Background"));
						// The target is InnerBorder again, matching the registration further down.
						global::System.Windows.Media.Animation.Storyboard.SetTargetName(s40ObjectAnimationUsingKeyFrames, "InnerBorder");
						/* 41-DiscreteObjectKeyFrame */
						global::System.Windows.Media.Animation.DiscreteObjectKeyFrame s41DiscreteObjectKeyFrame = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
						s41DiscreteObjectKeyFrame.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>
						new global::System.Windows.Media.Animation.KeyTime(new global::System.TimeSpan(0)));
						// This Value is a fixed color string rather than a binding, so the pressed
						// fill does not depend on the control's Background or on the converter.
						s41DiscreteObjectKeyFrame.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#22000000", () =>
						"#22000000");
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s40ObjectAnimationUsingKeyFrames.KeyFrames).Add(s41DiscreteObjectKeyFrame);
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s39Storyboard.Children).Add(s40ObjectAnimationUsingKeyFrames);
						// This closes the Pressed Storyboard, which holds just one animation.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						s38VisualState.Storyboard = s39Storyboard;
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						// Pressed becomes the third entry in the group.
						_ = s25VisualStateGroup.States.Add(s38VisualState);
						/* 42-VisualState: Disabled */
						global::System.Windows.VisualState s42VisualState = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.VisualState());
						// Disabled changes three values: the inner Border's fill, the content's
						// Foreground and the shadow's Opacity.
						s42VisualState.Name = "Disabled";
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_7b6dcf6e32714358836f990b0453621e, "Disabled", s42VisualState);
						/* 43-Storyboard */
						global::System.Windows.Media.Animation.Storyboard s43Storyboard = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.Storyboard());
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s43Storyboard);
						/* 44-ObjectAnimationUsingKeyFrames */
						global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames s44ObjectAnimationUsingKeyFrames = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s44ObjectAnimationUsingKeyFrames);
						global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(s44ObjectAnimationUsingKeyFrames, new global::System.Windows.PropertyPath("Background"));
						// The first Disabled animation replaces the inner Border's Background,
						// like Pressed does, but with its own color string.
						global::System.Windows.Media.Animation.Storyboard.SetTargetName(s44ObjectAnimationUsingKeyFrames, "InnerBorder");
						/* 45-DiscreteObjectKeyFrame */
						global::System.Windows.Media.Animation.DiscreteObjectKeyFrame s45DiscreteObjectKeyFrame = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
						s45DiscreteObjectKeyFrame.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>
						new global::System.Windows.Media.Animation.KeyTime(new global::System.TimeSpan(0)));
						// This is a fixed color string, independent of the control's Background.
						s45DiscreteObjectKeyFrame.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#FFE0E0E0", () =>
						"#FFE0E0E0");
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s44ObjectAnimationUsingKeyFrames.KeyFrames).Add(s45DiscreteObjectKeyFrame);
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s43Storyboard.Children).Add(s44ObjectAnimationUsingKeyFrames);
						/* 46-ObjectAnimationUsingKeyFrames */
						global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames s46ObjectAnimationUsingKeyFrames = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s46ObjectAnimationUsingKeyFrames);
						global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(s46ObjectAnimationUsingKeyFrames, new global::System.Windows.PropertyPath("Foreground"));
						// The target name ContentPresenter refers to the ContentControl registered
						// under that name further down. Its Foreground is animated here.
						global::System.Windows.Media.Animation.Storyboard.SetTargetName(s46ObjectAnimationUsingKeyFrames, "ContentPresenter");
						/* 47-DiscreteObjectKeyFrame */
						global::System.Windows.Media.Animation.DiscreteObjectKeyFrame s47DiscreteObjectKeyFrame = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
						s47DiscreteObjectKeyFrame.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>
						new global::System.Windows.Media.Animation.KeyTime(new global::System.TimeSpan(0)));
						// This is a fixed color string, so disabled content ignores the control's
						// Foreground while this state is active.
						s47DiscreteObjectKeyFrame.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "#FFA0A0A0", () =>
						"#FFA0A0A0");
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s46ObjectAnimationUsingKeyFrames.KeyFrames).Add(s47DiscreteObjectKeyFrame);
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s43Storyboard.Children).Add(s46ObjectAnimationUsingKeyFrames);
						/* 48-ObjectAnimationUsingKeyFrames */
						global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames s48ObjectAnimationUsingKeyFrames = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_7b6dcf6e32714358836f990b0453621e, s48ObjectAnimationUsingKeyFrames);
						global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(s48ObjectAnimationUsingKeyFrames, new global::System.Windows.PropertyPath("Opacity"));
						// The third Disabled animation targets the shadow again, this time its
						// Opacity.
						global::System.Windows.Media.Animation.Storyboard.SetTargetName(s48ObjectAnimationUsingKeyFrames, "DropShadowEffect");
						/* 49-DiscreteObjectKeyFrame */
						global::System.Windows.Media.Animation.DiscreteObjectKeyFrame s49DiscreteObjectKeyFrame = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
						s49DiscreteObjectKeyFrame.KeyTime = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", "0", () =>
						new global::System.Windows.Media.Animation.KeyTime(new global::System.TimeSpan(0)));
						// This frame sets the shadow's Opacity to "0", so a disabled control shows
						// no shadow. Returning to Normal brings it back to 0.4.
						s49DiscreteObjectKeyFrame.Value = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", "0", () =>
						"0");
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s48ObjectAnimationUsingKeyFrames.KeyFrames).Add(s49DiscreteObjectKeyFrame);
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						((global::System.Collections.IList)s43Storyboard.Children).Add(s48ObjectAnimationUsingKeyFrames);
						// This closes the Disabled Storyboard after its three animations.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						s42VisualState.Storyboard = s43Storyboard;
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						// Disabled is the fourth and last entry in the group.
						_ = s25VisualStateGroup.States.Add(s42VisualState);
						// This closes the CommonStates group once all four states are in it,
						// before the group is attached.
						OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
						// The group is attached to the outer Border, the element this method
						// returns. VisualStateManager looks for groups on the template root, so
						// moving them to another element would stop state changes from applying.
						_ = SW.VisualStateManager.GetVisualStateGroups(s19Border).Add(s25VisualStateGroup);
					}
				}
				/* 50-Border */
				SWC.Border s50Border = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new SWC.Border());
				// The inner Border gets the same templated parent as the outer one, so its
				// TemplateBinding below reads from the same control.
				OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(s50Border, templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2);
				s50Border.SetValue(SW.FrameworkElement.NameProperty, "InnerBorder");
				// This registration is what the InnerBorder target name in the MouseOver, Pressed
				// and Disabled animations resolves to.
				OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_7b6dcf6e32714358836f990b0453621e, "InnerBorder", s50Border);
				{
					/* 51-CornerRadius */
					s50Border.CornerRadius = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<SW.CornerRadius>(typeof(SWC.Border), "CornerRadius", "2", () =>
					new global::System.Windows.CornerRadius(2));
				}
				/* 52-TemplateBinding: Background */
				global::System.Windows.TemplateBindingExtension s52TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
				// This binds the same Background property as the outer Border. In MouseOver,
				// Pressed and Disabled the animations override it.
				s52TemplateBindingExtension.DependencyPropertyName = "Background";
				OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
				// The bound value goes through SetValue, and the key-frame animations override it
				// without replacing it. Once a state's Storyboard stops, this value shows again.
				s50Border.SetValue(SWC.Border.BackgroundProperty, ((global::System.Windows.Markup.MarkupExtension)s52TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
				{
					/* 53-Effect */
					/* 54-DropShadowEffect */
					global::System.Windows.Media.Effects.DropShadowEffect s54DropShadowEffect = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Media.Effects.DropShadowEffect());
					// The effect is named through FrameworkElement.NameProperty and registered as
					// DropShadowEffect. This is the target name the MouseOver and Disabled
					// animations use for Opacity and BlurRadius.
					s54DropShadowEffect.SetValue(global::System.Windows.FrameworkElement.NameProperty, "DropShadowEffect");
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_7b6dcf6e32714358836f990b0453621e, "DropShadowEffect", s54DropShadowEffect);
					// Gray is given as text. The fallback builds the same color with alpha 255 and
					// red, green and blue all set to 128.
					s54DropShadowEffect.Color = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Color>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Color", "Gray", () =>
					global::System.Windows.Media.Color.FromArgb((byte)255, (byte)128, (byte)128, (byte)128));
					// This 0.4 is the resting opacity. MouseOver raises it to 0.6 and Disabled
					// drops it to 0.
					s54DropShadowEffect.Opacity = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Opacity", "0.4", () =>
					0.4);
					// This 6 is the resting blur. MouseOver sets it to 8 and no other state
					// changes it.
					s54DropShadowEffect.BlurRadius = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "BlurRadius", "6", () =>
					6);
					s54DropShadowEffect.Direction = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "Direction", "-30", () =>
					-30);
					// With ShadowDepth 0 the shadow has no offset, so the Direction of -30 above
					// only shows if the depth is raised.
					s54DropShadowEffect.ShadowDepth = OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Media.Effects.DropShadowEffect), "ShadowDepth", "0", () =>
					0);
					// The effect is closed before it is assigned, matching the close-then-attach
					// order used everywhere else.
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
					// The shadow belongs to the inner Border only. The outer Border has no effect.
					s50Border.Effect = s54DropShadowEffect;
				}
				/* 55-ContentControl */
				global::System.Windows.Controls.ContentControl s55ContentControl = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.Controls.ContentControl());
				// The ContentControl is linked to the same owner, so its seven TemplateBindings
				// all read from the templated control.
				OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(s55ContentControl, templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2);
				s55ContentControl.SetValue(global::System.Windows.FrameworkElement.NameProperty, "ContentPresenter");
				// Disabled animates this element's Foreground through the name ContentPresenter.
				OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_7b6dcf6e32714358836f990b0453621e, "ContentPresenter", s55ContentControl);
				{
					/* 56-TemplateBinding: Foreground */
					global::System.Windows.TemplateBindingExtension s56TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
					// Foreground, FontSize and FontWeight go from the control to the
					// ContentControl, which shows the content with them.
					s56TemplateBindingExtension.DependencyPropertyName = "Foreground";
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
					s55ContentControl.SetValue(global::System.Windows.Controls.Control.ForegroundProperty, ((global::System.Windows.Markup.MarkupExtension)s56TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
					/* 57-TemplateBinding: FontSize */
					global::System.Windows.TemplateBindingExtension s57TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
					s57TemplateBindingExtension.DependencyPropertyName = "FontSize";
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
					// FontSize is bound the same way. The control's size reaches the content
					// without a separate setter.
					s55ContentControl.SetValue(global::System.Windows.Controls.Control.FontSizeProperty, ((global::System.Windows.Markup.MarkupExtension)s57TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
					/* 58-TemplateBinding: FontWeight */
					global::System.Windows.TemplateBindingExtension s58TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
					s58TemplateBindingExtension.DependencyPropertyName = "FontWeight";
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
					// FontWeight is handled like FontSize, bound through its own extension and
					// ServiceProvider.
					s55ContentControl.SetValue(global::System.Windows.Controls.Control.FontWeightProperty, ((global::System.Windows.Markup.MarkupExtension)s58TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
					/* 59-TemplateBinding: ContentTemplate */
					global::System.Windows.TemplateBindingExtension s59TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
					// ContentTemplate is bound before Content. Together they decide what the
					// ContentControl displays.
					s59TemplateBindingExtension.DependencyPropertyName = "ContentTemplate";
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
					s55ContentControl.SetValue(global::System.Windows.Controls.ContentControl.ContentTemplateProperty, ((global::System.Windows.Markup.MarkupExtension)s59TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
					/* 60-TemplateBinding: Content */
					global::System.Windows.TemplateBindingExtension s60TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
					s60TemplateBindingExtension.DependencyPropertyName = "Content";
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
					// Content is taken straight from the control, so whatever the button holds
					// appears inside the inner Border.
					s55ContentControl.SetValue(global::System.Windows.Controls.ContentControl.ContentProperty, ((global::System.Windows.Markup.MarkupExtension)s60TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
					/* 61-TemplateBinding: Padding */
					global::System.Windows.TemplateBindingExtension s61TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
					s61TemplateBindingExtension.DependencyPropertyName = "Padding";
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
					// The control's Padding is stored as the ContentControl's Margin. For example,
					// a Padding of 8,4 leaves 8 units left and right and 4 top and bottom between
					// the inner Border's edge and the content.
					s55ContentControl.SetValue(global::System.Windows.FrameworkElement.MarginProperty, ((global::System.Windows.Markup.MarkupExtension)s61TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
					/* 62-TemplateBinding: HorizontalContentAlignment */
					global::System.Windows.TemplateBindingExtension s62TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
					s62TemplateBindingExtension.DependencyPropertyName = "HorizontalContentAlignment";
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
					// HorizontalContentAlignment on the control becomes HorizontalAlignment of the
					// ContentControl. For example, Center on the control centers the content
					// horizontally inside the inner Border.
					s55ContentControl.SetValue(global::System.Windows.FrameworkElement.HorizontalAlignmentProperty, ((global::System.Windows.Markup.MarkupExtension)s62TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
					/* 63-TemplateBinding: VerticalContentAlignment */
					global::System.Windows.TemplateBindingExtension s63TemplateBindingExtension = OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_7b6dcf6e32714358836f990b0453621e, new global::System.Windows.TemplateBindingExtension());
					s63TemplateBindingExtension.DependencyPropertyName = "VerticalContentAlignment";
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
					// VerticalContentAlignment maps to VerticalAlignment in the same way. For
					// example, Stretch lets the ContentControl fill the inner Border's height.
					s55ContentControl.SetValue(global::System.Windows.FrameworkElement.VerticalAlignmentProperty, ((global::System.Windows.Markup.MarkupExtension)s63TemplateBindingExtension).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_c5eb731d65ca445c982a6e743dc388f2, null)));
					// This closes the ContentControl after all seven bindings, so it is complete
					// before it becomes the inner Border's Child.
					OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
				}
				/* 64-Border.Child: ContentControl */
				s50Border.Child = s55ContentControl;
				// The inner Border is closed only after its Effect and Child are set. It is then
				// placed inside the outer Border.
				OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e);
				/* 65-Border */
				s19Border.Child = s50Border;
			}
			// This last WriteEndObject matches the outer Border's WriteStartObject at the top, so
			// every start in the method has its end before the root is returned.
			OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_7b6dcf6e32714358836f990b0453621e); return s19Border;
		}
	}
