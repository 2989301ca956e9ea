namespace LORDADOR
{
    /// <summary>The registration of the premise that is open.</summary>
    public static class keyclass
    {
        /// <summary>The GSTIN of the open premise (GlobalVariable.Global_GSTN).</summary>
        public static string getRegistrationNo()
        {
            return GlobalVariable.Global_GSTN;
        }
    }
}
