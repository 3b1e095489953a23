// Stand-in for the naming rules that the UI framework's XAML build step and its runtime loader
// share: the factory class named after a component path, and the CLR namespaces that an XML
// namespace of XAML maps to. Compiled into both stubs/Framework and stubs/XamlBuild.
using System;
using System.Linq;

namespace OpenSilver.Internal.Xaml
{
    internal static class XamlNames
    {
        const string Separator = "\u01C0\u01C0";

        /// <summary>The factory's class name: each '.', ';' and '/' of the component path becomes a separator, each '_' word is capitalised.</summary>
        public static string FactoryName(string componentPath)
        {
            var parts = componentPath.TrimStart('/').Split(new[] { '.', ';', '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
            return string.Concat(parts.Select(p => Separator + string.Join("_", p.Split('_').Select(Word)))) + Separator + "Factory";
        }

        static string Word(string w) => new string((w.Length == 0 ? w : char.ToUpperInvariant(w[0]) + w.Substring(1).ToLowerInvariant())
            .Select(c => char.IsLetterOrDigit(c) ? c : '_').ToArray());

        static readonly string[] Presentation =
        {
            "System.Windows.Controls", "System.Windows", "System.Windows.Shapes", "System.Windows.Media", "System.Windows.Media.Animation",
            "System.Windows.Media.Effects", "System.Windows.Media.Imaging", "System.Windows.Documents", "System.Windows.Controls.Primitives",
            "System.Windows.Data", "System.Windows.Navigation", "System.Windows.Input", "CSHTML5.Native.Html.Controls", "System.Windows.Markup",
        };

        /// <summary>The CLR namespaces an element's XML namespace names, in the order they are searched.</summary>
        public static string[] ClrNamespaces(string xmlns)
        {
            if (xmlns.StartsWith("clr-namespace:") || xmlns.StartsWith("using:"))
                return new[] { xmlns.Substring(xmlns.IndexOf(':') + 1).Split(';')[0].Trim() };
            if (xmlns == "http://schemas.microsoft.com/expression/2010/interactivity") return new[] { "System.Windows.Interactivity" };
            if (xmlns == "http://schemas.microsoft.com/expression/2010/interactions")
                return new[] { "Microsoft.Expression.Interactivity.Core", "Microsoft.Expression.Interactivity.Layout", "Microsoft.Expression.Interactivity.Media", "System.Windows.Interactivity" };
            return Presentation;
        }
    }
}
