using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTDALC;
using GSTEntity;

namespace Singletons
{
    /// <summary>
    /// The filing log of a return: one GST_GSTRFilingStatus row a portal submission (its reference id,
    /// transaction time stamp, return type, status and error), written as the upload and status calls
    /// of the return forms go on, and read back by their filing grids.
    /// </summary>
    internal sealed partial class GstFilingReportBuilder
    {
        /// <summary>The assessee and premise the log rows belong to (most callers pass
        /// Global_AsseesseID and Global_PremiseID), the GSTIN, the premise's state code and the user.</summary>
        public GstFilingReportBuilder(double assesseeId, double premiseId, string gstin, string stateCode, string userName)
        {
            firstAmount = assesseeId;
            secondAmount = premiseId;
            firstText = gstin;
            secondText = stateCode;
            thirdText = userName;
            GST_GSTRFilingStatus_BLLobj = new GSTBLL.GST_GSTRFilingStatus_BLL();
        }

        /// <summary>Opens the log row of a submission; log.ReturnValue is its id.</summary>
        public void czcp(string transactionId, string referenceId, string returnType, out WebtelException.WebtelException log, string mode, string through)
        {
            log = new WebtelException.WebtelException();
            try
            {
                log.ReturnValue = czcx(referenceId, transactionId, string.Empty, returnType, mode, through);
            }
            catch (Exception e)
            {
                log.SetError(e);
            }
            webtelException = log;
        }

        /// <summary>Writes the status the portal gave for the submission of log row id.</summary>
        public void czcp(double id, string status, int statusCode)
        {
            GST_GSTRFilingStatus row = Row(id);
            if (row == null) return;
            row.Status = status;
            row.SetStatus = statusCode;
            row.StatusDate = DateTime.Now;
            EntityStore.Update(row);
        }

        /// <summary>Writes the portal's status reply and error against log row id.</summary>
        public void czcp(string transactionId, string referenceId, double id, LORDADOR.StatusInfoGSTR1 statusInfo, string errorCode, string errorMessage)
        {
            GST_GSTRFilingStatus row = Row(id);
            if (row == null) return;
            if (!string.IsNullOrEmpty(transactionId)) row.TxnID = transactionId;
            if (!string.IsNullOrEmpty(referenceId)) row.RefID = referenceId;
            if (statusInfo != null)
            {
                row.StatusCode = statusInfo.status_cd;
                row.Error_Cd = statusInfo.error_Cd;
                if (statusInfo.error_report != null) row.Error_Msg = Newtonsoft.Json.JsonConvert.SerializeObject(statusInfo.error_report);
            }
            row.ErrorCode = errorCode;
            row.ErrorMessage = errorMessage;
            row.ErrorFlag = string.IsNullOrEmpty(errorCode) && string.IsNullOrEmpty(errorMessage) ? 0 : 1;
            EntityStore.Update(row);
        }

        /// <summary>Shows the status and error stored for log row id.</summary>
        public void czcp(double id)
        {
            GST_GSTRFilingStatus row = Row(id);
            if (row == null) return;
            string text = string.Join(Environment.NewLine, new[] { row.RefID, row.Status, row.ErrorCode, row.ErrorMessage, row.Error_Msg }
                .Where(s => !string.IsNullOrEmpty(s)));
            MessageBox.Show(text, LORDADOR.GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Writes the log row of a submission under its reference id; returns the row's id.</summary>
        public long czcx(string referenceId, string transactionId, string status, string returnType, string mode, string through)
        {
            GST_GSTRFilingStatus row = new GST_GSTRFilingStatus();
            row.AssesseeID = (long)firstAmount;
            row.BranchID = (long)secondAmount;
            row.GSTIN = firstText;
            row.GSTN = firstText;
            row.UserName = thirdText;
            row.RefID = referenceId;
            row.ReferenceID = referenceId;
            row.TxnID = transactionId;
            row.Status = status;
            row.ReturnType = returnType;
            row.Mode = mode;
            row.Through = through;
            row.CreatedDate = DateTime.Now;
            row.StatusDate = row.CreatedDate;
            GST_GSTRFilingStatus_BLLobj.DataEntGST_GSTRFilingStatus = row;
            return EntityStore.Insert(row);
        }

        /// <summary>Writes the status the portal gave for the submission of a reference id.</summary>
        public void czcq(string referenceId, string statusText, string status)
        {
            foreach (GST_GSTRFilingStatus row in Rows(referenceId))
            {
                row.Status = status;
                row.vcStatusMessageAlert = statusText;
                row.StatusDate = DateTime.Now;
                EntityStore.Update(row);
            }
        }

        /// <summary>Marks the submission of a reference id as filed, at the given time stamp.</summary>
        public void czcr(string referenceId, string transactionId, string returnType)
        {
            foreach (GST_GSTRFilingStatus row in Rows(referenceId))
            {
                if (!string.IsNullOrEmpty(returnType) && !string.IsNullOrEmpty(row.ReturnType) && row.ReturnType != returnType) continue;
                row.IsFiled = 1;
                row.TxnID = transactionId;
                row.dFilingDate = DateTime.Now;
                EntityStore.Update(row);
            }
        }

        private static GST_GSTRFilingStatus Row(double id)
        {
            List<GST_GSTRFilingStatus> rows = EntityStore.List<GST_GSTRFilingStatus>(EntityStore.Select("GST_GSTRFilingStatus", EntityStore.Named("id", (long)id)).Tables[0]);
            return rows.Count > 0 ? rows[0] : null;
        }

        private List<GST_GSTRFilingStatus> Rows(string referenceId)
        {
            return EntityStore.List<GST_GSTRFilingStatus>(EntityStore.Select("GST_GSTRFilingStatus", EntityStore.Named("refid", referenceId, "assesseeid", (long)firstAmount)).Tables[0]);
        }
    }
}
