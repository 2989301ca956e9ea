using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GSTBLL;
using GSTDALC;
using GSTEntity;

namespace LORDADOR
{
    /// <summary>
    /// Saves unit-code mappings (Frm_UqcMapping): execute queues the mapping that the business
    /// object holds, loadData gives it a fresh one for the next row, set stores (or, for a
    /// mapping marked DeleteRow, removes) all that were queued, in one go.
    /// </summary>
    internal static partial class GS
    {
        private static readonly ConditionalWeakTable<GST_UQCMapping_BLL, List<GST_UqcMapping>> queued = new ConditionalWeakTable<GST_UQCMapping_BLL, List<GST_UqcMapping>>();

        public static void execute(GST_UQCMapping_BLL mapping)
        {
            queued.GetOrCreateValue(mapping).Add(mapping.Data_GST_UqcMapping);
        }

        public static void loadData(GST_UQCMapping_BLL mapping)
        {
            mapping.Data_GST_UqcMapping = new GST_UqcMapping();
        }

        public static bool set(GST_UQCMapping_BLL mapping, ref WebtelException.WebtelException error)
        {
            try
            {
                long count = 0;
                foreach (GST_UqcMapping row in queued.GetOrCreateValue(mapping))
                {
                    count += EntityStore.DeleteWhere("GST_UqcMapping", EntityStore.Named("ItemId", row.ItemId));
                    if (row.DeleteRow != 1) count += EntityStore.Insert(row, "GST_UqcMapping") > 0 ? 1 : 0;
                }
                queued.Remove(mapping);
                BLLResult.Succeed(ref error, count);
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
