namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder096
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdn.Status = newValue;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdn.Status = newValue;
        }
    }
}
