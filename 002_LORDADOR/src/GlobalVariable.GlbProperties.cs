namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The open premise, as Frm_GSTR1_Reconcile reads it: its name, GSTIN and state code.</summary>
        public static class GlbProperties
        {
            public static string PremiseName
            {
                get { return GlobalVariable.PremiseName; }
            }

            public static string GSTIN
            {
                get { return GlobalVariable.Global_GSTN; }
            }

            public static string StateCode
            {
                get { return GlobalVariable.Global_PremiseStateCode; }
            }
        }
    }
}
