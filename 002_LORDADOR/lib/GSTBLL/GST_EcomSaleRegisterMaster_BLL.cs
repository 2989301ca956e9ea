// The business layer of GST_EcomSaleRegisterMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_EcomSaleRegisterMaster_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_EcomItemwiseSaleRegister DataGST_EcomItemwiseSaleRegister { get; set; } = new GSTEntity.GST_EcomItemwiseSaleRegister();
        public GSTEntity.GST_EcomSaleRegisterMaster DataGST_EcomSaleRegisterMaster { get; set; } = new GSTEntity.GST_EcomSaleRegisterMaster();

        public void AddEcomSaleRegisterMaster()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_EcomSaleRegisterMaster);
            }
        }

        /// <summary>
        /// The invoices of the e-commerce sale sheet: the screen adds an invoice's lines, then its
        /// header; Save stores each header and its lines with the header's key (MasterId).
        /// </summary>
        private readonly RegisterBatch batch = new RegisterBatch("MasterId", true);

        /// <summary>Keeps a copy of an invoice line.</summary>
        public void AddItemRow()
        {
            batch.AddItem(DataGST_EcomItemwiseSaleRegister);
        }

        public void AddItemwiseSaleRegister()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_EcomItemwiseSaleRegister);
            }
        }

        /// <summary>Keeps a copy of the invoice header with the lines added before it.</summary>
        public void AddMasterRow()
        {
            batch.AddMaster(DataGST_EcomSaleRegisterMaster);
        }

        public bool InsertGST_EcomSaleRegister(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (!batch.IsEmpty)
                {
                    result = batch.Save();
                }
                else if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_EcomSaleRegisterMaster);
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

        public void NewEcomSaleRegisterMaster()
        {
            DataGST_EcomItemwiseSaleRegister = new GSTEntity.GST_EcomItemwiseSaleRegister();
            DataGST_EcomSaleRegisterMaster = new GSTEntity.GST_EcomSaleRegisterMaster();
        }

        /// <summary>A fresh header for the next invoice (the one added stays kept).</summary>
        public void NewMasterRow()
        {
            DataGST_EcomSaleRegisterMaster = new GSTEntity.GST_EcomSaleRegisterMaster();
        }

        public System.Data.DataSet SelectGST_EcomSaleRegisterMaster(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_EcomSaleRegisterMaster", null);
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
