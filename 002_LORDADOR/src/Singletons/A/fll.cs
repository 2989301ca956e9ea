namespace A
{
    /// <summary>
    /// Calls the int() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fll
    {
        public static int bdyo()
        {
            return new int();
        }
    }
}
