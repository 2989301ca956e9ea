namespace LORDADOR
{
    public static partial class UserInfo
    {
        /// <summary>The open assessee's (legal) name.</summary>
        public static string GetAssesseeName
        {
            get { return GlobalVariable.Global_LegalName; }
        }

        /// <summary>The open premise's name.</summary>
        public static string GetPremiseName
        {
            get { return GlobalVariable.PremiseName; }
        }

        /// <summary>The GST state code of the open premise (an intra-state supply has it as its place of supply).</summary>
        public static string GetStateCode
        {
            get { return GlobalVariable.Global_PremiseStateCode; }
        }
    }
}
