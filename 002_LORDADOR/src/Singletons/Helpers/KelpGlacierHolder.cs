namespace Singletons
{
    /// <summary>
    /// Opens the advance tax amendment for a period: LORDADOR.Frm_GSTR1TaxLiability_Ammendment.SendOption(fyear, month, assessee, premise).
    /// Both callers pass year, assessee, premise, month, then an open type, an enable flag and a file
    /// name, which that form's entry does not take.
    /// </summary>
    public static class KelpGlacierHolder
    {
        public static void FormLoad(LORDADOR.Frm_AdvanceTax_Ammendment form, int fyear, long assesseeId, long premiseId, int monthId, int formOpenType, bool isEnable, string fileName)
        {
            form.SendOption(fyear, monthId, assesseeId, premiseId);
        }

        public static void hflx(LORDADOR.Frm_AdvanceTax_Ammendment form, int fyear, long assesseeId, long premiseId, int monthId, int formOpenType, bool isEnable, string fileName)
        {
            form.SendOption(fyear, monthId, assesseeId, premiseId);
        }
    }
}
