// The business layer of AdvanceTaxDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvanceTaxR2_BLL
    {
        public GSTEntity.AdvanceTaxDetails Data_AdvanceTaxDetails { get; set; } = new GSTEntity.AdvanceTaxDetails();
        public GSTEntity.GST_AdvanceTaxMasterR2 Data_AdvanceTaxMaster { get; set; } = new GSTEntity.GST_AdvanceTaxMasterR2();

        /// <summary>
        /// The advance-tax headers with their detail lines, kept until funsaveAdvanceTaxR2: the
        /// screen adds a group's lines first, then its header (lines and header carry the TaxId
        /// that the screen gives them).
        /// </summary>
        private readonly RegisterBatch batch = new RegisterBatch(null, true);

        public void AddDetails()
        {
            batch.AddItem(Data_AdvanceTaxDetails);
        }

        public void AddMaster()
        {
            batch.AddMaster(Data_AdvanceTaxMaster);
        }

        /// <summary>A fresh detail line for the next group.</summary>
        public void ResetDetails()
        {
            Data_AdvanceTaxDetails = new GSTEntity.AdvanceTaxDetails();
        }

        /// <summary>Stores the kept headers and lines; the error object returns the first header's key.</summary>
        public bool funsaveAdvanceTaxR2(ref global::WebtelException.WebtelException error)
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

        /// <summary>Keeps a copy of the header's changed columns until UpdateAdvanceTax (Frm_GSTR2AdvTax_Ammendment).</summary>
        public void AddAdvanceTaxMaster()
        {
            stagedMasters.Add(EntityStore.Copy(Data_AdvanceTaxMaster));
        }

        public System.Data.DataSet GetAdvanceTaxDetailsByID(long iD, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("AdvanceTaxDetails", EntityStore.Named("iD", iD));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void ModifyAndAdd()
        {
            long result = 0;
            result += EntityStore.Update(Data_AdvanceTaxDetails);
        }

        public void ModifyData()
        {
            long result = 0;
            result += EntityStore.Update(Data_AdvanceTaxDetails);
        }

        public void NewAdvanceTaxMaster()
        {
            Data_AdvanceTaxDetails = new GSTEntity.AdvanceTaxDetails();
            Data_AdvanceTaxMaster = new GSTEntity.GST_AdvanceTaxMasterR2();
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(Data_AdvanceTaxDetails);
                BLLResult.Succeed(ref error, result);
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
