namespace WebControl
{
    /// <summary>The number scale that the yearly import view's designer sets on its search box.</summary>
    public partial class WebTextBox
    {
        /// <summary>The digits after the decimal point (DecimalPlaces under the name that Frm_GSTR2_IMPGSEZ_Annually's designer sets).</summary>
        public new int Scale { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
    }
}
