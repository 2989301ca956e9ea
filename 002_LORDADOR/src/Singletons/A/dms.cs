namespace A
{
    /// <summary>
    /// Calls the System.Drawing.Color() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dms
    {
        public static System.Drawing.Color azzs()
        {
            return new System.Drawing.Color();
        }
    }
}
