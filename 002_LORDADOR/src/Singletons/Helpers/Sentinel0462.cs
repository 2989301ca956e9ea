namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_LegalName, the legal name of the assessee that is open (the client name label, the name fields of the report pages); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel0462
    {
        public static string GetValue()
        {
            return LORDADOR.GlobalVariable.Global_LegalName;
        }

        public static string hhud()
        {
            return LORDADOR.GlobalVariable.Global_LegalName;
        }
    }
}
