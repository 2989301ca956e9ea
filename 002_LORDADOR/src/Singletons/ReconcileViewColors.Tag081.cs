namespace Singletons
{
    /// <summary>
    /// Returns System.Drawing.SystemColors.Control; every member below is that one call under the
    /// name a caller uses. The GSTR-4A view and the GSTR-2A annual form give it to the button whose
    /// twin in the GSTR-2A view (same control name) takes SystemColors.Control for its back and
    /// fore colour; the annual forms and the vendor mail form also colour a row with it.
    /// </summary>
    public static class Tag081
    {
        public static System.Drawing.Color gyya()
        {
            return System.Drawing.SystemColors.Control;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.SystemColors.Control;
        }
    }
}
