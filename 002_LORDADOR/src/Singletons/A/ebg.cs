namespace A
{
    /// <summary>
    /// Reads System.Drawing.Color.Red (the text boxes' mandatory colour); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ebg
    {
        public static System.Drawing.Color bbdg()
        {
            return System.Drawing.Color.Red;
        }
    }
}
