// The lists that frm_SinglePurchaseRegisterR2 and frm_SingleSaleRegister open a single entry from:
// the purchase bills of a supplier invoice number and the items of the sale register, read from the
// registers under the column names that the forms show.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class PartyMaster_BLL
    {
        /// <summary>
        /// The purchase bills of the assessee and premise whose supplier bill number is the given one
        /// (all of them when it is empty), in the table that frm_SinglePurchaseRegisterR2 reads. The
        /// procedure name is the register's own query here.
        /// </summary>
        public DataSet GetAllSupplierGST(long assesseeId, long premiseId, string invoiceNo, string spName, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill("SELECT billdate AS \"SuppBillDate\", COALESCE(vendorinvoiceno, fld_vendor_bill_no) AS \"SupplierBillNo\", purtype AS \"AccountType\", "
                    + "recordstate AS \"IsLoadedByAdmin\", COALESCE(suppliername, partyname) AS \"NAME\", billno AS \"BillNo\", narration1 AS \"Description\", "
                    + "remarks AS \"Err_des\", COALESCE(suppliergstin, gstin) AS \"GSTIN\", finalremark AS \"Quotes\" FROM gst_purchageregistermaster "
                    + "WHERE assesseeid = @p0 AND premiseid = @p1 AND (@p2 = '' OR vendorinvoiceno = @p2 OR fld_vendor_bill_no = @p2) ORDER BY id",
                    "Result = False", DALC.Params(assesseeId, premiseId, invoiceNo ?? ""));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>
        /// The items of the assessee's sale register of the year with their GSTR-1 rates, for the
        /// customer (state) named, all customers when it is empty; the process name says which list
        /// (only the HSN/SAC list is asked for).
        /// </summary>
        public DataSet FillCombo(long assesseeId, long yearId, string stateName, string processName, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill("SELECT COALESCE(itemdesc, item_name, description) AS \"CatalogName\", itemid AS \"CatalogMasterId\", id AS \"CatalogBasedRepositoryId\", "
                    + "cgstrate AS \"CGSTSaleGSTR1\", sgstrate AS \"SGSTSaleGSTR1\", igstrate AS \"IGSTSaleGSTR1\", cessrate AS \"CessSaleGSTR1\", "
                    + "remarks AS \"" + global::LORDADOR.GlobalConstants.ColumnStringEZValidationstatus + "\", cdncntcreditnote AS \"CDNAmount\" "
                    + "FROM gst_itemwisesaleregister WHERE assesseeid = @p0 AND (yearid = @p1 OR fyear = @p1) AND (@p2 = '' OR consignor = @p2) ORDER BY id",
                    "Table", DALC.Params(assesseeId, (int)yearId, stateName ?? ""));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
        /// <summary>Marks the party row as created by the logged-in user.</summary>
        public void SetCreatedInfo()
        {
            DataGST_PartyMaster.CREATEDBY = global::LORDADOR.GlobalVariable.Global_UserId;
            DataGST_PartyMaster.CreatedBy = Convert.ToString(global::LORDADOR.GlobalVariable.Global_UserId);
        }

        /// <summary>Marks the party row as last changed by the logged-in user.</summary>
        public void SetUpdatedInfo()
        {
            DataGST_PartyMaster.UpdatedBy = Convert.ToString(global::LORDADOR.GlobalVariable.Global_UserId);
        }
    }

    /// <summary>The party rows of an assessee's premise, stored and read through a party business object.</summary>
    public static class GST_PartyMaster_BLL
    {
        /// <summary>Stores the business object's party row as a new row; true when that went through.</summary>
        public static bool Insert(PartyMaster_BLL bll, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long id = EntityStore.Insert(bll.DataGST_PartyMaster);
                BLLResult.Succeed(ref error, id);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The party rows of the assessee's premise (the section and state names do not narrow them: the rows keep them as given).</summary>
        public static DataSet Get(PartyMaster_BLL bll, long assesseeId, long premiseId, string sectionName, string stateName, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = DALC.Fill("SELECT * FROM gst_partymaster WHERE assessseeid = @p0 AND premiseid = @p1 ORDER BY id", "GST_PartyMaster", DALC.Params(assesseeId, System.Convert.ToString(premiseId)));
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
