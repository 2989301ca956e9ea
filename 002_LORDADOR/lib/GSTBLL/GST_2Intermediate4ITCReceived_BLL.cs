// The business layer of GST_2Intermediate4ITCReceived (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_2Intermediate4ITCReceived_BLL
    {
        public GSTEntity.GST_2Intermediate4ITCReceived DataGST_2Intermediate4ITCReceived { get; set; } = new GSTEntity.GST_2Intermediate4ITCReceived();

        /// <summary>The shortfall records that AddMasterRow keeps until Save.</summary>
        private readonly RegisterBatch batch = new RegisterBatch("PurchaseRegisterId");

        /// <summary>Keeps a copy of the ITC shortfall record as the screen has filled it.</summary>
        public void AddMasterRow()
        {
            batch.AddMaster(DataGST_2Intermediate4ITCReceived);
        }

        public void PrepareSave()
        {
            batch.Prepare();
        }

        /// <summary>Stores the kept records; the error object returns the first record's key.</summary>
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
    }
}
