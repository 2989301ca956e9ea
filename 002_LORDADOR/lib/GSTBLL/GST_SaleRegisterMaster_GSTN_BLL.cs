// The business layer of GST_SaleRegisterMaster_GSTN (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_SaleRegisterMaster_GSTN_BLL
    {
        public GSTEntity.GST_ItemwiseSaleRegister DataGST_ItemwiseSaleRegister { get; set; } = new GSTEntity.GST_ItemwiseSaleRegister();
        public GSTEntity.GST_ItemwiseSaleRegisterDump DataGST_ItemwiseSaleRegisterDump { get; set; } = new GSTEntity.GST_ItemwiseSaleRegisterDump();
        public GSTEntity.GST_SaleRegisterMaster DataGST_SaleRegisterMaster { get; set; } = new GSTEntity.GST_SaleRegisterMaster();
        public GSTEntity.GST_SaleRegisterMasterDump DataGST_SaleRegisterMasterDump { get; set; } = new GSTEntity.GST_SaleRegisterMasterDump();
        public GSTEntity.GST_SaleRegisterMaster_GSTN DataGST_SaleRegisterMaster_1A { get; set; } = new GSTEntity.GST_SaleRegisterMaster_GSTN();

        /// <summary>
        /// The period's sale registers of the books and of the portal (GSTR-1 comparison), one table each, read with
        /// the assessee, premise, year and month as filters.
        /// </summary>
        public DataSet GetGSTR1Comparison(long assesseeId, long premiseId, int financialYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = new DataSet();
                foreach (string table in new[] { "GST_SaleRegisterMaster", "GST_ItemwiseSaleRegister", "GST_SaleRegisterMaster_GSTN", "GST_ItemwiseSaleRegister_GSTN" })
                {
                    data.Merge(EntityStore.Select(table, EntityStore.Named("AssesseeId", assesseeId, "PremiseId", premiseId, "Fyear", financialYear, "Monthid", monthId)));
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

        public void AddGST_ItemwiseSaleRegister()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_ItemwiseSaleRegister);
        }

        public void AddGST_ItemwiseSaleRegisterDump()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_ItemwiseSaleRegisterDump);
        }

        public bool BulkSaveGSTR1A(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_SaleRegisterMaster_1A);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SaveGSTR1()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_SaleRegisterMaster_1A);
        }

        public void SaveGSTR1A()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_SaleRegisterMaster_1A);
        }

        public void SaveGSTR1ADump()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_SaleRegisterMaster_1A);
        }

        public void SaveGSTR6()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_SaleRegisterMaster_1A);
        }
    }
}
