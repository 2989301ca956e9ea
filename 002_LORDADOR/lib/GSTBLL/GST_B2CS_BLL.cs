// The business layer of GST_B2CS (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_B2CS_BLL
    {
        public GSTEntity.GST_b2cs DataGST_b2cs { get; set; } = new GSTEntity.GST_b2cs();

        /// <summary>The B2CS rows queued by AddToList/Savedata, stored together by the next save.</summary>
        private readonly RegisterBatch rows = new RegisterBatch(null);

        public void AddToList()
        {
            rows.AddItem(DataGST_b2cs);
        }

        public void Savedata()
        {
            AddToList();
            ResetData();
        }

        public void ResetData()
        {
            DataGST_b2cs = new GSTEntity.GST_b2cs();
        }

        public bool SaveFromSaleRegister(ref global::DordaviaException.DordaviaException error)
        {
            return SaveQueued(ref error);
        }

        public bool SaveAndDisplayError(ref global::DordaviaException.DordaviaException error)
        {
            return SaveQueued(ref error);
        }

        /// <summary>Stores the row on screen (a row marked DeleteRow is deleted), or the queued rows when there are any.</summary>
        public bool Execute(out global::DordaviaException.DordaviaException error)
        {
            error = null;
            if (rows.IsEmpty) AddToList();
            return SaveQueued(ref error);
        }

        private bool SaveQueued(ref global::DordaviaException.DordaviaException error)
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
    }
}
