namespace A
{
    /// <summary>
    /// Calls the System.ComponentModel.ComponentResourceManager(System.Type) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gif
    {
        public static System.ComponentModel.ComponentResourceManager bfso(System.Type t)
        {
            return new System.ComponentModel.ComponentResourceManager(t);
        }
    }
}
