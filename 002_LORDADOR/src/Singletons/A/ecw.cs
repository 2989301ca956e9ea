namespace A
{
    /// <summary>
    /// Calls the System.Drawing.Color() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ecw
    {
        public static System.Drawing.Color bbgo()
        {
            return new System.Drawing.Color();
        }
    }
}
