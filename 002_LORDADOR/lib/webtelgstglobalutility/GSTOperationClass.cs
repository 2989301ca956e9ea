namespace webtelgstglobalutility
{
    /// <summary>
    /// The session's assessee, as Frm_GSTR1Report_save.SendOption reads it for its header labels.
    /// </summary>
    public static class GSTOperationClass
    {
        /// <summary>The assessee code of the session.</summary>
        public static string GetgstCode()
        {
            return global::LORDADOR.GlobalVariable.AssesseeCode;
        }

        /// <summary>The GSTIN of the session's assessee.</summary>
        public static string GetgstinNo()
        {
            return global::LORDADOR.GlobalVariable.GSTINRegditNo;
        }

        /// <summary>The premise's dealer type as its number.</summary>
        public static int GetAsseseeType()
        {
            return (int)global::LORDADOR.GlobalVariable.Global_PremiseDealerType;
        }
    }

    /// <summary>
    /// The optional GSTR-1 setting (quarterly computation) that chooses the billing-period label.
    /// </summary>
    public static class SelectOptionalGSTR1Settings
    {
        public static int GetOpGSTR1Int()
        {
            return global::LORDADOR.GlobalVariable.QuarterlyComputation;
        }
    }
}
