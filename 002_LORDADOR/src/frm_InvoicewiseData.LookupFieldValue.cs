namespace LORDADOR
{
    partial class frm_InvoicewiseData
    {
        /// <summary>
        /// The name that the party master keeps for a GSTIN: the lists show it in the cell after the
        /// GSTIN cell. Empty for a blank GSTIN or one that no party has.
        /// </summary>
        private string LookupFieldValue(string gstin)
        {
            if (string.IsNullOrWhiteSpace(gstin)) return "";
            System.Data.DataTable rows = GSTDALC.EntityStore.Select("GST_PartyMaster", GSTDALC.EntityStore.Named("GSTIN", gstin.Trim())).Tables[0];
            if (rows.Rows.Count == 0) return "";
            return GSTDALC.EntityStore.First<GSTEntity.GST_PartyMaster>(rows).PartyName ?? "";
        }
    }
}
