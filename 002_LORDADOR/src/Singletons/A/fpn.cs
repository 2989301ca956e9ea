namespace A
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_GSTN, the GSTIN of the assessee that is open; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fpn
    {
        public static string begw()
        {
            return LORDADOR.GlobalVariable.Global_GSTN;
        }
    }
}
