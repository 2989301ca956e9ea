namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Khaki (the back colour of rows with a zero amount and of their legend swatch, in frm_BusinessVerticalList and frm_backupRestoreMaster; no file names the colour: one that differs from the mismatch rows' White and the read-only LightGray is taken); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0687
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Khaki;
        }

        public static System.Drawing.Color jjlv()
        {
            return System.Drawing.Color.Khaki;
        }
    }
}
