// The business layer of NIL (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_NilData_BLL
    {
        public GSTEntity.NIL Data_NIL { get; set; } = new GSTEntity.NIL();

        public bool InsertUpdate(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(Data_NIL);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void PrepareData()
        {
            DataSet data = EntityStore.Select("NIL", null);
        }
    }
}
