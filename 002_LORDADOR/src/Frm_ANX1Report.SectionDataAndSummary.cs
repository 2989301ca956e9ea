/*
 * Downloads GSTR1 section data through GSTR1ReturnPreprationController and passes each returned
 * array, with the form's Gstr1Total, to a per-section add...DocToReport method. It also loads and
 * rebuilds the form's summaryOutward. GetSectionData picks one branch by section name. Only its
 * b2b and b2ba branches, and GetB2BSectionDataByCTIN, first read a stored reference with
 * AppPostingDB.GetAPICheckSum, and that lookup decides between a silent re-download, a Yes/No
 * prompt and a fresh request. LoadSummaryOutward fetches the summary and assigns summaryOutward.
 * SubmitSummaryOutward compresses the form's responseJson, saves it, and rebuilds summaryOutward
 * from the stored result. All four methods show the wait cursor while working and set Arrow again
 * on the paths that end normally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.Net.Http;
using LORDADOR.selvinex;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_ANX1Report : Form
    {
        /// <summary>
        /// Fetches one GSTR1 section chosen by an exact, case-sensitive String.Equals match on
        /// SectionName, such as "b2b", "cdn" or "hsnsum". A name that matches no branch downloads
        /// nothing and only resets the cursor at the end. A null SectionName would throw
        /// NullReferenceException at the first Equals call. The b2b and b2ba branches have three
        /// paths (silent re-download, prompt, fresh request). Every other branch makes one
        /// controller call and adds data only when the status equals APIStatus_Success and its
        /// section array is non-null.
        /// </summary>
        public void GetSectionData(String SectionName)
        {
            // Receives the out result of whichever controller call runs. The branches below decide
            // what to do from the returned object and its status, not from this value.
            int iResult = -1;

            // The wait cursor is set before any remote call. Each return statement below is
            // preceded by a reset to Arrow, so no normal exit leaves the wait cursor showing.
            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Gate on the shared progress value. When it is zero or negative, no section is
            // fetched and control drops straight to the Arrow reset at the end of the method.
            if (GlobalVariable.gintProgress0To100 > 0)
            {
                // strRefId, intSTATECD, strARN, strACTION and intCHKSUM get real values only from
                // GetAPICheckSum in the b2b and b2ba branches. Every other branch leaves them at
                // these initial values.
                string strRefId = "";
                // The GSTIN for the current company, selected filter month and GSTR1 return type
                // is resolved once and passed to whichever section call runs.
                string strGSTN = CommonDocMethodsDB.GetStandardGSTN(GlobalVariable.gCompanyIndex, CommonBLL.SelectedFilterMonth, clsGeneral.ReturnType.GSTR1);

                // The financial-year string is built from GetGSTFinancialYear, expanded by
                // GetFullFinancialYear, and shared by all section calls.
                string strFY = AppFunction.GetFullFinancialYear(CommonHelper.GetGSTFinancialYear());
                string strARN = "";
                string strACTION = "";
                Int64 intSTATECD = 0;
                Int64 intCHKSUM = 0;
                // b2b is one of only two sections that consult the stored reference before
                // downloading. The other is b2ba.
                if (SectionName.Equals("b2b"))
                {
                    // Reads the stored entry for the current company and filter month under GSTR1
                    // and module FIL. The ref id and checksum are later passed to GETGSTR1_B2B.
                    // strARN and strACTION only appear in the prompt text. intSTATECD is compared
                    // against GetAPIDateTimeDiffHours below.
                    AppPostingDB.GetAPICheckSum(GlobalVariable.gCompanyIndex, GlobalVariable.gintFilterMonth, out strRefId, out intSTATECD, out strARN, out strACTION, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.FIL, out intCHKSUM);

                    // A stored entry counts only when both values are set: a non-empty ref id and
                    // a positive intSTATECD. An empty ref id, or a value of zero or below, falls
                    // through to the fresh-request branch.
                    if (strRefId != "" && intSTATECD > 0)
                    {
                        // Strict comparison decides between re-downloading without asking and
                        // prompting. With a stored value of 24, a result of 30 re-downloads
                        // silently, while a result of 10 or exactly 24 shows the Yes/No prompt.
                        if (GSTNAPIDetails.GetAPIDateTimeDiffHours() > intSTATECD)
                        {
                            // The three empty strings sit in the parameter slots where
                            // GetB2BSectionDataByCTIN places a counterparty identifier in the
                            // middle one. The stored ref id and checksum are passed unchanged.
                            LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2b = GSTR1ReturnPreprationController.GETGSTR1_B2B(GlobalVariable.APIUserData, CommonBLL.CompIndex, "", "", "", CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, strRefId, intCHKSUM, out iResult, true);
                            // This path checks only for non-null data and data.inv, not the status
                            // field. Any response that carries invoices is added, whatever its
                            // status.
                            if (oGSTRb2b != null)
                            {
                                if (oGSTRb2b.data != null)
                                {
                                    if (oGSTRb2b.data.inv != null)
                                    {
                                        addB2BDocToReport(Gstr1Total, oGSTRb2b.data.inv);
                                        Cursor = System.Windows.Forms.Cursors.Arrow;
                                    }
                                }
                            }
                            // Reached whether or not invoices were added, so the cursor returns to
                            // Arrow even when the response was null or empty.
                            Cursor = System.Windows.Forms.Cursors.Arrow;
                        }
                        else
                        {
                            // The cursor is reset before the modal prompt so the dialog is not
                            // shown under a wait cursor.
                            Cursor = System.Windows.Forms.Cursors.Arrow;
                            // The message includes strARN and strACTION from the stored entry.
                            // Answering No returns immediately, leaving Gstr1Total exactly as it
                            // was.
                            if(DialogResult.No== MessageBox.Show("The requested data has already been obtained from the Government - GST System on "+ strARN + " dated " + strACTION + ". Do you still want to download again?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                            {
                                return;
                            }
                            // The wait cursor is restored only after the user has confirmed Yes,
                            // because the download starts on the next line.
                            Cursor = System.Windows.Forms.Cursors.WaitCursor;
                            // This repeats the call and checks of the silent path above, using the
                            // same stored ref id and checksum.
                            LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2b = GSTR1ReturnPreprationController.GETGSTR1_B2B(GlobalVariable.APIUserData, CommonBLL.CompIndex, "", "", "", CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, strRefId, intCHKSUM, out iResult, true);
                            if (oGSTRb2b!=null)
                            {
                                if (oGSTRb2b.data != null)
                                {
                                    if (oGSTRb2b.data.inv != null)
                                    {
                                        addB2BDocToReport(Gstr1Total, oGSTRb2b.data.inv);
                                        Cursor = System.Windows.Forms.Cursors.Arrow;


                                    }
                                }
                            }
                            Cursor = System.Windows.Forms.Cursors.Arrow;
                            // Returning here skips the final reset at the end of the method, which
                            // is unneeded because the cursor is already Arrow.
                            return;
                        }
                    }
                    else
                    {
                        // The freshly constructed instance is replaced on the next line by the
                        // controller's return value, which may be null.
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2b = new LORDADOR.selvinex.GSTNResultOfGSTR1Total();
                        // Runs when no usable stored entry exists. strRefId and intCHKSUM are
                        // still passed: empty and zero if GetAPICheckSum left them that way, or
                        // their stored values when only intSTATECD failed the check.
                        oGSTRb2b = GSTR1ReturnPreprationController.GETGSTR1_B2B(GlobalVariable.APIUserData, CommonBLL.CompIndex, "", "", "", CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, strRefId, intCHKSUM, out iResult, true);

                        if (oGSTRb2b != null)
                        {
                            // The status decides among three outcomes. On success, data.inv is
                            // read without first checking data for null, unlike the
                            // stored-reference paths above. In progress persists the returned
                            // rtnprd and chksum. Anything else adds nothing to the report.
                            if (oGSTRb2b.status.Equals(GstCommonFunctions.APIStatus_Success))
                            {
                                if (oGSTRb2b.data.inv != null)
                                {
                                    addB2BDocToReport(Gstr1Total, oGSTRb2b.data.inv);
                                    Cursor = System.Windows.Forms.Cursors.Arrow;

                                }
                            }
                            else if (oGSTRb2b.status.Equals(GstCommonFunctions.APIStatus_InProgress))
                            {
                                // Saves the returned period and checksum against the company and
                                // both filter months. Convert.ToInt64 turns a null chksum into 0
                                // and throws FormatException for a non-numeric string. That
                                // exception would escape this method because it has no try/catch.
                                // The Boolean result leads to no further action here.
                                if (AppPostingDB.SaveAPIData(GlobalVariable.gCompanyIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, oGSTRb2b.rtnprd, Convert.ToInt64(oGSTRb2b.chksum)))
                                {
                                }
                            }
                            else
                            {
                                // Covers every status other than success and in-progress,
                                // including no data found. Nothing is added to Gstr1Total and no
                                // message is shown.
                                bool OK = oGSTRb2b.status.Equals(GstCommonFunctions.APIStatus_NoDataFound);
                            }
                        }
                        // Common exit of the fresh-request path. It resets the cursor on every
                        // status outcome, including a null response.
                        Cursor = System.Windows.Forms.Cursors.Arrow;
                    }
                }
                else if (SectionName.Equals("b2ba"))
                {
                    // b2ba repeats the b2b lookup with identical arguments, so both sections share
                    // the same stored entry for the company and month.
                    AppPostingDB.GetAPICheckSum(GlobalVariable.gCompanyIndex, GlobalVariable.gintFilterMonth, out strRefId, out intSTATECD, out strARN, out strACTION, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.FIL, out intCHKSUM);

                    // The same two-condition rule as b2b decides between the stored-reference
                    // paths and a fresh request.
                    if (strRefId != "" && intSTATECD > 0)
                    {
                        // Same strict comparison as b2b. A difference greater than intSTATECD
                        // re-downloads silently; equal or smaller prompts first.
                        if (GSTNAPIDetails.GetAPIDateTimeDiffHours() > intSTATECD)
                        {
                            // GETGSTR1_B2BA takes no extra empty-string slots, unlike
                            // GETGSTR1_B2B. The amendment records come back in data.b2ba, not
                            // data.inv.
                            LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2ba = GSTR1ReturnPreprationController.GETGSTR1_B2BA(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, strRefId, intCHKSUM, out iResult, true);
                            if (oGSTRb2ba != null)
                            {
                                if (oGSTRb2ba.data != null)
                                {
                                    if (oGSTRb2ba.data.b2ba != null)
                                    {
                                        addB2BADocToReport(Gstr1Total, oGSTRb2ba.data.b2ba);
                                        Cursor = System.Windows.Forms.Cursors.Arrow;

                                    }
                                }
                            }
                            Cursor = System.Windows.Forms.Cursors.Arrow;
                        }
                        else
                        {
                            Cursor = System.Windows.Forms.Cursors.Arrow;
                            // Answering No leaves the report unchanged and exits with the cursor
                            // already set to Arrow.
                            if (DialogResult.No == MessageBox.Show("The requested data has already been obtained from the Government - GST System on " + strARN + " dated " + strACTION + ". Do you still want to download again?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                            {
                                return;
                            }
                            Cursor = System.Windows.Forms.Cursors.WaitCursor;
                            // This repeats the silent-path call after the user confirms Yes.
                            // Status is again not checked, only data.b2ba presence.
                            LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2ba = GSTR1ReturnPreprationController.GETGSTR1_B2BA(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, strRefId, intCHKSUM, out iResult, true);
                            if (oGSTRb2ba != null)
                            {
                                if (oGSTRb2ba.data != null)
                                {
                                    if (oGSTRb2ba.data.b2ba != null)
                                    {
                                        addB2BADocToReport(Gstr1Total, oGSTRb2ba.data.b2ba);
                                        Cursor = System.Windows.Forms.Cursors.Arrow;

                                    }
                                }
                            }
                            Cursor = System.Windows.Forms.Cursors.Arrow;
                            // Explicit return, so the fresh-request branch and the final reset are
                            // not reached.
                            return;
                        }
                     }
                    else
                    {
                        // Fresh b2ba request, handled in the same three-way status pattern as the
                        // b2b fresh request.
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2ba = GSTR1ReturnPreprationController.GETGSTR1_B2BA(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, strRefId, intCHKSUM, out iResult, true);
                        if (oGSTRb2ba != null)
                        {
                            // On success, data.b2ba is read without a null check on data itself.
                            if (oGSTRb2ba.status.Equals(GstCommonFunctions.APIStatus_Success))
                            {
                                if (oGSTRb2ba.data.b2ba != null)
                                {
                                    addB2BADocToReport(Gstr1Total, oGSTRb2ba.data.b2ba);
                                    Cursor = System.Windows.Forms.Cursors.Arrow;
                                }
                            }
                            else if (oGSTRb2ba.status.Equals(GstCommonFunctions.APIStatus_InProgress))
                            {
                                // In-progress responses persist rtnprd and chksum exactly as in
                                // the b2b branch, including the same Convert.ToInt64 behaviour on
                                // the checksum.
                                if (AppPostingDB.SaveAPIData(GlobalVariable.gCompanyIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, oGSTRb2ba.rtnprd, Convert.ToInt64(oGSTRb2ba.chksum)))
                                {
                                }
                            }
                            else
                            {
                                bool OK = oGSTRb2ba.status.Equals(GstCommonFunctions.APIStatus_NoDataFound);
                            }
                        }
                        Cursor = System.Windows.Forms.Cursors.Arrow;
                    }
                    
                }
                else if (SectionName.Equals("cdn"))
                {
                    // From here on, no branch reads the stored reference. Each section is
                    // requested once, with an empty string in the slot after the GSTIN where the
                    // signature has one. Results are added only on APIStatus_Success with a
                    // non-null array. Every other status is silently ignored.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRcdn = GSTR1ReturnPreprationController.GETGSTR1_CDN(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY, out iResult, true);
                    if (oGSTRcdn != null)
                    {
                        if (oGSTRcdn.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            // Credit and debit notes arrive in data.nt, which is handed to
                            // addCDNDocToReport with Gstr1Total.
                            if (oGSTRcdn.data.nt != null)
                            {
                                addCDNDocToReport(Gstr1Total, oGSTRcdn.data.nt);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }
                }
                else if (SectionName.Equals("cdna"))
                {
                    // cdna reads the same data.nt field as cdn but routes it to
                    // addCDNADocToReport. Which method receives the data depends only on the
                    // branch taken.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRcdn = GSTR1ReturnPreprationController.GETGSTR1_CDNA(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY, out iResult, true);
                    if (oGSTRcdn != null)
                    {
                        if (oGSTRcdn.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRcdn.data.nt != null)
                            {
                                addCDNADocToReport(Gstr1Total, oGSTRcdn.data.nt);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }
                }
                else if (SectionName.Equals("b2cl"))
                {
                    // GETGSTR1_B2CL; its records are read from data.b2cl.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2cl = GSTR1ReturnPreprationController.GETGSTR1_B2CL(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY, out iResult, true);
                    if (oGSTRb2cl != null)
                    {
                        if (oGSTRb2cl.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2cl.data.b2cl != null)
                            {
                                addB2CLDocToReport(Gstr1Total, oGSTRb2cl.data.b2cl);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }
                }
                else if (SectionName.Equals("b2cla"))
                {
                    // b2cla uses its own controller method and the data.b2cla field.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2cla = GSTR1ReturnPreprationController.GETGSTR1_B2CLA(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY,out iResult, true);
                    if (oGSTRb2cla != null)
                    {
                        if (oGSTRb2cla.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2cla.data.b2cla != null)
                            {
                                addB2CLADocToReport(Gstr1Total, oGSTRb2cla.data.b2cla);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("b2cs"))
                {
                    // b2cs results are passed to addB2CSUpDocToReport, whose name does not follow
                    // the section-name pattern of the other add methods.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2cs = GSTR1ReturnPreprationController.GETGSTR1_B2CS(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY, out iResult, true);
                    if (oGSTRb2cs != null)
                    {
                        if (oGSTRb2cs.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2cs.data.b2cs != null)
                            {
                                addB2CSUpDocToReport(Gstr1Total, oGSTRb2cs.data.b2cs);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }
                }
                else if (SectionName.Equals("b2csa"))
                {
                    // b2csa data.b2csa goes to addB2CSAReport. The b2csas and b2csus branches
                    // below read the same data.b2csa field but pass it to different add methods.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2csa = GSTR1ReturnPreprationController.GETGSTR1_B2CSA(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY,out iResult, true);
                    if (oGSTRb2csa != null)
                    {
                        if (oGSTRb2csa.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2csa.data.b2csa != null)
                            {
                                addB2CSAReport(Gstr1Total, oGSTRb2csa.data.b2csa);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }
                }
                else if (SectionName.Equals("cns"))
                {
                    // cns reads data.cns and uses the same success-only handling.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRcns = GSTR1ReturnPreprationController.GETGSTR1_CNS(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY,out iResult, true);
                    if (oGSTRcns != null)
                    {
                        if (oGSTRcns.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRcns.data.cns != null)
                            {
                                addCNSDocToReport(Gstr1Total, oGSTRcns.data.cns);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("exp"))
                {
                    // exp passes an empty string after the GSTIN, like cdn and b2cl. expwp further
                    // down does not.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRexp = GSTR1ReturnPreprationController.GETGSTR1_EXP(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY,out iResult, true);
                    if (oGSTRexp != null)
                    {
                        if (oGSTRexp.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRexp.data.exp != null)
                            {
                                addEXPDocToReport(Gstr1Total, oGSTRexp.data.exp);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("hsnsum"))
                {
                    // GETGSTR1_HSNSUM takes no empty-string argument. Its rows come from data.hsn.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRhsnsum = GSTR1ReturnPreprationController.GETGSTR1_HSNSUM(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRhsnsum != null)
                    {
                        if (oGSTRhsnsum.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRhsnsum.data.hsn != null)
                            {
                                addHSNSUMDocToReport(Gstr1Total, oGSTRhsnsum.data.hsn);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("docissue"))
                {
                    // The docissue rows are read from data.doc_issue.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRdocissue = GSTR1ReturnPreprationController.GETGSTR1_DOCISSUE(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY, out iResult, true);
                    if (oGSTRdocissue != null)
                    {
                        if (oGSTRdocissue.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRdocissue.data.doc_issue != null)
                            {
                                addDOCISSUEDocToReport(Gstr1Total, oGSTRdocissue.data.doc_issue);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("b2csas"))
                {
                    // b2csas reads data.b2csa, the same field as the b2csa branch, and passes it
                    // to addB2CSASDocToReport.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2csas = GSTR1ReturnPreprationController.GETGSTR1_B2CSAS(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRb2csas != null)
                    {
                        if (oGSTRb2csas.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2csas.data.b2csa != null)
                            {
                                addB2CSASDocToReport(Gstr1Total, oGSTRb2csas.data.b2csa);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("nil"))
                {
                    // nil data comes from data.nil and uses the shorter call signature without an
                    // empty string.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRnil = GSTR1ReturnPreprationController.GETGSTR1_NIL(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY,out iResult, true);
                    if (oGSTRnil != null)
                    {
                        if (oGSTRnil.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRnil.data.nil != null)
                            {
                                addNILDocToReport(Gstr1Total, oGSTRnil.data.nil);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }
                }
                else if (SectionName.Equals("supeco9"))
                {
                    // supeco9, supecogstr9, supecogstr9a, taxsupecoliabadj and notsup all read
                    // data.txns. Each branch passes it to its own add method, so the section name
                    // alone decides how the same field is interpreted.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRsupeco9 = GSTR1ReturnPreprationController.GETGSTR1_SUPECO9(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRsupeco9 != null)
                    {
                        if (oGSTRsupeco9.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRsupeco9.data.txns != null)
                            {
                                addSUPECO9DocToReport(Gstr1Total, oGSTRsupeco9.data.txns);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("supecogstr9"))
                {
                    // Reads data.txns, with the same success-and-non-null requirement as the other
                    // single-call branches.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRsupecogstr9 = GSTR1ReturnPreprationController.GETGSTR1_SUPECOGSTR9(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRsupecogstr9 != null)
                    {
                        if (oGSTRsupecogstr9.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRsupecogstr9.data.txns != null)
                            {
                                addSUPECOGSTR9DocToReport(Gstr1Total, oGSTRsupecogstr9.data.txns);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("supecogstr9a"))
                {
                    // The section name is lower-case "supecogstr9a". Because the match is exact,
                    // an upper-case suffix would fall through to no branch.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRsupecogstr9A = GSTR1ReturnPreprationController.GETGSTR1_SUPECOGSTR9A(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRsupecogstr9A != null)
                    {
                        if (oGSTRsupecogstr9A.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRsupecogstr9A.data.txns != null)
                            {
                                addSUPECOGSTR9ADocToReport(Gstr1Total, oGSTRsupecogstr9A.data.txns);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("taxsupecoliabadj"))
                {
                    // taxsupecoliabadj also reads data.txns and passes it to
                    // addTAXSUPECOLIABADJDocToReport.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRtaxsupecoliabadj = GSTR1ReturnPreprationController.GETGSTR1_TAXSUPECOLIABADJ(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRtaxsupecoliabadj != null)
                    {
                        if (oGSTRtaxsupecoliabadj.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRtaxsupecoliabadj.data.txns != null)
                            {
                                addTAXSUPECOLIABADJDocToReport(Gstr1Total, oGSTRtaxsupecoliabadj.data.txns);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("notsup"))
                {
                    // notsup includes the empty-string argument, unlike the other txns-based
                    // branches.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRnotsup = GSTR1ReturnPreprationController.GETGSTR1_NOTSUP(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY, out iResult, true);
                    if (oGSTRnotsup != null)
                    {
                        if (oGSTRnotsup.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRnotsup.data.txns != null)
                            {
                                addNOTSUPDocToReport(Gstr1Total, oGSTRnotsup.data.txns);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("b2csasmc"))
                {
                    // b2csasmc reads data.b2csasmc into addB2CSASMCDocToReport.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2csac = GSTR1ReturnPreprationController.GETGSTR1_B2CSASMC(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY, out iResult, true);
                    if (oGSTRb2csac != null)
                    {
                        if (oGSTRb2csac.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2csac.data.b2csasmc != null)
                            {
                                addB2CSASMCDocToReport(Gstr1Total, oGSTRb2csac.data.b2csasmc);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("b2csmccsasmcu"))
                {
                    // The section name "b2csmccsasmcu" maps to GETGSTR1_B2CSMCC_SAS_MCU and
                    // data.b2csmccsasmcu, then to addB2CSMCCSASPDocToReport.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2csmccsasmcu = GSTR1ReturnPreprationController.GETGSTR1_B2CSMCC_SAS_MCU(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, "", strFY, out iResult, true);
                    if (oGSTRb2csmccsasmcu != null)
                    {
                        if (oGSTRb2csmccsasmcu.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2csmccsasmcu.data.b2csmccsasmcu != null)
                            {
                                addB2CSMCCSASPDocToReport(Gstr1Total, oGSTRb2csmccsasmcu.data.b2csmccsasmcu);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("docaggsasmccsasmcd"))
                {
                    // This branch reads data.doc_det rather than a field named after the section.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRdocaggsasmccsasmcd = GSTR1ReturnPreprationController.GETGSTR1_DOCAGG_SAS_MCC_SAS_MCD(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRdocaggsasmccsasmcd != null)
                    {
                        if (oGSTRdocaggsasmccsasmcd.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRdocaggsasmccsasmcd.data.doc_det != null)
                            {
                                addDOCAGGSASMCDocToReport(Gstr1Total, oGSTRdocaggsasmccsasmcd.data.doc_det);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("b2csus"))
                {
                    // b2csus is a third reader of data.b2csa, routed to addB2CSASUSDocToReport.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2csus = GSTR1ReturnPreprationController.GETGSTR1_B2CSUS(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRb2csus != null)
                    {
                        if (oGSTRb2csus.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2csus.data.b2csa != null)
                            {
                                addB2CSASUSDocToReport(Gstr1Total, oGSTRb2csus.data.b2csa);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("b2clus"))
                {
                    // b2clus reads data.b2clus.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2clus = GSTR1ReturnPreprationController.GETGSTR1_B2CLUS(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRb2clus != null)
                    {
                        if (oGSTRb2clus.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2clus.data.b2clus != null)
                            {
                                addB2CLUSDocToReport(Gstr1Total, oGSTRb2clus.data.b2clus);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("expwp"))
                {
                    // expwp reads data.expwp and uses the signature without an empty-string
                    // argument.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRexpwp = GSTR1ReturnPreprationController.GETGSTR1_EXPWP(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRexpwp != null)
                    {
                        if (oGSTRexpwp.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRexpwp.data.expwp != null)
                            {
                                addEXPWPDocToReport(Gstr1Total, oGSTRexpwp.data.expwp);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                else if (SectionName.Equals("b2bur"))
                {
                    // b2bur reads data.b2bur and adds only on success.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2bur = GSTR1ReturnPreprationController.GETGSTR1_B2BUR(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRb2bur != null)
                    {
                        if (oGSTRb2bur.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2bur.data.b2bur != null)
                            {
                                addB2BURDocToReport(Gstr1Total, oGSTRb2bur.data.b2bur);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }
                }
                else if (SectionName.Equals("b2bura"))
                {
                    // b2bura is the last name checked. Any later unmatched name falls through to
                    // the final reset.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2bura = GSTR1ReturnPreprationController.GETGSTR1_B2BURA(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, true);
                    if (oGSTRb2bura != null)
                    {
                        if (oGSTRb2bura.status.Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRb2bura.data.b2bura != null)
                            {
                                addB2BURADocToReport(Gstr1Total, oGSTRb2bura.data.b2bura);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                    }

                }
                
            }
            // Final reset for every path that did not return early: a closed progress gate, an
            // unmatched section name, or any single-call branch whatever its outcome.
            Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        /// <summary>
        /// Downloads b2b invoices for the given list of counterparty identifiers. When a usable
        /// stored reference exists, the silent and prompted paths match GetSectionData's b2b branch
        /// and ignore ctin. Only the fresh-request path loops over ctin. That path collects every
        /// invoice into one list and adds the list to Gstr1Total in a single call.
        /// </summary>
        public void GetB2BSectionDataByCTIN(ArrayList ctin)
        {
            int iResult = -1;

            // Wait cursor first. Each return below resets to Arrow beforehand, as in
            // GetSectionData.
            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Same progress gate as GetSectionData. When closed, the ctin list is never read.
            if (GlobalVariable.gintProgress0To100 > 0)
            {
                string strRefId = "";
                string strGSTN = CommonDocMethodsDB.GetStandardGSTN(GlobalVariable.gCompanyIndex, CommonBLL.SelectedFilterMonth, clsGeneral.ReturnType.GSTR1);

                string strFY = AppFunction.GetFullFinancialYear(CommonHelper.GetGSTFinancialYear());
                string strARN = "";
                string strACTION = "";
                Int64 intSTATECD = 0;
                Int64 intCHKSUM = 0;
                
                // The same stored-reference lookup used for the b2b section, keyed on company and
                // filter month rather than on any identifier in ctin.
                AppPostingDB.GetAPICheckSum(GlobalVariable.gCompanyIndex, GlobalVariable.gintFilterMonth, out strRefId, out intSTATECD, out strARN, out strACTION, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.FIL, out intCHKSUM);

                // A non-empty ref id with positive intSTATECD selects the stored-reference paths.
                // All identifiers in ctin are then skipped and the full b2b download is used.
                if (strRefId != "" && intSTATECD > 0)
                {
                    // A difference greater than intSTATECD re-downloads without asking. Equal or
                    // smaller shows the Yes/No prompt.
                    if (GSTNAPIDetails.GetAPIDateTimeDiffHours() > intSTATECD)
                    {
                        // The middle slot stays an empty string here, so this request is not
                        // narrowed to any entry of ctin.
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2b = GSTR1ReturnPreprationController.GETGSTR1_B2B(GlobalVariable.APIUserData, CommonBLL.CompIndex, "", "", "", CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, strRefId, intCHKSUM, out iResult, true);
                        if (oGSTRb2b != null)
                        {
                            if (oGSTRb2b.data != null)
                            {
                                if (oGSTRb2b.data.inv != null)
                                {
                                    addB2BDocToReport(Gstr1Total, oGSTRb2b.data.inv);
                                    Cursor = System.Windows.Forms.Cursors.Arrow;


                                }
                            }
                        }
                        Cursor = System.Windows.Forms.Cursors.Arrow;
                    }
                    else
                    {
                        Cursor = System.Windows.Forms.Cursors.Arrow;
                        // No returns with Gstr1Total unchanged.
                        if (DialogResult.No == MessageBox.Show("The requested data has already been obtained from the Government - GST System on " + strARN + " dated " + strACTION + ". Do you still want to download again?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            return;
                        }
                        Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        // After Yes, the call is repeated with the stored ref id and checksum, and
                        // only the presence of data.inv is checked.
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2b = GSTR1ReturnPreprationController.GETGSTR1_B2B(GlobalVariable.APIUserData, CommonBLL.CompIndex, "", "", "", CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, strRefId, intCHKSUM, out iResult, true);
                        if (oGSTRb2b != null)
                        {
                            if (oGSTRb2b.data != null)
                            {
                                if (oGSTRb2b.data.inv != null)
                                {
                                    addB2BDocToReport(Gstr1Total, oGSTRb2b.data.inv);
                                    Cursor = System.Windows.Forms.Cursors.Arrow;


                                }
                            }
                        }
                        Cursor = System.Windows.Forms.Cursors.Arrow;
                        // Returns so the per-identifier loop and the final reset are not reached.
                        return;
                    }
                }
                else
                {
                    // A blank list from CreateB2BGSTR1BlankDT gathers invoices across all
                    // identifiers. This lets addB2BDocToReport run once at the end instead of once
                    // per counterparty.
                    List<GSTR1B2BInvoiceData> lstB2BInv = AppendDocDB.CreateB2BGSTR1BlankDT();

                    // Each ArrayList element is cast to string by foreach. A non-string element
                    // throws InvalidCastException, and a null ctin throws NullReferenceException.
                    // An empty list makes no remote calls.
                    foreach (string strCustCTIN in ctin)
                    {
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total oGSTRb2b = new LORDADOR.selvinex.GSTNResultOfGSTR1Total();
                        // The identifier fills the middle of the three slots that GetSectionData
                        // leaves empty. strRefId and intCHKSUM are passed as read from
                        // GetAPICheckSum.
                        oGSTRb2b = GSTR1ReturnPreprationController.GETGSTR1_B2B(GlobalVariable.APIUserData, CommonBLL.CompIndex, "", strCustCTIN, "", CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, strRefId, intCHKSUM, out iResult, true);
                        if (oGSTRb2b != null)
                        {
                            // Each identifier's response is handled on its own. A failure or
                            // in-progress status for one does not stop the loop, so later
                            // identifiers are still requested.
                            if (oGSTRb2b.status.Equals(GstCommonFunctions.APIStatus_Success))
                            {
                                // On success, data.inv is read without checking data for null.
                                if (oGSTRb2b.data.inv != null)
                                {
                                    LORDADOR.selvinex.GSTR1B2BInvoiceData[] oB2B = oGSTRb2b.data.inv;

                                    // Invoices are appended one at a time. For example, two
                                    // identifiers returning 2 and 3 invoices make five
                                    // AppendGSTR1B2BDoc calls before the single addB2BDocToReport
                                    // call.
                                    for (int j = 0; j < oB2B.Length; j++)
                                    {
                                        LORDADOR.selvinex.GSTR1B2BInvoiceData oB2BINV = oB2B[j];
                                        AppendDocDB.AppendGSTR1B2BDoc(lstB2BInv, oB2BINV);
                                    }
                                    // Reset once per successful identifier. The wait cursor is not
                                    // set again before the next identifier's request.
                                    Cursor = System.Windows.Forms.Cursors.Arrow;
                                }
                            }
                            else if (oGSTRb2b.status.Equals(GstCommonFunctions.APIStatus_InProgress))
                            {
                                // An in-progress response saves its rtnprd and chksum. Because
                                // this runs inside the loop, each in-progress identifier saves
                                // again for the same company and months.
                                if (AppPostingDB.SaveAPIData(GlobalVariable.gCompanyIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, oGSTRb2b.rtnprd, Convert.ToInt64(oGSTRb2b.chksum)))
                                {
                                }
                            }
                            else
                            {
                                // Other statuses, including no data found, add nothing for this
                                // identifier, and the loop moves on.
                                bool OK = oGSTRb2b.status.Equals(GstCommonFunctions.APIStatus_NoDataFound);
                            }
                        }
                    }
                    // When the list is non-null, it is converted to an array and added even if no
                    // invoices were appended. An empty ctin therefore still calls
                    // addB2BDocToReport with whatever the blank list converts to.
                    if (lstB2BInv != null)
                    {
                        addB2BDocToReport(Gstr1Total, AppendDocDB.GetGSTR1B2BInvArray(lstB2BInv));
                    }
                    // Ends the fresh path. The outer reset below covers the closed-gate case.
                    Cursor = System.Windows.Forms.Cursors.Arrow;
                }

            }
            Cursor = System.Windows.Forms.Cursors.Arrow;
        }
        /// <summary>
        /// Fetches the GSTR1 summary and, on success, assigns summaryOutward and refreshes the
        /// form. It is gated on gintProgressMinTo100, a different field from the gintProgress0To100
        /// used by the section methods. Any exception in the body is caught and shown as a warning
        /// dialog.
        /// </summary>
        private void LoadSummaryOutward()
        {
            try
            {
                // iResult, bCompressData and strErrCode are filled by Get_Gstr1_Summary's out
                // parameters. Only iResult is read afterwards.
                int iResult = -1;
                string strErrCode = "";
                byte[] bCompressData = null;
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // When the gate value is zero or below, nothing is requested and control goes to
                // the reset after this block.
                if (GlobalVariable.gintProgressMinTo100 > 0)
                {
                    string strGSTN = CommonDocMethodsDB.GetStandardGSTN(GlobalVariable.gCompanyIndex, CommonBLL.SelectedFilterMonth, clsGeneral.ReturnType.GSTR1);

                    string strFY = AppFunction.GetFullFinancialYear(CommonHelper.GetGSTFinancialYear());
                    // Starts null so that every branch below assigns it from the controller call
                    // before any use.
                    LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward oGSTRB2BSec = null;

                    // The three calls differ only in the month argument. When a sub-user with
                    // roles has ModuleFlag equal to gDownload and App_Mode equal to gCurrentMode,
                    // SelectedFilterMonth is first passed through GetReturnFilterMonth. In every
                    // other case it is passed as is.
                    if (CommonBLL.gSubUser != null && CommonBLL.gSubUser.Rolls != null)
                    {
                        // Each string is null-checked before Equals, so a sub-user with a missing
                        // flag or mode takes the plain-month call instead of throwing.
                        if (CommonBLL.gSubUser.ModuleFlag != null && CommonBLL.gSubUser.ModuleFlag.Equals(CommonBLL.gDownload) && CommonBLL.gSubUser.App_Mode != null && CommonBLL.gSubUser.App_Mode.Equals(CommonBLL.gCurrentMode))
                        {
                            oGSTRB2BSec = GSTR1ReturnPreprationController.Get_Gstr1_Summary(GlobalVariable.APIUserData, CommonBLL.CompIndex, AppFunction.GetReturnFilterMonth(CommonBLL.SelectedFilterMonth), CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, out bCompressData, out strErrCode);
                        }
                        else
                        {
                            oGSTRB2BSec = GSTR1ReturnPreprationController.Get_Gstr1_Summary(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, out bCompressData, out strErrCode);
                        }
                    }
                    else
                    {
                        oGSTRB2BSec = GSTR1ReturnPreprationController.Get_Gstr1_Summary(GlobalVariable.APIUserData, CommonBLL.CompIndex, CommonBLL.SelectedFilterMonth, CommonBLL.RetPrdFilterMonth, strGSTN, strFY, out iResult, out bCompressData, out strErrCode);
                    }

                    // A positive iResult means the call produced a response to inspect. Zero or
                    // negative skips all status handling and shows the API error through
                    // AppMessages.ShowAPIError.
                    if (iResult > 0)
                    {
                        try
                        {
                            // The response is serialized and written to the log under
                            // "APIResponseResult". The inner empty catch keeps a logging or
                            // serialization failure from reaching the outer handler and aborting
                            // the load.
                            AppMessages.WriteLog(nCommonFunctions.GetPlainText(CommonBLL.GetSerializeText(oGSTRB2BSec)), "APIResponseResult");
                        }
                        catch (Exception)
                        {
                        }


                        // Get_Check_ResponseStatus is evaluated again for each comparison, up to
                        // three times, on the same object.
                        if (GstAPICheckingStatus.Get_Check_ResponseStatus(oGSTRB2BSec).Equals(GstCommonFunctions.APIStatus_Success))
                        {
                            if (oGSTRB2BSec != null)
                            {
                                // Get_Section is called twice, once to test and once to assign.
                                // summaryOutward is overwritten only when the section is non-null,
                                // so otherwise a value from an earlier load is kept.
                                if (CommonDocMethodsDB.Get_Section(oGSTRB2BSec) != null)
                                {
                                    summaryOutward = CommonDocMethodsDB.Get_Section(oGSTRB2BSec);
                                }
                            }

                            // The check is on the field, not on this response. A summaryOutward
                            // kept from a previous load still triggers the resize and session
                            // refresh.
                            if (summaryOutward != null)
                            {
                                // The form is sized to the screen first, then the session refresh
                                // runs against the same form.
                                bool frmResize = GstHelper.SetFormResizeWithMatchingScreenSize(this);
                                CommonHelpersDB.SetRefreshSession(this);
                                Cursor = System.Windows.Forms.Cursors.Arrow;
                            }
                        }
                        else if (GstAPICheckingStatus.Get_Check_ResponseStatus(oGSTRB2BSec).Equals(GstCommonFunctions.APIStatus_InProgress))
                        {
                        }
                        else
                        {
                            // Any other status adds nothing and shows nothing. The comparison
                            // result is only held in a local.
                            bool OK = GstAPICheckingStatus.Get_Check_ResponseStatus(oGSTRB2BSec).Equals(GstCommonFunctions.APIStatus_NoDataFound);
                        }
                        Cursor = System.Windows.Forms.Cursors.Arrow;
                    }
                    else
                    {
                        // Shown only when iResult is not positive. A positive result with a
                        // failing status shows no error.
                        AppMessages.ShowAPIError(this);
                    }

                    Cursor = System.Windows.Forms.Cursors.Arrow;
                    // Explicit return after the gated work, so the reset after this block only
                    // runs when the gate was closed.
                    return;

                }
                Cursor = System.Windows.Forms.Cursors.Arrow;
            }
            catch (Exception ex)
            {
                Cursor = System.Windows.Forms.Cursors.Arrow;
                // The cursor is reset before the modal dialog. The message text combines the
                // exception, through AppsReportDB.ToStr, with the "Error" title from
                // AppMessages.GetErrorMessage.
                DialogResult dResult = MessageBox.Show(AppMessages.GetErrorMessage("Error", AppsReportDB.ToStr(ex)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Rebuilds summaryOutward from the form's responseJson. GSTR1CompresstoJSON produces the
        /// object. When responseJson is present, it is compressed, the compressed bytes are saved
        /// with that object, and the compressed section is added using the current summaryOutward.
        /// The section is then read back into summaryOutward. A null responseJson returns silently.
        /// </summary>
        private void SubmitSummaryOutward()
        {
            try
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward oGSTRB2BSec = null;

                // Runs before the responseJson check, so GSTR1CompresstoJSON is called even when
                // the method then returns without doing anything else.
                oGSTRB2BSec = GSTR1ReturnPreprationController.GSTR1CompresstoJSON();
                if (responseJson != null)
                {
                    // Compresses the responseJson field with MaximumCompressBytes, passing
                    // XMLTB.GetAPIDIR() as its first argument.
                    byte[] bCompressData = StringCompression.MaximumCompressBytes(XMLTB.GetAPIDIR(), responseJson);
                    // The compressed bytes are saved together with the object from
                    // GSTR1CompresstoJSON. This must come before the section is read back below.
                    GSTR1ReturnPreprationController.SaveGstr1CompresstoJSON(oGSTRB2BSec, bCompressData);
                    // Receives summaryOutward as it stands before the reassignment on the next
                    // lines, so the previous summary is what gets passed along with the object.
                    CommonDocMethodsDB.Add_CompressedSecById_GSTData(oGSTRB2BSec, summaryOutward);

                    if (oGSTRB2BSec != null)
                    {
                        // Get_Section is called twice. summaryOutward is replaced only when it
                        // returns non-null.
                        if (CommonDocMethodsDB.Get_Section(oGSTRB2BSec) != null)
                        {
                            summaryOutward = CommonDocMethodsDB.Get_Section(oGSTRB2BSec);
                        }
                    }

                    // As in LoadSummaryOutward, the test is on the field. A non-null value kept
                    // from earlier still resizes and refreshes the form.
                    if (summaryOutward != null)
                    {
                        bool frmResize = GstHelper.SetFormResizeWithMatchingScreenSize(this);
                        CommonHelpersDB.SetRefreshSession(this);
                        Cursor = System.Windows.Forms.Cursors.Arrow;
                    }
                    else
                    {
                        Cursor = System.Windows.Forms.Cursors.Arrow;
                        // The API error is shown only when summaryOutward is still null after the
                        // rebuild attempt.
                        AppMessages.ShowAPIError(this);
                    }
                    Cursor = System.Windows.Forms.Cursors.Arrow;
                }
                else
                {
                    Cursor = System.Windows.Forms.Cursors.Arrow;
                    // A null responseJson ends the method with no message. The compression, save
                    // and summary update are all skipped.
                    return;
                }
            }
            catch (Exception ex)
            {
                Cursor = System.Windows.Forms.Cursors.Arrow;
                // Any exception from compression, saving or the section rebuild ends here. The
                // cursor is reset first, then a warning dialog shows the formatted error.
                DialogResult dResult = MessageBox.Show(AppMessages.GetErrorMessage("Error", AppsReportDB.ToStr(ex)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
