namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStrip.ImageScalingSize (write); every member below is that one call under the name a caller uses.
    /// Every caller is a layout that sets a context menu's image size before it adds the menu's items, where the plain
    /// layouts (B2csReportForm, frm_InvalidGSTINSummary, frm_GSTR_4PurchaseRegister) set ImageScalingSize; the menu's
    /// Size is set after its name.
    /// </summary>
    public static class SingletonHolder1434
    {
        public static void Apply(System.Windows.Forms.ToolStrip toolStrip, System.Drawing.Size newValue)
        {
            toolStrip.ImageScalingSize = newValue;
        }

        public static void jfxf(System.Windows.Forms.ToolStrip toolStrip, System.Drawing.Size newValue)
        {
            toolStrip.ImageScalingSize = newValue;
        }
    }
}
