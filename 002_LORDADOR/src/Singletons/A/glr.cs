namespace A
{
    /// <summary>
    /// Calls the System.Drawing.Color() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class glr
    {
        public static System.Drawing.Color bfzm()
        {
            return new System.Drawing.Color();
        }
    }
}
