/*
 * Builds, in code, the visual tree of a control template for a validation summary: a root grid
 * holding a collapsed bordered panel with a header and a list of errors, plus a half-transparent
 * overlay for the disabled look. Every object is opened on the shared XamlContext with
 * XamlContext_WriteStartObject and closed with XamlContext_WriteEndObject, so these calls nest
 * exactly like the object tree. Two visual state groups on the root drive the look: HasErrors
 * makes the panel visible, and Disabled shows the overlay. Most colors, styles and the header come
 * from the templated control through template bindings resolved against the template owner.
 */
using System;
using System.Windows.Markup;
using OpenSilver.Internal.Xaml;
using OpenSilver.Internal.Xaml.Context;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Controls;

public sealed partial class ǀǀOpensilverǀǀControlsǀǀDataǀǀInputǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory
{
    /// <summary>
    /// Takes the control the template is applied to and the context to record into, and returns the
    /// finished root grid. Both parameters are used throughout: the owner becomes the templated
    /// parent of each visual element and the source of every template binding, and the context
    /// receives each start, end and name registration.
    /// </summary>
    private static FrameworkElement Create_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28(FrameworkElement templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, XamlContext xamlContext_52f3d73766af49bc93db6315463aed6b)
    {
        {
            // Opens the root object on the context; its matching end call is the last one before
            // the return, and everything built in between is nested inside it.
            Grid rootGrid = RuntimeHelpers.XamlContext_WriteStartObject<Grid>(xamlContext_52f3d73766af49bc93db6315463aed6b, new Grid());
            // Marks the root as part of the owner's template; the same call is repeated for each
            // visual element below, but not for visual states, storyboards, animations or key
            // frames.
            RuntimeHelpers.SetTemplatedParent(rootGrid, templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28);
            (rootGrid).SetValue(FrameworkElement.NameProperty, @"ValidationSummary");
            // The name is both set as a property and registered with the context, so lookups by
            // name within the template can find the object; every named object below follows the
            // same two steps.
            RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"ValidationSummary", rootGrid);
            {
                // First state group, holding Normal and Disabled; a control is in at most one
                // state of each group at a time, so this group and ValidationStates switch
                // independently of each other.
                VisualStateGroup commonStates = RuntimeHelpers.XamlContext_WriteStartObject<VisualStateGroup>(xamlContext_52f3d73766af49bc93db6315463aed6b, new VisualStateGroup());
                (commonStates).SetValue(FrameworkElement.NameProperty, @"CommonStates");
                RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"CommonStates", commonStates);
                {
                    // Normal has no storyboard, so entering it removes the Disabled animation and
                    // the overlay falls back to its local Collapsed value.
                    VisualState normalState = RuntimeHelpers.XamlContext_WriteStartObject<VisualState>(xamlContext_52f3d73766af49bc93db6315463aed6b, new VisualState());
                    (normalState).SetValue(FrameworkElement.NameProperty, @"Normal");
                    RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"Normal", normalState);
                    // Normal has no child objects, so it is closed right away; like every object
                    // here, it is added to its parent only after its end call.
                    RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                    (commonStates).States.Add(normalState);
                }
                {
                    VisualState disabledState = RuntimeHelpers.XamlContext_WriteStartObject<VisualState>(xamlContext_52f3d73766af49bc93db6315463aed6b, new VisualState());
                    (disabledState).SetValue(FrameworkElement.NameProperty, @"Disabled");
                    RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"Disabled", disabledState);
                    {
                        // Storyboard for Disabled, with its own start and end pair around the
                        // single animation it contains.
                        Storyboard disabledStoryboard = RuntimeHelpers.XamlContext_WriteStartObject<Storyboard>(xamlContext_52f3d73766af49bc93db6315463aed6b, new Storyboard());
                        // The storyboard is set as the animation context before its child
                        // animation is opened; the animation then sets itself as the context in
                        // turn.
                        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_52f3d73766af49bc93db6315463aed6b, disabledStoryboard);
                        {
                            // An object animation with one discrete key frame, which acts as an
                            // instant property setter rather than a gradual change.
                            ObjectAnimationUsingKeyFrames disabledVisualAnimation = RuntimeHelpers.XamlContext_WriteStartObject<ObjectAnimationUsingKeyFrames>(xamlContext_52f3d73766af49bc93db6315463aed6b, new ObjectAnimationUsingKeyFrames());
                            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_52f3d73766af49bc93db6315463aed6b, disabledVisualAnimation);
                            // The target is given by name only; the border named DisabledVisual is
                            // created and registered further down in this method, inside the
                            // Content border.
                            Storyboard.SetTargetName(disabledVisualAnimation, @"DisabledVisual");
                            // Animates Visibility; the key frame below supplies the string Visible
                            // as its value, not the enum value.
                            Storyboard.SetTargetProperty(disabledVisualAnimation, new PropertyPath(@"Visibility"));
                            (disabledVisualAnimation).Duration = RuntimeHelpers.GetPropertyValue<Duration>(typeof(ObjectAnimationUsingKeyFrames), @"Duration", @"0", () => (Duration)(new TimeSpan(0)));
                            {
                                // Key time 0 together with animation duration 0 means the value
                                // applies at once, e.g. switching to Disabled shows the overlay
                                // with no delay.
                                DiscreteObjectKeyFrame disabledVisualKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<DiscreteObjectKeyFrame>(xamlContext_52f3d73766af49bc93db6315463aed6b, new DiscreteObjectKeyFrame());
                                (disabledVisualKeyFrame).KeyTime = RuntimeHelpers.GetPropertyValue<KeyTime>(typeof(DiscreteObjectKeyFrame), @"KeyTime", @"0", () => (KeyTime)(new TimeSpan(0)));
                                (disabledVisualKeyFrame).Value = RuntimeHelpers.GetPropertyValue<object>(typeof(DiscreteObjectKeyFrame), @"Value", @"Visible", () => @"Visible");
                                // The three end calls that follow close the key frame, the
                                // animation and the storyboard, innermost first, matching the
                                // order in which they were opened.
                                RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                                ((disabledVisualAnimation).KeyFrames).Add(disabledVisualKeyFrame);
                            }
                            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                            ((disabledStoryboard).Children).Add(disabledVisualAnimation);
                        }
                        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                        // The storyboard is attached to the state only after its own end call.
                        disabledState.Storyboard = disabledStoryboard;
                    }
                    // Closes the Disabled state before it is added to CommonStates.
                    RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                    (commonStates).States.Add(disabledState);
                }
                // Closes the group; it is attached to the root only after this end call.
                RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                // Groups are attached to the template's root element, where the visual state
                // manager looks for them when the control changes state; CommonStates comes first
                // in the collection, ValidationStates second.
                VisualStateManager.GetVisualStateGroups(rootGrid).Add(commonStates);
            }
            {
                // Second state group: HasErrors shows the summary panel and Empty leaves it
                // hidden.
                VisualStateGroup validationStates = RuntimeHelpers.XamlContext_WriteStartObject<VisualStateGroup>(xamlContext_52f3d73766af49bc93db6315463aed6b, new VisualStateGroup());
                (validationStates).SetValue(FrameworkElement.NameProperty, @"ValidationStates");
                RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"ValidationStates", validationStates);
                {
                    // HasErrors follows the same shape as Disabled: one storyboard holding one
                    // object animation with a single key frame at time 0 and duration 0.
                    VisualState hasErrorsState = RuntimeHelpers.XamlContext_WriteStartObject<VisualState>(xamlContext_52f3d73766af49bc93db6315463aed6b, new VisualState());
                    (hasErrorsState).SetValue(FrameworkElement.NameProperty, @"HasErrors");
                    RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"HasErrors", hasErrorsState);
                    {
                        Storyboard hasErrorsStoryboard = RuntimeHelpers.XamlContext_WriteStartObject<Storyboard>(xamlContext_52f3d73766af49bc93db6315463aed6b, new Storyboard());
                        // As with the Disabled storyboard, the storyboard and then its animation
                        // each become the animation context when opened.
                        RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_52f3d73766af49bc93db6315463aed6b, hasErrorsStoryboard);
                        {
                            ObjectAnimationUsingKeyFrames contentAnimation = RuntimeHelpers.XamlContext_WriteStartObject<ObjectAnimationUsingKeyFrames>(xamlContext_52f3d73766af49bc93db6315463aed6b, new ObjectAnimationUsingKeyFrames());
                            RuntimeHelpers.XamlContext_SetAnimationContext(xamlContext_52f3d73766af49bc93db6315463aed6b, contentAnimation);
                            // Content is the outer border created below with a local Visibility of
                            // Collapsed, so while HasErrors is active the whole summary, header
                            // and list included, is shown.
                            Storyboard.SetTargetName(contentAnimation, @"Content");
                            Storyboard.SetTargetProperty(contentAnimation, new PropertyPath(@"Visibility"));
                            (contentAnimation).Duration = RuntimeHelpers.GetPropertyValue<Duration>(typeof(ObjectAnimationUsingKeyFrames), @"Duration", @"0", () => (Duration)(new TimeSpan(0)));
                            {
                                // Sets Visibility to the string Visible at key time 0, so the
                                // panel appears the moment the state is entered.
                                DiscreteObjectKeyFrame contentKeyFrame = RuntimeHelpers.XamlContext_WriteStartObject<DiscreteObjectKeyFrame>(xamlContext_52f3d73766af49bc93db6315463aed6b, new DiscreteObjectKeyFrame());
                                (contentKeyFrame).KeyTime = RuntimeHelpers.GetPropertyValue<KeyTime>(typeof(DiscreteObjectKeyFrame), @"KeyTime", @"0", () => (KeyTime)(new TimeSpan(0)));
                                (contentKeyFrame).Value = RuntimeHelpers.GetPropertyValue<object>(typeof(DiscreteObjectKeyFrame), @"Value", @"Visible", () => @"Visible");
                                // Closes key frame, animation and storyboard innermost first, as
                                // in the Disabled state.
                                RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                                ((contentAnimation).KeyFrames).Add(contentKeyFrame);
                            }
                            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                            ((hasErrorsStoryboard).Children).Add(contentAnimation);
                        }
                        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                        // Attached only after the storyboard's end call.
                        hasErrorsState.Storyboard = hasErrorsStoryboard;
                    }
                    // Closes HasErrors before it is added to ValidationStates.
                    RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                    (validationStates).States.Add(hasErrorsState);
                }
                {
                    // Empty has no storyboard, so entering it removes the HasErrors animation and
                    // Content returns to Collapsed, hiding the whole summary.
                    VisualState emptyState = RuntimeHelpers.XamlContext_WriteStartObject<VisualState>(xamlContext_52f3d73766af49bc93db6315463aed6b, new VisualState());
                    (emptyState).SetValue(FrameworkElement.NameProperty, @"Empty");
                    RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"Empty", emptyState);
                    // Closed at once because it has no child objects.
                    RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                    (validationStates).States.Add(emptyState);
                }
                // Closes the group; it is then attached to the root after CommonStates.
                RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                VisualStateManager.GetVisualStateGroups(rootGrid).Add(validationStates);
            }
            {
                // Outer panel, named Content so the HasErrors storyboard can target it; it starts
                // collapsed, so nothing is shown until the HasErrors state is entered.
                Border contentBorder = RuntimeHelpers.XamlContext_WriteStartObject<Border>(xamlContext_52f3d73766af49bc93db6315463aed6b, new Border());
                RuntimeHelpers.SetTemplatedParent(contentBorder, templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28);
                (contentBorder).SetValue(FrameworkElement.NameProperty, @"Content");
                // The corner radius set next is 0,0,2,2 in top-left, top-right, bottom-right,
                // bottom-left order, so the top corners are square and only the two bottom corners
                // are rounded by 2.
                RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"Content", contentBorder);
                (contentBorder).CornerRadius = RuntimeHelpers.GetPropertyValue<CornerRadius>(typeof(Border), @"CornerRadius", @"0,0,2,2", () => new CornerRadius(0D, 0D, 2D, 2D));
                (contentBorder).Visibility = Visibility.Collapsed;
                {
                    // Template binding pattern: the extension is opened and closed on the context
                    // like any object, then ProvideValue is called with a ServiceProvider wrapping
                    // the owner, and the result is set on the target property; the same pattern
                    // repeats for every template binding below.
                    TemplateBindingExtension borderBrushBinding = RuntimeHelpers.XamlContext_WriteStartObject<TemplateBindingExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new TemplateBindingExtension());
                    // Names the owner's property to read; the target is chosen separately by the
                    // SetValue call, so the two names need not match, as with ErrorStyle feeding
                    // ItemContainerStyle further down.
                    borderBrushBinding.DependencyPropertyName = @"BorderBrush";
                    // The extension is closed before ProvideValue is called on it.
                    RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                    (contentBorder).SetValue(Border.BorderBrushProperty, ((MarkupExtension)borderBrushBinding).ProvideValue(new ServiceProvider(templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, null)));
                }
                {
                    // The border's thickness follows the owner's BorderThickness.
                    TemplateBindingExtension borderThicknessBinding = RuntimeHelpers.XamlContext_WriteStartObject<TemplateBindingExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new TemplateBindingExtension());
                    borderThicknessBinding.DependencyPropertyName = @"BorderThickness";
                    RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                    (contentBorder).SetValue(Border.BorderThicknessProperty, ((MarkupExtension)borderThicknessBinding).ProvideValue(new ServiceProvider(templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, null)));
                }
                {
                    // The panel's fill follows the owner's Background.
                    TemplateBindingExtension backgroundBinding = RuntimeHelpers.XamlContext_WriteStartObject<TemplateBindingExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new TemplateBindingExtension());
                    backgroundBinding.DependencyPropertyName = @"Background";
                    RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                    (contentBorder).SetValue(Border.BackgroundProperty, ((MarkupExtension)backgroundBinding).ProvideValue(new ServiceProvider(templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, null)));
                }
                {
                    // Inner grid with two rows: row 0 sized to the header, row 1 taking the
                    // remaining height for the list.
                    Grid contentGrid = RuntimeHelpers.XamlContext_WriteStartObject<Grid>(xamlContext_52f3d73766af49bc93db6315463aed6b, new Grid());
                    RuntimeHelpers.SetTemplatedParent(contentGrid, templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28);
                    {
                        RowDefinition headerRow = RuntimeHelpers.XamlContext_WriteStartObject<RowDefinition>(xamlContext_52f3d73766af49bc93db6315463aed6b, new RowDefinition());
                        // Auto sizes the row to its content, which here is the header.
                        headerRow.Height = RuntimeHelpers.GetPropertyValue<GridLength>(typeof(RowDefinition), @"Height", @"Auto", () => new GridLength(1D, GridUnitType.Auto));
                        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                        ((contentGrid).RowDefinitions).Add(headerRow);
                    }
                    {
                        RowDefinition listRow = RuntimeHelpers.XamlContext_WriteStartObject<RowDefinition>(xamlContext_52f3d73766af49bc93db6315463aed6b, new RowDefinition());
                        // A star row takes all height left after the Auto row, e.g. in a grid 200
                        // high with a header 30 high, the list row gets 170.
                        listRow.Height = RuntimeHelpers.GetPropertyValue<GridLength>(typeof(RowDefinition), @"Height", @"*", () => new GridLength(1D, GridUnitType.Star));
                        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                        ((contentGrid).RowDefinitions).Add(listRow);
                    }
                    {
                        // The list of errors, placed in row 1.
                        ListBox summaryListBox = RuntimeHelpers.XamlContext_WriteStartObject<ListBox>(xamlContext_52f3d73766af49bc93db6315463aed6b, new ListBox());
                        RuntimeHelpers.SetTemplatedParent(summaryListBox, templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28);
                        (summaryListBox).SetValue(FrameworkElement.NameProperty, @"SummaryListBox");
                        RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"SummaryListBox", summaryListBox);
                        // Row 1 is the star row; the header, which sets no row, stays in row 0.
                        Grid.SetRow(summaryListBox, 1);
                        (summaryListBox).BorderThickness = RuntimeHelpers.GetPropertyValue<Thickness>(typeof(ListBox), @"BorderThickness", @"0", () => new Thickness(0D));
                        (summaryListBox).Height = RuntimeHelpers.GetPropertyValue<double>(typeof(ListBox), @"Height", @"Auto", () => double.NaN);
                        // Height Auto became double.NaN just above, which means size to content. A
                        // NullExtension is then opened and closed on the context, and Background
                        // is set to null directly.
                        RuntimeHelpers.XamlContext_WriteStartObject<NullExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new NullExtension());
                        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                        (summaryListBox).Background = (Brush)null;
                        {
                            // The owner's ErrorStyle becomes the list's ItemContainerStyle,
                            // styling the container of each error item.
                            TemplateBindingExtension errorStyleBinding = RuntimeHelpers.XamlContext_WriteStartObject<TemplateBindingExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new TemplateBindingExtension());
                            errorStyleBinding.DependencyPropertyName = @"ErrorStyle";
                            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                            (summaryListBox).SetValue(ListBox.ItemContainerStyleProperty, ((MarkupExtension)errorStyleBinding).ProvideValue(new ServiceProvider(templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, null)));
                        }
                        {
                            // The owner's SummaryListBoxStyle becomes the list's Style; the
                            // BorderThickness, Height and Background set locally above are local
                            // values and so outrank any setters for those properties in that
                            // style.
                            TemplateBindingExtension listBoxStyleBinding = RuntimeHelpers.XamlContext_WriteStartObject<TemplateBindingExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new TemplateBindingExtension());
                            listBoxStyleBinding.DependencyPropertyName = @"SummaryListBoxStyle";
                            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                            (summaryListBox).SetValue(FrameworkElement.StyleProperty, ((MarkupExtension)listBoxStyleBinding).ProvideValue(new ServiceProvider(templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, null)));
                        }
                        {
                            // Padding passes straight through from the owner.
                            TemplateBindingExtension paddingBinding = RuntimeHelpers.XamlContext_WriteStartObject<TemplateBindingExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new TemplateBindingExtension());
                            paddingBinding.DependencyPropertyName = @"Padding";
                            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                            (summaryListBox).SetValue(Control.PaddingProperty, ((MarkupExtension)paddingBinding).ProvideValue(new ServiceProvider(templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, null)));
                        }
                        {
                            // Foreground passes straight through from the owner, so error text
                            // takes the control's text color unless the item template overrides
                            // it.
                            TemplateBindingExtension foregroundBinding = RuntimeHelpers.XamlContext_WriteStartObject<TemplateBindingExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new TemplateBindingExtension());
                            foregroundBinding.DependencyPropertyName = @"Foreground";
                            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                            (summaryListBox).SetValue(Control.ForegroundProperty, ((MarkupExtension)foregroundBinding).ProvideValue(new ServiceProvider(templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, null)));
                        }
                        {
                            // Item template for each error entry.
                            DataTemplate itemTemplate = RuntimeHelpers.XamlContext_WriteStartObject<DataTemplate>(xamlContext_52f3d73766af49bc93db6315463aed6b, new DataTemplate());
                            // The template's content is not built here:
                            // Create_DataTemplate_9d23e3dff0a941e19a4533031dffa082 is handed over
                            // as the content factory, with the same Func<FrameworkElement,
                            // XamlContext, FrameworkElement> shape as this method.
                            RuntimeHelpers.SetTemplateContent(itemTemplate, xamlContext_52f3d73766af49bc93db6315463aed6b, new Func<FrameworkElement, XamlContext, FrameworkElement>(Create_DataTemplate_9d23e3dff0a941e19a4533031dffa082));
                            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                            (summaryListBox).ItemTemplate = itemTemplate;
                        }
                        // Closes the list box once its properties and item template are set; it
                        // becomes the first child of the inner grid.
                        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                        (contentGrid.Children).Add(summaryListBox);
                    }
                    {
                        // Overlay named DisabledVisual, the target of the Disabled storyboard;
                        // collapsed by default, so it only appears in that state.
                        Border disabledVisual = RuntimeHelpers.XamlContext_WriteStartObject<Border>(xamlContext_52f3d73766af49bc93db6315463aed6b, new Border());
                        RuntimeHelpers.SetTemplatedParent(disabledVisual, templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28);
                        (disabledVisual).SetValue(FrameworkElement.NameProperty, @"DisabledVisual");
                        // The background set below, #80FFFFFF, is white with alpha 128 of 255,
                        // about half opacity, which washes out whatever lies beneath the overlay.
                        RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"DisabledVisual", disabledVisual);
                        (disabledVisual).Visibility = Visibility.Collapsed;
                        (disabledVisual).Background = RuntimeHelpers.GetPropertyValue<Brush>(typeof(Border), @"Background", @"#80FFFFFF", () => new SolidColorBrush(Color.FromArgb(128, 255, 255, 255)));
                        // Spanning both rows lets the overlay cover the header row and the list
                        // row together.
                        Grid.SetRowSpan(disabledVisual, 2);
                        (disabledVisual).IsHitTestVisible = RuntimeHelpers.GetPropertyValue<bool>(typeof(Border), @"IsHitTestVisible", @"True", () => true);
                        // With IsHitTestVisible set to true just above, the overlay takes pointer
                        // input over the area it covers while visible, so clicks do not reach the
                        // list beneath it.
                        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                        (contentGrid.Children).Add(disabledVisual);
                    }
                    {
                        // Header, added after the overlay, so at equal z-index it draws above it;
                        // it sets no row and therefore sits in row 0.
                        ContentControl headerContentControl = RuntimeHelpers.XamlContext_WriteStartObject<ContentControl>(xamlContext_52f3d73766af49bc93db6315463aed6b, new ContentControl());
                        RuntimeHelpers.SetTemplatedParent(headerContentControl, templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28);
                        (headerContentControl).SetValue(FrameworkElement.NameProperty, @"HeaderContentControl");
                        // Not a tab stop, so keyboard focus skips it; its content stretches across
                        // the width and is centered vertically in the Auto row.
                        RuntimeHelpers.XamlContext_RegisterName(xamlContext_52f3d73766af49bc93db6315463aed6b, @"HeaderContentControl", headerContentControl);
                        (headerContentControl).IsTabStop = RuntimeHelpers.GetPropertyValue<bool>(typeof(ContentControl), @"IsTabStop", @"False", () => false);
                        (headerContentControl).HorizontalContentAlignment = HorizontalAlignment.Stretch;
                        (headerContentControl).VerticalContentAlignment = VerticalAlignment.Center;
                        {
                            // The owner's HeaderTemplate becomes the ContentTemplate that renders
                            // the header.
                            TemplateBindingExtension headerTemplateBinding = RuntimeHelpers.XamlContext_WriteStartObject<TemplateBindingExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new TemplateBindingExtension());
                            headerTemplateBinding.DependencyPropertyName = @"HeaderTemplate";
                            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                            (headerContentControl).SetValue(ContentControl.ContentTemplateProperty, ((MarkupExtension)headerTemplateBinding).ProvideValue(new ServiceProvider(templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, null)));
                        }
                        {
                            // The owner's Header becomes the Content, so the header object is
                            // shown through HeaderTemplate.
                            TemplateBindingExtension headerBinding = RuntimeHelpers.XamlContext_WriteStartObject<TemplateBindingExtension>(xamlContext_52f3d73766af49bc93db6315463aed6b, new TemplateBindingExtension());
                            headerBinding.DependencyPropertyName = @"Header";
                            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                            (headerContentControl).SetValue(ContentControl.ContentProperty, ((MarkupExtension)headerBinding).ProvideValue(new ServiceProvider(templateOwner_ControlTemplate_e6d177ad22164169b6fe49362bcc0e28, null)));
                        }
                        // Closes the header; it is the last of the three children of the inner
                        // grid.
                        RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                        (contentGrid.Children).Add(headerContentControl);
                    }
                    // Closes the inner grid before it becomes the single child of the Content
                    // border.
                    RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                    contentBorder.Child = contentGrid;
                }
                // Closes the Content border; it becomes the only child of the root grid.
                RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
                (rootGrid.Children).Add(contentBorder);
            }
            // This end call matches the root's opening call, closing the outermost object on the
            // context.
            RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_52f3d73766af49bc93db6315463aed6b);
            // Returns the root; the visual state groups travel with it as its attached
            // VisualStateGroups.
            return rootGrid;
        }
    }
}
