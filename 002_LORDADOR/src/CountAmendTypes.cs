namespace LORDADOR
{
    /// <summary>The kind of amendment a GSTR-3B amendment row stands for (PartyWiseSaleSummaryDetail.AmendedTypeB2B):
    /// frm_Computation opens the amended summary as B2B for RGSTASecAmend, as CDNR for RGSTAAmend, as AMDNEW for AMDNEW.</summary>
    public enum CountAmendTypes
    {
        RGSTASecAmend,
        RGSTAAmend,
        AMDNEW
    }
}
