// The business layer of AdvanceTaxDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_AdvanceTaxR2_BLL
    {
        public GSTEntity.AdvanceTaxDetails Data_AdvanceTaxDetails { get; set; } = new GSTEntity.AdvanceTaxDetails();
        public GSTEntity.AdvanceTaxMaster Data_AdvanceTaxMaster { get; set; } = new GSTEntity.AdvanceTaxMaster();

        public void AddAdvanceTaxMaster()
        {
            long result = 0;
            result += EntityStore.Save(Data_AdvanceTaxDetails);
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
            Data_AdvanceTaxMaster = new GSTEntity.AdvanceTaxMaster();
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
