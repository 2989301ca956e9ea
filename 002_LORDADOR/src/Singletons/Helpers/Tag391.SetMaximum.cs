namespace Singletons
{
    public static partial class Tag391
    {
        public static void SetMaximum(WebControl.WebTextBox webTextBox, decimal newValue)
        {
            webTextBox.MaxValue = (double)newValue;
        }
    }
}
