namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.Message (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder06313
    {
        public static void SetMessage(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna gSTNResultOfListOfGSTR2ACdna, string newValue)
        {
            gSTNResultOfListOfGSTR2ACdna.Message = newValue;
        }
    }
}
