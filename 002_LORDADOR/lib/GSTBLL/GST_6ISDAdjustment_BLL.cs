// The business layer of GST_6ISDAdjustment: the ISD document adjustments of Frm_GST6Adjustment.
using System;
using System.Collections.Generic;
using GSTDALC;

namespace GSTBLL
{
    public class GST_6ISDAdjustment_BLL
    {
        /// <summary>The adjustment being filled.</summary>
        public GSTEntity.GST_6ISDAdjustment Data { get; set; } = new GSTEntity.GST_6ISDAdjustment();

        /// <summary>The adjustments that AddRow keeps until the next save.</summary>
        private readonly List<GSTEntity.GST_6ISDAdjustment> pending = new List<GSTEntity.GST_6ISDAdjustment>();

        /// <summary>Queues the adjustment being filled (one marked DeleteRow is deleted by the save) and starts a new one.</summary>
        public void AddRow()
        {
            pending.Add(Data);
            Data = new GSTEntity.GST_6ISDAdjustment();
        }

        /// <summary>Stores the queued adjustments: a new one is inserted, one with its stored id written over, one marked DeleteRow deleted.</summary>
        public bool MethodGST_6ISDAdjustment_BLL_Insert(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_6ISDAdjustment row in pending) result += EntityStore.Save(row);
                pending.Clear();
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
