// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of gst_advanceadjustmentMasterR2.
using System.Collections.Generic;

namespace GSTEntity
{
    public partial class gst_advanceadjustmentMasterR2
    {
        /// <summary>The headers that AddNew queued; clsBaseEntryHelper.Save writes them.</summary>
        public readonly List<gst_advanceadjustmentMasterR2> Queued = new List<gst_advanceadjustmentMasterR2>();

        /// <summary>Queues a copy of the values set so far as a new header row.</summary>
        public void AddNew()
        {
            Queued.Add((gst_advanceadjustmentMasterR2)Clone());
        }
    }
}
