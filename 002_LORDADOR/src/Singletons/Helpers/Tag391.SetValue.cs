namespace Singletons
{
    public static partial class Tag391
    {
        /// <summary>The same write for the callers that pass the designer's number as a decimal.</summary>
        public static void SetValue(WebControl.WebTextBox webTextBox, decimal newValue)
        {
            webTextBox.MaxValue = (double)newValue;
        }
    }
}
