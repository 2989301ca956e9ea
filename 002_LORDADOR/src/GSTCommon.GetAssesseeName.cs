namespace LORDADOR
{
    public static partial class GSTCommon
    {
        /// <summary>The name of the assessee who is open, shown in a return window's header.</summary>
        public static string GetAssesseeName()
        {
            return GlobalVariable.Global_AsseesseName;
        }
    }
}
