namespace Singletons
{
    /// <summary>
    /// Calls Automation.chalan.loadcaptchaeWayBill(System.Windows.Forms.PictureBox); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24812
    {
        public static bool gwxa(Automation.chalan chalan, System.Windows.Forms.PictureBox pb)
        {
            return chalan.loadcaptchaeWayBill(pb);
        }
    }
}
