namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The return the program works on (ReturnTypeID).</summary>
        public static GSTUtility.ReturnType GetReturnType()
        {
            return ReturnTypeID;
        }
    }
}
