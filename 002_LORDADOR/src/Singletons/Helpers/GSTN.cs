namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.ArrayList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTN
    {
        public static System.Collections.ArrayList GetPanOfGSPTaxpayer()
        {
            return new System.Collections.ArrayList();
        }
    }
}
