namespace A
{
    /// <summary>
    /// Calls the System.Drawing.Color() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gxh
    {
        public static System.Drawing.Color bgxa()
        {
            return new System.Drawing.Color();
        }
    }
}
