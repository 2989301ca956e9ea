/*
 * Builds comma-separated lists of page numbers for the refund form and sets its date picker from
 * loaded refund data. SaveRefund2 builds pageList from ccfo to pageEnd, logs it, calls
 * LoadRefundData and then reads a date from ccfe. BuildSuffix builds a separate list of numbers
 * below ccfo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using GlobalVariable = LORDADOR.GlobalVariable;

namespace LORDADOR
{
    public partial class frm_refund : Form
    {
        private bool SaveRefund2()
        {
            #region Init
            pageList = "";
            if (ccfo == pageEnd)
            {
                pageList = ccfo.ToString();
            }
            else if (ccfo < pageEnd)
            {
                for (int i = ccfo; i <= pageEnd; i++)
                {
                    pageList += i + ",";
                }
            }
            else
            {
                // When ccfo is past pageEnd the range wraps at 14: ccfo 12 and pageEnd 2 give
                // 12,13,14,1,2.
                for (int i = ccfo; i <= 14; i++)
                {
                    pageList += i + ",";
                }
                for (int i = 1; i <= pageEnd; i++)
                {
                    pageList += i + ",";
                }
            }
            // Each loop writes a comma after every number, so the final one is removed.
            if (pageList.EndsWith(","))
            {
                pageList = pageList.Remove(pageList.Length - 1, 1);
            }
            GlobalVariable.LoggerInstance.WriteToLog();
            GlobalVariable.LoggerInstance.WriteLine(pageList);
            // An empty list stops with a warning and false before any data is loaded.
            if (pageList.Length == 0)
            {
                DialogResult dr = GlobalMessage.Show(GlobalMessage.Wrngresult, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                return false;
            }
            LoadRefundData();
            #endregion

            bool found = false;
            // Only the first row is read. A missing ccfe, table or row disables the picker, but
            // the method still returns true.
            if (ccfe != null)
            {
                DataTable dt = ccfe.Tables[StringTable.LookupString(885607)];
                if (dt != null && dt.Rows.Count > 0)
                {
                    DatePicker.Enabled = true;
                    string strdt = dt.Rows[0]["arnDt"].ToString();
                    DatePicker.Value = DateTime.Parse(strdt);
                    found = true;
                }
            }
            if (!found)
            {
                DatePicker.Enabled = false;
            }
            return true;
        }

        private string BuildSuffix()
        {
            string suffix = "";
            // When ccfo equals this constant, no list is built and an empty string is returned.
            if (ccfo != ConstantLookup.ConstantLookup2(836816))
            {
                // For high ccfo, start is chosen by comparing iigm(). For low ccfo, a fixed text
                // goes ahead of the numbers.
                int start = ConstantLookup.ConstantLookup2(836820);
                if (ccfo > ConstantLookup.ConstantLookup2(836824))
                {
                    start = SharedInstanceHolder294.iigm() > ConstantLookup.ConstantLookup2(836828) ? ConstantLookup.ConstantLookup2(836836) : ConstantLookup.ConstantLookup2(836832);
                }
                else if (ccfo < ConstantLookup.ConstantLookup2(836840))
                {
                    if (SharedInstanceHolder294.iigm() > ConstantLookup.ConstantLookup2(836844))
                    {
                        suffix = StringTable.LookupString(885651);
                    }
                    else
                    {
                        suffix = StringTable.LookupString(885694);
                    }
                }
                // With start 1 and ccfo 4 this appends 1,2,3. If ccfo is not above start, nothing
                // is added.
                for (int i = start; i < ccfo; i++)
                {
                    suffix += i + ",";
                }
                if (suffix.EndsWith(","))
                {
                    suffix = suffix.Remove(suffix.Length - 1, 1);
                }
            }
            return suffix;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, before the base Form
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
