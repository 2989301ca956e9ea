namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ErrorList.HideError() (after ClearErrors and CellList.Clear, as frm_BillTransporter
    /// does in the same three steps); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2164
    {
        public static void ResetList(LORDADOR.ErrorList errorList)
        {
            errorList.HideError();
        }

        public static void jdaz(LORDADOR.ErrorList errorList)
        {
            errorList.HideError();
        }
    }
}
