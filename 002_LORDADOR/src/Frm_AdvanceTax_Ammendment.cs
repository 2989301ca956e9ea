namespace LORDADOR
{
    /// <summary>
    /// The amendment of the GSTR-1 advance tax register, under the name that the main window's menu
    /// and the computation's amendment list open it by. Its screen is Frm_GSTR1TaxLiability_Ammendment
    /// (tax liability on advances received, the twin of Frm_GSTR2AdvTax_Ammendment), which nothing
    /// else opens.
    /// </summary>
    public class Frm_AdvanceTax_Ammendment : Frm_GSTR1TaxLiability_Ammendment
    {
    }
}
