namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.ErrorList.PREVCONTROL: the designer code sets an ErrorList's properties in name order, and the plain designer code of frm_GSTR_4DebitCreditNotePurchase.Designer.cs sets, after Name, NEXTCONTROL (a button), PARENTCONTROL (the sheet), PREVCONTROL (null), ROWCOLOR, SHEETNAME, SHOWCOLUMNS and SHOWROWS in the same places; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4162
    {
        public static void Apply(LORDADOR.ErrorList errorList, System.Windows.Forms.Control value)
        {
            errorList.PREVCONTROL = value;
        }

        public static void gptr(LORDADOR.ErrorList errorList, System.Windows.Forms.Control value)
        {
            errorList.PREVCONTROL = value;
        }

        public static void Set(LORDADOR.ErrorList errorList, System.Windows.Forms.Control value)
        {
            errorList.PREVCONTROL = value;
        }
    }
}
