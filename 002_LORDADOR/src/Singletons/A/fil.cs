namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ListControl.ValueMember (set right after DisplayMember); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fil
    {
        public static void bdso(System.Windows.Forms.ListControl control, string member)
        {
            control.ValueMember = member;
        }
    }
}
