namespace A
{
    /// <summary>
    /// Reads System.Drawing.Color.White; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ecw
    {
        public static System.Drawing.Color bbgo()
        {
            return System.Drawing.Color.White;
        }
    }
}
