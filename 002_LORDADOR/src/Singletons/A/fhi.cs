namespace A
{
    /// <summary>
    /// Calls the System.Text.StringBuilder() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fhi
    {
        public static System.Text.StringBuilder bdqg()
        {
            return new System.Text.StringBuilder();
        }
    }
}
