namespace Singletons
{
    public static partial class InstanceHolder29412
    {
        /// <summary>WebTextBox.MinValue from a decimal (the designer of Frm_GSTR2_DBCR_Summary passes one).</summary>
        public static void Set(WebControl.WebTextBox webTextBox, decimal newValue)
        {
            webTextBox.MinValue = (double)newValue;
        }
    }
}
