namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.JsonData_Actual (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder016
    {
        public static void SetJson(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total, byte[] newValue)
        {
            gSTNResultOfGSTR4Total.JsonData_Actual = newValue;
        }
    }
}
