// The
// period load LoadInvoices, SendOption (the labels and the list that the ANX-1 return summary fills before it
// shows the form) and the challan and GSTR-2A download steps. They read another program's globals (objgstbal,
// CGlobal, GSTINType, JobWorkScope, ReturnValue, Generatechalan), which no file holds, so this part waits.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GSTUtility;
using LORDADOR.selvinex;
using WebtelException;
using Newtonsoft.Json;
using Ionic.Zip;
using FileInfo = System.IO.FileInfo;
namespace LORDADOR
{
    public partial class Frm_ANX1Report : Form
    {
        private void LoadInvoices()
        {
            // Loads GSTR-1 periods for the current GSTIN as a seller. Errors are written to
            // lastError rather than thrown.
            DataSet dsanx1 = objgstbal.GetAnx1Data(CGlobal.GST_Crd.GSTINNo, (GSTUtility.DealerType)Convert.ToInt16(DealerType.Seller), (GSTUtility.ReturnType)Convert.ToInt16(GSTUtility.ReturnType.gstr1), ref lastError);


            FillInvoiceList(dsanx1);
        }

        /// <summary>
        /// The list, dealer labels and period title are filled here rather than on form load, so
        /// this must be called before the form is shown.
        /// </summary>
        public void SendOption(int gettype11)
        {

            LoadInvoices();
            LabelRow5.Text = GlobalVariable.DealerName;
            LabelRow4.Text = GlobalVariable.Global_GSTN;
            // Financial year N is shown as "N N+1".
            LabelRow1.Text = CGlobal.FinancialYear.ToString() + " " + (CGlobal.FinancialYear + 1).ToString();
            bool periodShown = false;
            if ((int)CGlobal.GST_Crd.GSTINType == (int)GSTINType.Other)
            {
                if (CGlobal.GST_Crd.JobScope == (int)JobWorkScope.HomeUse)
                {
                    // && binds tighter than ||. The period name is therefore used in every case
                    // except the GST start month of the GST start year, which falls back to the
                    // month name.
                    if (CGlobal.ReturnMonth != CGlobal.GSTStartMonth && CGlobal.FinancialYear == CGlobal.GSTStartYear || CGlobal.FinancialYear != CGlobal.GSTStartYear)
                    {
                        LabelTitle.Text = CGlobal.GetPeriodName(CGlobal.FinancialYear, CGlobal.ReturnMonth);
                        periodShown = true;
                    }
                }
            }
            if (!periodShown)
            {
                LabelTitle.Text = CGlobal.GetMonthName(CGlobal.ReturnMonth);
            }

            CenterScreen.Center_Screen(this);



        }

        #region "Tokan Generate"

        private void GenerateChallan()
        {
            GlobalVariable.Dmtwebtel.InitializeGenereatechalanSetup();
            GlobalVariable.Dmtwebtel.ShowProgress();
            string strcaptcha = "";
            string type = "";
            string Gstin = "";
            Generatechalan respgenobj = Globalfun.Fillrequiremnet();
            Gstin = CGlobal.GST_Crd.GSTINNo;
            type = CGlobal.chalangsttype;

            // Both the GSTIN and the challan type must be longer than 6 characters after trimming;
            // otherwise nothing is requested.
            if (Gstin.Trim().Length > 6)
            {
                if (type.Trim().Length > 6)
                {
                    // Progress is closed before the modal captcha dialog and reopened after it for
                    // the network call.
                    GlobalVariable.Dmtwebtel.CloseProgress();
                    frmcaptcha frmcaptchaobj = new frmcaptcha(respgenobj, null);
                    DialogResult dres = frmcaptchaobj.ShowDialog();

                    // An empty captcha stops the whole flow; cancelling the dialog is treated the
                    // same way.
                    if (frmcaptchaobj.strcaptcha.Trim().Length == 0)
                    {
                        GlobalVariable.Dmtwebtel.CloseProgress();
                        DialogResult dr = CGlobal.Web_Msg_Show("Please enter captcha", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    GlobalVariable.Dmtwebtel.InitializeGenereatechalanSetup();
                    GlobalVariable.Dmtwebtel.ShowProgress();


                    if (GlobalVariable.Dmtwebtel.GenerateChallan(respgenobj, Gstin, type, frmcaptchaobj.strcaptcha, out strcaptcha))
                    {

                        int success = 0;
                        string errmsg = "";
                        string retPeriod;
                        // Builds the period as a two-digit month followed by the year. For
                        // example, month 4 gives "04" + ReturnYear.
                        retPeriod = CGlobal.ReturnMonth.ToString("00") + CGlobal.ReturnYear.ToString();

                        GetGSTR2ADATA(respgenobj, retPeriod, out success, out errmsg);
                        respgenobj = null;
                        GlobalVariable.Dmtwebtel.CloseProgress();
                        // Errors are shown before the empty-data check. A failed download leaves
                        // Gstr1Total as it was, so "No Record found" does not appear for that
                        // failure.
                        if (errmsg.Length > 0)
                        {
                            if (errmsg.StartsWith("AE"))
                            {
                                DialogResult errapi = CGlobal.Web_Msg_Show(errmsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                DialogResult errapi = CGlobal.Web_Msg_Show(errmsg + CGlobal.ContactAdmin() + "For more details contact WebGST Helpdesk", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        // "No Record found" is shown, and the form closed, only when all eight
                        // sections are null.
                        if (Gstr1Total != null)
                        {
                            if (Gstr1Total.b2b == null)
                            {
                                if (Gstr1Total.b2cl == null)
                                {
                                    if (Gstr1Total.cdnr == null)
                                    {
                                        if (Gstr1Total.b2cs == null)
                                        {
                                            if (Gstr1Total.cdnur == null)
                                            {
                                                if (Gstr1Total.exp == null)
                                                {
                                                    if (Gstr1Total.at == null)
                                                    {
                                                        if (Gstr1Total.txpd == null)
                                                        {
                                                            DialogResult dres1 = CGlobal.Web_Msg_Show("No Record found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                                            CGlobal.CloseForm(this);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }


                        }


                    }
                }

            }


        }
        /// <summary>
        /// Downloads the saved return for retperiod. It sets success to Success, Error or
        /// SessionExpired, and any exception becomes Error with its message in errmsg.
        /// </summary>
        public void GetGSTR2ADATA(Generatechalan objgen, string retperiod, out int success, out string errmsg)
        {
            // The period is trimmed before it is formatted into the download URLs.
            retperiod = retperiod.Trim();

            success = 0;
            string response = "";



            errmsg = "";
            try
            {
                // The three portal requests must run in this order. Each passes, as its fifth
                // argument, a value tied to the step before it, and only the third response is
                // parsed; the first two results are overwritten.
                response = GlobalVariable.Dmtwebtel.GetGstr1Saved(objgen, CGlobal.gstr1retperiod, "GET", true, "", objgen.cookies, "X-Requested-With", "XMLHttpRequest", "text/json", "", new string[] { });

                response = GlobalVariable.Dmtwebtel.GetGstr1Saved(objgen, URLSTR.strgetGSTR1Setup, "GET", true, CGlobal.gstr1retperiod, objgen.cookies, "X-Requested-With", "XMLHttpRequest", "text/json", "", new string[] { });

                response = GlobalVariable.Dmtwebtel.GetGstr1Saved(objgen, string.Format(URLSTR.strgenerateFile2B, CGlobal.gstr1retperiod, retperiod), "GET", true, URLSTR.straddgetGSTR1Setup, objgen.cookies, "X-Requested-With", "XMLHttpRequest", "text/json", "", new string[] { });

                // A response starting with "AE" comes back unchanged as errmsg. GenerateChallan
                // then shows it without the helpdesk text.
                if (response.StartsWith("AE"))
                {
                    success = (int)ReturnValue.Error;
                    errmsg = response;
                    return;


                }
                dynamic dynObject = JsonConvert.DeserializeObject(response);
                // Any UserResponse other than "SUCCESS" is reported as SessionExpired, with the
                // ErrorMsg from the portal.
                if (dynObject.UserResponse == "SUCCESS")
                {



                    System.IO.Stream objResponseStream = GlobalVariable.Dmtwebtel.GetGstr1SavedStreamwithByte(objgen, string.Format(URLSTR.strgetDownload, CGlobal.gstr1retperiod, retperiod), "GET", true, URLSTR.straddgetGSTR1Setup, objgen.cookies, "X-Requested-With", "XMLHttpRequest", "text/json", "", new string[] { });
                    string path = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + Application.ProductVersion;
                    string zipPath = "";
                    // The work folder is wiped and recreated on every download, so files extracted
                    // for an earlier period are never picked up below.
                    if (Directory.Exists(path))
                    {
                        Directory.Delete(path, true);
                        DirectoryInfo di = Directory.CreateDirectory(path);
                    }
                    else
                    {
                        DirectoryInfo di = Directory.CreateDirectory(path);
                    }

                    // CopyStream shows its own message on a read failure and returns normally. A
                    // partial Saved.zip can therefore reach ZipFile.Read, and any exception there
                    // lands in the catch below.
                    FileStream objPath = new FileStream(Path.Combine(path, "Saved.zip"), FileMode.Create);
                    // Save the file stream that has been downloaded to disk
                    CopyStream(objgen, objResponseStream, objPath);
                    objPath.Close();
                    objResponseStream.Close();



                    zipPath = Path.Combine(path, "Saved.zip");
                    using (ZipFile zip = ZipFile.Read(zipPath))
                    {
                        zip.ExtractAll(Path.Combine(path, "Excel"), ExtractExistingFileAction.OverwriteSilently);
                        FileInfo[] files = new System.IO.DirectoryInfo(Path.Combine(path, "Excel")).GetFiles();

                        // Only the first extracted file is read, because the loop breaks after one
                        // pass. If the archive extracts nothing, success stays 0 and errmsg stays
                        // empty.
                        for (int i = 0; i < files.Length; i++)
                        {
                            string resGSTR2A = File.ReadAllText(files[i].FullName);
                            // The raw JSON is kept as well as the parsed objects.
                            responseJson = resGSTR2A;
                            if (resGSTR2A != null)
                            {
                                // The same JSON text is deserialized twice: once as the summary
                                // and once as the per-section totals checked in GenerateChallan.
                                summaryOutward = JsonConvert.DeserializeObject<GSTR1SummaryOutward>(resGSTR2A);
                                Gstr1Total = JsonConvert.DeserializeObject<GSTR1Total>(resGSTR2A);
                            }
                            success = (int)ReturnValue.Success;
                            break;
                        }
                        zip.Dispose();
                    }
                }
                else
                {
                    success = (int)ReturnValue.SessionExpired;
                    errmsg = dynObject.ErrorMsg;

                }
            }
            catch (Exception ex)
            {
                success = (int)ReturnValue.Error;
                errmsg = ex.Message;
            }

        }
        public void CopyStream(Generatechalan objgen, Stream objSource, Stream objDestination)
        {
            // The source is copied in 65535-byte chunks until Read returns 0.
            var buffer = new byte[65535];
            int cRead;
            try
            {
                while ((cRead = objSource.Read(buffer, 0, buffer.Length)) > 0)
                    objDestination.Write(buffer, 0, cRead);
            }
            catch (Exception ex)
            {
                DialogResult dres1 = CGlobal.Web_Msg_Show("API is Under maintenance Please Try Later...!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }
        #endregion
    }
}
