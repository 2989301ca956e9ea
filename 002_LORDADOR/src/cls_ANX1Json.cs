/*
 * Records GST return filing status through the business layer: one method saves a status row keyed
 * by a numeric id, and the other marks a transaction as filed or errored by its id. Both pass the
 * shared lastException field as an out argument, so the business layer's latest error is left
 * there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using WebtelException;
using GSTEntity;
using GSTBLL;
using Newtonsoft.Json;
using System.IO;
using unvell.ReoGrid;
using Microsoft.VisualBasic;
using webtelgstnapi = LORDADOR.selvinex;
using GSTAPIUtility;
using MyTaxBox = Singletons.StatusBar;
namespace LORDADOR
{
    #region ANX1json Class
    //ANX1Json Generate,Save, Upload and Display
    public partial class cls_ANX1Json
    {
        public void UpdateGSTRFillingStatus(double insertedId, string status_cd, int DelFlag = 0)
        {
            try
            {
                GSTBLL.GST_GSTRFilingStatus_BLL bllGstFillingStatus = new GST_GSTRFilingStatus_BLL();
                // The cast drops any fraction, so an id of 12.7 becomes 12.
                bllGstFillingStatus.DataEntGST_GSTRFilingStatus.GSTRF_ID = (long)insertedId;
                bllGstFillingStatus.DataEntGST_GSTRFilingStatus.return_period = ("");
                bllGstFillingStatus.DataEntGST_GSTRFilingStatus.status_cd = (status_cd);
                bllGstFillingStatus.DataEntGST_GSTRFilingStatus.return_period = ("");
                bllGstFillingStatus.DataEntGST_GSTRFilingStatus.DEL_FLAG = DelFlag;
                // The insert, update and status-update calls run in this order on the same entity.
                bllGstFillingStatus.InsertGST_GSTRFilingStatus(bllGstFillingStatus);
                bllGstFillingStatus.UpdateGST_GSTRFilingStatus(bllGstFillingStatus);
                bool b = bllGstFillingStatus.UpdateGSTRFillingStatus(bllGstFillingStatus, out lastException);
            }
            catch (Exception ex)
            {
                // Any exception only closes the status bar and is not rethrown.
                MyTaxBox.Close();
            }
        }
        public void UpdateIsFiled(string TxnID, int IsFiled, int IsError)
        {
            // IsFiled and IsError are passed through unchanged.
            bool isUpdate = new GSTBLL.Print_GSTReport_BLL().AddOrUpdateisFiled(TxnID, IsFiled, IsError, out lastException);
        }
    }
	#endregion
}
