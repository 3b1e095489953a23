/*
 * Builds a fresh visual tree for a control template on each call. The tree is a root Grid holding
 * two visual state groups, a pair of nested Borders around a ContentPresenter, and a separate
 * focus Border added after them so it draws on top. Every XamlContext_WriteStartObject is matched
 * by a later XamlContext_WriteEndObject, and each element is attached to its parent only after its
 * own frame closes, so the shared context always stands on the element being built. Named parts
 * are registered in that context, which is how the state storyboards reach OuterBtnBorder,
 * InnerBtnBorder, contentPresenter and FocusVisualElement, and owner values enter through
 * TemplateBinding.
 */
using System;
using System.Windows;
using DotNetForHtml5.Core;

public sealed partial class ǀǀOpensilverǀǀControlsǀǀDataǀǀDataformǀǀToolkitǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::System.Windows.ResourceDictionary>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader
{
	/// <summary>
	/// Takes the control the template is applied to and the XAML context to write into, and returns
	/// the root Grid. The owner is used in two ways: as templated parent of every visual element,
	/// and as the object handed to each TemplateBinding's ServiceProvider. The context is received,
	/// not created, so every name registered below lands in the caller's context.
	/// </summary>
	private static global::System.Windows.FrameworkElement Create_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_31fa1f056cef4a2ea50c1bd9965fc639)
	{
		// The Grid's frame opens first and closes last, so both state groups and both child
		// Borders are built while the context stands inside it. The Grid itself gets no name and
		// is never registered.
		global::System.Windows.Controls.Grid __ParentInstance_1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Controls.Grid());
		// SetTemplatedParent is called for five elements: this Grid, the three Borders and the
		// ContentPresenter. It is not called for the state groups, the states or the animations.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__ParentInstance_1, templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0);
		global::System.Windows.VisualStateGroup __VisualStateGroup_2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.VisualStateGroup());
		// Each group and state gets its name twice, once as its Name value and once as a
		// registration in the context, so the two strings must stay identical.
		__VisualStateGroup_2.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"CommonStates");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"CommonStates", __VisualStateGroup_2);
		// Normal carries no storyboard, so entering it starts no animation. The borders show their
		// local values again once the storyboard of the state being left is stopped.
		global::System.Windows.VisualState __VisualState_3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.VisualState());
		__VisualState_3.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Normal");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"Normal", __VisualState_3);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		// States are added only after their frames close, which gives the group the order Normal,
		// MouseOver, Pressed, Disabled.
		__VisualStateGroup_2.States.Add(__VisualState_3);
		global::System.Windows.VisualState __VisualState_4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.VisualState());
		__VisualState_4.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"MouseOver");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"MouseOver", __VisualState_4);
		// MouseOver runs two animations together: OuterBtnBorder's stroke colour goes to #FFFFFFFF
		// and InnerBtnBorder's stroke colour goes to #7FA9A9A9. Fills and opacity are left
		// untouched.
		global::System.Windows.Media.Animation.Storyboard __Storyboard_5 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.Storyboard());
		// The storyboard is passed to the context right after its frame opens. Each animation
		// below is passed the same way before any of its properties are set.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __Storyboard_5);
		global::System.Windows.Media.Animation.ColorAnimation __ColorAnimation_6 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ColorAnimation>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.ColorAnimation());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __ColorAnimation_6);
		// The text "0" becomes a zero TimeSpan, so the colour switches at once instead of fading.
		// All six animations in this template use this same zero duration.
		__ColorAnimation_6.Duration = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Duration>(typeof(global::System.Windows.Media.Animation.ColorAnimation), "Duration", @"0", () => { return (global::System.Windows.Duration)new global::System.TimeSpan(0L); });
		// Only the target name is stored here. OuterBtnBorder is created and registered further
		// down, so the storyboard and the Border must keep the same name text.
		global::System.Windows.Media.Animation.Storyboard.SetTargetName(__ColorAnimation_6, @"OuterBtnBorder");
		// The path goes through BorderBrush into its Color, so it expects a SolidColorBrush there.
		// OuterBtnBorder is given one as its local BorderBrush further down.
		global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(__ColorAnimation_6, new global::System.Windows.PropertyPath(@"(Border.BorderBrush).(SolidColorBrush.Color)"));
		{
			// To is a nullable Color. Its factory parses the hex text with the invariant-string
			// converter instead of building the channels as bytes, so the string is the only place
			// this colour is spelled out.
			__ColorAnimation_6.To = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Nullable<global::System.Windows.Media.Color>>(typeof(global::System.Windows.Media.Animation.ColorAnimation), "To", @"#FFFFFFFF", () => { return new global::System.Nullable<global::System.Windows.Media.Color>((global::System.Windows.Media.Color)global::DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(typeof(global::System.Windows.Media.Color), @"#FFFFFFFF")); });
		};
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__Storyboard_5.Children.Add(__ColorAnimation_6);
		global::System.Windows.Media.Animation.ColorAnimation __ColorAnimation_7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ColorAnimation>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.ColorAnimation());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __ColorAnimation_7);
		__ColorAnimation_7.Duration = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Duration>(typeof(global::System.Windows.Media.Animation.ColorAnimation), "Duration", @"0", () => { return (global::System.Windows.Duration)new global::System.TimeSpan(0L); });
		// InnerBtnBorder is targeted by both MouseOver and Pressed, so its name is referenced from
		// three animations in all.
		global::System.Windows.Media.Animation.Storyboard.SetTargetName(__ColorAnimation_7, @"InnerBtnBorder");
		global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(__ColorAnimation_7, new global::System.Windows.PropertyPath(@"(Border.BorderBrush).(SolidColorBrush.Color)"));
		{
			// #7FA9A9A9 has the same colour channels as InnerBtnBorder's starting #00A9A9A9 and
			// differs only in the alpha part. The inner stroke therefore goes from invisible to
			// partly visible without changing hue.
			__ColorAnimation_7.To = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Nullable<global::System.Windows.Media.Color>>(typeof(global::System.Windows.Media.Animation.ColorAnimation), "To", @"#7FA9A9A9", () => { return new global::System.Nullable<global::System.Windows.Media.Color>((global::System.Windows.Media.Color)global::DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(typeof(global::System.Windows.Media.Color), @"#7FA9A9A9")); });
		};
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__Storyboard_5.Children.Add(__ColorAnimation_7);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		// The storyboard is assigned to the state only after its frame closes and both animations
		// have been added to it.
		__VisualState_4.Storyboard = __Storyboard_5;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__VisualStateGroup_2.States.Add(__VisualState_4);
		// Pressed animates InnerBtnBorder alone, taking both its stroke and its fill to #7FA9A9A9.
		// OuterBtnBorder is not in this storyboard, so its MouseOver stroke colour is not part of
		// the pressed look.
		global::System.Windows.VisualState __VisualState_8 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.VisualState());
		__VisualState_8.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Pressed");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"Pressed", __VisualState_8);
		// Two animations run together here, one on InnerBtnBorder's BorderBrush and one on its
		// Background, and both have the same target colour.
		global::System.Windows.Media.Animation.Storyboard __Storyboard_9 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.Storyboard());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __Storyboard_9);
		global::System.Windows.Media.Animation.ColorAnimation __ColorAnimation_10 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ColorAnimation>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.ColorAnimation());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __ColorAnimation_10);
		__ColorAnimation_10.Duration = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Duration>(typeof(global::System.Windows.Media.Animation.ColorAnimation), "Duration", @"0", () => { return (global::System.Windows.Duration)new global::System.TimeSpan(0L); });
		global::System.Windows.Media.Animation.Storyboard.SetTargetName(__ColorAnimation_10, @"InnerBtnBorder");
		global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(__ColorAnimation_10, new global::System.Windows.PropertyPath(@"(Border.BorderBrush).(SolidColorBrush.Color)"));
		{
			__ColorAnimation_10.To = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Nullable<global::System.Windows.Media.Color>>(typeof(global::System.Windows.Media.Animation.ColorAnimation), "To", @"#7FA9A9A9", () => { return new global::System.Nullable<global::System.Windows.Media.Color>((global::System.Windows.Media.Color)global::DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(typeof(global::System.Windows.Media.Color), @"#7FA9A9A9")); });
		};
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__Storyboard_9.Children.Add(__ColorAnimation_10);
		global::System.Windows.Media.Animation.ColorAnimation __ColorAnimation_11 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ColorAnimation>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.ColorAnimation());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __ColorAnimation_11);
		__ColorAnimation_11.Duration = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Duration>(typeof(global::System.Windows.Media.Animation.ColorAnimation), "Duration", @"0", () => { return (global::System.Windows.Duration)new global::System.TimeSpan(0L); });
		global::System.Windows.Media.Animation.Storyboard.SetTargetName(__ColorAnimation_11, @"InnerBtnBorder");
		// This path has the same shape as the stroke animations but goes through Background.
		// InnerBtnBorder gets a SolidColorBrush fill locally further down, and the path expects
		// that brush type.
		global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(__ColorAnimation_11, new global::System.Windows.PropertyPath(@"(Border.Background).(SolidColorBrush.Color)"));
		{
			__ColorAnimation_11.To = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Nullable<global::System.Windows.Media.Color>>(typeof(global::System.Windows.Media.Animation.ColorAnimation), "To", @"#7FA9A9A9", () => { return new global::System.Nullable<global::System.Windows.Media.Color>((global::System.Windows.Media.Color)global::DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(typeof(global::System.Windows.Media.Color), @"#7FA9A9A9")); });
		};
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__Storyboard_9.Children.Add(__ColorAnimation_11);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__VisualState_8.Storyboard = __Storyboard_9;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__VisualStateGroup_2.States.Add(__VisualState_8);
		// Disabled only dims the content: contentPresenter's Opacity drops to 0.3, and none of the
		// borders is animated.
		global::System.Windows.VisualState __VisualState_12 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.VisualState());
		__VisualState_12.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Disabled");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"Disabled", __VisualState_12);
		global::System.Windows.Media.Animation.Storyboard __Storyboard_13 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.Storyboard());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __Storyboard_13);
		global::System.Windows.Media.Animation.DoubleAnimation __DoubleAnimation_14 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DoubleAnimation>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.DoubleAnimation());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __DoubleAnimation_14);
		__DoubleAnimation_14.Duration = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Duration>(typeof(global::System.Windows.Media.Animation.DoubleAnimation), "Duration", @"0", () => { return (global::System.Windows.Duration)new global::System.TimeSpan(0L); });
		global::System.Windows.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_14, @"contentPresenter");
		// Opacity is a plain double, so no brush step is needed. The target name must match the
		// lower-case contentPresenter registered further down.
		global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_14, new global::System.Windows.PropertyPath(@"Opacity"));
		{
			// The double is parsed from "0.3" through the invariant-string converter, so the
			// current culture's decimal separator does not affect it.
			__DoubleAnimation_14.To = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Nullable<System.Double>>(typeof(global::System.Windows.Media.Animation.DoubleAnimation), "To", @"0.3", () => { return new global::System.Nullable<System.Double>((double)global::DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(typeof(double), @"0.3")); });
		};
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__Storyboard_13.Children.Add(__DoubleAnimation_14);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__VisualState_12.Storyboard = __Storyboard_13;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__VisualStateGroup_2.States.Add(__VisualState_12);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		// The group joins the root Grid's visual state groups only after its frame closes with all
		// four states in it. Both groups are attached to this same root element.
		global::System.Windows.VisualStateManager.GetVisualStateGroups(__ParentInstance_1).Add(__VisualStateGroup_2);
		// FocusStates is a separate group, so one of its states can be active alongside any
		// CommonStates state. Focus is shown without disturbing the hover, pressed or disabled
		// looks.
		global::System.Windows.VisualStateGroup __VisualStateGroup_15 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.VisualStateGroup());
		__VisualStateGroup_15.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"FocusStates");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"FocusStates", __VisualStateGroup_15);
		global::System.Windows.VisualState __VisualState_16 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.VisualState());
		__VisualState_16.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Focused");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"Focused", __VisualState_16);
		// Focused raises FocusVisualElement's Opacity from its local 0 to 1, so the focus Border
		// appears at once.
		global::System.Windows.Media.Animation.Storyboard __Storyboard_17 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.Storyboard());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __Storyboard_17);
		global::System.Windows.Media.Animation.DoubleAnimation __DoubleAnimation_18 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DoubleAnimation>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Media.Animation.DoubleAnimation());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, __DoubleAnimation_18);
		__DoubleAnimation_18.Duration = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Duration>(typeof(global::System.Windows.Media.Animation.DoubleAnimation), "Duration", @"0", () => { return (global::System.Windows.Duration)new global::System.TimeSpan(0L); });
		global::System.Windows.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_18, @"FocusVisualElement");
		global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_18, new global::System.Windows.PropertyPath(@"Opacity"));
		{
			__DoubleAnimation_18.To = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Nullable<System.Double>>(typeof(global::System.Windows.Media.Animation.DoubleAnimation), "To", @"1", () => { return new global::System.Nullable<System.Double>((double)global::DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(typeof(double), @"1")); });
		};
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__Storyboard_17.Children.Add(__DoubleAnimation_18);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__VisualState_16.Storyboard = __Storyboard_17;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__VisualStateGroup_15.States.Add(__VisualState_16);
		// Unfocused has no storyboard. Once Focused's storyboard stops, FocusVisualElement is back
		// at its local Opacity of 0.
		global::System.Windows.VisualState __VisualState_19 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.VisualState());
		__VisualState_19.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Unfocused");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"Unfocused", __VisualState_19);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__VisualStateGroup_15.States.Add(__VisualState_19);
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		global::System.Windows.VisualStateManager.GetVisualStateGroups(__ParentInstance_1).Add(__VisualStateGroup_15);
		// OuterBtnBorder is the Grid's first child. It shows the owner's Background and
		// BorderThickness through TemplateBinding, while its stroke is local and starts at alpha
		// 0, so only MouseOver makes that stroke visible.
		global::System.Windows.Controls.Border __ParentInstance_20 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Controls.Border());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__ParentInstance_20, templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0);
		__ParentInstance_20.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"OuterBtnBorder");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"OuterBtnBorder", __ParentInstance_20);
		// A SolidColorBrush is required here because the MouseOver path ends at
		// SolidColorBrush.Color. The factory builds the same 0, 255, 255, 255 channels that the
		// text names.
		__ParentInstance_20.BorderBrush = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Border), "BorderBrush", @"#00FFFFFF", () => { return new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)0, (byte)255, (byte)255, (byte)255)); });
		// The radius is 3 here, while InnerBtnBorder and FocusVisualElement use 2.
		__ParentInstance_20.CornerRadius = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", @"3", () => { return new global::System.Windows.CornerRadius(3); });
		{
			// The extension's frame is closed before ProvideValue runs, and ProvideValue gets a
			// ServiceProvider built from the template owner. The result is set on
			// BackgroundProperty, so this Border follows the owner's Background, which no state
			// animates.
			global::System.Windows.TemplateBindingExtension __TemplateBindingExtension_21 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.TemplateBindingExtension());
			__TemplateBindingExtension_21.DependencyPropertyName = @"Background";
			global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
			__ParentInstance_20.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, __TemplateBindingExtension_21.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0, null)));
		}
		;
		{
			// BorderThickness is bound to the owner on all three Borders, so one owner value sets
			// the stroke width of OuterBtnBorder, InnerBtnBorder and FocusVisualElement together.
			global::System.Windows.TemplateBindingExtension __TemplateBindingExtension_22 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.TemplateBindingExtension());
			__TemplateBindingExtension_22.DependencyPropertyName = @"BorderThickness";
			global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
			__ParentInstance_20.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, __TemplateBindingExtension_22.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0, null)));
		}
		;
		// InnerBtnBorder is nested in OuterBtnBorder. Its stroke and fill are local
		// SolidColorBrushes at alpha 0, as the Pressed and MouseOver paths require. At rest, the
		// owner's Background on OuterBtnBorder shows through it, and Pressed lays a partly visible
		// tint over that background.
		global::System.Windows.Controls.Border __ParentInstance_23 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Controls.Border());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__ParentInstance_23, templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0);
		__ParentInstance_23.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"InnerBtnBorder");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"InnerBtnBorder", __ParentInstance_23);
		__ParentInstance_23.BorderBrush = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Border), "BorderBrush", @"#00A9A9A9", () => { return new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)0, (byte)169, (byte)169, (byte)169)); });
		// This fill is local, not bound, so the owner's Background never reaches InnerBtnBorder
		// directly.
		__ParentInstance_23.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Border), "Background", @"#00A9A9A9", () => { return new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)0, (byte)169, (byte)169, (byte)169)); });
		__ParentInstance_23.CornerRadius = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", @"2", () => { return new global::System.Windows.CornerRadius(2); });
		{
			global::System.Windows.TemplateBindingExtension __TemplateBindingExtension_24 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.TemplateBindingExtension());
			__TemplateBindingExtension_24.DependencyPropertyName = @"BorderThickness";
			global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
			__ParentInstance_23.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, __TemplateBindingExtension_24.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0, null)));
		}
		;
		// The presenter sits inside InnerBtnBorder. "Auto" for Width and Height maps to NaN, so it
		// takes its content's size. Both alignments are fixed at Center rather than bound, so the
		// content stays centred.
		global::System.Windows.Controls.ContentPresenter __ParentInstance_25 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentPresenter>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Controls.ContentPresenter());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__ParentInstance_25, templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0);
		__ParentInstance_25.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"contentPresenter");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"contentPresenter", __ParentInstance_25);
		__ParentInstance_25.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.ContentPresenter), "Height", @"Auto", () => { return double.NaN; });
		__ParentInstance_25.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.ContentPresenter), "Width", @"Auto", () => { return double.NaN; });
		__ParentInstance_25.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
		__ParentInstance_25.VerticalAlignment = global::System.Windows.VerticalAlignment.Center;
		{
			// Content and ContentTemplate both come from the owner through TemplateBinding, so the
			// owner's content is shown here and laid out by its ContentTemplate when one is set.
			global::System.Windows.TemplateBindingExtension __TemplateBindingExtension_26 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.TemplateBindingExtension());
			__TemplateBindingExtension_26.DependencyPropertyName = @"Content";
			global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
			__ParentInstance_25.SetValue(global::System.Windows.Controls.ContentPresenter.ContentProperty, __TemplateBindingExtension_26.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0, null)));
		}
		;
		{
			global::System.Windows.TemplateBindingExtension __TemplateBindingExtension_27 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.TemplateBindingExtension());
			__TemplateBindingExtension_27.DependencyPropertyName = @"ContentTemplate";
			global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
			__ParentInstance_25.SetValue(global::System.Windows.Controls.ContentPresenter.ContentTemplateProperty, __TemplateBindingExtension_27.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0, null)));
		}
		;
		// Frames close from the inside out: the presenter becomes InnerBtnBorder's Child, then
		// InnerBtnBorder becomes OuterBtnBorder's Child, and only then is OuterBtnBorder added to
		// the Grid. Each Child assignment follows the WriteEndObject of the element being
		// assigned.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__ParentInstance_23.Child = __ParentInstance_25;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__ParentInstance_20.Child = __ParentInstance_23;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__ParentInstance_1.Children.Add(__ParentInstance_20);
		// FocusVisualElement is the Grid's second child, so it draws over OuterBtnBorder. Its
		// Margin of 1 insets it by one unit on every side, and its local Opacity of 0 hides it
		// until Focused raises it to 1.
		global::System.Windows.Controls.Border __ParentInstance_28 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.Controls.Border());
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__ParentInstance_28, templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0);
		__ParentInstance_28.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"FocusVisualElement");
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, @"FocusVisualElement", __ParentInstance_28);
		// This stroke is fully opaque (alpha 255) and is never animated, so showing and hiding the
		// focus Border goes through Opacity alone.
		__ParentInstance_28.BorderBrush = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Border), "BorderBrush", @"#FF6DBDD1", () => { return new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)255, (byte)109, (byte)189, (byte)209)); });
		__ParentInstance_28.CornerRadius = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", @"2", () => { return new global::System.Windows.CornerRadius(2); });
		__ParentInstance_28.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Border), "Margin", @"1", () => { return new global::System.Windows.Thickness(1); });
		// Opacity 0 is the local value. Focused's animation covers it only while that storyboard
		// is running.
		__ParentInstance_28.Opacity = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Double>(typeof(global::System.Windows.Controls.Border), "Opacity", @"0", () => { return 0d; });
		{
			// The fill has alpha 0, so the content and background beneath the focus Border stay
			// visible while it shows.
			__ParentInstance_28.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Border), "Background", @"#00FFFFFF", () => { return new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb((byte)0, (byte)255, (byte)255, (byte)255)); });
		}
		;
		{
			global::System.Windows.TemplateBindingExtension __TemplateBindingExtension_30 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639, new global::System.Windows.TemplateBindingExtension());
			__TemplateBindingExtension_30.DependencyPropertyName = @"BorderThickness";
			global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
			__ParentInstance_28.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, __TemplateBindingExtension_30.ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_9ccb94811eaf4c01ab42f4f5e815e3e0, null)));
		}
		;
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		__ParentInstance_1.Children.Add(__ParentInstance_28);
		// Closing the Grid's frame matches the WriteStartObject at the top, so the context leaves
		// this method at the same depth it entered. The returned Grid has no name and no
		// owner-bound property.
		global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_31fa1f056cef4a2ea50c1bd9965fc639);
		return __ParentInstance_1;
	}
}
