// The business layer of GST_B2CSAmmdended (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_B2CSAmmdended_BLL
    {
        public GSTEntity.GST_B2CSAmmdended DataGST_b2csa { get; set; } = new GSTEntity.GST_B2CSAmmdended();

        /// <summary>The amended rows added since the last save.</summary>
        private readonly RegisterBatch rows = new RegisterBatch(null);
        private GSTEntity.GST_B2CSAmmdended prepared;

        /// <summary>Takes the row on screen as the record that AddToBatch adds.</summary>
        public void PrepareRecord()
        {
            prepared = DataGST_b2csa;
        }

        public void AddToBatch()
        {
            rows.AddItem(prepared ?? DataGST_b2csa);
            prepared = null;
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long key = rows.Save();
                BLLResult.Succeed(ref error, key);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool UpdateData(ref global::WebtelException.WebtelException error)
        {
            return Save(ref error);
        }
    }
}
