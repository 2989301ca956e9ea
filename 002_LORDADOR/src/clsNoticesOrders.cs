/*
 * Holds one record as plain settable properties with no logic of its own.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class clsNoticesOrders
    {
        #region
        public string noticeOrderId { get; set; }
        public string issuedBy { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Dates and the amount are kept as strings, so no format or range is checked here.
        /// </summary>
        public string dtOfIssue { get; set; }
        public string descr { get; set; }
        public int applnId { get; set; }
        public string dueDate { get; set; }
        public string amount { get; set; }
        public string isRead { get; set; }
        public int docId { get; set; }
        public string applnCd { get; set; }
        public string appDefId { get; set; }
        public string pdfDownloadURL { get; set; }
        public string status { get; set; }
        public string action { get; set; }
        public string insertTmstmp { get; set; }
        public string suppDcxTxofr { get; set; }
        public List<int> suppDocId { get; set; }
        #endregion

        /// <summary>
        /// Sets nothing, so the strings and suppDocId start as null and the int fields start at 0.
        /// </summary>
        public clsNoticesOrders()
        {

            
        }

    }
}
