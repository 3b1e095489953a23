/*
 * Builds, in code, the element trees that three templates of a resource dictionary produce: a
 * content presenter that mirrors its owner's content and alignment, a top-aligned stack panel for
 * items, and a bordered, non-scrolling items host with named visual state groups. Each builder
 * receives the control the template is applied to and a XamlContext. It creates each parent before
 * its children and brackets every object between a start call and an end call on the context, so
 * the context's object stack nests exactly like the markup. Names are set on each element and also
 * registered in the context, and values from the owner arrive through template bindings resolved
 * against that owner. Each builder returns only its root element, with every child already
 * attached.
 */
using System.Windows;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

/// <summary>
/// XAML Factory creating elements and returning a 'Generic.xaml' object.
/// </summary>
public sealed partial class ǀǀOpensilverǀǀControlsǀǀLayoutǀǀToolkitǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::System.Windows.ResourceDictionary>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader {
    
    /// <summary>
    /// Creates and returns the root element associated with this XAML.
    /// </summary>
    /// <returns>Generated root element.</returns>
    private static global::System.Windows.FrameworkElement Create_ControlTemplate_f827a6c446344a0d86dbb3fbf165dfdf(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_f827a6c446344a0d86dbb3fbf165dfdf, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_eace3c9781ca43ff810bbf8f3d02fd15) {
        // Builds the presenter for a content template. The owner passed in is the control whose
        // properties the template bindings read, and the context collects names and tracks
        // nesting. The start call opens the presenter as the current object, and it stays open
        // until the last end call before return; every nested object opened in between must be
        // closed first, or the context's stack would no longer match the tree.
        global::System.Windows.Controls.ContentPresenter instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15, new global::System.Windows.Controls.ContentPresenter());
        // Marks the presenter as part of the owner's template tree. The same call is made on every
        // element in these builders, but never on the visual states or state groups.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76, templateOwner_ControlTemplate_f827a6c446344a0d86dbb3fbf165dfdf);
        // The name is set on the element and registered in the context under the same string.
        // Change both together, or a lookup by name in the template scope would miss the element
        // or find a different one.
        instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76.SetValue(global::System.Windows.FrameworkElement.NameProperty, "ContentSite");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15, "ContentSite", instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76);
        // The helper receives the property's type, its name and its markup text "0", together with
        // a lambda that builds the typed value, so no text parsing is written here. Thickness(0)
        // means no margin on any side.
        instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ContentPresenter), "Margin", "0", () => {
            return new global::System.Windows.Thickness(0);
        });
        // Each template binding follows one pattern. The extension is opened on the context, told
        // which owner property to read, and closed. It is then asked for a value through a service
        // provider built on the template owner, so the binding resolves against the control being
        // templated rather than against the presenter.
        global::System.Windows.TemplateBindingExtension markupExtension_TemplateBindingExtension_adaaff0a97e24bba8bbd339150522ea4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15, new global::System.Windows.TemplateBindingExtension());
        markupExtension_TemplateBindingExtension_adaaff0a97e24bba8bbd339150522ea4.DependencyPropertyName = "Cursor";
        // Closing the extension before ProvideValue keeps the context stack balanced. The
        // extension is only a value source and is never added to the element tree.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15);
        // The cursor shown over the presenter follows the owner's Cursor.
        instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76.SetValue(global::System.Windows.FrameworkElement.CursorProperty, markupExtension_TemplateBindingExtension_adaaff0a97e24bba8bbd339150522ea4
                .ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_f827a6c446344a0d86dbb3fbf165dfdf, null)));
        global::System.Windows.TemplateBindingExtension markupExtension_TemplateBindingExtension_fc5377f02aa54112ad16ed20012fe9f4 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15, new global::System.Windows.TemplateBindingExtension());
        markupExtension_TemplateBindingExtension_fc5377f02aa54112ad16ed20012fe9f4.DependencyPropertyName = "HorizontalContentAlignment";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15);
        // Here the property names differ. The owner's HorizontalContentAlignment drives the
        // presenter's own HorizontalAlignment, which places the content within the space the owner
        // gives it.
        instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76.SetValue(global::System.Windows.FrameworkElement.HorizontalAlignmentProperty, markupExtension_TemplateBindingExtension_fc5377f02aa54112ad16ed20012fe9f4
                .ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_f827a6c446344a0d86dbb3fbf165dfdf, null)));
        global::System.Windows.TemplateBindingExtension markupExtension_TemplateBindingExtension_50c3a939795a4391b289045c91aa23de = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15, new global::System.Windows.TemplateBindingExtension());
        markupExtension_TemplateBindingExtension_50c3a939795a4391b289045c91aa23de.DependencyPropertyName = "VerticalContentAlignment";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15);
        // Same mapping vertically. For example, an owner whose VerticalContentAlignment is Center
        // gets its presented content centered in the available height.
        instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76.SetValue(global::System.Windows.FrameworkElement.VerticalAlignmentProperty, markupExtension_TemplateBindingExtension_50c3a939795a4391b289045c91aa23de
                .ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_f827a6c446344a0d86dbb3fbf165dfdf, null)));
        global::System.Windows.TemplateBindingExtension markupExtension_TemplateBindingExtension_45b4fbf3c0574002835c0dea82f09485 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15, new global::System.Windows.TemplateBindingExtension());
        markupExtension_TemplateBindingExtension_45b4fbf3c0574002835c0dea82f09485.DependencyPropertyName = "ContentTemplate";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15);
        // The owner's ContentTemplate is bound before Content, so the presenter already knows how
        // to display the object bound next.
        instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76.SetValue(global::System.Windows.Controls.ContentPresenter.ContentTemplateProperty, markupExtension_TemplateBindingExtension_45b4fbf3c0574002835c0dea82f09485
                .ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_f827a6c446344a0d86dbb3fbf165dfdf, null)));
        global::System.Windows.TemplateBindingExtension markupExtension_TemplateBindingExtension_806b481a2d8d420cbd3c3dd5c8b90d18 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15, new global::System.Windows.TemplateBindingExtension());
        markupExtension_TemplateBindingExtension_806b481a2d8d420cbd3c3dd5c8b90d18.DependencyPropertyName = "Content";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15);
        // Content is bound last, so the presenter shows whatever object the owner holds, using the
        // template bound just above.
        instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76.SetValue(global::System.Windows.Controls.ContentPresenter.ContentProperty, markupExtension_TemplateBindingExtension_806b481a2d8d420cbd3c3dd5c8b90d18
                .ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_f827a6c446344a0d86dbb3fbf165dfdf, null)));
        // Closes the presenter opened at the top. After this the context's stack is back where it
        // was when the builder was called.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_eace3c9781ca43ff810bbf8f3d02fd15);
        // The caller receives the fully configured presenter as the template root.
        return instance_ContentPresenter_e7553e1e4d104397a784dfa48dafec76;
    }
    
    /// <summary>
    /// Creates and returns the root element associated with this XAML.
    /// </summary>
    /// <returns>Generated root element.</returns>
    private static global::System.Windows.FrameworkElement Create_ItemsPanelTemplate_30f5f6281e8e40ce922a2e3d54184107(global::System.Windows.FrameworkElement templateOwner_ItemsPanelTemplate_30f5f6281e8e40ce922a2e3d54184107, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_0cd970cbac5d4b838f7993d4fc0771aa) {
        // Builds the panel for an items-panel template: a single StackPanel with no children of
        // its own. The items are placed in it at run time by the items control that uses the
        // template.
        global::System.Windows.Controls.StackPanel instance_StackPanel_f7e051e1f2af465db71c0800dedea854 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_0cd970cbac5d4b838f7993d4fc0771aa, new global::System.Windows.Controls.StackPanel());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(instance_StackPanel_f7e051e1f2af465db71c0800dedea854, templateOwner_ItemsPanelTemplate_30f5f6281e8e40ce922a2e3d54184107);
        // Top alignment keeps the stacked items at the top when the space the panel is given is
        // taller than the items, instead of stretching or centering them. The panel keeps its
        // default orientation.
        instance_StackPanel_f7e051e1f2af465db71c0800dedea854.VerticalAlignment = global::System.Windows.VerticalAlignment.Top;
        // The start and end calls bracket only the panel, because nothing is nested in it.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_0cd970cbac5d4b838f7993d4fc0771aa);
        return instance_StackPanel_f7e051e1f2af465db71c0800dedea854;
    }
    
    /// <summary>
    /// Creates and returns the root element associated with this XAML.
    /// </summary>
    /// <returns>Generated root element.</returns>
    private static global::System.Windows.FrameworkElement Create_ControlTemplate_adbf04663aa04baabda619e76e155375(global::System.Windows.FrameworkElement templateOwner_ControlTemplate_adbf04663aa04baabda619e76e155375, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_d67486bd67094b36be75536ec9aeb84a) {
        // Builds the items-host template: a Grid named Root that carries two visual state groups,
        // holding a Border that wraps a ScrollViewer around an ItemsPresenter. Each element is
        // opened on the context before its children and closed after them, and each child is
        // closed before it is attached to its parent.
        global::System.Windows.Controls.Grid instance_Grid_95e93637dbc645ac85594ccce8135d5b = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.Controls.Grid());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(instance_Grid_95e93637dbc645ac85594ccce8135d5b, templateOwner_ControlTemplate_adbf04663aa04baabda619e76e155375);
        instance_Grid_95e93637dbc645ac85594ccce8135d5b.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Root");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "Root", instance_Grid_95e93637dbc645ac85594ccce8135d5b);
        // The group is named and registered like an element so it can be found by name in the
        // template scope. Unlike the visual elements, it gets no templated parent.
        global::System.Windows.VisualStateGroup instance_VisualStateGroup_db082989a7494a6f8319df20c046db68 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.VisualStateGroup());
        instance_VisualStateGroup_db082989a7494a6f8319df20c046db68.SetValue(global::System.Windows.FrameworkElement.NameProperty, "CommonStates");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "CommonStates", instance_VisualStateGroup_db082989a7494a6f8319df20c046db68);
        // The states in this group have no storyboards or setters, so moving between Normal,
        // Pressed, MouseOver and Disabled changes nothing on screen. They exist so that a request
        // to go to one of those state names finds a matching state.
        global::System.Windows.VisualState instance_VisualState_500ca76f17c84f9c84393ac61c754a42 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.VisualState());
        instance_VisualState_500ca76f17c84f9c84393ac61c754a42.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Normal");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "Normal", instance_VisualState_500ca76f17c84f9c84393ac61c754a42);
        // Each state is closed on the context before it is added to the group's States, which
        // keeps the stack order equal to the nesting.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_VisualStateGroup_db082989a7494a6f8319df20c046db68.States.Add(instance_VisualState_500ca76f17c84f9c84393ac61c754a42);
        // Pressed follows the same sequence: open, name, register, close, add. The order of the
        // Add calls sets the order of the States collection.
        global::System.Windows.VisualState instance_VisualState_acf6f4f5fe3245d395058b4e57d361c5 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.VisualState());
        instance_VisualState_acf6f4f5fe3245d395058b4e57d361c5.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Pressed");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "Pressed", instance_VisualState_acf6f4f5fe3245d395058b4e57d361c5);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_VisualStateGroup_db082989a7494a6f8319df20c046db68.States.Add(instance_VisualState_acf6f4f5fe3245d395058b4e57d361c5);
        global::System.Windows.VisualState instance_VisualState_d1cf5a1be160417c99abae5a12497f28 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.VisualState());
        instance_VisualState_d1cf5a1be160417c99abae5a12497f28.SetValue(global::System.Windows.FrameworkElement.NameProperty, "MouseOver");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "MouseOver", instance_VisualState_d1cf5a1be160417c99abae5a12497f28);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_VisualStateGroup_db082989a7494a6f8319df20c046db68.States.Add(instance_VisualState_d1cf5a1be160417c99abae5a12497f28);
        // Disabled is the fourth and last state in CommonStates and, like the others, it is empty.
        global::System.Windows.VisualState instance_VisualState_aa588249ba19436aa0fae6236c6a7e76 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.VisualState());
        instance_VisualState_aa588249ba19436aa0fae6236c6a7e76.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Disabled");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "Disabled", instance_VisualState_aa588249ba19436aa0fae6236c6a7e76);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_VisualStateGroup_db082989a7494a6f8319df20c046db68.States.Add(instance_VisualState_aa588249ba19436aa0fae6236c6a7e76);
        // Closes CommonStates once its four states are added; only then is it attached to the
        // Grid.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        // Groups attach through the visual state manager's collection for the root Grid. The cast
        // matches the FrameworkElement the manager takes.
        global::System.Windows.VisualStateManager.GetVisualStateGroups((global::System.Windows.FrameworkElement)instance_Grid_95e93637dbc645ac85594ccce8135d5b).Add(instance_VisualStateGroup_db082989a7494a6f8319df20c046db68);
        // FocusStates is built the same way, with two empty states, Focused and Unfocused, and is
        // attached as the second group.
        global::System.Windows.VisualStateGroup instance_VisualStateGroup_e9a4bf8ff2a74e2da031aab39e194dbc = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.VisualStateGroup());
        instance_VisualStateGroup_e9a4bf8ff2a74e2da031aab39e194dbc.SetValue(global::System.Windows.FrameworkElement.NameProperty, "FocusStates");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "FocusStates", instance_VisualStateGroup_e9a4bf8ff2a74e2da031aab39e194dbc);
        global::System.Windows.VisualState instance_VisualState_386b03fcfc104af0b56ad8b7ad0bead0 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.VisualState());
        instance_VisualState_386b03fcfc104af0b56ad8b7ad0bead0.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Focused");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "Focused", instance_VisualState_386b03fcfc104af0b56ad8b7ad0bead0);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_VisualStateGroup_e9a4bf8ff2a74e2da031aab39e194dbc.States.Add(instance_VisualState_386b03fcfc104af0b56ad8b7ad0bead0);
        // Unfocused completes the pair. Neither focus state draws a focus visual in this template.
        global::System.Windows.VisualState instance_VisualState_55488062b4c74e738f0442f6e5ff1b56 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.VisualState());
        instance_VisualState_55488062b4c74e738f0442f6e5ff1b56.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Unfocused");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "Unfocused", instance_VisualState_55488062b4c74e738f0442f6e5ff1b56);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_VisualStateGroup_e9a4bf8ff2a74e2da031aab39e194dbc.States.Add(instance_VisualState_55488062b4c74e738f0442f6e5ff1b56);
        // Closes FocusStates. Both groups are now on Root before any visual child is added.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        global::System.Windows.VisualStateManager.GetVisualStateGroups((global::System.Windows.FrameworkElement)instance_Grid_95e93637dbc645ac85594ccce8135d5b).Add(instance_VisualStateGroup_e9a4bf8ff2a74e2da031aab39e194dbc);
        // The Border is the Grid's only child and draws the owner's chrome. Its thickness,
        // padding, background and brush all come from the owner through template bindings.
        global::System.Windows.Controls.Border instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.Controls.Border());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a, templateOwner_ControlTemplate_adbf04663aa04baabda619e76e155375);
        instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a.SetValue(global::System.Windows.FrameworkElement.NameProperty, "Border");
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_RegisterName(xamlContext_d67486bd67094b36be75536ec9aeb84a, "Border", instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a);
        global::System.Windows.TemplateBindingExtension markupExtension_TemplateBindingExtension_6de43ab5dd9743ef91408f4a9111b3da = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.TemplateBindingExtension());
        markupExtension_TemplateBindingExtension_6de43ab5dd9743ef91408f4a9111b3da.DependencyPropertyName = "BorderThickness";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a.SetValue(global::System.Windows.Controls.Border.BorderThicknessProperty, markupExtension_TemplateBindingExtension_6de43ab5dd9743ef91408f4a9111b3da
                .ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_adbf04663aa04baabda619e76e155375, null)));
        // Uses the same binding pattern as the presenter builder, resolved against the template
        // owner. For example, a Padding of 4 on the owner insets the scroll viewer by 4 on every
        // side inside the border line.
        global::System.Windows.TemplateBindingExtension markupExtension_TemplateBindingExtension_7caf80163ed049429f8289cb56a1b6db = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.TemplateBindingExtension());
        markupExtension_TemplateBindingExtension_7caf80163ed049429f8289cb56a1b6db.DependencyPropertyName = "Padding";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a.SetValue(global::System.Windows.Controls.Border.PaddingProperty, markupExtension_TemplateBindingExtension_7caf80163ed049429f8289cb56a1b6db
                .ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_adbf04663aa04baabda619e76e155375, null)));
        global::System.Windows.TemplateBindingExtension markupExtension_TemplateBindingExtension_08d80de8067748e88fc2e48d0c38560c = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.TemplateBindingExtension());
        markupExtension_TemplateBindingExtension_08d80de8067748e88fc2e48d0c38560c.DependencyPropertyName = "Background";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        // The Border, not the scroll viewer, paints the owner's Background.
        instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a.SetValue(global::System.Windows.Controls.Border.BackgroundProperty, markupExtension_TemplateBindingExtension_08d80de8067748e88fc2e48d0c38560c
                .ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_adbf04663aa04baabda619e76e155375, null)));
        global::System.Windows.TemplateBindingExtension markupExtension_TemplateBindingExtension_77b07a3ee201472697d32fc47b9ed312 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.TemplateBindingExtension());
        markupExtension_TemplateBindingExtension_77b07a3ee201472697d32fc47b9ed312.DependencyPropertyName = "BorderBrush";
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a.SetValue(global::System.Windows.Controls.Border.BorderBrushProperty, markupExtension_TemplateBindingExtension_77b07a3ee201472697d32fc47b9ed312
                .ProvideValue(new global::System.ServiceProvider(templateOwner_ControlTemplate_adbf04663aa04baabda619e76e155375, null)));
        // The scroll viewer sits inside the Border and receives the owner as its templated parent
        // like the other visual elements.
        global::System.Windows.Controls.ScrollViewer instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.Controls.ScrollViewer());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d, templateOwner_ControlTemplate_adbf04663aa04baabda619e76e155375);
        // The markup text "False" is passed with a lambda returning false, which keeps the viewer
        // out of the keyboard tab order, so focus does not stop on the frame itself.
        instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d.IsTabStop = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ScrollViewer), "IsTabStop", "False", () => {
            return false;
        });
        // Both scroll bars are Disabled rather than hidden, so the content is laid out within the
        // viewport size in each direction and never scrolls. The viewer only frames the items.
        instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d.HorizontalScrollBarVisibility = global::System.Windows.Controls.ScrollBarVisibility.Disabled;
        instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d.VerticalScrollBarVisibility = global::System.Windows.Controls.ScrollBarVisibility.Disabled;
        // Alpha 0 in FromArgb(0, 255, 255, 255) makes this brush fully transparent, in line with
        // the markup text "Transparent". Together with the zero border thickness below, the viewer
        // draws no border of its own.
        instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d.BorderBrush = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ScrollViewer), "BorderBrush", "Transparent", () => {
            return new global::System.Windows.Media.SolidColorBrush(global::System.Windows.Media.Color.FromArgb(0, 255, 255, 255));
        });
        // Margin, padding and border thickness are all zero, so the viewer fills the Border's
        // content area exactly and adds no inset beyond the owner's Padding.
        instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d.Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ScrollViewer), "Margin", "0", () => {
            return new global::System.Windows.Thickness(0);
        });
        instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d.Padding = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ScrollViewer), "Padding", "0", () => {
            return new global::System.Windows.Thickness(0);
        });
        instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d.BorderThickness = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue(typeof(global::System.Windows.Controls.ScrollViewer), "BorderThickness", "0", () => {
            return new global::System.Windows.Thickness(0);
        });
        // The null markup value is still opened and closed on the context to keep its stack in
        // step, and Background is then set to null directly, so the viewer paints nothing over the
        // Border's background.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Markup.NullExtension>(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.Markup.NullExtension());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d.Background = null;
        // The ItemsPresenter marks where the owner's items panel and items appear. It is given the
        // templated parent like the other elements, and nothing else is set on it.
        global::System.Windows.Controls.ItemsPresenter instance_ItemsPresenter_539cc4e68b7f4d29a5fcffd324dbc3aa = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject(xamlContext_d67486bd67094b36be75536ec9aeb84a, new global::System.Windows.Controls.ItemsPresenter());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(instance_ItemsPresenter_539cc4e68b7f4d29a5fcffd324dbc3aa, templateOwner_ControlTemplate_adbf04663aa04baabda619e76e155375);
        // The presenter is closed at once, because no properties or children are set on it here.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        // Attachment runs from the inside out: presenter into viewer, viewer into Border, Border
        // into Grid. Each attachment happens only after the child is closed on the context.
        instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d.Content = instance_ItemsPresenter_539cc4e68b7f4d29a5fcffd324dbc3aa;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        // The Border's single Child is the scroll viewer, so the owner's Padding applies between
        // the border line and the viewer.
        instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a.Child = instance_ScrollViewer_34625b5463bb418caa4cfb44929d774d;
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        // After the Border is closed and added to Children, it is the Grid's single visual child;
        // the state groups are attached separately and are not children.
        instance_Grid_95e93637dbc645ac85594ccce8135d5b.Children.Add(instance_Border_02c2bf4b67bf47c5b85c0bcb4cdf639a);
        // Closes Root, the first object opened, which balances every start call in this builder.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_d67486bd67094b36be75536ec9aeb84a);
        // Returns the Grid with both state groups and the whole visual tree in place.
        return instance_Grid_95e93637dbc645ac85594ccce8135d5b;
    }
}
