namespace Singletons
{
    public static partial class Tag391
    {
        /// <summary>WebTextBox.MaxValue from a decimal (the designer of Frm_GSTR2_DBCR_Summary passes one).</summary>
        public static void Set(WebControl.WebTextBox webTextBox, decimal newValue)
        {
            webTextBox.MaxValue = (double)newValue;
        }
    }
}
