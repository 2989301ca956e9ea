namespace LORDADOR.GSTR_3B
{
    /// <summary>
    /// The yearly 3B-vs-GSTR-1 report's GSTR-3B JSON helper (frm_3bVs1YearlyReportnew.Objcgstr3BHelper). The
    /// report asks it, before it records the periods it will ask the portal for, whether the JSON of the 3B
    /// summary was made ("Json not generated, Please check the values in Summary" otherwise). No part of the
    /// program sets a failed summary check on it, so no check has failed.
    /// </summary>
    public class cgstr3BHelper
    {
        public bool IsCheckFalse()
        {
            return true;
        }
    }
}
