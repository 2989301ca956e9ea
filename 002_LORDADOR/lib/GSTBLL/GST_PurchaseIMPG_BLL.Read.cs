using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The three yearly reads of the import of goods views. Frm_GSTR2_IMPG_Annually and
    /// Frm_GSTR2_IMPGSEZ_Annually reload through them (SingletonHolder311, 285 and 259) with the assessee, the
    /// premise, the year and, for the ledger and return data, the first and last month of the chosen range. Written in
    /// the plain form of the generated reads above: the rows of the year for the premise (companyid of the import
    /// rows, as the views' own voucher lookup filters on CompanyId by the premise).
    /// </summary>
    public partial class GST_PurchaseIMPG_BLL
    {
        /// <summary>The year's import of goods rows of the premise.</summary>
        public DataSet GetAnnualData(long assesseeId, long premiseId, int financialYear, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_PurchaseIMPG", "companyid", premiseId, financialYear, null, null, ref error);
        }

        /// <summary>The purchase register rows of the premise in the chosen months of the year (the book side).</summary>
        public DataSet GetLedgerData(long assesseeId, long premiseId, int financialYear, int fromMonth, int toMonth, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_2purchaseregistermaster", "premiseid", premiseId, financialYear, "monthid", new[] { fromMonth, toMonth }, ref error);
        }

        /// <summary>The import of goods rows of the premise in the chosen months of the year (the portal side).</summary>
        public DataSet GetReturnData(long assesseeId, long premiseId, int financialYear, int fromMonth, int toMonth, ref global::WebtelException.WebtelException error)
        {
            return Read("GST_PurchaseIMPG", "companyid", premiseId, financialYear, "month", new[] { fromMonth, toMonth }, ref error);
        }

        private static bool InRange(int month, int first, int last)
        {
            // the place of a month in the year: April 0 ... March 11
            Func<int, int> place = m => (m + 8) % 12;
            return place(month) >= place(first) && place(month) <= place(last);
        }

        private static DataSet Read(string table, string premiseColumn, long premiseId, int financialYear, string monthColumn, int[] months, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(premiseColumn, premiseId, "fyear", financialYear));
                if (months != null)
                {
                    // a range given as first and last month (1-12) of a year that runs April to March, as the views
                    // check it (4 to 2 is April to February); rows with no month stay out
                    foreach (DataRow row in data.Tables[0].Select())
                    {
                        if (row[monthColumn] == DBNull.Value || !InRange(Convert.ToInt32(row[monthColumn]), months[0], months[1])) row.Delete();
                    }
                    data.AcceptChanges();
                }
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
