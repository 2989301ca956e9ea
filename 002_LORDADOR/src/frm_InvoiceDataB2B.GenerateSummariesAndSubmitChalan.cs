/*
 * Builds the list of per-party summaries from two data sets, and runs a captcha-checked request
 * that fetches a B2B file for the client. GenerateSummaries pairs header and detail rows by
 * f_PartyNo, first from dsSaleData and then from mdsCDNAdv. It writes each pair into the shared
 * CurrentSummary field before deciding whether to add it to partySales. SubmitChalanWithCaptcha
 * reads the client GSTIN and user name, asks the user for a captcha and authenticates. It then
 * names the file from DefaultPeriodMonth and the mintFlag field, passes the request to
 * DordaviaService.GetB2BFile, and reports the outcome through message boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LORDADOR.selvinex;
using WebGSTUtil;

namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// Rebuilds partySales from scratch on each call, so earlier entries are discarded. The
        /// first pass handles sale rows and the second handles rows from mdsCDNAdv. Candidates from
        /// the second pass are checked against entries the first pass already added.
        /// </summary>
        private void GenerateSummaries()
        {
            partySales = new List<PartywiseSaleSummary>();


            if (this.dsSaleData != null)
            {
                if (this.dsSaleData.Tables.Count > 0)
                {
                    // Nested loop join: every row of Tables[0] is compared with every row of
                    // Tables[1]. A party with 2 header rows and 3 detail rows therefore yields 6
                    // candidate summaries. Both Convert.ToInt32 calls throw on DBNull or a
                    // non-numeric f_PartyNo.
                    foreach (DataRow drPartyWiseCommDoc in this.dsSaleData.Tables[0].Rows)
                    {
                        foreach (DataRow rowItem in this.dsSaleData.Tables[1].Rows)
                        {
                            if (Convert.ToInt32(drPartyWiseCommDoc["f_PartyNo"]) == Convert.ToInt32(rowItem["f_PartyNo"]))
                            {
                                // CurrentSummary is a field, not a local, so the match predicate
                                // below and any other reader see this newest candidate.
                                this.CurrentSummary = new PartywiseSaleSummary();

                                // An f_RevFlag of 0 maps to state "R"; any other integer, e.g. 1
                                // or -1, maps to "D".
                                if (Convert.ToInt32(drPartyWiseCommDoc["f_RevFlag"]) == 0)
                                {
                                    this.CurrentSummary.state = "R";

                                }
                                else
                                {
                                    this.CurrentSummary.state = "D";

                                }


                                this.CurrentSummary.ctin = Utility.StringToString(rowItem["f_PartyGst"]);

                                this.CurrentSummary.cfs = Utility.StringToString(rowItem["f_CheckGSTR2a"]);

                                this.CurrentSummary.cflag = Utility.StringToString(rowItem["f_OnlineInvoice"]);

                                this.CurrentSummary.fldtr1 = Utility.StringToString(rowItem["f_MatchingTag"]);

                                this.CurrentSummary.flprdr1 = Utility.StringToString(rowItem["f_MatchingTag2B"]);

                                this.CurrentSummary.rsn = Utility.StringToString(rowItem["f_ReasonForReject"]);

                                this.CurrentSummary.trdnm = Utility.StringToString(rowItem["f_PartyName"]);

                                this.CurrentSummary.ntnum = Convert.ToInt32(drPartyWiseCommDoc["f_InvoiceNo"]);

                                this.CurrentSummary.idt = Convert.ToInt32(drPartyWiseCommDoc["f_Date"]);

                                this.CurrentSummary.val = Convert.ToString(drPartyWiseCommDoc["f_InvoiceName"]);

                                this.CurrentSummary.pos = Convert.ToString(drPartyWiseCommDoc["f_PartyGSTStateCode"]);

                                this.CurrentSummary.inv_typ = Convert.ToDecimal(drPartyWiseCommDoc["f_Amount"]);

                                this.CurrentSummary.rvdate = Convert.ToString(drPartyWiseCommDoc["f_AcknowlegedDate"]).Trim();

                                this.CurrentSummary.comidt = Convert.ToString(drPartyWiseCommDoc["f_InwardDate"]);

                                this.CurrentSummary.cstin = Convert.ToString(drPartyWiseCommDoc["f_CenterGST"]);

                                this.CurrentSummary.ercrd = Convert.ToString(drPartyWiseCommDoc["f_EInvoiceCredit"]);

                                // Math.Round on a decimal rounds halves to even, so 2.5 becomes 2
                                // and 3.5 becomes 4.
                                this.CurrentSummary.otpnd = Math.Round(Convert.ToDecimal(drPartyWiseCommDoc["f_OTPSendTime"]));

                                this.CurrentSummary.otptrd = Utility.StringToString(rowItem["f_OTPReceiveTime"]);


                                // Amendment field
                                this.CurrentSummary.flagA = Utility.StringToString(rowItem["f_InvoiceType"]);
                                this.CurrentSummary.ointum = Convert.ToString(drPartyWiseCommDoc["f_OInvDate"]);
                                this.CurrentSummary.oidt = Math.Round(Convert.ToDecimal(drPartyWiseCommDoc["f_VoucherNo"]));

                                // A candidate is added only if no existing entry satisfies
                                // MatchesSelectedParty; otherwise it is dropped, so the earliest
                                // pairing that passes wins.
                                if (partySales.Where(new Func<PartywiseSaleSummary, bool>(MatchesSelectedParty)).ToList().Count <= 0)
                                {
                                    partySales.Add(CurrentSummary);
                                }
                            }
                        }
                    }
                }
            }


            if (this.mdsCDNAdv != null)
            {

                if (this.mdsCDNAdv.Tables.Count > 0)
                {
                    // rowitem (lower case) is the header row from Tables[0] and rowItem is the
                    // detail row from Tables[1]. The names differ only by case, so edits must keep
                    // them apart.
                    foreach (DataRow rowitem in this.mdsCDNAdv.Tables[0].Rows)
                    {
                        foreach (DataRow rowItem in this.mdsCDNAdv.Tables[1].Rows)
                        {
                            if (Convert.ToInt32(rowitem["f_PartyNo"]) == Convert.ToInt32(rowItem["f_PartyNo"]))
                            {
                                this.CurrentSummary = new PartywiseSaleSummary();

                                // String.Compare here is case-sensitive, so only an exact "C" or
                                // "D" gives state "D". Values such as "c", "CN" or an empty value
                                // give "R".
                                if (String.Compare(Convert.ToString(rowitem["f_GSTRInvoiceType"]), "C") == 0 || String.Compare(Convert.ToString(rowitem["f_GSTRInvoiceType"]), "D") == 0)
                                {
                                    this.CurrentSummary.state = "D";
                                }
                                else
                                {
                                    this.CurrentSummary.state = "R";
                                }

                                this.CurrentSummary.ntnum = Convert.ToInt32(rowitem["f_InvoiceNo"]);
                                this.CurrentSummary.idt = Convert.ToInt32(rowitem["f_Date"]);
                                // This pass fills fields from different columns than the sale pass
                                // does. For example, cstin takes f_CDNType and trdnm takes
                                // f_ReasonForReject, so readers of partySales see different
                                // meanings depending on the source.
                                this.CurrentSummary.cstin = Convert.ToString(rowitem["f_CDNType"]);
                                this.CurrentSummary.val = Convert.ToString(rowitem["f_InvoiceName"]);
                                this.CurrentSummary.pos = Convert.ToString(rowitem["f_PartyGSTStateCode"]);
                                this.CurrentSummary.inv_typ = Convert.ToDecimal(rowitem["f_Amount"]);
                                this.CurrentSummary.rvdate = Convert.ToString(rowitem["f_AcknowlegedDate"]);
                                this.CurrentSummary.ercrd = Convert.ToString(rowitem["f_EInvoiceCredit"]);
                                this.CurrentSummary.otpnd = Math.Round(Convert.ToDecimal(rowitem["f_VoucherDate"]));
                                this.CurrentSummary.msprd1 = Convert.ToString(rowItem["f_AwtForAdv"]);
                                this.CurrentSummary.odate = Math.Round(Convert.ToDecimal(rowItem["f_OVoucherDate"]));
                                this.CurrentSummary.otptrd = Utility.StringToString(rowItem["f_OVoucherNo"]);
                                this.CurrentSummary.ctin = Utility.StringToString(rowItem["f_PartyGst"]);
                                this.CurrentSummary.flprdr1 = Utility.StringToString(rowItem["f_MatchingTag2B"]);
                                this.CurrentSummary.fldtr1 = Utility.StringToString(rowItem["f_MatchingTag"]);
                                this.CurrentSummary.cfs = Utility.StringToString(rowItem["f_OVoucherType"]);
                                this.CurrentSummary.flagA = Utility.StringToString(rowitem["f_PPaymentDate"]);
                                this.CurrentSummary.cflag = Utility.StringToString(rowItem["f_OnlineInvoice"]);
                                this.CurrentSummary.rsn = Utility.StringToString(rowItem["f_PPaymentVoucherNo"]);
                                this.CurrentSummary.trdnm = Utility.StringToString(rowItem["f_ReasonForReject"]);
                                this.CurrentSummary.ointum = Convert.ToString(rowitem["f_OInvDate"]);
                                this.CurrentSummary.oidt = Math.Round(Convert.ToDecimal(rowitem["f_VoucherNo"]));

                                // Unlike the sale pass, this pass tolerates repeats up to a limit:
                                // the candidate is added while at most 4 existing entries satisfy
                                // MatchesSelectedInvoice. With 4 matches a fifth entry is added;
                                // with 5 matches the candidate is dropped.
                                List<PartywiseSaleSummary> lstMatched = partySales.Where(new Func<PartywiseSaleSummary, bool>(MatchesSelectedInvoice)).ToList();

                                if (lstMatched != null)
                                {
                                    if (lstMatched.Count <= 4)
                                    {
                                        partySales.Add(CurrentSummary);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reports every outcome to the user through message boxes rather than exceptions, and
        /// returns retError to the caller.
        /// </summary>
        private bool SubmitChalanWithCaptcha()
        {
            MessageLog.SetLogFields();

            MessageLog.LogLabel = "ViewSaleDataB2B Button";

            MessageLog.LogType = "RetOnline27aB2B";

            string responseString = "";
            string currentGSTIN = "";
            string currentUserName = "";

            // The local mintFlag shadows the field of the same name. The field feeds the file
            // name, while the local receives the flag returned by GetB2BFile.
            int mintFlag = Utility.IntegerValue(0);
            bool retError = Utility.IntegerValue(0) == 1 ? true : false;
            string strPartyFileFolder = "";
            string strFileName = "";

            // chalanData carries the client information to the captcha form, the authentication
            // call and the file request. It is cleared once the file call returns.
            Generatechalan chalanData = ClientInfo.GetClientGstInformation();

            currentGSTIN = ClientInformation.GSTNumber;

            currentUserName = ClientInformation.UserName;

            // If the GSTIN or user name is empty, no dialog is shown and the method goes straight
            // to the return with retError unchanged.
            if (Utility.StringValue(currentGSTIN).Length > Utility.IntegerValue(0))
            {
                if (Utility.StringValue(currentUserName).Length > Utility.IntegerValue(0))
                {
                    MessageLog.WriteLog();
                    frmcaptcha oFrmcaptcha = new frmcaptcha(chalanData, null);
                    // The dialog result is not inspected; only whether strcaptcha is empty decides
                    // the next step. Closing the dialog with no text entered therefore leads to
                    // the error box.
                    DialogResult respnd1 = oFrmcaptcha.ShowDialog();

                    if (Utility.StringValue(oFrmcaptcha.strcaptcha).Length == Utility.IntegerValue(0))
                    {
                        MessageLog.WriteLog();

                        DialogResult respnd2 = MessageBox.Show("Please captcha input!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // The log label and type are set again after the WriteLog call above,
                        // before the authentication request.
                        MessageLog.SetLogFields();

                        MessageLog.LogLabel = "ViewSaleDataB2B Button";

                        MessageLog.LogType = "RetOnline27aB2B";

                        // The call fills responseString; on failure that text is shown to the user
                        // as the error message.
                        if (Authentication.AuthenticateWithCaptchaGST(chalanData, currentGSTIN, currentUserName, oFrmcaptcha.strcaptcha, out responseString))
                        {
                            // For months below 2, the name suffix comes from a copy of the field
                            // plus one, e.g. a field mintFlag of 3 gives GetInt of 4. num is
                            // passed by ref and is reassigned before its second use.
                            if (Utility.IntegerValue((object)this.DefaultPeriodMonth) < Utility.IntegerValue(2))
                            {
                                int num = Utility.IntegerValue((object)this.DefaultPeriodMonth);

                                string filename = ADOper.Fill_ApplicationFileName(ref num, "B2BFileName");
                                num = this.mintFlag + 1;

                                strFileName = string.Concat(filename, ADOper.GetInt(ref num));
                            }
                            else
                            {
                                int num = Utility.IntegerValue((object)this.DefaultPeriodMonth);

                                // Here the field itself goes by ref to GetInt, so that call may
                                // change this.mintFlag directly.
                                strFileName = string.Concat(ADOper.Fill_ApplicationFileName(ref num, "B2BFileName"), ADOper.GetInt(ref this.mintFlag));
                            }

                            // The service receives the form itself. Through out parameters it
                            // returns the local flag and a text that is either a folder path or a
                            // message starting with "Error.".
                            DordaviaService.GetB2BFile(this, chalanData, strFileName, out mintFlag, out strPartyFileFolder);

                            chalanData = null;

                            MessageLog.WriteLog();

                            if (strPartyFileFolder.Length > Utility.IntegerValue(0))
                            {


                                if (strPartyFileFolder.StartsWith("Error."))
                                {
                                    DialogResult resOp = MessageBox.Show(strPartyFileFolder, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    // A result that is not an error is shown together with the log
                                    // date and time and the "DRC-31 reference No --> " label,
                                    // joined by Utility.StringGrp.
                                    DialogResult resOp = MessageBox.Show(Utility.StringGrp(strPartyFileFolder, Utility.GetLogDateTime(), "DRC-31 reference No --> "), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }

                            // "File not created!" appears only when Gstr1Totals exists and all
                            // eight sections, b2b through nil, are null. A null Gstr1Totals shows
                            // nothing.
                            if (this.Gstr1Totals != null)
                            {
                                if (this.Gstr1Totals.b2b == null)
                                {
                                    if (this.Gstr1Totals.b2cl == null)
                                    {
                                        if (this.Gstr1Totals.b2cs == null)
                                        {
                                            if (this.Gstr1Totals.cdn == null)
                                            {
                                                if (this.Gstr1Totals.cdnur == null)
                                                {
                                                    if (this.Gstr1Totals.exp == null)
                                                    {
                                                        if (this.Gstr1Totals.hsnsum == null)
                                                        {
                                                            if (this.Gstr1Totals.nil == null)
                                                            {
                                                                DialogResult respnd3 = MessageBox.Show("File not created!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                        else
                        {
                            MessageLog.WriteLog();

                            DialogResult respnd7 = MessageBox.Show(responseString, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    // The captcha form is disposed on every path that created it, whether the
                    // captcha was empty, authentication failed or the file request ran.
                    oFrmcaptcha.Dispose();
                }
            }


            // Tests the local flag set by GetB2BFile, not the field used for the file name. When
            // no request was made, the local keeps its initial value.
            if (mintFlag == Utility.IntegerValue(1))
            {
                retError = Utility.IntegerValue(0) == 1 ? true : false;
            }
            return retError;
        }
    }
}
