namespace LORDADOR
{
    public static class WGSTAPIConst
    {
        /// <summary>GlobalVariable.GSTServiceType when the program works through the filing API.</summary>
        public const string C_GSTServiceType_API = "API";
    }
}
