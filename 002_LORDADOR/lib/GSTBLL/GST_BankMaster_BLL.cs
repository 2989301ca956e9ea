// The business layer of GST_BankMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_BankMaster_BLL
    {
        public GSTEntity.GST_BankMaster DataGST_BankMaster { get; set; } = new GSTEntity.GST_BankMaster();

        /// <summary>Stores the account: a new one when GST_BankMasterID is 0, else the listed one that it names (an optional box cleared is stored blank).</summary>
        public bool Add(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                // The bank page (its only caller) sets every box on each save, so a box it left blank is stored blank.
                foreach (string column in new[] { "Address", "Branch_Name", "Status" }) DataGST_BankMaster.AddUpdateColumn(column);
                long id = EntityStore.Save(DataGST_BankMaster, "GST_BankMaster");
                BLLResult.Succeed(ref error, id);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool Delete(long _id, int p1, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = EntityStore.DeleteWhere("GST_BankMaster", EntityStore.Named("id", _id, "p1", p1));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>
        /// The accounts of an assessee's vertical, in a table named "Table" with the columns that the
        /// bank page lists (the opening date as dd/MM/yyyy, as the page takes it).
        /// </summary>
        public System.Data.DataSet GetAll(long _AssesseeDetailsMasterID, long _ReturnPeriodMasterID, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = DALC.Fill(
                    "SELECT gst_bankmasterid AS \"ID\", bank_name AS \"Bank_Name\", account_holders_name AS \"Account_Holders_Name\", ifsc_code AS \"IFSC_Code\", "
                    + "address AS \"Address\", to_char(opening_date, 'DD/MM/YYYY') AS \"Opening Date\", gstin AS \"GSTIN\", branch_name AS \"Branch_Name\", "
                    + "account_number_with_bank AS \"Account_Number_With_Bank\", account_type AS \"Account_Type\", status AS \"Status\" "
                    + "FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0 AND returnperiodmasterid = @p1 ORDER BY gst_bankmasterid",
                    "Table", DALC.Params(_AssesseeDetailsMasterID, _ReturnPeriodMasterID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetBankMasterInfo(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_BankMaster", EntityStore.Named("assesseedetailsmasterid", lngAssessee, "returnperiodmasterid", lngBusiness));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
