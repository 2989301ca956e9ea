namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.KmpForm.FillKMPDataToField(System.Data.DataRow, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag060
    {
        public static void ShowUpdate(LORDADOR.KmpForm kmpForm, System.Data.DataRow row, int _IsAuthorized)
        {
            kmpForm.FillKMPDataToField(row, _IsAuthorized);
        }
    }
}
