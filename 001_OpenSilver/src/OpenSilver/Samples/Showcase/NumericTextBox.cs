using System;
using System.Globalization;
using CSHTML5.Native.Html.Controls;
using OpenSilver;

namespace TestNumericTextBox
{
    /// <summary>
    /// A numeric TextBox made with the HtmlPresenter: an HTML &lt;input type='number'&gt; whose value is Value.
    /// </summary>
    public class NumericTextBox : HtmlPresenter
    {
        public NumericTextBox()
        {
            this.Html = "<input type='number' style='width:100%;height:100%'/>";
        }

        public double Value
        {
            get { return Convert.ToDouble(Interop.ExecuteJavaScript("$0.firstChild.value", Interop.GetDiv(this)), CultureInfo.InvariantCulture); }
            set { Interop.ExecuteJavaScript("$0.firstChild.value = $1", Interop.GetDiv(this), value); }
        }
    }
}
