namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.Message (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1746
    {
        public static void SetMessage(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn gSTNResultOfListOfGSTR2ACdn, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdn.Message = newValue;
        }
    }
}
