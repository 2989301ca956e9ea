namespace LORDADOR
{
    /// <summary>The program's session with the portal's web pages (GlobalVariable.Global_Generatechalan), as the bank page's IFSC search sends through it.</summary>
    public static class ObjGSTAPI
    {
        public static Generatechalan ObjGeneratechalan
        {
            get { return GlobalVariable.Global_Generatechalan; }
        }
    }
}
