namespace A
{
    /// <summary>
    /// Calls the System.Drawing.Color() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eav
    {
        public static System.Drawing.Color bbck()
        {
            return new System.Drawing.Color();
        }
    }
}
