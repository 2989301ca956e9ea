namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3029
    {
        public static void SetJson(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdn.Status = newValue;
        }

        public static void SetStatus(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdn.Status = newValue;
        }
    }
}
