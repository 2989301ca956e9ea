namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The GSTIN of the open premise, under the name the portal calls, report headers and
        /// the business-vertical check read it by (Sentinel4173.CurrentSessionKey gives the same value).</summary>
        public static string CurrentSessionKey => Global_GSTN;

        /// <summary>The state code of the open premise (the place of supply that the single entries
        /// start from, and the company state the sale register compares with).</summary>
        public static string StateCode => Global_PremiseStateCode;
    }
}
