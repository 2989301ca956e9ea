/*
 * Holds a list of SummaryDetail rows in a static field, so every SummaryDetailStore instance
 * shares one list. The list constructor replaces it for all instances, while the parameterless
 * constructor leaves it unchanged. The other fields are private and are not assigned here.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using GSTUtility;
using GSTBLL;
using DordaviaException;
using GSTEntity;
using WebControl;

namespace Singletons
{
    internal sealed class SummaryDetailStore
    {
        private DordaviaException.DordaviaException we;
        private List<long> lstPremiseId;
        private DataSet dsComputation;
        private long _AsseesseID;
        private long _PremiseId;
        private int _YearMasterId;
        private int _B;
        private LORDADOR.frm_Computation _CallingForm;
        private GST_ComputationListData_BLL obj_ComputationListBll;
        public static List<LORDADOR.SummaryDetail> lstSummary;
        private LORDADOR.frm_Computation ofrm_Computation;

        public SummaryDetailStore()
        {
        }

        /// <summary>
        /// Overwrites the shared static list even when other instances already exist; passing null
        /// sets it to null for them all.
        /// </summary>
        public SummaryDetailStore(List<LORDADOR.SummaryDetail> summaryList)
        {
            lstSummary = summaryList;
        }
    }
}
