namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.ErrorList.ROWCOLOR: the designer code sets an ErrorList's properties in name order, and the plain designer code of frm_GSTR_4DebitCreditNotePurchase.Designer.cs sets, after Name, NEXTCONTROL (a button), PARENTCONTROL (the sheet), PREVCONTROL (null), ROWCOLOR, SHEETNAME, SHOWCOLUMNS and SHOWROWS in the same places; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21122
    {
        public static void Apply(LORDADOR.ErrorList errorList, System.Drawing.Color value)
        {
            errorList.ROWCOLOR = value;
        }

        public static void goiy(LORDADOR.ErrorList errorList, System.Drawing.Color value)
        {
            errorList.ROWCOLOR = value;
        }

        public static void SetColor(LORDADOR.ErrorList errorList, System.Drawing.Color value)
        {
            errorList.ROWCOLOR = value;
        }
    }
}
