namespace System.Windows.Controls
{
    /// <summary>
    /// Shows its content as a field caption. The theme (Themes/Generic.xaml) binds only members
    /// inherited from ContentControl.
    /// </summary>
    public class Label : ContentControl
    {
        public Label()
        {
            DefaultStyleKey = typeof(Label);
        }
    }
}
