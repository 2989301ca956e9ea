namespace Singletons
{
    /// <summary>
    /// Reads a colour for frm_B2CS_Ammended's PartyLabel.ForeColor. Which colour the product names is not
    /// shown by its caller, so this is the label's default text colour, SystemColors.ControlText; every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel2372
    {
        public static System.Drawing.Color hiiz()
        {
            return System.Drawing.SystemColors.ControlText;
        }
    }
}
