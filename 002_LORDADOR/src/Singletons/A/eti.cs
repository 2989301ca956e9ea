namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ListControl.DisplayMember (set right after the list is bound, before ValueMember); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eti
    {
        public static void bcnu(System.Windows.Forms.ListControl control, string member)
        {
            control.DisplayMember = member;
        }
    }
}
