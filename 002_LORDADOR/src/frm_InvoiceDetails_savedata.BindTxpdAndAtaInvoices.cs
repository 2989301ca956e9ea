using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using System.IO.Compression;
using System.Net.Http;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium.Chrome;
using System.Data;
using System.Data.SqlClient;
using LORDADOR.selvinex;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using System.Net.Http.Headers;
using System.Net.Mail;
using System.ServiceModel.Configuration;
using System.Diagnostics.Eventing.Reader;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel.Design;
using System.Data.Common;
using NPOI.Util;
using System.Timers;
using System.Web;

namespace LORDADOR
{
    // The TXPD and ATA bind steps of frm_InvoiceDetails_savedata.PartyLookupAndDispose.cs. They wait for CommFunc, the lower-case
    // system.GetGSTDateFormat and members of the advance contracts (State_Cd, AdAmt, Txval) that no file holds.
    public partial class frm_InvoiceDetails_savedata
    {
        public void BindTXPDInvoices(List<GSTR1AdvanceAdjustedDetail> txpditemlist)
        {
            // Rows from the previous call are cleared outside the try. If an error is caught
            // later, the rows added before it stay in the grid.
            itemGrid.Rows.Clear();

            try
            {

                foreach (var item in txpditemlist)
                {

                    GSTR1itmsTxp[] txpitms = item.Itms;
                    // Each tax item adds one grid row, so a record with three items adds three
                    // rows. A null Itms throws and is caught below.
                    foreach (var txpitm in txpitms)
                    {

                        int rowindex = itemGrid.Rows.Add();
                        itemGrid.CurrentRow.Cells[SecondDataColumn.Name].Value = true;
                        itemGrid.CurrentRow.Cells[colInvoiceDate.Name].Value = false;
                        itemGrid.CurrentRow.Cells[FourthDataColumn.Name].Value = true;
                        itemGrid.CurrentRow.Cells[FifthDataColumn.Name].Value = "TXPD";
                        itemGrid.Rows[itemGrid.Rows.Count - 1].Cells[FifthDataColumn.Name].Value = CommFunc.datetimepicker(system.GetGSTDateFormat(item.State_Cd.ToString()));
                        itemGrid.Rows[itemGrid.Rows.Count - 1].Cells[SixthDataColumn.Name].Value = txpitm.AdAmt.ToString();
                        itemGrid.Rows[itemGrid.Rows.Count - 1].Cells[SeventhDataColumn.Name].Value = txpitm.Txval.ToString();
                        itemGrid.Rows[itemGrid.Rows.Count - 1].Cells[EighthDataColumn.Name].Value = txpitm.Iamt.ToString();
                        itemGrid.Rows[itemGrid.Rows.Count - 1].Cells[NinthDataColumn.Name].Value = txpitm.Camt.ToString();
                        itemGrid.Rows[itemGrid.Rows.Count - 1].Cells[TenthDataColumn.Name].Value = txpitm.Samt.ToString();
                        itemGrid.Rows[itemGrid.Rows.Count - 1].Cells[EleventhDataColumn.Name].Value = txpitm.Csamt.ToString();

                    }

                }

            }
            catch (Exception ex)
            {

                // Only the stack trace is shown, not the exception message.
                CommFunc.ErrorMsg("Error in BindInvoices : " + Convert.ToString(ex.StackTrace.ToString()));
            }


        }

        public void BindATAInvoices(List<GSTR1_Ata> Ataitemlist)
        {

            itemGrid.Rows.Clear();

            try
            {

                foreach (var item in Ataitemlist)
                {

                    {
                        int rowindex = itemGrid.Rows.Add();
                        itemGrid.CurrentRow.Cells[SecondDataColumn.Name].Value = "ATA";

                        itemGrid.Rows[itemGrid.Rows.Count - 1].Cells[FourthDataColumn.Name].Value = "";


                    }

                }
            }
            catch (Exception ex)
            {

                CommFunc.ErrorMsg("Error in BindATA INVOICES : " + Convert.ToString(ex.StackTrace.ToString()));
            }


        }
    }
}
