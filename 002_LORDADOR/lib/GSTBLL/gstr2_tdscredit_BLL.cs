// The business layer of gstr2_tdscredit (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class gstr2_tdscredit_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.gstr2_tdscredit DataEntgstr2_tdscredit { get; set; } = new GSTEntity.gstr2_tdscredit();

        public void AddEntityToList()
        {
            pending.Add(EntityStore.Copy(DataEntgstr2_tdscredit));
        }

        public void AddToCollection()
        {
            pending.Add(EntityStore.Copy(DataEntgstr2_tdscredit));
        }

        /// <summary>A fresh entity for the next entry (the one added stays kept).</summary>
        public void NewEntity()
        {
            DataEntgstr2_tdscredit = new GSTEntity.gstr2_tdscredit();
        }

        public bool SaveAll(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntgstr2_tdscredit);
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

        public bool SaveData(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntgstr2_tdscredit);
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
    }
}
