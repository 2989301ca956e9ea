using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// MDIMain's SubmitEwayBill (MDIMain.EwayBillSingle): the single e-way bill entry of the open
        /// assessee, premise, year and month with the handler's bill id. frmewaybill_single is the one form
        /// whose SendOption takes exactly these (assessee, premise, year, month, bill id), and OpenSaleEntry
        /// already opens it with them; the handler stands between the e-way bill generation
        /// (GenerateEwayBill1) and the consolidated e-way bill (CreateEwayConsolidated).
        /// </summary>
        public static void GenerateEwayResponse(long assesseeId, long premiseId, int financialYear, int monthId, long billMasterId)
        {
            OpenSaleEntry(assesseeId, premiseId, financialYear, monthId, billMasterId);
        }

        /// <summary>
        /// MDIMain's ShowPartyListClick (MDIMain.BusinessVertical): the business vertical details of the
        /// open premise, asked with the same six values (assessee, premise, year, GSTIN, assessee name,
        /// dealer type) that FrmReturnSummaryNew.FormLoadAndIff hands to bbij, the opener of Frm_BusinessVerticalDetails,
        /// the one form whose SendOption takes them. True once the details are saved.
        /// </summary>
        public static bool OpenPartyList(long assesseeId, long premiseId, int financialYear, string gstin, string assesseeName, GSTUtility.DealerType dealerType)
        {
            return bbij(assesseeId, premiseId, financialYear, gstin, assesseeName, dealerType);
        }

        /// <summary>
        /// MDIMain's ShowReportWithLog (MDIMain.ConsolidatedR2Report): the GSTR-2 against GSTR-2A report
        /// of the handler's query (its report type and title set first), in the main window.
        /// frm_GSTR2A_Report2 is the one form of the program that takes such a query, and
        /// activate_ReturnAutoPopulation opens it with the same values (query, year, assessee, premise,
        /// month) for the four ShowReport handlers.
        /// </summary>
        public static void activate_ConsolidatedReportR2_2018(GST_R2R2A_Report_Qry query, int financialYear, long assesseeId, long premiseId, int monthId)
        {
            activate_ReturnAutoPopulation(query, financialYear, assesseeId, premiseId, monthId);
        }
    }
}
