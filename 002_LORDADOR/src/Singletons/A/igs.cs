namespace A
{
    /// <summary>
    /// Calls short.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igs
    {
        public static string bjqk(ref short value)
        {
            return value.ToString();
        }
    }
}
