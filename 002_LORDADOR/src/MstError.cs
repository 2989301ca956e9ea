namespace LORDADOR
{
    /// <summary>
    /// The general error message of the backup dialogs. The source does not hold its text: it is a
    /// placeholder that holds its own name (as MstGeneral).
    /// </summary>
    public static class MstError
    {
        public const string strErrorMessage = "strErrorMessage";
    }
}
