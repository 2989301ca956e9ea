namespace Singletons
{
    public static partial class InstanceHolder29412
    {
        /// <summary>WebTextBox.MinValue from a decimal (the designer of FrmOutwardSuppliesAmended passes one).</summary>
        public static void SetMinValue(WebControl.WebTextBox webTextBox, decimal newValue)
        {
            webTextBox.MinValue = (double)newValue;
        }
    }
}
