namespace LORDADOR
{
    /// <summary>
    /// The kind of a purchase line that the yearly import of goods views count. No file declares it;
    /// Frm_GSTR2_IMPGSEZ_Annually.SummaryLabels (RefreshSummaryLabels) counts its summaries by these names where its twin
    /// Frm_GSTR2_IMPG_Annually.SummaryLabelsAndSearch (UpdateSummaryLabels) counts the same labels, in the same branch order, by the numbers
    /// 0; 5, 6, 10, 11 (one counter); 7; 8; 9; 12; 13. Each member has the twin's number for its branch.
    /// </summary>
    public enum PurchageType
    {
        Import_Of_Service = 0,
        Purchase_From_Registered_Dealer = 5,
        Purchase_From_UnRegistered_Dealer = 6,
        IMPG = 7,
        IMPGSEZ = 8,
        CDNR = 9,
        Job_Work_Registered = 10,
        Job_Work_UnRegistered = 11,
        IGST = 12,
        Vat = 13
    }
}
