namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.ExpHSNcodeDT (the HSN codes allowed on an export line, which the sale register checks each export line against); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1612
    {
        public static System.Collections.Hashtable hgvj()
        {
            return LORDADOR.GlobalVariable.ExpHSNcodeDT;
        }

        /// <summary>The same table under the name frm_SaleRegister.BuildSaleRegisterSheet.cs uses: it looks up the export line's HSN code (SingletonHolder1257) in it.</summary>
        public static System.Collections.Hashtable GetCountryCodes()
        {
            return LORDADOR.GlobalVariable.ExpHSNcodeDT;
        }
    }
}
