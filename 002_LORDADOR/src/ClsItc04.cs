using GSTBLL;

namespace LORDADOR
{
    /// <summary>The ITC-04 helpers that Frm_JobWorkMaster's save and validation call.</summary>
    internal static partial class ClsItc04
    {
        /// <summary>A new business object for the job-work rows.</summary>
        public static gst_ITC_04_BLL GetClassObject()
        {
            return new gst_ITC_04_BLL();
        }

        /// <summary>Stores the rows queued on the business object; false with the error set when it fails.</summary>
        public static bool ITC04Save(gst_ITC_04_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }

        /// <summary>Adds an error line for the sheet column, over the cells gathered in the list's CellList.</summary>
        public static void Description(ErrorList errorList, string message, string column, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, column, isHeading, isWarning);
        }
    }
}
