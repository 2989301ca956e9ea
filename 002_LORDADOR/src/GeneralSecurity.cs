namespace LORDADOR
{
    /// <summary>
    /// The stored form of the user name kept with an uploaded document: the program's one stored
    /// encryption of text (cls_Encript, as StringHandler.EncryptString).
    /// </summary>
    public static class GeneralSecurity
    {
        public static string RDACEncrptKey(string text)
        {
            return cls_Encript.Encript(text);
        }
    }
}
