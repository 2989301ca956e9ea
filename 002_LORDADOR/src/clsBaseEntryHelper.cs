using System;
using GSTBLL;
using GSTDALC;
using GSTEntity;

namespace LORDADOR
{
    /// <summary>
    /// Writes what an entry form queued on its business object (the header rows and the lines that
    /// FillTSQL took) to the database, and gives the text of a failed save.
    /// </summary>
    public static class clsBaseEntryHelper
    {
        /// <summary>Saves the queued advance-adjustment headers, then the lines; false with the error in error when a write fails.</summary>
        public static bool Save(GST_AdvanceAdjustmentR2_BLL bll, ref WebtelException.WebtelException error)
        {
            try
            {
                long count = 0;
                foreach (gst_advanceadjustmentMasterR2 header in bll.DataEntgst_advanceadjustmentMasterR2.Queued)
                {
                    EntityStore.Save(header);
                    count++;
                }
                foreach (GST_AdvanceAdjustmentR2 line in bll.DataEntgst_advanceadjustmentR2.Statements)
                {
                    EntityStore.Save(line);
                    count++;
                }
                bll.DataEntgst_advanceadjustmentMasterR2.Queued.Clear();
                bll.DataEntgst_advanceadjustmentR2.Statements.Clear();
                BLLResult.Succeed(ref error, count);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public static string gtshMessage(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
