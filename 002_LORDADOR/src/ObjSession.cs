namespace LORDADOR
{
    /// <summary>The open session's GSTIN, assessee name and state, as the purchase screens read them.</summary>
    public static class ObjSession
    {
        public static string GSTNO
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        public static string AssesseeName
        {
            get { return GlobalVariable.Global_AsseesseName; }
        }

        /// <summary>The state of the open premises (from its state code).</summary>
        public static string SelFormState
        {
            get { return GlobalVariable.GetStateName(GlobalVariable.Global_PremiseStateCode); }
        }
    }
}
