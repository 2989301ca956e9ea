// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_AdvanceAdjustmentR2.
using System.Collections.Generic;

namespace GSTEntity
{
    public partial class GST_AdvanceAdjustmentR2
    {
        /// <summary>The lines that AddNew queued and FillTSQL has not yet taken.</summary>
        public readonly List<GST_AdvanceAdjustmentR2> Queued = new List<GST_AdvanceAdjustmentR2>();

        /// <summary>The lines that FillTSQL took for saving; clsBaseEntryHelper.Save writes them.</summary>
        public readonly List<GST_AdvanceAdjustmentR2> Statements = new List<GST_AdvanceAdjustmentR2>();

        /// <summary>Queues a copy of the values set so far as one line (a line with DeleteRow 1 is deleted by its ID).</summary>
        public void AddNew()
        {
            Queued.Add((GST_AdvanceAdjustmentR2)Clone());
        }

        /// <summary>Takes the queued lines for saving, once every line is queued; a line queued later waits for the next call.</summary>
        public void FillTSQL()
        {
            Statements.AddRange(Queued);
            Queued.Clear();
        }
    }
}
