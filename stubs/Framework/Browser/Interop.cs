// Stand-in for the browser interop of the UI framework (Interop.ExecuteJavaScript, Interop.GetDiv and
// the DOM element references they pass around). No script engine: each script is kept and printed as
// "[JavaScript] <script>"; a script that sets or reads a member of an element ("$0.style.color = $1",
// "$0.value", "$0.setAttribute('a', $1)") sets or reads that value on the element reference, which
// keeps it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows;
using DotNetForHtml5;

namespace OpenSilver
{
    public static partial class Interop
    {
        static readonly List<string> scripts = new List<string>();

        /// <summary>The scripts run so far, as the browser would have received them.</summary>
        public static IReadOnlyList<string> ExecutedScripts => scripts;

        public static object ExecuteJavaScript(string javascript, params object[] variables)
        {
            var text = javascript;
            for (int i = variables.Length - 1; i >= 0; i--) text = text.Replace("$" + i, Literal(variables[i]));
            scripts.Add(text);
            Console.WriteLine("[JavaScript] " + text);
            var js = javascript.Trim().TrimEnd(';').Trim();
            Match m;
            if (variables.Length == 0 || !(variables[0] is INTERNAL_HtmlDomElementReference element)) return null;
            if ((m = Regex.Match(js, @"^\$0\.setAttribute\(\s*(.+?)\s*,\s*(.+)\)$")).Success)
                element.Attributes[(string)Value(m.Groups[1].Value, variables)] = Value(m.Groups[2].Value, variables);
            else if ((m = Regex.Match(js, @"^\$0\.getAttribute\(\s*(.+?)\s*\)$")).Success)
                return element.Attributes.TryGetValue((string)Value(m.Groups[1].Value, variables), out var a) ? a : null;
            else if ((m = Regex.Match(js, @"^\$0\.([\w.]+)\s*=\s*(.+)$")).Success)
                element.Properties[m.Groups[1].Value] = Value(m.Groups[2].Value, variables);
            else if ((m = Regex.Match(js, @"^\$0\.([\w.]+)$")).Success)
                return element.Properties.TryGetValue(m.Groups[1].Value, out var p) ? p : null;
            return null;
        }

        /// <summary>The DOM element that shows a XAML element.</summary>
        public static object GetDiv(UIElement element) => INTERNAL_HtmlDomElementReference.Of(element);

        /// <summary>A script operand: $n is the n-th variable, else a string, number or boolean literal.</summary>
        static object Value(string token, object[] variables)
        {
            token = token.Trim();
            if (Regex.IsMatch(token, @"^\$\d+$")) return variables[int.Parse(token.Substring(1))];
            if (token.Length >= 2 && (token[0] == '\'' || token[0] == '"') && token[token.Length - 1] == token[0]) return token.Substring(1, token.Length - 2);
            if (double.TryParse(token, NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) return d;
            if (token == "true" || token == "false") return token == "true";
            return token;
        }

        static string Literal(object value) => value switch
        {
            null => "null",
            INTERNAL_HtmlDomElementReference e => "document.getElementById(\"" + e.UniqueIdentifier + "\")",
            string s => "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n") + "\"",
            bool b => b ? "true" : "false",
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => "\"" + value + "\"",
        };
    }
}

namespace DotNetForHtml5
{
    /// <summary>A DOM element of the page: the properties and attributes that scripts gave it.</summary>
    public sealed partial class INTERNAL_HtmlDomElementReference
    {
        static readonly ConditionalWeakTable<DependencyObject, INTERNAL_HtmlDomElementReference> elements = new ConditionalWeakTable<DependencyObject, INTERNAL_HtmlDomElementReference>();
        static int count;

        INTERNAL_HtmlDomElementReference(string uniqueIdentifier) { UniqueIdentifier = uniqueIdentifier; }

        public string UniqueIdentifier { get; }
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
        public Dictionary<string, object> Attributes { get; } = new Dictionary<string, object>();

        internal static INTERNAL_HtmlDomElementReference Of(DependencyObject element)
            => element == null ? null : elements.GetValue(element, e => new INTERNAL_HtmlDomElementReference("id" + ++count));

        /// <summary>The element's reference if a script or GetDiv has made it, else null (the host reads it without making one).</summary>
        public static INTERNAL_HtmlDomElementReference IfMade(DependencyObject element)
            => elements.TryGetValue(element, out var made) ? made : null;
    }

    public static partial class INTERNAL_VisualTreeManager
    {
        public static object GetContainerElement(DependencyObject element) => INTERNAL_HtmlDomElementReference.Of(element);
    }
}
