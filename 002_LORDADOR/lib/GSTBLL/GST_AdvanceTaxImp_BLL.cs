// The business layer of AdvanceTaxDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvanceTaxImp_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.AdvanceTaxDetails Data_AdvanceTaxDetails { get; set; } = new GSTEntity.AdvanceTaxDetails();
        public GSTEntity.GST_AdvanceTaxImpMaster Data_AdvanceTaxMaster { get; set; } = new GSTEntity.GST_AdvanceTaxImpMaster();

        public void AddChild()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(Data_AdvanceTaxDetails);
            }
        }

        public void AddMaster()
        {
            pending.Add(EntityStore.Copy(Data_AdvanceTaxMaster));
        }

        public void AddRecord()
        {
            pending.Add(EntityStore.Copy(Data_AdvanceTaxDetails));
        }

        public System.Data.DataSet GetOrderInvoiceImportAdvanceTaxPayerDetailsByReferenceID(long invoiceid, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("AdvanceTaxDetails", EntityStore.Named("invoiceid", invoiceid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetResult(long assesseeid, long premiseId, int financialYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("AdvanceTaxDetails", EntityStore.Named("assesseeid", assesseeid, "premiseId", premiseId, "financialYear", financialYear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool Save(ref global::WebtelException.WebtelException tug)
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
                    result += EntityStore.Save(Data_AdvanceTaxDetails);
                }
                { BLLResult.Succeed(ref tug); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref tug, e);
                return default(bool);
            }
        }


        /// <summary>The advance-tax payments of the GSTR-1 import: each payment's lines, then its header.</summary>
        private readonly RegisterBatch payments = new RegisterBatch(null, true);

        public void Save_AdvanceTaxID_Details()
        {
            payments.AddItem(Data_AdvanceTaxDetails);
            Data_AdvanceTaxDetails = new GSTEntity.AdvanceTaxDetails();
        }

        public void Save_AdvanceTaxID_Master()
        {
            payments.AddMaster(Data_AdvanceTaxMaster);
        }

        public bool Save_Data_AdvanceTax(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long key = payments.Save();
                BLLResult.Succeed(ref error, key);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }


        /// <summary>The advance-tax entry of the single screen (frm_SingleAdvanceTax): its header, then its lines.</summary>
        private readonly RegisterBatch entry = new RegisterBatch(null);

        public void Insert_AdvanceTax_Data()
        {
            entry.AddMaster(Data_AdvanceTaxMaster);
        }

        public void Insert_AdvanceTax_DetailData()
        {
            entry.AddItem(Data_AdvanceTaxDetails);
        }

        public bool Insert_AdvanceTax_Data(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long key = entry.Save();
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
