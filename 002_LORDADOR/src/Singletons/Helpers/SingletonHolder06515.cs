namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Total.ExportWithPayment (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06515
    {
        public static void SetExports(LORDADOR.ANX1_Total aNX1_Total, System.Collections.Generic.List<LORDADOR.Annex1ExportWithPayment> newValue)
        {
            aNX1_Total.ExportWithPayment = newValue;
        }
    }
}
