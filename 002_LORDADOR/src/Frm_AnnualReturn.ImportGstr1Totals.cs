/*
 * Walks the periods held in ccoe and, for each one, decides whether to queue a GSTR9 fetch through
 * QueuePendingJson, working from a list of per-period results. ImportGstr1Totals queues under the
 * GSTR1 module, and the four FillAnnexureMonthly overloads queue under GSTR2A for different result
 * lists. In each method, a period with no matching result is queued. A period whose first match
 * passes the error checks is removed from the caller's list and then queued. A period whose first
 * match fails those checks is skipped. The demo-button handler opens a modal video form whose link
 * depends on the ccre checkbox.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;
using Newtonsoft.Json;
using GSTBLL;
using Newtonsoft.Json.Linq;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Mutates rem_b2b in place, so the caller is left holding only the entries this method did
        /// not consume; the returned dg is never set, so the result is always false.
        /// </summary>
        private bool ImportGstr1Totals(List<webtelgstnapi.GSTNResultOfGSTR1Total> rem_b2b)
        {
            bool dg=false;
            // Each ccoe entry must convert to an int for the later Convert.ToInt32 calls, and its
            // ToString() must equal an item's rtn_prd for the item to match.
            for(int i=0;i<ccoe.Count;i++)
            {
                // Only results[0] is examined below; any further items with the same rtn_prd
                // remain in rem_b2b untouched.
                List<webtelgstnapi.GSTNResultOfGSTR1Total> results=rem_b2b.Where(item=> item.rtn_prd==(ccoe[i]).ToString()).ToList();
                if(results!=null)
                {
                    if(results.Count>0)
                    {
                        // A match is skipped, neither removed nor queued, when its status is
                        // "ERROR" or its error_report code is one of the six listed values; the
                        // code is read only when data is non-null.
                        if(results[0].status=="ERROR"||(results[0].data!=null&&(results[0].data.error_report.error_cd=="RETAPI0004"||results[0].data.error_report.error_cd=="RETAPI0005"||results[0].data.error_report.error_cd=="RETAPI0006"||results[0].data.error_report.error_cd=="RETAPI0007"||results[0].data.error_report.error_cd=="RETAPI0008"||results[0].data.error_report.error_cd=="RETAPI0011")))
                        {
                            continue;
                        }
                        // Removal comes before queueing, so a later ccoe entry with the same
                        // period string would examine the next remaining match instead of this
                        // one.
                        rem_b2b.Remove(results[0]);
                        int month=Convert.ToInt32(ccoe[i]);
                        // The key is the month padded to two digits plus retryCount, with one
                        // added for months 1 to 3; with retryCount 5, month 4 gives "045" and
                        // month 2 gives "026".
                        string s=month.ToString("00")+(month<=3?(retryCount+1):retryCount).ToString();
                        QueuePendingJson(retryCount,month,s,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR1);
                        continue;
                    }
                }
                // Reached when no item matched this period; the period is queued with the same key
                // rule as a matched one.
                int monthNo=Convert.ToInt32(ccoe[i]);
                string sa=monthNo.ToString("00")+(monthNo<=3?(retryCount+1):retryCount).ToString();
                QueuePendingJson(retryCount,monthNo,sa,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR1);
            }
            return dg;
        }
        /// <summary>
        /// Same flow as ImportGstr1Totals for GSTR2A B2B lists, queuing under ReturnModule.GSTR2A;
        /// the caller's list is mutated and false is always returned.
        /// </summary>
        private bool FillAnnexureMonthly(List<webtelgstnapi.GstnResultGstr2aB2bList> rem_b2b)
        {
            bool dg=false;
            for(int i=0;i<ccoe.Count;i++)
            {
                List<webtelgstnapi.GstnResultGstr2aB2bList> results=rem_b2b.Where(item=>item.rtn_prd==(ccoe[i]).ToString()).ToList();
                if(results!=null)
                {
                    if (results.Count>0)
                    {
                        // Beyond the GSTR1 checks, this test also skips any status other than the
                        // literal "032017" and adds RETAPI0010 to the error codes that cause a
                        // skip.
                        if(results[0].status=="ERROR"||results[0].status!="032017"||(results[0].data!=null&&(results[0].data.error_report.error_cd=="RETAPI0004"||results[0].data.error_report.error_cd=="RETAPI0005"||results[0].data.error_report.error_cd=="RETAPI0006"||results[0].data.error_report.error_cd=="RETAPI0007"||results[0].data.error_report.error_cd=="RETAPI0008"||results[0].data.error_report.error_cd=="RETAPI0010"||results[0].data.error_report.error_cd=="RETAPI0011")))
                        {
                            continue;
                        }
                        // Only a result that cleared every check above is taken out of the
                        // caller's list before its month is queued.
                        rem_b2b.Remove(results[0]);
                        int month=Convert.ToInt32(ccoe[i]);
                        string s=month.ToString("00")+(month<=3?(retryCount+1):retryCount).ToString();
                        QueuePendingJson(retryCount,month,s,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR2A);
                        continue;
                    }
                }
                int monthNo=Convert.ToInt32(ccoe[i]);
                string sa=monthNo.ToString("00")+(monthNo<=3?(retryCount+1):retryCount).ToString();
                QueuePendingJson(retryCount,monthNo,sa,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR2A);
            }
            return dg;
        }
        /// <summary>
        /// Overload for credit/debit-note result lists; the match test, skip rule, removal and key
        /// format are identical to the B2B overload.
        /// </summary>
        private bool FillAnnexureMonthly(List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdn> rem_cdnr)
        {
            bool dg=false;
            for(int i=0;i<ccoe.Count;i++)
            {
                List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdn> results=rem_cdnr.Where(item=>item.rtn_prd==(ccoe[i]).ToString()).ToList();
                if(results!=null)
                {
                    if (results.Count>0)
                    {
                        if(results[0].status=="ERROR"||results[0].status!="032017"||(results[0].data!=null&&(results[0].data.error_report.error_cd=="RETAPI0004"||results[0].data.error_report.error_cd=="RETAPI0005"||results[0].data.error_report.error_cd=="RETAPI0006"||results[0].data.error_report.error_cd=="RETAPI0007"||results[0].data.error_report.error_cd=="RETAPI0008"||results[0].data.error_report.error_cd=="RETAPI0010"||results[0].data.error_report.error_cd=="RETAPI0011")))
                        {
                            continue;
                        }
                        rem_cdnr.Remove(results[0]);
                        int month=Convert.ToInt32(ccoe[i]);
                        string s=month.ToString("00")+(month<=3?(retryCount+1):retryCount).ToString();
                        QueuePendingJson(retryCount,month,s,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR2A);
                        continue;
                    }
                }
                int monthNo=Convert.ToInt32(ccoe[i]);
                string sa=monthNo.ToString("00")+(monthNo<=3?(retryCount+1):retryCount).ToString();
                QueuePendingJson(retryCount,monthNo,sa,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR2A);
            }
            return dg;
        }
        /// <summary>
        /// Overload for amended B2B result lists, with the same skip codes, status test and key
        /// rule as the other GSTR2A overloads.
        /// </summary>
        private bool FillAnnexureMonthly(List<webtelgstnapi.GstnResultGstr2aB2bAmendedList> rem_b2ba)
        {
            bool dg=false;
            for(int i=0;i<ccoe.Count;i++)
            {
                List<webtelgstnapi.GstnResultGstr2aB2bAmendedList> results=rem_b2ba.Where(item=>item.rtn_prd==(ccoe[i]).ToString()).ToList();
                if(results!=null)
                {
                    if (results.Count>0)
                    {
                        if(results[0].status=="ERROR"||results[0].status!="032017"||(results[0].data!=null&&(results[0].data.error_report.error_cd=="RETAPI0004"||results[0].data.error_report.error_cd=="RETAPI0005"||results[0].data.error_report.error_cd=="RETAPI0006"||results[0].data.error_report.error_cd=="RETAPI0007"||results[0].data.error_report.error_cd=="RETAPI0008"||results[0].data.error_report.error_cd=="RETAPI0010"||results[0].data.error_report.error_cd=="RETAPI0011")))
                        {
                            continue;
                        }
                        rem_b2ba.Remove(results[0]);
                        int month=Convert.ToInt32(ccoe[i]);
                        string s=month.ToString("00")+(month<=3?(retryCount+1):retryCount).ToString();
                        QueuePendingJson(retryCount,month,s,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR2A);
                        continue;
                    }
                }
                int monthNo=Convert.ToInt32(ccoe[i]);
                string sa=monthNo.ToString("00")+(monthNo<=3?(retryCount+1):retryCount).ToString();
                QueuePendingJson(retryCount,monthNo,sa,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR2A);
            }
            return dg;
        }
        /// <summary>
        /// Overload for amended credit/debit-note lists; entries removed here are likewise gone
        /// from rem_cdnra for the caller.
        /// </summary>
        private bool FillAnnexureMonthly(List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdna> rem_cdnra)
        {
            bool dg=false;
            for(int i=0;i<ccoe.Count;i++)
            {
                List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdna> results=rem_cdnra.Where(item=> item.rtn_prd==(ccoe[i]).ToString()).ToList();
                if(results!=null)
                {
                    if(results.Count>0)
                    {
                        if(results[0].status=="ERROR"||results[0].status!="032017"||(results[0].data!=null&&(results[0].data.error_report.error_cd=="RETAPI0004"||results[0].data.error_report.error_cd=="RETAPI0005"||results[0].data.error_report.error_cd=="RETAPI0006"||results[0].data.error_report.error_cd=="RETAPI0007"||results[0].data.error_report.error_cd=="RETAPI0008"||results[0].data.error_report.error_cd=="RETAPI0010"||results[0].data.error_report.error_cd=="RETAPI0011")))
                        {
                            continue;
                        }
                        rem_cdnra.Remove(results[0]);
                        int month=Convert.ToInt32(ccoe[i]);
                        // With retryCount 5, month 12 gives "125" while month 3 gives "036",
                        // because months up to 3 use retryCount plus one.
                        string s=month.ToString("00")+(month<=3?(retryCount+1):retryCount).ToString();
                        QueuePendingJson(retryCount,month,s,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR2A);
                        continue;
                    }
                }
                int monthNo=Convert.ToInt32(ccoe[i]);
                string sa=monthNo.ToString("00")+(monthNo<=3?(retryCount+1):retryCount).ToString();
                QueuePendingJson(retryCount,monthNo,sa,GSTUtility.ReturnType.GSTR9,GSTUtility.ReturnModule.GSTR2A);
            }
            return dg;
        }
        /// <summary>
        /// Body of the demo-button handler: builds the video form, picks its link and shows it
        /// modally.
        /// </summary>
        partial void OnShowDemoClickedBody(object sender, EventArgs e)
        {
            GstPlayvideo.Frm_softwaredemo softwaredemo=new GstPlayvideo.Frm_softwaredemo();
            // The checkbox state chooses between link 1 and link 2; nothing else in this handler
            // reads it.
            if(ccre.Checked)
            {
                softwaredemo.setVideoLink(1);
            }
            else
            {
                softwaredemo.setVideoLink(2);
            }
            // The options group is hidden before the modal dialog opens and is not made visible
            // again here.
            optionsGroup.Visible=false;
            softwaredemo.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly once the dialog returns.
            softwaredemo.Dispose();
        }
    }
}
