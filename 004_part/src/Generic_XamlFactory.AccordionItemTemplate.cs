/*
 * Builds the AccordionItem template in code: a root grid carrying five visual state groups wraps a
 * border and a two-by-two layout grid that holds the header button and the expandable content
 * site. The owner's properties reach the tree through one-way bindings whose Source is the owner
 * itself, except IsSelected, which the header button binds two-way so a click selects the item.
 * The state storyboards find their targets by the names set here (ExpandSite, ExpanderButton, rd0,
 * rd1, cd0, cd1), so renaming an element means changing the matching animations. The other helpers
 * each build one reusable piece: a binding, a group, a state, a storyboard, an animation, a row or
 * a column.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Media.Animation;

/// <summary>
/// Builds the default template parts of the theme.
/// </summary>
public sealed partial class ǀǀOpensilverǀǀControlsǀǀLayoutǀǀToolkitǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory
{
    /// <summary>
    /// Creates the visual tree of the AccordionItem template.
    /// </summary>
    /// <param name="templateOwner">Control the template is applied to.</param>
    /// <returns>Root element of the template.</returns>
    private static FrameworkElement CreateAccordionItemTemplate(FrameworkElement templateOwner)
    {
        // The state groups go on this root grid, the template root, where the visual state manager
        // looks for them.
        Grid root = new Grid();
        BindToOwner(root, Panel.BackgroundProperty, templateOwner, "Background");
        BindToOwner(root, FrameworkElement.HorizontalAlignmentProperty, templateOwner, "HorizontalAlignment");
        BindToOwner(root, FrameworkElement.VerticalAlignmentProperty, templateOwner, "VerticalAlignment");

        // CommonStates
        VisualStateGroup commonStates = CreateStateGroup("CommonStates", true);
        // These four states have no storyboard; going to them finds a state and changes nothing on
        // screen.
        commonStates.States.Add(CreateState("Normal", null));
        commonStates.States.Add(CreateState("Pressed", null));
        commonStates.States.Add(CreateState("MouseOver", null));
        commonStates.States.Add(CreateState("Disabled", null));
        VisualStateManager.GetVisualStateGroups(root).Add(commonStates);

        // FocusStates
        VisualStateGroup focusStates = CreateStateGroup("FocusStates", false);
        // Unlike the other four groups, this one is created without the zero-length transition.
        focusStates.States.Add(CreateState("Focused", null));
        focusStates.States.Add(CreateState("Unfocused", null));
        VisualStateManager.GetVisualStateGroups(root).Add(focusStates);

        // ExpansionStates
        VisualStateGroup expansionStates = CreateStateGroup("ExpansionStates", true);
        // The site is hidden only after 0.3 seconds, the key time of the percentage animation, so
        // the content first shrinks to 0 and then leaves the layout.
        ObjectAnimationUsingKeyFrames hideExpandSite = CreateSetterAnimation("ExpandSite", "(UIElement.Visibility)", Visibility.Collapsed);
        hideExpandSite.BeginTime = TimeSpan.FromSeconds(0.3);
        // Both animations sit in one storyboard and start together, the Visibility one held back
        // by its BeginTime.
        expansionStates.States.Add(CreateState("Collapsed", CreateStoryboard(
            CreatePercentageAnimation(0d),
            hideExpandSite)));
        // Expanded does not set Visibility; leaving Collapsed stops that state's storyboard, which
        // releases the animated Visibility so the site shows again while Percentage grows to 1.
        expansionStates.States.Add(CreateState("Expanded", CreateStoryboard(
            CreatePercentageAnimation(1d))));
        VisualStateManager.GetVisualStateGroups(root).Add(expansionStates);

        // LockedStates
        VisualStateGroup lockedStates = CreateStateGroup("LockedStates", true);
        // Locked disables the header button so the item cannot be toggled; Unlocked enables it
        // again.
        lockedStates.States.Add(CreateState("Locked", CreateStoryboard(
            CreateSetterAnimation("ExpanderButton", "IsEnabled", "False"))));
        lockedStates.States.Add(CreateState("Unlocked", CreateStoryboard(
            CreateSetterAnimation("ExpanderButton", "IsEnabled", "True"))));
        VisualStateManager.GetVisualStateGroups(root).Add(lockedStates);

        // ExpandDirectionStates
        VisualStateGroup expandDirectionStates = CreateStateGroup("ExpandDirectionStates", true);
        // Rows and columns all start Auto; each direction state makes one row and one column
        // star-sized so the content side takes the spare space. ExpandDown stretches rd1, the
        // content row under the header, and cd0, the column both children use.
        expandDirectionStates.States.Add(CreateState("ExpandDown", CreateStoryboard(
            CreateSetterAnimation("rd1", "Height", "*"),
            CreateSetterAnimation("cd0", "Width", "*"))));
        // ExpandUp swaps the rows, header to 1 and content to 0, and stretches rd0, now the
        // content row.
        expandDirectionStates.States.Add(CreateState("ExpandUp", CreateStoryboard(
            CreateSetterAnimation("ExpanderButton", "(Grid.Row)", "1"),
            CreateSetterAnimation("ExpandSite", "(Grid.Row)", "0"),
            CreateSetterAnimation("rd0", "Height", "*"),
            CreateSetterAnimation("cd0", "Width", "*"))));
        // ExpandLeft makes both children span the two rows, moves the header to column 1 and keeps
        // the content in column 0, row 0, so the content sits left of the header and cd0
        // stretches.
        expandDirectionStates.States.Add(CreateState("ExpandLeft", CreateStoryboard(
            CreateSetterAnimation("ExpanderButton", "(Grid.ColumnSpan)", "1"),
            CreateSetterAnimation("ExpandSite", "(Grid.ColumnSpan)", "1"),
            CreateSetterAnimation("ExpanderButton", "(Grid.RowSpan)", "2"),
            CreateSetterAnimation("ExpandSite", "(Grid.RowSpan)", "2"),
            CreateSetterAnimation("ExpanderButton", "(Grid.Column)", "1"),
            CreateSetterAnimation("ExpandSite", "(Grid.Row)", "0"),
            CreateSetterAnimation("rd0", "Height", "*"),
            CreateSetterAnimation("cd0", "Width", "*"))));
        // ExpandRight leaves the header in column 0 and puts the content in row 0, column 1, so
        // cd1, the content column, stretches.
        expandDirectionStates.States.Add(CreateState("ExpandRight", CreateStoryboard(
            CreateSetterAnimation("ExpanderButton", "(Grid.ColumnSpan)", "1"),
            CreateSetterAnimation("ExpandSite", "(Grid.ColumnSpan)", "1"),
            CreateSetterAnimation("ExpanderButton", "(Grid.RowSpan)", "2"),
            CreateSetterAnimation("ExpandSite", "(Grid.RowSpan)", "2"),
            CreateSetterAnimation("ExpandSite", "(Grid.Row)", "0"),
            CreateSetterAnimation("ExpandSite", "(Grid.Column)", "1"),
            CreateSetterAnimation("rd0", "Height", "*"),
            CreateSetterAnimation("cd1", "Width", "*"))));
        VisualStateManager.GetVisualStateGroups(root).Add(expandDirectionStates);

        // Border around the header and the content
        Border background = new Border();
        background.SetValue(FrameworkElement.NameProperty, "Background");
        // A radius of 1 on all four corners.
        background.CornerRadius = new CornerRadius(1d, 1d, 1d, 1d);
        // The owner's Padding applies on the border, so it surrounds header and content alike.
        BindToOwner(background, Border.PaddingProperty, templateOwner, "Padding");
        BindToOwner(background, Border.BorderBrushProperty, templateOwner, "BorderBrush");
        BindToOwner(background, Border.BorderThicknessProperty, templateOwner, "BorderThickness");

        Grid layout = new Grid();
        // Two Auto rows and two Auto columns; before a direction state runs, both children sit in
        // column 0 and column 1 stays empty.
        layout.RowDefinitions.Add(CreateRow("rd0"));
        layout.RowDefinitions.Add(CreateRow("rd1"));
        layout.ColumnDefinitions.Add(CreateColumn("cd0"));
        layout.ColumnDefinitions.Add(CreateColumn("cd1"));

        // Header button
        AccordionButton expanderButton = new AccordionButton();
        expanderButton.SetValue(FrameworkElement.NameProperty, "ExpanderButton");
        // The header is a tab stop while the content site is not, so keyboard focus lands only on
        // the header.
        expanderButton.IsTabStop = true;
        // Row 0 is the header's place for ExpandDown; the other direction states move it with
        // animations.
        Grid.SetRow(expanderButton, 0);
        expanderButton.Padding = new Thickness(0d, 0d, 0d, 0d);
        expanderButton.Margin = new Thickness(0d, 0d, 0d, 0d);
        BindToOwner(expanderButton, FrameworkElement.StyleProperty, templateOwner, "AccordionButtonStyle");
        BindToOwner(expanderButton, ContentControl.ContentProperty, templateOwner, "Header");
        BindToOwner(expanderButton, ContentControl.ContentTemplateProperty, templateOwner, "HeaderTemplate");
        // The only two-way binding: checking the button writes the owner's IsSelected, and a
        // change of IsSelected elsewhere updates the button.
        expanderButton.SetBinding(ToggleButton.IsCheckedProperty, new Binding("IsSelected") { Source = templateOwner, Mode = BindingMode.TwoWay });
        BindToOwner(expanderButton, Control.FontFamilyProperty, templateOwner, "FontFamily");
        BindToOwner(expanderButton, Control.FontSizeProperty, templateOwner, "FontSize");
        BindToOwner(expanderButton, Control.FontStretchProperty, templateOwner, "FontStretch");
        BindToOwner(expanderButton, Control.FontStyleProperty, templateOwner, "FontStyle");
        BindToOwner(expanderButton, Control.FontWeightProperty, templateOwner, "FontWeight");
        BindToOwner(expanderButton, Control.ForegroundProperty, templateOwner, "Foreground");
        BindToOwner(expanderButton, Control.HorizontalContentAlignmentProperty, templateOwner, "HorizontalContentAlignment");
        BindToOwner(expanderButton, Control.VerticalContentAlignmentProperty, templateOwner, "VerticalContentAlignment");
        BindToOwner(expanderButton, FrameworkElement.HorizontalAlignmentProperty, templateOwner, "HorizontalAlignment");
        BindToOwner(expanderButton, FrameworkElement.VerticalAlignmentProperty, templateOwner, "VerticalAlignment");
        BindToOwner(expanderButton, Control.BackgroundProperty, templateOwner, "Background");
        layout.Children.Add(expanderButton);

        // Expandable content
        ExpandableContentControl expandSite = new ExpandableContentControl();
        expandSite.SetValue(FrameworkElement.NameProperty, "ExpandSite");
        Grid.SetRow(expandSite, 1);
        expandSite.IsTabStop = false;
        // A local value of 0 keeps the content hidden until the Expanded storyboard animates it;
        // being local, it also outranks any Percentage setter in the bound style.
        expandSite.Percentage = 0d;
        expandSite.Margin = new Thickness(0d, 0d, 0d, 0d);
        // RevealMode follows the owner's ExpandDirection.
        BindToOwner(expandSite, ExpandableContentControl.RevealModeProperty, templateOwner, "ExpandDirection");
        BindToOwner(expandSite, ContentControl.ContentProperty, templateOwner, "Content");
        BindToOwner(expandSite, ContentControl.ContentTemplateProperty, templateOwner, "ContentTemplate");
        BindToOwner(expandSite, FrameworkElement.StyleProperty, templateOwner, "ExpandableContentControlStyle");
        BindToOwner(expandSite, Control.FontFamilyProperty, templateOwner, "FontFamily");
        BindToOwner(expandSite, Control.FontSizeProperty, templateOwner, "FontSize");
        BindToOwner(expandSite, Control.FontStretchProperty, templateOwner, "FontStretch");
        BindToOwner(expandSite, Control.FontStyleProperty, templateOwner, "FontStyle");
        BindToOwner(expandSite, Control.FontWeightProperty, templateOwner, "FontWeight");
        BindToOwner(expandSite, Control.ForegroundProperty, templateOwner, "Foreground");
        BindToOwner(expandSite, Control.HorizontalContentAlignmentProperty, templateOwner, "HorizontalContentAlignment");
        BindToOwner(expandSite, Control.VerticalContentAlignmentProperty, templateOwner, "VerticalContentAlignment");
        BindToOwner(expandSite, FrameworkElement.HorizontalAlignmentProperty, templateOwner, "HorizontalAlignment");
        BindToOwner(expandSite, FrameworkElement.VerticalAlignmentProperty, templateOwner, "VerticalAlignment");
        layout.Children.Add(expandSite);

        // The tree is assembled bottom-up: layout into border, border into the root grid.
        background.Child = layout;
        root.Children.Add(background);
        return root;
    }

    /// <summary>
    /// Binds a property of a template element one way to a property of the template owner.
    /// </summary>
    /// <param name="target">Template element.</param>
    /// <param name="property">Property of the template element.</param>
    /// <param name="templateOwner">Control the template is applied to.</param>
    /// <param name="path">Name of the owner property.</param>
    private static void BindToOwner(FrameworkElement target, DependencyProperty property, FrameworkElement templateOwner, string path)
    {
        // OneWay, so template elements never write back to the owner.
        Binding binding = new Binding(path)
        {
            Source = templateOwner,
            Mode = BindingMode.OneWay
        };
        target.SetBinding(property, binding);
    }

    /// <summary>
    /// Creates a named visual state group.
    /// </summary>
    /// <param name="name">Name of the group.</param>
    /// <param name="hasInstantTransition">Flag indicating whether the group gets a transition of zero length.</param>
    /// <returns>The visual state group.</returns>
    private static VisualStateGroup CreateStateGroup(string name, bool hasInstantTransition)
    {
        VisualStateGroup group = new VisualStateGroup();
        group.SetValue(FrameworkElement.NameProperty, name);
        if (hasInstantTransition)
        {
            // A default VisualTransition with zero GeneratedDuration covers every change within
            // the group, so no in-between values are generated and each state's own key times
            // decide the timing.
            group.Transitions.Add(new VisualTransition { GeneratedDuration = new Duration(TimeSpan.Zero) });
        }
        return group;
    }

    /// <summary>
    /// Creates a named visual state.
    /// </summary>
    /// <param name="name">Name of the state.</param>
    /// <param name="storyboard">Storyboard of the state, or null.</param>
    /// <returns>The visual state.</returns>
    private static VisualState CreateState(string name, Storyboard storyboard)
    {
        VisualState state = new VisualState();
        state.SetValue(FrameworkElement.NameProperty, name);
        if (storyboard != null)
        {
            // With a null storyboard the state keeps its default Storyboard.
            state.Storyboard = storyboard;
        }
        return state;
    }

    /// <summary>
    /// Creates a storyboard holding the given animations.
    /// </summary>
    /// <param name="animations">Animations of the storyboard.</param>
    /// <returns>The storyboard.</returns>
    private static Storyboard CreateStoryboard(params Timeline[] animations)
    {
        Storyboard storyboard = new Storyboard();
        foreach (Timeline animation in animations)
        {
            storyboard.Children.Add(animation);
        }
        return storyboard;
    }

    /// <summary>
    /// Creates the animation of the Percentage of the expand site.
    /// </summary>
    /// <param name="percentage">Final percentage.</param>
    /// <returns>The animation.</returns>
    private static DoubleAnimationUsingKeyFrames CreatePercentageAnimation(double percentage)
    {
        // BeginTime zero starts the percentage change as soon as the state is entered.
        DoubleAnimationUsingKeyFrames animation = new DoubleAnimationUsingKeyFrames { BeginTime = TimeSpan.Zero };
        Storyboard.SetTargetName(animation, "ExpandSite");
        // The attached-property form names the owning type so the path resolves on
        // ExpandableContentControl.
        Storyboard.SetTargetProperty(animation, new PropertyPath("(ExpandableContentControl.Percentage)"));
        // With no key frame at time zero, the spline runs from the current Percentage to the
        // target over 0.3 seconds, so a reversal mid-way carries on from where the site stands.
        animation.KeyFrames.Add(new SplineDoubleKeyFrame
        {
            KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(0.3)),
            KeySpline = new KeySpline { ControlPoint1 = new Point(0.2, 0), ControlPoint2 = new Point(0, 1) },
            Value = percentage
        });
        return animation;
    }

    /// <summary>
    /// Creates an animation that sets a property at once.
    /// </summary>
    /// <param name="targetName">Name of the target element.</param>
    /// <param name="propertyPath">Path of the target property.</param>
    /// <param name="value">Value to set.</param>
    /// <returns>The animation.</returns>
    private static ObjectAnimationUsingKeyFrames CreateSetterAnimation(string targetName, string propertyPath, object value)
    {
        // Zero duration with one discrete frame at time zero sets the value at once, and it holds
        // while the state lasts; with BeginTime 0.3, as for Collapsed, the value is set at 0.3
        // seconds.
        ObjectAnimationUsingKeyFrames animation = new ObjectAnimationUsingKeyFrames { Duration = new Duration(TimeSpan.Zero) };
        Storyboard.SetTargetName(animation, targetName);
        Storyboard.SetTargetProperty(animation, new PropertyPath(propertyPath));
        animation.KeyFrames.Add(new DiscreteObjectKeyFrame
        {
            KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
            Value = value
        });
        return animation;
    }

    /// <summary>
    /// Creates a named row of automatic height.
    /// </summary>
    /// <param name="name">Name of the row.</param>
    /// <returns>The row definition.</returns>
    private static RowDefinition CreateRow(string name)
    {
        // Auto by default; only the direction storyboards make a row star-sized.
        RowDefinition row = new RowDefinition { Height = GridLength.Auto };
        row.SetValue(FrameworkElement.NameProperty, name);
        return row;
    }

    /// <summary>
    /// Creates a named column of automatic width.
    /// </summary>
    /// <param name="name">Name of the column.</param>
    /// <returns>The column definition.</returns>
    private static ColumnDefinition CreateColumn(string name)
    {
        ColumnDefinition column = new ColumnDefinition { Width = GridLength.Auto };
        // The storyboards target rows and columns by these names through SetTargetName.
        column.SetValue(FrameworkElement.NameProperty, name);
        return column;
    }
}
