namespace Singletons
{
    public static partial class Tag391
    {
        /// <summary>WebTextBox.MaxValue from a decimal (the designer of FrmOutwardSuppliesAmended passes one).</summary>
        public static void SetMaxValue(WebControl.WebTextBox webTextBox, decimal newValue)
        {
            webTextBox.MaxValue = (double)newValue;
        }
    }
}
