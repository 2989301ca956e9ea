namespace LORDADOR
{
    /// <summary>The stored form of a password that the login compares with (cls_Encript, the unsalted form
    /// the password screens store).</summary>
    public static class StringHandler
    {
        public static string EncryptString(string text)
        {
            return cls_Encript.Encript(text);
        }
    }
}
