namespace LORDADOR
{
    /// <summary>
    /// Paths the program writes its exports to.
    /// </summary>
    public static class GlobalClass
    {
        public static string GetMyDocumentsPath()
        {
            return System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
        }
    }
}
