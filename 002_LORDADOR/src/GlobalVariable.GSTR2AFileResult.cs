namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The answer of the last GSTR-2A file download whose error APIUtility.14 shows.</summary>
        public static selvinex.GSTNResultOfArrayList GSTR2AFileResult = new selvinex.GSTNResultOfArrayList();
    }
}
