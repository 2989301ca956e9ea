namespace Singletons
{
    public static partial class InstanceHolder29412
    {
        public static void SetMinimum(WebControl.WebTextBox webTextBox, decimal newValue)
        {
            webTextBox.MinValue = (double)newValue;
        }
    }
}
