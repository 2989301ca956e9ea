namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.Error (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost248
    {
        public static void SetError(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total, LORDADOR.selvinex.ErrorInfo newValue)
        {
            gSTNResultOfGSTR4Total.Error = newValue;
        }
    }
}
