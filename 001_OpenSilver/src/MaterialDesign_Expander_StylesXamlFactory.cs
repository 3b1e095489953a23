/*
 * Builds a resource dictionary that holds one keyed Style for Expander controls. The static entry
 * point and every interface member lead into one path that creates or fills the dictionary. That
 * path builds the Style's setters in order and stores the Style under a single key. The Template
 * setter's value is a ControlTemplate whose tree comes from a factory method, and that tree holds
 * a ToggleButton whose own template comes from a second factory method. Values pass down through
 * template bindings: the Expander's Header, Padding, Foreground and Background reach the button
 * and content area, and from there the header presenter and the arrow.
 */
#pragma warning disable CS1591

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Interoperability;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Effects;
    using System.Windows.Resources;
    using System.Windows.Shapes;

    /// <summary>
    /// Contains utilities that can load and instantiate the XAML defined in the document
    /// "Component\Other\MaterialDesign_Styles_Kit\MaterialDesign_Expander_Styles.xaml".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class ǀǀOpensilverǀǀSamplesǀǀShowcaseǀǀComponentǀǀOtherǀǀMaterialdesign_Styles_KitǀǀMaterialdesign_Expander_StylesǀǀXamlǀǀFactory : OpenSilver.Internal.Xaml.IXamlComponentFactory<ResourceDictionary>, OpenSilver.Internal.Xaml.IXamlComponentLoader<ResourceDictionary>
    {
        
        /// <summary>
        /// Instantiates a new <see cref="global::System.Windows.ResourceDictionary"/> described in the document
        /// "Component\Other\MaterialDesign_Styles_Kit\MaterialDesign_Expander_Styles.xaml",
        /// and converts it to its C# representation. 
        /// </summary>
        /// <returns>The component.</returns>
        public static object Instantiate()
        {
            // Static entry point that needs no factory instance. Each call creates and fills a new
            // dictionary with a new Style, new Setters and a new ControlTemplate, so two calls
            // never share those objects.
            return CreateComponentImpl();
        }
        
        /// <summary>
        /// Typed factory member. Like the untyped member below and the static Instantiate, it
        /// returns a newly filled dictionary from the same creation path, so all three give equal
        /// content.
        /// </summary>
        ResourceDictionary OpenSilver.Internal.Xaml.IXamlComponentFactory<ResourceDictionary>.CreateComponent()
        {
            return CreateComponentImpl();
        }
        
        /// <summary>
        /// Untyped factory member for callers that hold only the non-generic interface. The object
        /// returned is still the ResourceDictionary built by the shared creation path.
        /// </summary>
        object OpenSilver.Internal.Xaml.IXamlComponentFactory.CreateComponent()
        {
            return CreateComponentImpl();
        }
        
        /// <summary>
        /// Fills a dictionary the caller already owns instead of creating one. Entries already in
        /// that dictionary are left in place, and the Style entry is added next to them under its
        /// fixed key.
        /// </summary>
        void OpenSilver.Internal.Xaml.IXamlComponentLoader<ResourceDictionary>.LoadComponent(ResourceDictionary component)
        {
            LoadComponentImpl(component);
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException when the argument is non-null and is not a
        /// ResourceDictionary. A null argument passes the cast unchanged and goes on into
        /// LoadComponentImpl.
        /// </summary>
        void OpenSilver.Internal.Xaml.IXamlComponentLoader.LoadComponent(object component)
        {
            LoadComponentImpl((ResourceDictionary)component);
        }
        
        /// <summary>
        /// Adds the Expander Style to the given dictionary. XamlContext_WriteStartObject opens each
        /// object and XamlContext_WriteEndObject closes it, nested the same way the elements nest.
        /// Each child is attached to its parent only after its own close call. When you add or
        /// remove an object, keep these pairs balanced and in this order, or every later close will
        /// match the wrong object.
        /// </summary>
        private static void LoadComponentImpl(ResourceDictionary ResourceDictionary_079cd6a77d0a4235892e93ef50249931)
        {
            // A new context is made for each load, so nothing one load records in it is seen by
            // another load or by a later call on the same dictionary.
            global::OpenSilver.Internal.Xaml.Context.XamlContext XamlContext_168821f071474111bfe3e0ffb7207e84 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.Create_XamlContext();
            // The target dictionary is the outermost open object. The last call in the method is
            // its matching close, and every open and close between them pairs up inside it.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<ResourceDictionary>(XamlContext_168821f071474111bfe3e0ffb7207e84, ResourceDictionary_079cd6a77d0a4235892e93ef50249931);
            // The Style is opened inside the dictionary and stays open while all four setters are
            // built and added. It is closed only after the Template setter is in place.
            global::System.Windows.Style Style_26260bb4c3484f0d88c2d7fdbcb255c0 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Style>(XamlContext_168821f071474111bfe3e0ffb7207e84, new global::System.Windows.Style());
            // The same Expander type is passed to GetPropertyValue for each plain setter value
            // below. The text forms are therefore read as values of Expander properties such as
            // Padding and Background.
            Style_26260bb4c3484f0d88c2d7fdbcb255c0.TargetType = typeof(global::System.Windows.Controls.Expander);
            // Each Setter follows the same order: open it, assign Property, assign Value, close
            // it, and only then add it to the Style's Setters collection through the non-generic
            // IList.
            global::System.Windows.Setter Setter_077396690e714278b03115248f622edd = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(XamlContext_168821f071474111bfe3e0ffb7207e84, new global::System.Windows.Setter());
            Setter_077396690e714278b03115248f622edd.Property = global::System.Windows.Controls.Control.PaddingProperty;
            // Padding is given both as the text "7,10" and as a lambda that builds the Thickness
            // directly. Two numbers expand to left and right 7, top and bottom 10, which matches
            // Thickness(7, 10, 7, 10) in the lambda. This padding reaches the header's outer
            // ContentControl through two template bindings, from the Expander to the button and
            // from the button to that root.
            Setter_077396690e714278b03115248f622edd.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Expander), "Padding", @"7,10", () => new global::System.Windows.Thickness(7.0000000000000000d, 10.0000000000000000d, 7.0000000000000000d, 10.0000000000000000d));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(XamlContext_168821f071474111bfe3e0ffb7207e84);
            ((global::System.Collections.IList)Style_26260bb4c3484f0d88c2d7fdbcb255c0.Setters).Add(Setter_077396690e714278b03115248f622edd);
            global::System.Windows.Setter Setter_0b3fb33c7e764b229e9289003686dc5f = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(XamlContext_168821f071474111bfe3e0ffb7207e84, new global::System.Windows.Setter());
            // Vertical content alignment is set to Center on the Expander. The header ToggleButton
            // in the template takes this value by a template binding on its own
            // VerticalContentAlignment.
            Setter_0b3fb33c7e764b229e9289003686dc5f.Property = global::System.Windows.Controls.Control.VerticalContentAlignmentProperty;
            // An enum value is assigned directly, so this setter needs no text conversion, unlike
            // the Thickness and Brush setters around it.
            Setter_0b3fb33c7e764b229e9289003686dc5f.Value = global::System.Windows.VerticalAlignment.Center;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(XamlContext_168821f071474111bfe3e0ffb7207e84);
            ((global::System.Collections.IList)Style_26260bb4c3484f0d88c2d7fdbcb255c0.Setters).Add(Setter_0b3fb33c7e764b229e9289003686dc5f);
            // The Background setter follows the same open, assign, close, add order as the Padding
            // setter.
            global::System.Windows.Setter Setter_11e1ecb8c0744b2ba262c5ad062364f5 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(XamlContext_168821f071474111bfe3e0ffb7207e84, new global::System.Windows.Setter());
            Setter_11e1ecb8c0744b2ba262c5ad062364f5.Property = global::System.Windows.Controls.Control.BackgroundProperty;
            // White is written in the lambda as ARGB 255,255,255,255, which is fully opaque. In
            // the template, this background reaches only the expandable content area, through a
            // template binding on ExpandSite. The header keeps its own fixed light-grey fill, and
            // the Border does not take a Background.
            Setter_11e1ecb8c0744b2ba262c5ad062364f5.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.Expander), "Background", @"White", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 255, 255, 255)));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(XamlContext_168821f071474111bfe3e0ffb7207e84);
            ((global::System.Collections.IList)Style_26260bb4c3484f0d88c2d7fdbcb255c0.Setters).Add(Setter_11e1ecb8c0744b2ba262c5ad062364f5);
            // The Template setter differs from the others: its value is a ControlTemplate object
            // built in place, not a value converted from text.
            global::System.Windows.Setter Setter_1081e8b9e40c471994af0655bf0e6f35 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Setter>(XamlContext_168821f071474111bfe3e0ffb7207e84, new global::System.Windows.Setter());
            // Property is assigned before the template is built, but Value is assigned only after
            // the ControlTemplate is closed. The setter stays open across the whole template
            // block.
            Setter_1081e8b9e40c471994af0655bf0e6f35.Property = global::System.Windows.Controls.Control.TemplateProperty;
            // The ControlTemplate is opened inside the still-open Template setter, so the context
            // sees it as nested within that setter.
            global::System.Windows.Controls.ControlTemplate ControlTemplate_9d1d516cb39e4f54b5b032502ddea63c = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(XamlContext_168821f071474111bfe3e0ffb7207e84, new global::System.Windows.Controls.ControlTemplate());
            // The template's TargetType is Expander, the same as the Style's TargetType. The
            // factory's bindings to Header, HeaderTemplate and other members are written against
            // an Expander owner.
            ControlTemplate_9d1d516cb39e4f54b5b032502ddea63c.TargetType = typeof(global::System.Windows.Controls.Expander);
            // The factory method is passed as a delegate and is not called here, so no Border,
            // button or panel is created by this line. By its signature, the delegate receives the
            // control the template is applied to and a XamlContext, and it returns the root
            // element.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_9d1d516cb39e4f54b5b032502ddea63c, XamlContext_168821f071474111bfe3e0ffb7207e84, Create_ControlTemplate_4bcc0235bd53439b96169305c063befa);
            // Closes the ControlTemplate before it becomes the setter's Value. This is the same
            // close-then-attach order used for every other object here.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(XamlContext_168821f071474111bfe3e0ffb7207e84);
            // The setter's Value is assigned only after the template is complete and closed, as
            // the ordering rule above requires.
            Setter_1081e8b9e40c471994af0655bf0e6f35.Value = ControlTemplate_9d1d516cb39e4f54b5b032502ddea63c;
            // Closes the Template setter. The next step adds it as the fourth and last entry in
            // Setters.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(XamlContext_168821f071474111bfe3e0ffb7207e84);
            ((global::System.Collections.IList)Style_26260bb4c3484f0d88c2d7fdbcb255c0.Setters).Add(Setter_1081e8b9e40c471994af0655bf0e6f35);
            // Closes the Style after all four setters are in its Setters collection. The
            // dictionary entry is added only after this close.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(XamlContext_168821f071474111bfe3e0ffb7207e84);
            ((global::System.Collections.IDictionary)ResourceDictionary_079cd6a77d0a4235892e93ef50249931).Add("MaterialDesign_Expander_Style", Style_26260bb4c3484f0d88c2d7fdbcb255c0);
            // This final close matches the dictionary's open at the top of the method, and it ends
            // the context's work for this load.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(XamlContext_168821f071474111bfe3e0ffb7207e84);
        }
        
        /// <summary>
        /// Creates an empty dictionary and hands the filling to LoadComponentImpl. Because of this,
        /// the creating path and the loading path give identical content.
        /// </summary>
        private static global::System.Windows.ResourceDictionary CreateComponentImpl()
        {
            global::System.Windows.ResourceDictionary ResourceDictionary_079cd6a77d0a4235892e93ef50249931 = new global::System.Windows.ResourceDictionary();
            // The dictionary is filled before it is returned, so callers never see it without the
            // Style entry.
            LoadComponentImpl(ResourceDictionary_079cd6a77d0a4235892e93ef50249931);
            // The filled instance is returned to the caller, who owns it from then on.
            return ResourceDictionary_079cd6a77d0a4235892e93ef50249931;
        }
        
        /// <summary>
        /// Builds the visual tree of the header ToggleButton's template. An outer ContentControl
        /// with fixed colours and a bottom edge holds a two-column Grid, with the header content on
        /// the left and a chevron Path on the right. templateOwner is the button the template is
        /// applied to, so every template binding here reads that button's properties. The button's
        /// own properties are template-bound to the Expander. The Checked state flips the chevron
        /// through the named ScaleTransform.
        /// </summary>
        private static global::System.Windows.FrameworkElement Create_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_83aa41f234ad441c99adea9b658413b4)
        {
            // The root element and the method's return value. It is closed last, after its content
            // Grid is assigned.
            global::System.Windows.Controls.ContentControl ContentControl_46d0f391c6c34095bb85ced2bcae8ad7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Controls.ContentControl());
            // Records the owning button as this element's templated parent. The same call follows
            // the creation of each visual element in this method: the Grid, the header presenter
            // and the arrow.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(ContentControl_46d0f391c6c34095bb85ced2bcae8ad7, templateOwner_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a);
            // #FFF9F9F9 is written in the lambda as ARGB 255,249,249,249, a fixed near-white. It
            // does not follow the White set by the Expander Style's Background setter.
            ContentControl_46d0f391c6c34095bb85ced2bcae8ad7.Background = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Background", @"#FFF9F9F9", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 249, 249, 249)));
            // Foreground is set to opaque black here and is not template-bound, so the button's
            // Foreground does not reach this root's own property.
            ContentControl_46d0f391c6c34095bb85ced2bcae8ad7.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Foreground", @"Black", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 0, 0, 0)));
            // BorderThickness 0,0,0,1 gives only the bottom edge a thickness, which is 1. The
            // left, top and right edges are 0. The brush for it is set on the next line.
            ContentControl_46d0f391c6c34095bb85ced2bcae8ad7.BorderThickness = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.ContentControl), "BorderThickness", @"0,0,0,1", () => new global::System.Windows.Thickness(0.0000000000000000d, 0.0000000000000000d, 0.0000000000000000d, 1.0000000000000000d));
            // #FFF0F0F0 is ARGB 255,240,240,240. That is a little darker than the 249 fill, so the
            // bottom edge stands apart from the background.
            ContentControl_46d0f391c6c34095bb85ced2bcae8ad7.BorderBrush = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "BorderBrush", @"#FFF0F0F0", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 240, 240, 240)));
            // A template binding is built as a TemplateBindingExtension object. It is opened,
            // given the dependency property name to read from the owner, closed, and then resolved
            // with ProvideValue. Every bound property below uses this same pattern.
            global::System.Windows.TemplateBindingExtension TemplateBinding_9c644fdd13f44283ae97f2b085d542ec = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_9c644fdd13f44283ae97f2b085d542ec.DependencyPropertyName = "Padding";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // ProvideValue receives a ServiceProvider that wraps the template owner, so the
            // binding resolves against the ToggleButton. Chain: the Style sets Expander.Padding to
            // 7,10; the button's Padding binds to the Expander's; this root's Padding binds to the
            // button's. So this ContentControl ends up with padding 7,10,7,10.
            ContentControl_46d0f391c6c34095bb85ced2bcae8ad7.SetValue(global::System.Windows.Controls.Control.PaddingProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_9c644fdd13f44283ae97f2b085d542ec).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a, null)));
            // Each visual state group is built in full, with all its states, before it is attached
            // to the root element's VisualStateGroups list.
            global::System.Windows.VisualStateGroup CommonStates_3dd2c89757164bfe8d5704bf4e39eeab = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.VisualStateGroup());
            // Name is set on the object and then registered in the context under the same string.
            // Every named object in both template methods gets both calls, so renaming one
            // requires renaming the other.
            CommonStates_3dd2c89757164bfe8d5704bf4e39eeab.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"CommonStates");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_83aa41f234ad441c99adea9b658413b4, "CommonStates", CommonStates_3dd2c89757164bfe8d5704bf4e39eeab);
            // Normal has no storyboard. Entering it stops whatever the Checked storyboard set, so
            // ScaleY falls back to its local value of 1 and the chevron points down again.
            global::System.Windows.VisualState Normal_9a5970ec20d44cbebe8d763649a4320a = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.VisualState());
            Normal_9a5970ec20d44cbebe8d763649a4320a.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Normal");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_83aa41f234ad441c99adea9b658413b4, "Normal", Normal_9a5970ec20d44cbebe8d763649a4320a);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            CommonStates_3dd2c89757164bfe8d5704bf4e39eeab.States.Add(Normal_9a5970ec20d44cbebe8d763649a4320a);
            // Checked is the only state in this method that has a storyboard. It is placed in the
            // CommonStates group beside Normal.
            global::System.Windows.VisualState Checked_fdf11a17fc7e4b2e9ef3917c3ce63a41 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.VisualState());
            Checked_fdf11a17fc7e4b2e9ef3917c3ce63a41.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Checked");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_83aa41f234ad441c99adea9b658413b4, "Checked", Checked_fdf11a17fc7e4b2e9ef3917c3ce63a41);
            // The storyboard is opened while the Checked state is still open, so it nests under
            // that state in the context.
            global::System.Windows.Media.Animation.Storyboard Storyboard_e0749bbb2c31499aaab1b736bb3639f3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Media.Animation.Storyboard());
            // The storyboard is marked in the context right after it is opened and before its
            // animation is built. The animation gets the same call right after its own open.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_83aa41f234ad441c99adea9b658413b4, Storyboard_e0749bbb2c31499aaab1b736bb3639f3);
            global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames ObjectAnimationUsingKeyFrames_c713cd6fb3c24e3aabc64100b99dab22 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_83aa41f234ad441c99adea9b658413b4, ObjectAnimationUsingKeyFrames_c713cd6fb3c24e3aabc64100b99dab22);
            // A Duration of 0 together with a single key frame at time 0 makes the change take
            // effect immediately instead of animating over time.
            ObjectAnimationUsingKeyFrames_c713cd6fb3c24e3aabc64100b99dab22.Duration = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Duration>(typeof(global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames), "Duration", @"0", () => (new global::System.Windows.Duration(new global::System.TimeSpan(0L))));
            // Targets the transform by name. That name is registered further down in this same
            // method, when the arrow's transform is built, so renaming either side breaks the
            // lookup.
            global::System.Windows.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames_c713cd6fb3c24e3aabc64100b99dab22, @"ArrowScaleTransform");
            // Animates the transform's ScaleY. The arrow's RenderTransformOrigin is 0.5,0.5, so a
            // ScaleY of -1 mirrors the chevron about its horizontal centre line and turns the
            // downward V upward.
            global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_c713cd6fb3c24e3aabc64100b99dab22, new global::System.Windows.PropertyPath("ScaleY"));
            global::System.Windows.Media.Animation.DiscreteObjectKeyFrame DiscreteObjectKeyFrame_918bbfd8799f483eae99a123af10168e = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            // A discrete key frame at time zero sets its value in one step with no interpolation.
            DiscreteObjectKeyFrame_918bbfd8799f483eae99a123af10168e.KeyTime = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.Windows.Media.Animation.KeyTime(new global::System.TimeSpan(0L)));
            // The key frame value is given as the text -1 through GetPropertyValue<object>, and
            // the lambda returns that same string.
            DiscreteObjectKeyFrame_918bbfd8799f483eae99a123af10168e.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", @"-1", () => ((object)(@"-1")));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // The key frame joins the animation's KeyFrames only after its close call, which keeps
            // the close-then-attach order.
            ObjectAnimationUsingKeyFrames_c713cd6fb3c24e3aabc64100b99dab22.KeyFrames.Add(DiscreteObjectKeyFrame_918bbfd8799f483eae99a123af10168e);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // The closed animation becomes the storyboard's single child.
            Storyboard_e0749bbb2c31499aaab1b736bb3639f3.Children.Add(ObjectAnimationUsingKeyFrames_c713cd6fb3c24e3aabc64100b99dab22);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // The storyboard is attached to the Checked state after it is closed. The state is
            // then closed and added to CommonStates.
            Checked_fdf11a17fc7e4b2e9ef3917c3ce63a41.Storyboard = Storyboard_e0749bbb2c31499aaab1b736bb3639f3;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            CommonStates_3dd2c89757164bfe8d5704bf4e39eeab.States.Add(Checked_fdf11a17fc7e4b2e9ef3917c3ce63a41);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // Attaches CommonStates to the root ContentControl's VisualStateGroups, so the state
            // names are looked up on this root element.
            global::System.Windows.VisualStateManager.GetVisualStateGroups(ContentControl_46d0f391c6c34095bb85ced2bcae8ad7).Add(CommonStates_3dd2c89757164bfe8d5704bf4e39eeab);
            // FocusStates is built the same way. Its Focused and Unfocused states have no
            // storyboards, so focus changes leave this template's look unchanged.
            global::System.Windows.VisualStateGroup FocusStates_4a7e95c646444c309770f5f58f87baa0 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.VisualStateGroup());
            FocusStates_4a7e95c646444c309770f5f58f87baa0.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"FocusStates");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_83aa41f234ad441c99adea9b658413b4, "FocusStates", FocusStates_4a7e95c646444c309770f5f58f87baa0);
            global::System.Windows.VisualState Focused_d53475b7eed94e348c82d5a8feb0308a = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.VisualState());
            Focused_d53475b7eed94e348c82d5a8feb0308a.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Focused");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_83aa41f234ad441c99adea9b658413b4, "Focused", Focused_d53475b7eed94e348c82d5a8feb0308a);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // Focused is added first and Unfocused second, both with no storyboard.
            FocusStates_4a7e95c646444c309770f5f58f87baa0.States.Add(Focused_d53475b7eed94e348c82d5a8feb0308a);
            global::System.Windows.VisualState Unfocused_a53d6bf1780a477b91c9194db0ba30cd = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.VisualState());
            Unfocused_a53d6bf1780a477b91c9194db0ba30cd.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Unfocused");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_83aa41f234ad441c99adea9b658413b4, "Unfocused", Unfocused_a53d6bf1780a477b91c9194db0ba30cd);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            FocusStates_4a7e95c646444c309770f5f58f87baa0.States.Add(Unfocused_a53d6bf1780a477b91c9194db0ba30cd);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // The second group attached to the root. The root now holds both CommonStates and
            // FocusStates.
            global::System.Windows.VisualStateManager.GetVisualStateGroups(ContentControl_46d0f391c6c34095bb85ced2bcae8ad7).Add(FocusStates_4a7e95c646444c309770f5f58f87baa0);
            // The Grid becomes the root's Content only near the end of the method, after both of
            // its children are added.
            global::System.Windows.Controls.Grid Grid_631a53e40dec487cb1209c2e3632b433 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Grid>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Controls.Grid());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Grid_631a53e40dec487cb1209c2e3632b433, templateOwner_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a);
            // A left margin of 5 pulls the whole row in from the left edge, inside the root's
            // padding of 7.
            Grid_631a53e40dec487cb1209c2e3632b433.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.Grid), "Margin", @"5,0,0,0", () => new global::System.Windows.Thickness(5.0000000000000000d, 0.0000000000000000d, 0.0000000000000000d, 0.0000000000000000d));
            global::System.Windows.Controls.ColumnDefinition ColumnDefinition_ea16395223e6481cb84a6016749cc588 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ColumnDefinition>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Controls.ColumnDefinition());
            // Column 0 takes all remaining width (star 1). Column 1 is sized to its content, so
            // the 13-wide arrow plus its right margin of 5, 18 in total, stays at the right edge.
            ColumnDefinition_ea16395223e6481cb84a6016749cc588.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.ColumnDefinition), "Width", @"*", () => new global::System.Windows.GridLength(1.0000000000000000d, global::System.Windows.GridUnitType.Star));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            Grid_631a53e40dec487cb1209c2e3632b433.ColumnDefinitions.Add(ColumnDefinition_ea16395223e6481cb84a6016749cc588);
            global::System.Windows.Controls.ColumnDefinition ColumnDefinition_0ce1741e275e43398a34b7dcb92d8ef6 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ColumnDefinition>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Controls.ColumnDefinition());
            // Auto sizing makes this column as wide as the arrow needs.
            ColumnDefinition_0ce1741e275e43398a34b7dcb92d8ef6.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.GridLength>(typeof(global::System.Windows.Controls.ColumnDefinition), "Width", @"Auto", () => new global::System.Windows.GridLength(1.0000000000000000d, global::System.Windows.GridUnitType.Auto));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            Grid_631a53e40dec487cb1209c2e3632b433.ColumnDefinitions.Add(ColumnDefinition_0ce1741e275e43398a34b7dcb92d8ef6);
            // The header presenter. It has no Grid.SetColumn call, so it sits in column 0, the
            // star column.
            global::System.Windows.Controls.ContentControl ContentControl_71aa1fa17871419abe8456f3007a2aa7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Controls.ContentControl());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(ContentControl_71aa1fa17871419abe8456f3007a2aa7, templateOwner_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a);
            ContentControl_71aa1fa17871419abe8456f3007a2aa7.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"header");
            // Registered under header, in the same name-and-register pair used for every named
            // object.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_83aa41f234ad441c99adea9b658413b4, "header", ContentControl_71aa1fa17871419abe8456f3007a2aa7);
            // The header text colour is set to opaque black here and does not follow the
            // Expander's Foreground.
            ContentControl_71aa1fa17871419abe8456f3007a2aa7.Foreground = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Brush>(typeof(global::System.Windows.Controls.ContentControl), "Foreground", @"Black", () => new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(255, 0, 0, 0)));
            // This adds 4 more on the left inside the Grid, which already has a left margin of 5.
            // So the header starts 9 in from the edge of the space the Grid is given.
            ContentControl_71aa1fa17871419abe8456f3007a2aa7.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Controls.ContentControl), "Margin", @"4,0,0,0", () => new global::System.Windows.Thickness(4.0000000000000000d, 0.0000000000000000d, 0.0000000000000000d, 0.0000000000000000d));
            // Stretch lets the header fill the star column's width, and Center keeps it vertically
            // centred in the row.
            ContentControl_71aa1fa17871419abe8456f3007a2aa7.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Stretch;
            ContentControl_71aa1fa17871419abe8456f3007a2aa7.VerticalAlignment = global::System.Windows.VerticalAlignment.Center;
            global::System.Windows.TemplateBindingExtension TemplateBinding_8ab6931ece1b4b108d1aeda97f1e5d64 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_8ab6931ece1b4b108d1aeda97f1e5d64.DependencyPropertyName = "Content";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // Content binds to the button's Content, which the outer template binds to the
            // Expander's Header. So the Expander's header object ends up shown here.
            ContentControl_71aa1fa17871419abe8456f3007a2aa7.SetValue(global::System.Windows.Controls.ContentControl.ContentProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_8ab6931ece1b4b108d1aeda97f1e5d64).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a, null)));
            global::System.Windows.TemplateBindingExtension TemplateBinding_491879ce81c3479d8ff8c067581c6417 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_491879ce81c3479d8ff8c067581c6417.DependencyPropertyName = "ContentTemplate";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // ContentTemplate follows the same two-step chain, starting from the Expander's
            // HeaderTemplate.
            ContentControl_71aa1fa17871419abe8456f3007a2aa7.SetValue(global::System.Windows.Controls.ContentControl.ContentTemplateProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_491879ce81c3479d8ff8c067581c6417).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a, null)));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // The header presenter is added to the Grid only after its close call.
            Grid_631a53e40dec487cb1209c2e3632b433.Children.Add(ContentControl_71aa1fa17871419abe8456f3007a2aa7);
            // The chevron. Its name is registered here, but the Checked storyboard targets the
            // transform, not this Path.
            global::System.Windows.Shapes.Path arrow_174e1128beed4840b130d04fd828558c = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Shapes.Path>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Shapes.Path());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(arrow_174e1128beed4840b130d04fd828558c, templateOwner_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a);
            arrow_174e1128beed4840b130d04fd828558c.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"arrow");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_83aa41f234ad441c99adea9b658413b4, "arrow", arrow_174e1128beed4840b130d04fd828558c);
            arrow_174e1128beed4840b130d04fd828558c.Visibility = global::System.Windows.Visibility.Visible;
            // Width 13 and Height 9, set on this line and the next, make the box the path
            // coordinates are drawn in.
            arrow_174e1128beed4840b130d04fd828558c.Width = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Path), "Width", @"13", () => 13.0000000000000000d);
            arrow_174e1128beed4840b130d04fd828558c.Height = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Path), "Height", @"9", () => 9.0000000000000000d);
            // StrokeThickness is 2. No Fill is set here, so only the stroke of the open figure is
            // drawn.
            arrow_174e1128beed4840b130d04fd828558c.StrokeThickness = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Shapes.Path), "StrokeThickness", @"2", () => 2.0000000000000000d);
            // The right margin of 5 keeps the chevron clear of the right edge and adds to the Auto
            // column's width.
            arrow_174e1128beed4840b130d04fd828558c.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof(global::System.Windows.Shapes.Path), "Margin", @"0,0,5,0", () => new global::System.Windows.Thickness(0.0000000000000000d, 0.0000000000000000d, 5.0000000000000000d, 0.0000000000000000d));
            arrow_174e1128beed4840b130d04fd828558c.HorizontalAlignment = global::System.Windows.HorizontalAlignment.Center;
            arrow_174e1128beed4840b130d04fd828558c.VerticalAlignment = global::System.Windows.VerticalAlignment.Center;
            // Stretch None keeps the path at its raw coordinates instead of scaling it to fill 13
            // by 9.
            arrow_174e1128beed4840b130d04fd828558c.Stretch = global::System.Windows.Media.Stretch.None;
            // The three points run from (1.5, 2.25) down to (6.75, 7.5) and back up to (12, 2.25).
            // This makes a downward V whose tip, at x 6.75, is close to the middle of the 13-wide
            // box.
            arrow_174e1128beed4840b130d04fd828558c.Data = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Geometry>(typeof(global::System.Windows.Shapes.Path), "Data", @"M 1.5,2.25 L 6.75,7.5 L 12,2.25", () => ((global::System.Windows.Media.Geometry)(DotNetForHtml5.Core.TypeFromStringConverters.ConvertFromInvariantString(typeof(global::System.Windows.Media.Geometry), @"M 1.5,2.25 L 6.75,7.5 L 12,2.25"))));
            // The origin is relative to the element's size, so scaling happens about the point
            // (6.5, 4.5), the centre of the 13 by 9 box. Without it, the -1 ScaleY would flip
            // about the top edge.
            arrow_174e1128beed4840b130d04fd828558c.RenderTransformOrigin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Point>(typeof(global::System.Windows.Shapes.Path), "RenderTransformOrigin", @"0.5,0.5", () => new global::System.Windows.Point(0.5000000000000000d, 0.5000000000000000d));
            // Places the arrow in the Auto column at index 1, to the right of the header.
            global::System.Windows.Controls.Grid.SetColumn(arrow_174e1128beed4840b130d04fd828558c, 1);
            global::System.Windows.TemplateBindingExtension TemplateBinding_97fbb24d741f45c0938b3d59d6460cd7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_97fbb24d741f45c0938b3d59d6460cd7.DependencyPropertyName = "Foreground";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // Stroke binds to the button's Foreground, which the outer template binds to the
            // Expander's Foreground, so the chevron's colour follows the Expander. The Black set
            // on this template's root is a separate local value and has no effect on this binding.
            arrow_174e1128beed4840b130d04fd828558c.SetValue(global::System.Windows.Shapes.Shape.StrokeProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_97fbb24d741f45c0938b3d59d6460cd7).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a, null)));
            // The ScaleTransform is opened inside the still-open Path, so it nests under the arrow
            // in the context.
            global::System.Windows.Media.ScaleTransform ScaleTransform_55aa77e7f6d74aaab65c5ccb73e9455a = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.ScaleTransform>(xamlContext_83aa41f234ad441c99adea9b658413b4, new global::System.Windows.Media.ScaleTransform());
            ScaleTransform_55aa77e7f6d74aaab65c5ccb73e9455a.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"ArrowScaleTransform");
            // This registration is what the Checked storyboard's target name resolves to.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_83aa41f234ad441c99adea9b658413b4, "ArrowScaleTransform", ScaleTransform_55aa77e7f6d74aaab65c5ccb73e9455a);
            ScaleTransform_55aa77e7f6d74aaab65c5ccb73e9455a.ScaleX = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Media.ScaleTransform), "ScaleX", @"1", () => 1.0000000000000000d);
            // A starting ScaleX and ScaleY of 1, set on this line and the one above, leave the
            // arrow unscaled until Checked applies.
            ScaleTransform_55aa77e7f6d74aaab65c5ccb73e9455a.ScaleY = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<double>(typeof(global::System.Windows.Media.ScaleTransform), "ScaleY", @"1", () => 1.0000000000000000d);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // The transform becomes the arrow's RenderTransform only after it is closed.
            arrow_174e1128beed4840b130d04fd828558c.RenderTransform = ScaleTransform_55aa77e7f6d74aaab65c5ccb73e9455a;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // The arrow is the Grid's second child, added after the header presenter.
            Grid_631a53e40dec487cb1209c2e3632b433.Children.Add(arrow_174e1128beed4840b130d04fd828558c);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // The finished Grid becomes the root's Content after the Grid is closed.
            ContentControl_46d0f391c6c34095bb85ced2bcae8ad7.Content = Grid_631a53e40dec487cb1209c2e3632b433;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_83aa41f234ad441c99adea9b658413b4);
            // Returns the root ContentControl, the single top element of this template tree.
            return ContentControl_46d0f391c6c34095bb85ced2bcae8ad7;
        }
        
        /// <summary>
        /// Builds the Expander's own template tree: a rounded Border around a vertical StackPanel
        /// that holds the header ToggleButton and, below it, the content area. templateOwner is the
        /// Expander, so template bindings here read Expander properties. The ExpansionStates group
        /// shows the content area in the Expanded state. The button's template comes from the other
        /// factory method, so the header's look is defined there.
        /// </summary>
        private static global::System.Windows.FrameworkElement Create_ControlTemplate_4bcc0235bd53439b96169305c063befa(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_b5bc3cac94af496285cda2ab7b74883a)
        {
            // The root Border. It is the method's return value and is closed last.
            global::System.Windows.Controls.Border Border_29c3aafec9b1451e835db8fb17793d38 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Border>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.Controls.Border());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(Border_29c3aafec9b1451e835db8fb17793d38, templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa);
            // CornerRadius 3 rounds all four corners by the same amount.
            Border_29c3aafec9b1451e835db8fb17793d38.CornerRadius = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.CornerRadius>(typeof(global::System.Windows.Controls.Border), "CornerRadius", @"3", () => new global::System.Windows.CornerRadius(3.0000000000000000d));
            global::System.Windows.TemplateBindingExtension TemplateBinding_19e7b4bedd5b41a79ef95d3740839990 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_19e7b4bedd5b41a79ef95d3740839990.DependencyPropertyName = "BorderBrush";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // BorderBrush comes from the Expander by template binding. The Style sets neither this
            // nor the thickness, so both take whatever the Expander itself holds.
            Border_29c3aafec9b1451e835db8fb17793d38.SetValue(global::System.Windows.Controls.Border.BorderBrushProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_19e7b4bedd5b41a79ef95d3740839990).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            global::System.Windows.TemplateBindingExtension TemplateBinding_34b1a7f8ee5f48dabe96a54f75a004d2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_34b1a7f8ee5f48dabe96a54f75a004d2.DependencyPropertyName = "BorderThickness";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // BorderThickness is bound the same way, so a thickness set on an Expander reaches
            // this Border.
            Border_29c3aafec9b1451e835db8fb17793d38.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_34b1a7f8ee5f48dabe96a54f75a004d2).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            // CommonStates here holds Normal and Disabled, both without storyboards. Enabling or
            // disabling the Expander changes nothing this template draws.
            global::System.Windows.VisualStateGroup CommonStates_281b0be8ddb2404ba13e55583f2c49c3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.VisualStateGroup());
            CommonStates_281b0be8ddb2404ba13e55583f2c49c3.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"CommonStates");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "CommonStates", CommonStates_281b0be8ddb2404ba13e55583f2c49c3);
            global::System.Windows.VisualState Normal_73302ac1d17741cfa375f02b6b972850 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.VisualState());
            Normal_73302ac1d17741cfa375f02b6b972850.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Normal");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "Normal", Normal_73302ac1d17741cfa375f02b6b972850);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            CommonStates_281b0be8ddb2404ba13e55583f2c49c3.States.Add(Normal_73302ac1d17741cfa375f02b6b972850);
            global::System.Windows.VisualState Disabled_dd2e2b4dbb8748f5b22902b688532276 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.VisualState());
            Disabled_dd2e2b4dbb8748f5b22902b688532276.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Disabled");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "Disabled", Disabled_dd2e2b4dbb8748f5b22902b688532276);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            CommonStates_281b0be8ddb2404ba13e55583f2c49c3.States.Add(Disabled_dd2e2b4dbb8748f5b22902b688532276);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // The first of three groups attached to the Border's VisualStateGroups.
            global::System.Windows.VisualStateManager.GetVisualStateGroups(Border_29c3aafec9b1451e835db8fb17793d38).Add(CommonStates_281b0be8ddb2404ba13e55583f2c49c3);
            // FocusStates is built the same way, with Focused and Unfocused and no storyboards.
            global::System.Windows.VisualStateGroup FocusStates_e6f1404924f3406fb81152ba0d3d03cc = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.VisualStateGroup());
            FocusStates_e6f1404924f3406fb81152ba0d3d03cc.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"FocusStates");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "FocusStates", FocusStates_e6f1404924f3406fb81152ba0d3d03cc);
            global::System.Windows.VisualState Focused_95719da3ac84445591c944f2aa2a3b6b = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.VisualState());
            Focused_95719da3ac84445591c944f2aa2a3b6b.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Focused");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "Focused", Focused_95719da3ac84445591c944f2aa2a3b6b);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            FocusStates_e6f1404924f3406fb81152ba0d3d03cc.States.Add(Focused_95719da3ac84445591c944f2aa2a3b6b);
            global::System.Windows.VisualState Unfocused_2b85520901bb4cf3913acb37afb5efbb = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.VisualState());
            Unfocused_2b85520901bb4cf3913acb37afb5efbb.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Unfocused");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "Unfocused", Unfocused_2b85520901bb4cf3913acb37afb5efbb);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            FocusStates_e6f1404924f3406fb81152ba0d3d03cc.States.Add(Unfocused_2b85520901bb4cf3913acb37afb5efbb);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            global::System.Windows.VisualStateManager.GetVisualStateGroups(Border_29c3aafec9b1451e835db8fb17793d38).Add(FocusStates_e6f1404924f3406fb81152ba0d3d03cc);
            // ExpansionStates: Collapsed has no storyboard. Entering it stops the Expanded
            // storyboard, and ExpandSite falls back to its local Collapsed visibility.
            global::System.Windows.VisualStateGroup ExpansionStates_05f1fa539c6e45d4bf5870613e8ae8f7 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualStateGroup>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.VisualStateGroup());
            ExpansionStates_05f1fa539c6e45d4bf5870613e8ae8f7.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"ExpansionStates");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "ExpansionStates", ExpansionStates_05f1fa539c6e45d4bf5870613e8ae8f7);
            global::System.Windows.VisualState Collapsed_fdd1f6b5ae61401db78cc8c22991c39e = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.VisualState());
            Collapsed_fdd1f6b5ae61401db78cc8c22991c39e.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Collapsed");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "Collapsed", Collapsed_fdd1f6b5ae61401db78cc8c22991c39e);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            ExpansionStates_05f1fa539c6e45d4bf5870613e8ae8f7.States.Add(Collapsed_fdd1f6b5ae61401db78cc8c22991c39e);
            global::System.Windows.VisualState Expanded_1d2010b97a784716a5c116f49fc46bdd = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.VisualState>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.VisualState());
            Expanded_1d2010b97a784716a5c116f49fc46bdd.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"Expanded");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "Expanded", Expanded_1d2010b97a784716a5c116f49fc46bdd);
            // The Expanded state's storyboard is opened inside that state and marked in the
            // context in the same order as the arrow's storyboard.
            global::System.Windows.Media.Animation.Storyboard Storyboard_47f2724cbff942c39829f2bb31f876c2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.Storyboard>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.Media.Animation.Storyboard());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_b5bc3cac94af496285cda2ab7b74883a, Storyboard_47f2724cbff942c39829f2bb31f876c2);
            global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames ObjectAnimationUsingKeyFrames_5c27004c74c046639b2e403ea2cf5e0e = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_b5bc3cac94af496285cda2ab7b74883a, ObjectAnimationUsingKeyFrames_5c27004c74c046639b2e403ea2cf5e0e);
            ObjectAnimationUsingKeyFrames_5c27004c74c046639b2e403ea2cf5e0e.Duration = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Duration>(typeof(global::System.Windows.Media.Animation.ObjectAnimationUsingKeyFrames), "Duration", @"0", () => (new global::System.Windows.Duration(new global::System.TimeSpan(0L))));
            // Targets ExpandSite by name. That name is registered later in this method, when the
            // content area is built, so the two strings must stay the same.
            global::System.Windows.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames_5c27004c74c046639b2e403ea2cf5e0e, @"ExpandSite");
            // Animates Visibility. The key frame below gives Visible at time 0 with zero duration,
            // so expanding shows the content at once.
            global::System.Windows.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames_5c27004c74c046639b2e403ea2cf5e0e, new global::System.Windows.PropertyPath("Visibility"));
            global::System.Windows.Media.Animation.DiscreteObjectKeyFrame DiscreteObjectKeyFrame_48328f53f6344be1921f78eeb6c71f13 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Media.Animation.DiscreteObjectKeyFrame>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.Media.Animation.DiscreteObjectKeyFrame());
            DiscreteObjectKeyFrame_48328f53f6344be1921f78eeb6c71f13.KeyTime = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Media.Animation.KeyTime>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "KeyTime", @"0", () => new global::System.Windows.Media.Animation.KeyTime(new global::System.TimeSpan(0L)));
            // Visible is given as text through GetPropertyValue<object>, the same way the arrow's
            // -1 is given.
            DiscreteObjectKeyFrame_48328f53f6344be1921f78eeb6c71f13.Value = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<object>(typeof(global::System.Windows.Media.Animation.DiscreteObjectKeyFrame), "Value", @"Visible", () => ((object)(@"Visible")));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            ObjectAnimationUsingKeyFrames_5c27004c74c046639b2e403ea2cf5e0e.KeyFrames.Add(DiscreteObjectKeyFrame_48328f53f6344be1921f78eeb6c71f13);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            Storyboard_47f2724cbff942c39829f2bb31f876c2.Children.Add(ObjectAnimationUsingKeyFrames_5c27004c74c046639b2e403ea2cf5e0e);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // The closed storyboard is attached to Expanded, and then the state is closed and
            // added to the group.
            Expanded_1d2010b97a784716a5c116f49fc46bdd.Storyboard = Storyboard_47f2724cbff942c39829f2bb31f876c2;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            ExpansionStates_05f1fa539c6e45d4bf5870613e8ae8f7.States.Add(Expanded_1d2010b97a784716a5c116f49fc46bdd);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // Attaches ExpansionStates as the Border's third visual state group.
            global::System.Windows.VisualStateManager.GetVisualStateGroups(Border_29c3aafec9b1451e835db8fb17793d38).Add(ExpansionStates_05f1fa539c6e45d4bf5870613e8ae8f7);
            // Vertical is the StackPanel's default orientation, so the header button sits above
            // the content area.
            global::System.Windows.Controls.StackPanel StackPanel_03b0265c358e43198d2802b4e0a48ade = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.Controls.StackPanel());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(StackPanel_03b0265c358e43198d2802b4e0a48ade, templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa);
            // The header ToggleButton. Its inner template gives it a Checked state that flips the
            // arrow.
            global::System.Windows.Controls.Primitives.ToggleButton ExpanderButton_82e39fbb49644bf993b856f508e4d0b3 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.Primitives.ToggleButton>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.Controls.Primitives.ToggleButton());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(ExpanderButton_82e39fbb49644bf993b856f508e4d0b3, templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa);
            ExpanderButton_82e39fbb49644bf993b856f508e4d0b3.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"ExpanderButton");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "ExpanderButton", ExpanderButton_82e39fbb49644bf993b856f508e4d0b3);
            // The hand cursor over the header shows that the header can be clicked.
            ExpanderButton_82e39fbb49644bf993b856f508e4d0b3.Cursor = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Input.Cursor>(typeof(global::System.Windows.Controls.Primitives.ToggleButton), "Cursor", @"Hand", () => global::System.Windows.Input.Cursors.Hand);
            global::System.Windows.TemplateBindingExtension TemplateBinding_298b16e07b8b48bfa2e7dccd8584ea15 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_298b16e07b8b48bfa2e7dccd8584ea15.DependencyPropertyName = "Padding";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // Padding passes through from the Expander. The inner template then binds its root's
            // Padding to this one, which is how 7,10 reaches the header.
            ExpanderButton_82e39fbb49644bf993b856f508e4d0b3.SetValue(global::System.Windows.Controls.Control.PaddingProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_298b16e07b8b48bfa2e7dccd8584ea15).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            global::System.Windows.TemplateBindingExtension TemplateBinding_25cdf8959a6045d2b26f66298539bb22 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_25cdf8959a6045d2b26f66298539bb22.DependencyPropertyName = "Foreground";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // Foreground passes through from the Expander. The inner template's arrow stroke reads
            // it from here.
            ExpanderButton_82e39fbb49644bf993b856f508e4d0b3.SetValue(global::System.Windows.Controls.Control.ForegroundProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_25cdf8959a6045d2b26f66298539bb22).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            global::System.Windows.TemplateBindingExtension TemplateBinding_5233a98e95074c0bb64c3db141f56e38 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_5233a98e95074c0bb64c3db141f56e38.DependencyPropertyName = "Header";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // The Expander's Header becomes the button's Content, which the inner template shows
            // in its header presenter.
            ExpanderButton_82e39fbb49644bf993b856f508e4d0b3.SetValue(global::System.Windows.Controls.ContentControl.ContentProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_5233a98e95074c0bb64c3db141f56e38).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            global::System.Windows.TemplateBindingExtension TemplateBinding_bd64b462131046c3aba40fdc133296a4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_bd64b462131046c3aba40fdc133296a4.DependencyPropertyName = "HeaderTemplate";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // HeaderTemplate becomes the button's ContentTemplate, which the inner template passes
            // on to the same presenter.
            ExpanderButton_82e39fbb49644bf993b856f508e4d0b3.SetValue(global::System.Windows.Controls.ContentControl.ContentTemplateProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_bd64b462131046c3aba40fdc133296a4).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            global::System.Windows.TemplateBindingExtension TemplateBinding_bad8ee2288ef436d8f0c5502da5ec18b = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_bad8ee2288ef436d8f0c5502da5ec18b.DependencyPropertyName = "VerticalContentAlignment";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // This receives the Center set by the Style's setter, by way of the Expander.
            ExpanderButton_82e39fbb49644bf993b856f508e4d0b3.SetValue(global::System.Windows.Controls.Control.VerticalContentAlignmentProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_bad8ee2288ef436d8f0c5502da5ec18b).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            // A nested ControlTemplate is built for the button, opened and closed within this
            // template's own context.
            global::System.Windows.Controls.ControlTemplate ControlTemplate_8fa1004f74ee4f5d9cb682e118944ac6 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ControlTemplate>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.Controls.ControlTemplate());
            ControlTemplate_8fa1004f74ee4f5d9cb682e118944ac6.TargetType = typeof(global::System.Windows.Controls.Primitives.ToggleButton);
            // Passes the other factory method as the template content, so the header's inner tree
            // is built by it, with the button as its owner.
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplateContent(ControlTemplate_8fa1004f74ee4f5d9cb682e118944ac6, xamlContext_b5bc3cac94af496285cda2ab7b74883a, Create_ControlTemplate_2ef7c6df662a4f0dbbfc51486fc8291a);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // The template is assigned to the button directly rather than through a Style, so it
            // applies only to this button.
            ExpanderButton_82e39fbb49644bf993b856f508e4d0b3.Template = ControlTemplate_8fa1004f74ee4f5d9cb682e118944ac6;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // Added first to the StackPanel, so it is the top child.
            StackPanel_03b0265c358e43198d2802b4e0a48ade.Children.Add(ExpanderButton_82e39fbb49644bf993b856f508e4d0b3);
            // ExpandSite is the content area. Its name is what the Expanded storyboard targets.
            global::System.Windows.Controls.ContentControl ExpandSite_3b9cb8c456714af99e45e9802f023b72 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.ContentControl>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.Controls.ContentControl());
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(ExpandSite_3b9cb8c456714af99e45e9802f023b72, templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa);
            ExpandSite_3b9cb8c456714af99e45e9802f023b72.SetValue(global::System.Windows.FrameworkElement.NameProperty, @"ExpandSite");
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_b5bc3cac94af496285cda2ab7b74883a, "ExpandSite", ExpandSite_3b9cb8c456714af99e45e9802f023b72);
            // It starts Collapsed. Only the Expanded state's storyboard makes it Visible, so with
            // no visual state applied the content stays hidden.
            ExpandSite_3b9cb8c456714af99e45e9802f023b72.Visibility = global::System.Windows.Visibility.Collapsed;
            global::System.Windows.TemplateBindingExtension TemplateBinding_94e716ae3e48483ab24eac890335a352 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_94e716ae3e48483ab24eac890335a352.DependencyPropertyName = "Background";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // Background binds to the Expander's Background, which the Style sets to White. So the
            // content area is white while the header keeps its fixed light grey.
            ExpandSite_3b9cb8c456714af99e45e9802f023b72.SetValue(global::System.Windows.Controls.Control.BackgroundProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_94e716ae3e48483ab24eac890335a352).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            global::System.Windows.TemplateBindingExtension TemplateBinding_dd94b05711704ebd92371d1e837a638a = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_dd94b05711704ebd92371d1e837a638a.DependencyPropertyName = "Content";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // Content binds to the Expander's Content, so the Expander's body appears here and not
            // in the header.
            ExpandSite_3b9cb8c456714af99e45e9802f023b72.SetValue(global::System.Windows.Controls.ContentControl.ContentProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_dd94b05711704ebd92371d1e837a638a).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            global::System.Windows.TemplateBindingExtension TemplateBinding_e96b71a4916c4b989a52932e0e1033ab = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.TemplateBindingExtension>(xamlContext_b5bc3cac94af496285cda2ab7b74883a, new global::System.Windows.TemplateBindingExtension());
            TemplateBinding_e96b71a4916c4b989a52932e0e1033ab.DependencyPropertyName = "ContentTemplate";
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // ContentTemplate binds to the Expander's ContentTemplate in the same way.
            ExpandSite_3b9cb8c456714af99e45e9802f023b72.SetValue(global::System.Windows.Controls.ContentControl.ContentTemplateProperty, ((global::System.Windows.Markup.MarkupExtension)TemplateBinding_e96b71a4916c4b989a52932e0e1033ab).ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_4bcc0235bd53439b96169305c063befa, null)));
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // Added second, so it sits below the header button.
            StackPanel_03b0265c358e43198d2802b4e0a48ade.Children.Add(ExpandSite_3b9cb8c456714af99e45e9802f023b72);
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // The Border holds a single child, the StackPanel, which is assigned after the panel
            // is closed.
            Border_29c3aafec9b1451e835db8fb17793d38.Child = StackPanel_03b0265c358e43198d2802b4e0a48ade;
            global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_b5bc3cac94af496285cda2ab7b74883a);
            // Returns the root Border, the single top element of the Expander's template tree.
            return Border_29c3aafec9b1451e835db8fb17793d38;
        }
    }

#pragma warning restore CS1591
