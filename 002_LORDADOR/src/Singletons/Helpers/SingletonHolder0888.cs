namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.ErrorList.NEXTCONTROL: the designer code sets an ErrorList's properties in name order, and the plain designer code of frm_GSTR_4DebitCreditNotePurchase.Designer.cs sets, after Name, NEXTCONTROL (a button), PARENTCONTROL (the sheet), PREVCONTROL (null), ROWCOLOR, SHEETNAME, SHOWCOLUMNS and SHOWROWS in the same places; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0888
    {
        public static void Apply(LORDADOR.ErrorList errorList, System.Windows.Forms.Control value)
        {
            errorList.NEXTCONTROL = value;
        }

        public static void gspl(LORDADOR.ErrorList errorList, System.Windows.Forms.Control value)
        {
            errorList.NEXTCONTROL = value;
        }

        public static void Set(LORDADOR.ErrorList errorList, System.Windows.Forms.Control value)
        {
            errorList.NEXTCONTROL = value;
        }
    }
}
