namespace A
{
    /// <summary>
    /// Calls the System.Drawing.Color equality operator; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gwi
    {
        public static bool bgva(System.Drawing.Color left, System.Drawing.Color right)
        {
            return left == right;
        }
    }
}
