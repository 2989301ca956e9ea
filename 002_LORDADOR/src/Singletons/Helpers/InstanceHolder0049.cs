namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0049
    {
        public static void SetJson(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Status = newValue;
        }

        public static void SetStatus(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Status = newValue;
        }

        public static void ggws(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, string newValue)
        {
            gSTNResultOfGSTR1Total.Status = newValue;
        }
    }
}
