// The Tally ledger rows of Frm_LedgerMaster (gst_tallyledgermaster): the rows of the open assessee,
// premise and year, and the save of the row that the screen filled.
using System;
using System.Data;
using GSTDALC;

namespace GSTDAL
{
    public static class GSTData
    {
        /// <summary>
        /// The ledger rows of the business object's assessee, premise and year, with the columns the
        /// list shows (the assessee's name, and the row's remark as its message).
        /// </summary>
        public static DataTable GetAllRecord(GSTBLL.GST_TallyLedgerMaster_BLL bll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                GSTEntity.GST_TallyLedgerMaster row = bll.DataGST_TallyLedgerMaster;
                DataSet data = DALC.Fill("SELECT l.*, CAST(@p3 AS text) AS \"AssseeName\", l.remark AS \"Successmessage\" FROM gst_tallyledgermaster l "
                    + "WHERE (@p0 = 0 OR l.localasseseeid = @p0) AND (@p1 = 0 OR l.localpremiseid = @p1) AND (@p2 = 0 OR l.financialyear = @p2) ORDER BY l.tallyledgerid",
                    "GST_TallyLedgerMaster", DALC.Params(row.LocalAsseseeID, row.LocalPremiseID, row.FinancialYear, global::LORDADOR.GlobalVariable.Global_AsseesseName ?? ""));
                GSTBLL.BLLResult.Succeed(ref error);
                return data.Tables[0];
            }
            catch (Exception e)
            {
                GSTBLL.BLLResult.Fail(ref error, e);
                return new DataTable();
            }
        }

        /// <summary>Stores the business object's ledger row (a new row, or the row of its id); the error object returns the row's id.</summary>
        public static bool InsertUpdate_TransReturnID(GSTBLL.GST_TallyLedgerMaster_BLL bll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long id = EntityStore.Save(bll.DataGST_TallyLedgerMaster);
                GSTBLL.BLLResult.Succeed(ref error, id);
                return true;
            }
            catch (Exception e)
            {
                GSTBLL.BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
