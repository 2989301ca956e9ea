// The business layer of GST_2purchaseregistermaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_2PurchageRegisterMaster_BLL
    {
        public GSTEntity.GST_2itemwisepurchaseregister DataGST_2ItemwisepurchaseRegister { get; set; } = new GSTEntity.GST_2itemwisepurchaseregister();
        public GSTEntity.GST_2purchaseregistermaster DataGST_2PurchageRegisterMaster { get; set; } = new GSTEntity.GST_2purchaseregistermaster();
        public GSTEntity.GST_2ItemwisePurchaseRegister_Rep Data_GST_2ItemwisePurchaseRegister_Rep { get; set; } = new GSTEntity.GST_2ItemwisePurchaseRegister_Rep();
        public GSTEntity.GST_2ItemwisePurchaseRegister_Rep Data_GST_2ItemWisePurchaseRegister_Rep { get { return Data_GST_2ItemwisePurchaseRegister_Rep; } set { Data_GST_2ItemwisePurchaseRegister_Rep = value; } }
        public GSTEntity.GST_2PurchaseRegisterMaster_Rep Data_GST_2PurchaseRegisterMaster_Rep { get; set; } = new GSTEntity.GST_2PurchaseRegisterMaster_Rep();

        /// <summary>A new GST_2PurchageRegisterMaster_BLL.</summary>
        public static GST_2PurchageRegisterMaster_BLL obj()
        {
            return new GST_2PurchageRegisterMaster_BLL();
        }

        public void AddGST_2ItemwisepurchaseRegister()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_2ItemwisepurchaseRegister);
        }

        public void AddGST_2PurchageRegisterMaster()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_2PurchageRegisterMaster);
        }

        public void AddItemwisePurchaseRegister()
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_2ItemwisePurchaseRegister_Rep);
        }

        public void AddMasterDetailCollection()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_2PurchageRegisterMaster);
        }

        public void AddPurchageRegisterMaster()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_2PurchageRegisterMaster);
        }

        public void DeleteData_DataGST_2PurchageRegisterMaster()
        {
            long result = 0;
            result += EntityStore.Delete(DataGST_2PurchageRegisterMaster);
        }

        public void DeleteRedundentData_DataGST_2ItemwisepurchaseRegister()
        {
            long result = 0;
            result += EntityStore.Delete(DataGST_2ItemwisepurchaseRegister);
        }

        public bool Execute(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_2PurchageRegisterMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet FetchForPurchaseAmendin(long fassesseeid, long fpremiseid, int ayear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2PurchaseRegisterMaster_Rep", EntityStore.Named("fassesseeid", fassesseeid, "fpremiseid", fpremiseid, "ayear", ayear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Fill2PurchagePurchagRegisterDateset(long assesseeId, long periodTo, int fiscalYear, int firstRowIndex, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("assesseeId", assesseeId, "periodTo", periodTo, "fiscalYear", fiscalYear, "firstRowIndex", firstRowIndex));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool FillDataTable_Register(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2itemwisepurchaseregister", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetData4PartywiseDetail(double pSelectedAssessee, double pSelectedPremise, int fYearID, int monthId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("pSelectedAssessee", pSelectedAssessee, "pSelectedPremise", pSelectedPremise, "fYearID", fYearID, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetDataForEdit(long companyId, long invoiceId, int customerStatus, int supplierStatus, long stateCode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("companyId", companyId, "invoiceId", invoiceId, "customerStatus", customerStatus, "supplierStatus", supplierStatus, "stateCode", stateCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetFiledDocuments(object companyCode, object gstinNo, int fiscalYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("companyCode", companyCode, "gstinNo", gstinNo, "fiscalYear", fiscalYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR2Data(double companyId, double branchId, int finYear, int month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("companyId", companyId, "branchId", branchId, "finYear", finYear, "month", month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Collections.Generic.List<global::GSTEntity.EntityPChild> GetItemList()
        {
            DataSet data = EntityStore.Select("GST_2purchaseregistermaster", null);
            return EntityStore.List<global::GSTEntity.EntityPChild>(BLLResult.Table(data));
        }

        public System.Data.DataSet GetPurchageRegTransaction(long assesseeId, long companyId, int financialMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("assesseeId", assesseeId, "companyId", companyId, "financialMonth", financialMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPurchageRegisterDetailsReportByPartyIDAndPremiseIDAndFYear(long partyId, long premiseId, int installationYear, int installationMonth, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("assesseeId", partyId, "premiseId", premiseId, "fyear", installationYear, "monthId", installationMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSum_GST2_PurchageRegister(double finyear_From, double finyear_To, int periodType, int monthId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("finyear_From", finyear_From, "finyear_To", finyear_To, "periodType", periodType, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSupplierMasterByID(long purID, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("purID", purID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetVoucher(double fromdate, double todate, int dayCount, int monthid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("fromdate", fromdate, "todate", todate, "dayCount", dayCount, "monthid", monthid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void InsertPurchageRegisterMaster()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_2PurchageRegisterMaster);
        }

        public System.Data.DataSet LoadHSNInfo(long __AssesseeId, long __PremiseId, int __FinYear, int __MonthId, global::GSTUtility.ReturnType gSTR_2, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("__AssesseeId", __AssesseeId, "__PremiseId", __PremiseId, "__FinYear", __FinYear, "__MonthId", __MonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet PurchseRegisterMasterSelectWeb(long assaseeId, long premesId, int fYear, int monthId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_2itemwisepurchaseregister", EntityStore.Named("assaseeId", assaseeId, "premesId", premesId, "fYear", fYear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SP_NEW1_2GST_2B_REPORTGetTable(long assesseeId, long companyId, int financialMonth, int branchId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2itemwisepurchaseregister", EntityStore.Named("assesseeId", assesseeId, "companyId", companyId, "financialMonth", financialMonth, "branchId", branchId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>The invoice headers and lines that AddMasterRow and AddItemRow keep until Save.</summary>
        private readonly RegisterBatch batch = new RegisterBatch("MasterId");

        /// <summary>Keeps a copy of the invoice header as the screen has filled it.</summary>
        public void AddMasterRow()
        {
            batch.AddMaster(DataGST_2PurchageRegisterMaster);
        }

        /// <summary>Keeps a copy of an invoice line (a line marked DeleteRow is deleted by Save).</summary>
        public void AddItemRow()
        {
            batch.AddItem(DataGST_2ItemwisepurchaseRegister);
        }

        /// <summary>Links the lines of an invoice being edited to its key.</summary>
        public void PrepareSave()
        {
            batch.Prepare();
        }

        /// <summary>Stores the kept invoices; the error object returns the first invoice's key.</summary>
        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                BLLResult.Succeed(ref error, batch.Save());
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>
        /// One invoice of the register (InvoiceID is its key): its header, its lines and the ITC
        /// shortfall record kept for it, one table each, named after their tables.
        /// </summary>
        public System.Data.DataSet GetData(long GstinId, long Month, int Year, int SubVendorReportId, long InvoiceID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("id", InvoiceID));
                data.Merge(EntityStore.Select("GST_2itemwisepurchaseregister", EntityStore.Named("MasterId", InvoiceID)));
                data.Merge(EntityStore.Select("GST_2Intermediate4ITCReceived", EntityStore.Named("PurchaseRegisterId", InvoiceID)));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SavePartywisePurchaseDataForUnRegisteredDealer(object crom, object crol, object crov, object crow, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(Data_GST_2PurchaseRegisterMaster_Rep);
                BLLResult.Succeed(ref error, result);
                return default(System.Data.DataSet);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SelectAll(double compID, double branchid, int finid, int monthid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("compID", compID, "branchid", branchid, "finid", finid, "monthid", monthid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void TemporaryData_For_DataGST_2ItemwisepurchaseRegister()
        {
            DataSet data = EntityStore.Select("GST_2itemwisepurchaseregister", null);
        }

        public bool UpdateDataGST_2PurchageRegisterMaster(out object mWex)
        {
            mWex = default(object);
            long result = 0;
            result += EntityStore.Update(DataGST_2PurchageRegisterMaster);
            return true;
        }

        public System.Data.DataSet getPartywiseData(object crom, object crol, object crov, object crow, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("crom", crom, "crol", crol, "crov", crov, "crow", crow));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet get_Data_PartywisePurchageSummary(object clyy, object clyx, int fiscalYear, int monthNumber, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", EntityStore.Named("clyy", clyy, "clyx", clyx, "fiscalYear", fiscalYear, "monthNumber", monthNumber));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public static void InsertGST2ItemwisePurchaseRegister(GST_2PurchageRegisterMaster_BLL GST2PurchageRegist)
        {
            long result = EntityStore.Save(GST2PurchageRegist.DataGST_2PurchageRegisterMaster);
        }

        public static void InsertGST2PurchageItemRegister(GST_2PurchageRegisterMaster_BLL GST2PurchageRegist)
        {
            long result = EntityStore.Save(GST2PurchageRegist.DataGST_2PurchageRegisterMaster);
        }

        public static void SaveDataToDB(GST_2PurchageRegisterMaster_BLL GST2PurchageRegist)
        {
            long result = EntityStore.Save(GST2PurchageRegist.DataGST_2PurchageRegisterMaster);
        }


        /// <summary>
        /// The sections of the GSTR-2 purchase summary (frm_DetailsSuppliesPurchasesReceived): each
        /// section's lines, then its header (lines linked by MasterId); SaveDataPurchageRegisterSummary
        /// stores them all.
        /// </summary>
        private readonly RegisterBatch summary = new RegisterBatch("MasterId", true);

        public void SaveDataPurchageRegister()
        {
            summary.AddItem(DataGST_2ItemwisepurchaseRegister);
        }

        public void SaveDataPurchageRegisterMaster()
        {
            summary.AddMaster(DataGST_2PurchageRegisterMaster);
        }

        public void SaveDataPurchaseRegisterRep()
        {
            summary.AddItem(Data_GST_2ItemwisePurchaseRegister_Rep);
        }

        public void SaveDataPurchaseRegisterMasterRep()
        {
            summary.AddMaster(Data_GST_2PurchaseRegisterMaster_Rep);
        }

        /// <summary>Empties the records on screen, so that the next section starts from nothing.</summary>
        public void ClearData()
        {
            DataGST_2ItemwisepurchaseRegister = new GSTEntity.GST_2itemwisepurchaseregister();
            DataGST_2PurchageRegisterMaster = new GSTEntity.GST_2purchaseregistermaster();
            Data_GST_2ItemwisePurchaseRegister_Rep = new GSTEntity.GST_2ItemwisePurchaseRegister_Rep();
            Data_GST_2PurchaseRegisterMaster_Rep = new GSTEntity.GST_2PurchaseRegisterMaster_Rep();
        }

        public bool SaveDataPurchageRegisterSummary(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long key = summary.Save();
                BLLResult.Succeed(ref error, key);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
