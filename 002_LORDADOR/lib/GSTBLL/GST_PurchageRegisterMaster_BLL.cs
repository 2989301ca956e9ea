// The business layer of GST_PurchageRegisterMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PurchageRegisterMaster_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_2AnnualAction DataGST_2AnnualAction { get; set; } = new GSTEntity.GST_2AnnualAction();
        public GSTEntity.GST_2AnnualActionIMPG DataGST_2AnnualActionIMPG { get; set; } = new GSTEntity.GST_2AnnualActionIMPG();
        public GSTEntity.GST_2AnnualactionsPAN DataGST_2AnnualactionsPAN { get; set; } = new GSTEntity.GST_2AnnualactionsPAN();
        public GSTEntity.GST_4AnnualAction DataGST_4AnnualAction { get; set; } = new GSTEntity.GST_4AnnualAction();
        public GSTEntity.GST_ItemwisePurchageRegister DataGST_ItemwisePurchageRegister { get; set; } = new GSTEntity.GST_ItemwisePurchageRegister();
        public GSTEntity.GST_PurchageRegisterMaster DataGST_PurchageRegisterMaster { get; set; } = new GSTEntity.GST_PurchageRegisterMaster();

        /// <summary>A new GST_PurchageRegisterMaster_BLL.</summary>
        public static GST_PurchageRegisterMaster_BLL GetInstance
        {
            get { return new GST_PurchageRegisterMaster_BLL(); }
        }

        public void AddCurrentRecord()
        {
            pending.Add(EntityStore.Copy(DataGST_PurchageRegisterMaster));
        }

        public void AddGST_2AnnualAction()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_2AnnualAction);
            }
        }

        public void AddItemDetails()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PurchageRegisterMaster);
            }
        }

        /// <summary>Queues the line on screen; it is stored with its master by the save that follows.</summary>
        public void AddItemwisePurchageRegister()
        {
            pending.Add(EntityStore.Copy(DataGST_ItemwisePurchageRegister));
        }

        public void AddMasterDetails()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PurchageRegisterMaster);
            }
        }

        public void AddPurchageRegisterMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PurchageRegisterMaster);
            }
        }

        public void AutoPost()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PurchageRegisterMaster);
            }
        }

        public void ClearCurrentRecord()
        {
            DataGST_2AnnualAction = new GSTEntity.GST_2AnnualAction();
            DataGST_2AnnualActionIMPG = new GSTEntity.GST_2AnnualActionIMPG();
            DataGST_2AnnualactionsPAN = new GSTEntity.GST_2AnnualactionsPAN();
            DataGST_4AnnualAction = new GSTEntity.GST_4AnnualAction();
            DataGST_ItemwisePurchageRegister = new GSTEntity.GST_ItemwisePurchageRegister();
            DataGST_PurchageRegisterMaster = new GSTEntity.GST_PurchageRegisterMaster();
        }

        public void ClearPurchageRegisterMaster()
        {
            DataGST_2AnnualAction = new GSTEntity.GST_2AnnualAction();
            DataGST_2AnnualActionIMPG = new GSTEntity.GST_2AnnualActionIMPG();
            DataGST_2AnnualactionsPAN = new GSTEntity.GST_2AnnualactionsPAN();
            DataGST_4AnnualAction = new GSTEntity.GST_4AnnualAction();
            DataGST_ItemwisePurchageRegister = new GSTEntity.GST_ItemwisePurchageRegister();
            DataGST_PurchageRegisterMaster = new GSTEntity.GST_PurchageRegisterMaster();
        }

        public void CompleteDetails()
        {
            DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", null);
        }

        public bool DeletePurchageRegister(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Delete(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Delete(DataGST_PurchageRegisterMaster);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool EditPurchageRegisteredInvoice(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_PurchageRegisterMaster);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet FillPurchagePurchagRegisterDateset(long assesseeId, long periodTo, int fiscalYear, int firstRowIndex, int campareType_, int p5, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "periodTo", periodTo, "fiscalYear", fiscalYear, "firstRowIndex", firstRowIndex, "campareType_", campareType_, "p5", p5));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetAnualGSTR2ARecon(long startTicks, long endTicks, int pageIndex, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", EntityStore.Named("startTicks", startTicks, "endTicks", endTicks, "pageIndex", pageIndex));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public DataSet GetCheckAnualDataExists()
        {
            return EntityStore.Select("GST_PurchageRegisterMaster", null);
        }

        public System.Data.DataSet GetData_For_Invoice(long invoiceId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", EntityStore.Named("id", invoiceId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPurchaseRegister(double companyId, double branchId, int finYear, int month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", EntityStore.Named("companyId", companyId, "branchId", branchId, "finYear", finYear, "month", month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Get_GST_PurchageRegisterMaster(long startInvoiceNumber, long endInvoiceNumber, int toMonth, int fromMonth, int p4)
        {
            DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", EntityStore.Named("startInvoiceNumber", startInvoiceNumber, "endInvoiceNumber", endInvoiceNumber, "toMonth", toMonth, "fromMonth", fromMonth, "p4", p4));
        }

        public bool InsertGST_PurchageRegisterMasterFinal(ref global::WebtelException.WebtelException ckli)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PurchageRegisterMaster);
                }
                { BLLResult.Succeed(ref ckli); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref ckli, e);
                return default(bool);
            }
        }

        public void NewRecord()
        {
            pending.Add(EntityStore.Copy(DataGST_PurchageRegisterMaster));
        }

        public System.Data.DataSet PurchaseRegisterMasterSelectWeb(long assaseeId, long premesId, int fYear, int monthId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", EntityStore.Named("assaseeId", assaseeId, "premesId", premesId, "fYear", fYear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Save()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_PurchageRegisterMaster);
            }
        }

        public bool Save(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PurchageRegisterMaster);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool SaveGSTR4Annual(out object brfo)
        {
            brfo = default(object);
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_2AnnualAction);
            }
            return true;
        }

        public bool SavePurchageRegister(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_PurchageRegisterMaster);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet SelectAll(double compID, double branchid, int finid, int monthid, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", EntityStore.Named("compID", compID, "branchid", branchid, "finid", finid, "monthid", monthid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet ShowAllForm2A_BillWise(int searchTransactionType, long mlngASSESSEE, long mlngASSESSEEPremiseID, int mintFYear, int mintMonthID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageRegisterMaster", EntityStore.Named("searchTransactionType", searchTransactionType, "mlngASSESSEE", mlngASSESSEE, "mlngASSESSEEPremiseID", mlngASSESSEEPremiseID, "mintFYear", mintFYear, "mintMonthID", mintMonthID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool UpdateGST_PurchageRegisterMaster(object masterBll, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Update(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Update(DataGST_PurchageRegisterMaster);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public static void Save_GST_PurchageRegisterMasterData(GST_PurchageRegisterMaster_BLL masterBll)
        {
            long result = EntityStore.Save(masterBll.DataGST_PurchageRegisterMaster);
        }

        /// <summary>Queues the GSTR-2A action on screen (a row marked DeleteRow is deleted by SaveReconciliation).</summary>
        public void Datatable_GST_2AnnualAction()
        {
            pending.Add(EntityStore.Copy(DataGST_2AnnualAction));
            DataGST_2AnnualAction = new GSTEntity.GST_2AnnualAction();
        }

        /// <summary>Queues the PAN-level action on screen.</summary>
        public void Datatable_GST_2AnnualactionsPAN()
        {
            pending.Add(EntityStore.Copy(DataGST_2AnnualactionsPAN));
            DataGST_2AnnualactionsPAN = new GSTEntity.GST_2AnnualactionsPAN();
        }

        /// <summary>Stores the queued actions.</summary>
        public bool SaveReconciliation(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                pending.Clear();
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
