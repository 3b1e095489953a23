/*
 * Builds one item's layout for a data template: a horizontal StackPanel holding a bold TextBlock
 * bound to MessageHeader and a plain TextBlock bound to Message. Each object is announced to the
 * shared XAML context with a start call and closed with an end call. These pairs nest in tree
 * order: the panel, then each TextBlock, then that TextBlock's Binding. The panel and both
 * TextBlocks get the template owner as templated parent.
 */
using System.Windows;
using System.Windows.Data;
using System.Windows.Controls;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

public sealed partial class ǀǀOpensilverǀǀControlsǀǀDataǀǀInputǀǀComponentǀǀThemesǀǀGenericǀǀXamlǀǀFactory : global::OpenSilver.Internal.Xaml.IXamlComponentFactory<global::System.Windows.ResourceDictionary>, global::OpenSilver.Internal.Xaml.IXamlComponentFactory, global::OpenSilver.Internal.Xaml.IXamlComponentLoader<global::System.Windows.ResourceDictionary>, global::OpenSilver.Internal.Xaml.IXamlComponentLoader
{
    /// <summary>
    /// Each call creates a fresh panel with its own TextBlocks and Bindings, so no objects are
    /// shared between items.
    /// </summary>
    static global::System.Windows.FrameworkElement Create_DataTemplate_9d23e3dff0a941e19a4533031dffa082(global::System.Windows.FrameworkElement templateOwner_DataTemplate_9d23e3dff0a941e19a4533031dffa082, global::OpenSilver.Internal.Xaml.Context.XamlContext xamlContext_3c32a45d77ee4e6d99b32159e9e799e0)
    {
        global::System.Windows.Controls.StackPanel __info_1 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.StackPanel>(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0, new global::System.Windows.Controls.StackPanel());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__info_1, templateOwner_DataTemplate_9d23e3dff0a941e19a4533031dffa082);
        // Horizontal orientation puts the header and the message side by side on one line.
        __info_1.@Orientation = global::System.Windows.Controls.Orientation.Horizontal; // Set StackPanel.Orientation (a property defined on StackPanel)
        global::System.Windows.Controls.TextBlock __info_2 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0, new global::System.Windows.Controls.TextBlock());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__info_2, templateOwner_DataTemplate_9d23e3dff0a941e19a4533031dffa082);
        // The value is passed both as its text form "Bold" and as a lambda that builds
        // FontWeights.Bold directly.
        __info_2.@FontWeight = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.FontWeight>(typeof (global::System.Windows.Controls.TextBlock), "FontWeight", "Bold", () => global::System.Windows.FontWeights.Bold); // Set TextBlock.FontWeight
        // Thickness(4, 0, 0, 0) means left 4 and the other sides 0, so the header starts 4 units
        // from the panel's left edge.
        __info_2.@Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof (global::System.Windows.Controls.TextBlock), "Margin", "4,0,0,0", () => new global::System.Windows.Thickness(4, 0, 0, 0)); // Set TextBlock.Margin
        // The Binding is opened while the header TextBlock is still open, and it is closed before
        // it is attached.
        global::System.Windows.Data.Binding __info11 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.Binding>(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0, new global::System.Windows.Data.Binding());
        // XamlPath keeps the raw text, and Path holds a PropertyPath built from the same string.
        // With no source set, the path resolves against the item's data context.
        __info11.@XamlPath = "MessageHeader";
        __info11.@Path = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.PropertyPath>(typeof (global::System.Windows.Data.Binding), "Path", "MessageHeader", () => new global::System.Windows.PropertyPath("MessageHeader")); // Set Binding.Path (a property defined on Binding)
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0);
        // The header's Text follows MessageHeader on whatever object the item displays.
        global::System.Windows.Data.BindingOperations.SetBinding((global::System.Windows.DependencyObject)(__info_2), global::System.Windows.Controls.TextBlock.TextProperty, __info11);
        // The header TextBlock is closed only after its binding is attached, so the end calls
        // mirror the start calls in reverse.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0);
        // Because it is added first, the header sits to the left of the message.
        __info_1.@Children.Add(__info_2); // Add item to collection
        global::System.Windows.Controls.TextBlock __info42 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Controls.TextBlock>(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0, new global::System.Windows.Controls.TextBlock());
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.SetTemplatedParent(__info42, templateOwner_DataTemplate_9d23e3dff0a941e19a4533031dffa082);
        // The same 4-unit left margin leaves a 4-unit gap after the header. No bold weight is set,
        // so the message uses the normal weight.
        __info42.@Margin = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.Thickness>(typeof (global::System.Windows.Controls.TextBlock), "Margin", "4,0,0,0", () => new global::System.Windows.Thickness(4, 0, 0, 0)); // Set TextBlock.Margin
        global::System.Windows.Data.Binding __info46 = global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteStartObject<global::System.Windows.Data.Binding>(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0, new global::System.Windows.Data.Binding());
        __info46.@XamlPath = "Message";
        __info46.@Path = global::OpenSilver.Internal.Xaml.RuntimeHelpers.GetPropertyValue<global::System.Windows.PropertyPath>(typeof (global::System.Windows.Data.Binding), "Path", "Message", () => new global::System.Windows.PropertyPath("Message")); // Set Binding.Path (a property defined on Binding)
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0);
        // The message's Text follows Message, set up the same way as the header binding.
        global::System.Windows.Data.BindingOperations.SetBinding((global::System.Windows.DependencyObject)(__info42), global::System.Windows.Controls.TextBlock.TextProperty, __info46);
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0);
        __info_1.@Children.Add(__info42); // Add item to collection
        // This closes the panel's start call, so every start call in the method now has its
        // matching end call.
        global::OpenSilver.Internal.Xaml.RuntimeHelpers.XamlContext_WriteEndObject(xamlContext_3c32a45d77ee4e6d99b32159e9e799e0);
        // Only the root panel is returned, so the TextBlocks are reachable only through its
        // Children.
        return (__info_1);
    }
}
