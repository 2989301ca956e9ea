namespace Singletons
{
    /// <summary>
    /// The number of rows a table of the program's database holds (frm_backupRestoreMaster's
    /// restore, before it restores the table); false, with the error kept, when it can't be read.
    /// </summary>
    public static class SingletonHolder2398
    {
        public static bool TryGetRecordCount(string connectionString, string tableName, ref int recordCount, ref WebtelException.WebtelException error)
        {
            try
            {
                recordCount = GSTDALC.EntityStore.Select(tableName, null).Tables[0].Rows.Count;
                return true;
            }
            catch (System.Exception e)
            {
                if (error == null) error = new WebtelException.WebtelException();
                error.ErrorMessage = e.Message;
                return false;
            }
        }
    }
}
