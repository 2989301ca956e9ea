namespace A
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_CompanyName, the name of the assessee that is open (shown in the company label beside the GSTIN label).
    /// </summary>
    public static class frn
    {
        public static string beky()
        {
            return LORDADOR.GlobalVariable.Global_CompanyName;
        }
    }
}
