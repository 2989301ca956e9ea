/*
 * Builds per-month summary rows for one year from stored JSON returns. LoadConsolidatedReport
 * walks a '#'-separated month list, finds each month's row in a DataSet table by file name, and
 * parses that row's JSON with Json.NET. If the text parses as GSTNResultOfGSTR3B_GETTOTAL with a
 * null response, it is parsed again as a bare GSTR3B_GETTOTAL; otherwise the wrapper's response is
 * read. Each month can add one row to lstYearly3breport, lstYearly3bItcreport and lst3bTaxPayment,
 * and inter-state entries are pooled into lst3bDetails. These lists are form fields, rebuilt on
 * every call, and ds must already hold the table before the method runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using GSTAPIUtility;
using GSTUtility;
using Newtonsoft.Json;
using FormContCS;
using LORDADOR.selvinex;
using DevExpress.XtraEditors;
using GSTEntity;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class ConsolidatedReport3b : Form
    {
        /// <summary>
        /// Source of the monthly JSON. LoadConsolidatedReport reads the table named by
        /// Strings.princ_string19, filters it on its fFileName column and reads the text in the
        /// column named by Strings.princ_string5. DataTableCollection returns null for an unknown
        /// table name, so calling the method before that table exists ends in a
        /// NullReferenceException at the Select call.
        /// </summary>
        DataSet ds = new DataSet();
        InwsupfromISD_BLL inwbObj = new InwsupfromISD_BLL();
        WebtelException.WebtelException webtelEx = new WebtelException.WebtelException();
        /// <summary>
        /// Public scratch slot. LoadConsolidatedReport overwrites it for every month whose row has
        /// non-empty JSON, so after the loop it holds whatever the last such month parsed to, and
        /// null if that text was the JSON literal null.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL;
        /// <summary>
        /// ITC rows, one per month. In the wrapper path a row is added only when itc_elg is
        /// present; in the bare path one is added for every month that reaches that path.
        /// </summary>
        List<gst_ITCYearly3bReport> lstYearly3bItcreport = new List<gst_ITCYearly3bReport>();
        /// <summary>
        /// Outward and reverse-charge summary rows, one per month that has sup_details. The
        /// tax-payment rows built in the wrapper path sum over this list, so it must be filled for
        /// a month before that month's payment row is built.
        /// </summary>
        List<gst_Yearly3bReport> lstYearly3breport = new List<gst_Yearly3bReport>();
        /// <summary>
        /// Tax-payment rows, one per month whose parsed data has tx_pmt.
        /// </summary>
        List<gst_TaxPayment> lst3bTaxPayment = new List<gst_TaxPayment>();
        /// <summary>
        /// Inter-state supply entries from every month, with no month token stored on them. Only
        /// the bare-JSON path adds to this list.
        /// </summary>
        List<detailsofinterstatesupplies> lst3bDetails = new List<detailsofinterstatesupplies>();

        Int64 response = 0, ErrorResponse = 0;
        int fromfile = 0;
        Worksheet sheet;

        /// <summary>
        /// Form controls and grids. LoadConsolidatedReport reads and writes none of them; it only
        /// fills the list fields above.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox1;
        private Label label1;
        internal Button button1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private ReoGridControl reoGridControl1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        private ReoGridControl reoGridControl2;
        private TabPage tabPage3;
        private ReoGridControl reoGridControl3;
        internal Button button2;
        internal Button button3;
        private Label label9;
        internal Button button4;

        /// <summary>
        /// Rebuilds the four list fields from ds for the financial year chosen by
        /// GlobalInfo.FinyearFlag(). It returns nothing and shows nothing. Callers read the lists
        /// afterwards. A month with no matching row, or with an empty JSON column, adds no entry to
        /// any list. Exceptions from Convert, Json.NET or missing nested objects are not caught
        /// here and reach the caller.
        /// </summary>
        private void LoadConsolidatedReport()
        {
            int fStatus = GlobalInfo.FinyearFlag();

            gst_TaxPayment _lstTaxPayment = null;
            // Each list is replaced, not cleared in place, so repeated loads do not pile a second
            // pass of months onto the first. Code that kept a reference to an earlier list
            // instance keeps the old contents.
            lst3bTaxPayment = new List<gst_TaxPayment>();
            gst_Yearly3bReport _lst3bYearcReport = null;
            lstYearly3breport = new List<gst_Yearly3bReport>();
            lstYearly3bItcreport = new List<gst_ITCYearly3bReport>();
            gst_ITCYearly3bReport _lstYearly3bITCreport;
            detailsofinterstatesupplies _lstlst3bDetails = new detailsofinterstatesupplies();
            lst3bDetails = new List<detailsofinterstatesupplies>();

            // Split replaces this array, so its final length comes from the month string, not from
            // the 12 given here.
            string[] strArr = new string[12];
            string monId = "";
            // The month list comes from one of two resource strings, chosen by whether FinyearFlag
            // returns 1. Convert.ToInt32("1") is simply the integer 1.
            if ((GlobalInfo.FinyearFlag() == Convert.ToInt32("1")))
            {
                monId = LORDADOR.Strings.princ_string8;
            }
            else
            {
                monId = LORDADOR.Strings.princ_string7;
            }

            string Months = monId;

            char[] splitter = { '#' };
            strArr = Months.Split(splitter);
            for (int i = 0; i <= strArr.Length - 1; i += 3)
            {
                string fPeriod = "";
                int _year = 0;
                // Months 1 to 3 are given the following calendar year and every other month the
                // flag's own year. With FinyearFlag returning Y, month 4 gets Y and month 2 gets
                // Y+1, so a year that starts in month 4 maps onto two calendar years.
                if (Convert.ToDouble(strArr[i]) <= 3)
                {
                    _year = (GlobalInfo.FinyearFlag() + 1);
                }
                else
                {
                    _year = GlobalInfo.FinyearFlag();
                }

                DataRow[] _3b_drs;
                int one;
                string downloadpath;

                // The lookup key is the month number formatted with the "##0." pattern, which adds
                // no zero padding, followed directly by the year. That key is matched against
                // fFileName below.
                double monthNumber = Convert.ToDouble(strArr[i]);
                fPeriod = monthNumber.ToString("##0.") + _year.ToString();

                _3b_drs = null;
                one = 0;
                // Select with LIKE '%key%' is a substring match. Every file name containing the
                // key is returned, and only the first returned row is used below, so row order
                // decides which file a month reads when several match.
                _3b_drs = ds.Tables[LORDADOR.Strings.princ_string19].Select("fFileName like '%" + fPeriod + "%'");
                one = 0;
                downloadpath = "";

                // Select returns an empty array, not null, when nothing matches. The month is then
                // skipped and adds no row to any list, so months can be missing from the results.
                if ((_3b_drs.Length != 0) && (_3b_drs != null))
                {
                    // A matching row whose JSON column is empty is skipped the same way as a month
                    // with no row.
                    if (Convert.ToString(_3b_drs[0][LORDADOR.Strings.princ_string5]).Length > 0)
                    {
                        downloadpath = Convert.ToString(_3b_drs[0][LORDADOR.Strings.princ_string5]);
                        // First parse, as the wrapper type. A wrapper with a null response sets
                        // one to 1, which sends the text to the bare-form branch further down. If
                        // the text parses to null, one stays 0 and the wrapper branch runs, but
                        // each of its null checks fails and it adds nothing.
                        objGSTNResultOfGSTR3B_GETTOTAL = JsonConvert.DeserializeObject<GSTNResultOfGSTR3B_GETTOTAL>(downloadpath);
                        if (objGSTNResultOfGSTR3B_GETTOTAL != null && objGSTNResultOfGSTR3B_GETTOTAL.response == null)
                        {
                            one = 1;
                        }

                        // Runs when one is 0: the wrapper has a response, or the parse gave null.
                        if (one == 0 && _3b_drs.Length != 0 && one != 1)
                        {
                            objGSTNResultOfGSTR3B_GETTOTAL = JsonConvert.DeserializeObject<GSTNResultOfGSTR3B_GETTOTAL>(downloadpath);

                            if (objGSTNResultOfGSTR3B_GETTOTAL != null)
                            {
                                if ((objGSTNResultOfGSTR3B_GETTOTAL.response != null))
                                {
                                    // The summary row is built only when sup_details exists. Each
                                    // amount from osup_det, osup_zero, osup_nil_exmp and isup_rev
                                    // goes through GetDeciValue. This path does not set
                                    // dNonGstTxval; only the bare path reads osup_nongst.
                                    if ((objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details != null))
                                    {
                                        _lst3bYearcReport = new gst_Yearly3bReport();
                                        // gFilenameDashSep stores the raw month token from the
                                        // split string, not the month-plus-year key used for the
                                        // lookup.
                                        _lst3bYearcReport.gFilenameDashSep = Convert.ToString(strArr[i]);
                                        _lst3bYearcReport.dTxval = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.osup_det.txval);
                                        _lst3bYearcReport.dIamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.osup_det.iamt);
                                        _lst3bYearcReport.dCamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.osup_det.camt);
                                        _lst3bYearcReport.dSamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.osup_det.samt);
                                        _lst3bYearcReport.dCsamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.osup_det.csamt);
                                        _lst3bYearcReport.dZeroTxval = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.osup_zero.txval);
                                        _lst3bYearcReport.dZeroIamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.osup_zero.iamt);
                                        _lst3bYearcReport.dZeroCsamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.osup_zero.csamt);
                                        _lst3bYearcReport.dNilTxval = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.osup_nil_exmp.txval);
                                        _lst3bYearcReport.dRchrgTxval = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.isup_rev.txval);
                                        _lst3bYearcReport.dRchrgIamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.isup_rev.iamt);
                                        _lst3bYearcReport.dRchrgCamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.isup_rev.camt);
                                        _lst3bYearcReport.dRchrgSamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.isup_rev.samt);
                                        _lst3bYearcReport.dRchrgCsamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.sup_details.isup_rev.csamt);
                                        // Net ITC amounts are copied only when they are negative.
                                        // A non-negative value leaves the field as the new row
                                        // starts it. For example, itc_net iamt -250 gives
                                        // dNetItcIamt from -250, while camt 300 leaves dNetItcCamt
                                        // untouched.
                                        if ((objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_net != null))
                                        {
                                            if (objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_net.iamt < 0)
                                            {
                                                _lst3bYearcReport.dNetItcIamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_net.iamt);
                                            }
                                            if (objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_net.camt < 0)
                                            {
                                                _lst3bYearcReport.dNetItcCamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_net.camt);
                                            }
                                            if (objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_net.samt < 0)
                                            {
                                                _lst3bYearcReport.dNetItcSamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_net.samt);
                                            }
                                            if (objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_net.csamt < 0)
                                            {
                                                _lst3bYearcReport.dNetItcCsamt = GetDeciValue(objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_net.csamt);
                                            }
                                        }
                                        // Added before the tax-payment block of the same month
                                        // runs, so that month's own dIamt, dCamt, dSamt and dCsamt
                                        // are included in its payable sums.
                                        lstYearly3breport.Add(_lst3bYearcReport);
                                    }
                                }
                            }

                            // The ITC row needs itc_elg. The loops over itc_avl, itc_rev and
                            // itc_inelg below run without their own null checks.
                            if ((objGSTNResultOfGSTR3B_GETTOTAL != null))
                            {
                                if ((objGSTNResultOfGSTR3B_GETTOTAL.response != null))
                                {
                                    if ((objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg != null))
                                    {
                                        _lstYearly3bITCreport = new gst_ITCYearly3bReport();
                                        _lstYearly3bITCreport.gFilenameDashSep = Convert.ToString(strArr[i]);

                                        if ((objGSTNResultOfGSTR3B_GETTOTAL != null))
                                        {
                                            if ((objGSTNResultOfGSTR3B_GETTOTAL.response != null))
                                            {
                                                if ((objGSTNResultOfGSTR3B_GETTOTAL.response.inward_sup != null))
                                                {
                                                    if ((objGSTNResultOfGSTR3B_GETTOTAL.response.inward_sup.isup_details != null))
                                                    {
                                                        // Entries are matched on ty after upper-casing with
                                                        // VisualBasic UCase, so the case of ty does not
                                                        // matter here. Unlike the loops below, this loop
                                                        // adds to the running fields. Two entries with ty
                                                        // equal to princ_string4 and inter 10 and 5 give
                                                        // Iamt 15. Entries with a null ty, or a ty matching
                                                        // neither code, are ignored.
                                                        foreach (GSTR3B_GET_IsupDetail _gstr3b_license_Calc in objGSTNResultOfGSTR3B_GETTOTAL.response.inward_sup.isup_details)
                                                        {
                                                            if (_gstr3b_license_Calc.ty != null && Microsoft.VisualBasic.Strings.UCase(_gstr3b_license_Calc.ty) == LORDADOR.Strings.princ_string4)
                                                            {
                                                                _lstYearly3bITCreport.Iamt = _lstYearly3bITCreport.Iamt + Convert.ToDouble((object)_gstr3b_license_Calc.inter);
                                                                _lstYearly3bITCreport.Camt = _lstYearly3bITCreport.Camt + Convert.ToDouble((object)_gstr3b_license_Calc.intra);
                                                            }
                                                            else if (_gstr3b_license_Calc.ty != null && Microsoft.VisualBasic.Strings.UCase(_gstr3b_license_Calc.ty) == LORDADOR.Strings.princ_string3)
                                                            {
                                                                _lstYearly3bITCreport.Samt = _lstYearly3bITCreport.Samt + Convert.ToDouble((object)_gstr3b_license_Calc.inter);
                                                                _lstYearly3bITCreport.Csamt = _lstYearly3bITCreport.Csamt + Convert.ToDouble((object)_gstr3b_license_Calc.intra);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                        // Here ty is compared exactly, so case matters. Each match
                                        // assigns, so when two entries share a ty the later one in
                                        // the array wins. Both the princ_string2 and princ_string1
                                        // branches write ImportCGST and ImportCESS, so whichever
                                        // of those two entries comes later in itc_avl sets those
                                        // two fields.
                                        foreach (GSTR3B_GET_ItcAvl _gstr3b_license_Calc in objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_avl)
                                        {
                                            if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string2))
                                            {
                                                _lstYearly3bITCreport.Import_of_GoodsIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                _lstYearly3bITCreport.ImportCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                _lstYearly3bITCreport.Import_of_GoodsSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                _lstYearly3bITCreport.ImportCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                            }
                                            if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string1))
                                            {
                                                _lstYearly3bITCreport.Import_of_ServicesIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                _lstYearly3bITCreport.ImportCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                _lstYearly3bITCreport.Import_of_ServicesSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                _lstYearly3bITCreport.ImportCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                            }
                                            // Each remaining code fills its own group of four
                                            // fields from iamt, camt, samt and csamt, using the
                                            // same last-entry-wins rule.
                                            if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string9))
                                            {
                                                _lstYearly3bITCreport.ReverseChargeIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                _lstYearly3bITCreport.ImprevercgresverseChargeCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                _lstYearly3bITCreport.ReverseChargeSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                _lstYearly3bITCreport.ReverseChargeCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                            }
                                            if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string10))
                                            {
                                                _lstYearly3bITCreport.ISDIgst = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                _lstYearly3bITCreport.ISDCgst = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                _lstYearly3bITCreport.ISDSgst = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                _lstYearly3bITCreport.ISDCesdt = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                            }
                                            if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string11))
                                            {
                                                _lstYearly3bITCreport.AllOtherITCIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                _lstYearly3bITCreport.AllOtherITCCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                _lstYearly3bITCreport.AllOtherITCSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                _lstYearly3bITCreport.AllOtherITCCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                            }
                                        }

                                        // Reversals are split by the same exact codes:
                                        // princ_string13 fills the ITCReversed fields and
                                        // princ_string11 fills the OtherReversed fields. A later
                                        // duplicate overwrites an earlier one.
                                        foreach (GSTR3B_GET_ItcRev _gstr3b_license_Calc in objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_rev)
                                        {
                                            if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string13))
                                            {
                                                _lstYearly3bITCreport.ITCReversedIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                _lstYearly3bITCreport.ITCReversedCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                _lstYearly3bITCreport.ITCReversedSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                _lstYearly3bITCreport.ITCReversedCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                            }
                                            if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string11))
                                            {
                                                _lstYearly3bITCreport.OtherReversedIgst = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                _lstYearly3bITCreport.OtherReversedCgst = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                _lstYearly3bITCreport.OtherReversedSgst = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                _lstYearly3bITCreport.OtherReversedCess = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                            }
                                        }

                                        // Ineligible entries reuse the codes princ_string13 and
                                        // princ_string11 but write to a separate set of fields. A
                                        // matching ty therefore fills different columns here than
                                        // it does in itc_rev.
                                        foreach (GSTR3B_GET_ItcInelg _gstr3b_license_Calc in objGSTNResultOfGSTR3B_GETTOTAL.response.itc_elg.itc_inelg)
                                        {
                                            if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string13))
                                            {
                                                _lstYearly3bITCreport.ItcReversedIGST3rdpart = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                _lstYearly3bITCreport.ItcReversedCgst3rdpart = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                _lstYearly3bITCreport.ItcReversedSgst3rdpart = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                _lstYearly3bITCreport.ItcReversedCess3rdpart = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                            }
                                            if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string11))
                                            {
                                                _lstYearly3bITCreport.Value1Sr2Igst = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                _lstYearly3bITCreport.Value1sr2Cgst = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                _lstYearly3bITCreport.Value1Sr2Sgst = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                _lstYearly3bITCreport.Value1Cess2 = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                            }
                                        }
                                        // Added once per month that reached this block, even when
                                        // none of the three arrays had a matching ty. In that case
                                        // the row carries only the month token.
                                        lstYearly3bItcreport.Add(_lstYearly3bITCreport);
                                    }
                                }
                            }

                            // The tax-payment row needs tx_pmt. Its pditc, pdcash and tx_py are
                            // then read without further null checks.
                            if (objGSTNResultOfGSTR3B_GETTOTAL != null)
                            {
                                if ((objGSTNResultOfGSTR3B_GETTOTAL.response != null))
                                {
                                    if ((objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt != null))
                                    {
                                        _lstTaxPayment = new gst_TaxPayment();
                                        _lstTaxPayment.gFilenameDashSep = Convert.ToString(strArr[i]);
                                        // Amounts paid through credit are copied from pditc into
                                        // their named fields. dCgstPaidSgst is set to 0 here
                                        // rather than read from the data.
                                        _lstTaxPayment.dIgstPaidIgst = Convert.ToDouble((object)objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pditc.i_pdi);
                                        _lstTaxPayment.dIgstPaidCgst = Convert.ToDouble((object)objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pditc.i_pdc);
                                        _lstTaxPayment.dIgstPaidSgst = Convert.ToDouble((object)objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pditc.i_pds);
                                        _lstTaxPayment.dCgstPaidIgst = Convert.ToDouble((object)objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pditc.c_pdi);
                                        _lstTaxPayment.dCgstPaidCgst = Convert.ToDouble((object)objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pditc.c_pdc);
                                        _lstTaxPayment.dCgstPaidSgst = 0;
                                        _lstTaxPayment.dSgstPaidIgst = Convert.ToDouble((object)objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pditc.s_pdi);
                                        _lstTaxPayment.dSgstPaidSgst = Convert.ToDouble((object)objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pditc.s_pds);
                                        _lstTaxPayment.dCeslPaidCesl = Convert.ToDouble((object)objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pditc.cs_pdcs);

                                        // pdcash entries with trancd equal to princ_string17 fill
                                        // the Tax26b fields. If several match, the last one in the
                                        // array wins.
                                        foreach (GSTR3B_GET_Pdcash txEligAmnt in objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pdcash)
                                        {
                                            if (txEligAmnt.trancd == LORDADOR.Strings.princ_string17)
                                            {
                                                _lstTaxPayment.dIgstTax26b = Convert.ToDouble((object)txEligAmnt.ipd);
                                                _lstTaxPayment.dCgstTax26b = Convert.ToDouble((object)txEligAmnt.cpd);
                                                _lstTaxPayment.dSgstTax26b = Convert.ToDouble((object)txEligAmnt.spd);
                                                _lstTaxPayment.dCeslTax26b = Convert.ToDouble((object)txEligAmnt.cspd);
                                            }
                                        }
                                        // The payable is a running total over every summary row
                                        // added so far in this call, not this month alone. With
                                        // months 4 and 5 holding dIamt 100 and 50, month 4's row
                                        // gets 100 and month 5's row gets 150.
                                        _lstTaxPayment.dIgstPayable = Convert.ToDouble((object)lstYearly3breport.Sum(p => Convert.ToDouble(p.dIamt)));

                                        // A second pass over pdcash, keyed on princ_string18,
                                        // fills the cash, interest and late-fee fields.
                                        // dIgstLateFee is always set to 0 here.
                                        foreach (GSTR3B_GET_Pdcash txEligAmnt in objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.pdcash)
                                        {
                                            if (txEligAmnt.trancd == LORDADOR.Strings.princ_string18)
                                            {
                                                _lstTaxPayment.dIgstCash = Convert.ToDouble((object)txEligAmnt.ipd);
                                                _lstTaxPayment.dIgstInterest = Convert.ToDouble((object)txEligAmnt.i_intrpd);
                                                _lstTaxPayment.dIgstLateFee = 0;
                                                _lstTaxPayment.dCgstCash = Convert.ToDouble((object)txEligAmnt.cpd);
                                                _lstTaxPayment.dCgstInterest = Convert.ToDouble((object)txEligAmnt.c_intrpd);
                                                _lstTaxPayment.dCgstLateFee = Convert.ToDouble((object)txEligAmnt.c_lfeepd);
                                                _lstTaxPayment.dSgstCash = Convert.ToDouble((object)txEligAmnt.spd);
                                                _lstTaxPayment.dSgstInterest = Convert.ToDouble((object)txEligAmnt.s_intrpd);
                                                _lstTaxPayment.dSgstLateFee = Convert.ToDouble((object)txEligAmnt.s_lfeepd);
                                                _lstTaxPayment.dCeslCash = Convert.ToDouble((object)txEligAmnt.cspd);
                                                _lstTaxPayment.dCeslInterest = Convert.ToDouble((object)txEligAmnt.cs_intrpd);
                                            }
                                        }

                                        // tx_py entries with trnum 1 fill the liability fields.
                                        // This loop runs after the pdcash loop and sets
                                        // dIgstInterest to 0 on a match, so a trnum 1 entry clears
                                        // the interest that pdcash just stored. Reordering these
                                        // loops changes that result.
                                        foreach (GSTR3B_GET_TxPy txEligAmnt in objGSTNResultOfGSTR3B_GETTOTAL.response.tx_pmt.tx_py)
                                        {
                                            if (txEligAmnt.trnum == 1)
                                            {
                                                _lstTaxPayment.dIgstLiability = txEligAmnt.igst.tx;
                                                _lstTaxPayment.dIgstInterest = 0;
                                                _lstTaxPayment.dIgstInterestLiability = 0;
                                                _lstTaxPayment.dCgstLiability = txEligAmnt.cgst.tx;
                                                _lstTaxPayment.dCgstInterestLiability = Convert.ToDouble((object)txEligAmnt.cgst.intr);
                                                _lstTaxPayment.dSgstLiability = txEligAmnt.sgst.tx;
                                                _lstTaxPayment.dSgstInterestLiability = Convert.ToDouble((object)txEligAmnt.sgst.intr);
                                                _lstTaxPayment.dCeslLiablity = txEligAmnt.cess.tx;
                                            }
                                        }
                                        // The other three payables follow the same running-total
                                        // rule as dIgstPayable, summing dCamt, dSamt and dCsamt
                                        // over every month added to lstYearly3breport so far.
                                        _lstTaxPayment.dCgstPayable = Convert.ToDouble((object)lstYearly3breport.Sum(p => Convert.ToDouble(p.dCamt)));
                                        _lstTaxPayment.dSgstPayable = Convert.ToDouble((object)lstYearly3breport.Sum(p => Convert.ToDouble(p.dSamt)));
                                        _lstTaxPayment.dCeslPayable = Convert.ToDouble((object)lstYearly3breport.Sum(p => Convert.ToDouble(p.dCsamt)));
                                        lst3bTaxPayment.Add(_lstTaxPayment);
                                    }
                                }
                            }
                        }
                        else if (_3b_drs.Length != 0 && _3b_drs != null)
                        {
                            if (Convert.ToString(_3b_drs[0][LORDADOR.Strings.princ_string5]).Length > 0)
                            {
                                LORDADOR.selvinex.GSTR3B_GETTOTAL _gstr3b_Calci = JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(downloadpath);
                                if ((_gstr3b_Calci != null))
                                {
                                    // Unlike the wrapper path, each sub-object of sup_details is
                                    // checked for null first. A missing section leaves its fields
                                    // as the new row starts them instead of throwing.
                                    if ((_gstr3b_Calci.sup_details != null))
                                    {
                                        _lst3bYearcReport = new gst_Yearly3bReport();
                                        _lst3bYearcReport.gFilenameDashSep = Convert.ToString(strArr[i]);
                                        if ((_gstr3b_Calci.sup_details.osup_det != null))
                                        {
                                            _lst3bYearcReport.dTxval = GetDeciValue(_gstr3b_Calci.sup_details.osup_det.txval);
                                            _lst3bYearcReport.dIamt = GetDeciValue(_gstr3b_Calci.sup_details.osup_det.iamt);
                                            _lst3bYearcReport.dCamt = GetDeciValue(_gstr3b_Calci.sup_details.osup_det.camt);
                                            _lst3bYearcReport.dSamt = GetDeciValue(_gstr3b_Calci.sup_details.osup_det.samt);
                                            _lst3bYearcReport.dCsamt = GetDeciValue(_gstr3b_Calci.sup_details.osup_det.csamt);
                                        }
                                        if ((_gstr3b_Calci.sup_details.osup_zero != null))
                                        {
                                            _lst3bYearcReport.dZeroTxval = GetDeciValue(_gstr3b_Calci.sup_details.osup_zero.txval);
                                            _lst3bYearcReport.dZeroIamt = GetDeciValue(_gstr3b_Calci.sup_details.osup_zero.iamt);
                                            _lst3bYearcReport.dZeroCsamt = GetDeciValue(_gstr3b_Calci.sup_details.osup_zero.csamt);
                                        }
                                        if ((_gstr3b_Calci.sup_details.osup_nil_exmp != null))
                                        {
                                            _lst3bYearcReport.dNilTxval = GetDeciValue(_gstr3b_Calci.sup_details.osup_nil_exmp.txval);
                                        }
                                        if ((_gstr3b_Calci.sup_details.isup_rev != null))
                                        {
                                            _lst3bYearcReport.dRchrgTxval = GetDeciValue(_gstr3b_Calci.sup_details.isup_rev.txval);
                                            _lst3bYearcReport.dRchrgIamt = GetDeciValue(_gstr3b_Calci.sup_details.isup_rev.iamt);
                                            _lst3bYearcReport.dRchrgCamt = GetDeciValue(_gstr3b_Calci.sup_details.isup_rev.camt);
                                            _lst3bYearcReport.dRchrgSamt = GetDeciValue(_gstr3b_Calci.sup_details.isup_rev.samt);
                                            _lst3bYearcReport.dRchrgCsamt = GetDeciValue(_gstr3b_Calci.sup_details.isup_rev.csamt);
                                        }
                                        // dNonGstTxval is only filled in this bare path, so months
                                        // read through the wrapper path never set it.
                                        if ((_gstr3b_Calci.sup_details.osup_nongst != null))
                                        {
                                            _lst3bYearcReport.dNonGstTxval = GetDeciValue(_gstr3b_Calci.sup_details.osup_nongst.txval);
                                        }
                                        if ((_gstr3b_Calci != null))
                                        {
                                            if ((_gstr3b_Calci.itc_elg != null))
                                            {
                                                // Net ITC uses the same negative-only rule as the
                                                // wrapper path: a negative amount is copied, a zero
                                                // or positive one is not.
                                                if ((_gstr3b_Calci.itc_elg.itc_net != null))
                                                {
                                                    if (_gstr3b_Calci.itc_elg.itc_net.iamt < 0)
                                                    {
                                                        _lst3bYearcReport.dNetItcIamt = GetDeciValue(_gstr3b_Calci.itc_elg.itc_net.iamt);
                                                    }
                                                    if (_gstr3b_Calci.itc_elg.itc_net.camt < 0)
                                                    {
                                                        _lst3bYearcReport.dNetItcCamt = GetDeciValue(_gstr3b_Calci.itc_elg.itc_net.camt);
                                                    }
                                                    if (_gstr3b_Calci.itc_elg.itc_net.samt < 0)
                                                    {
                                                        _lst3bYearcReport.dNetItcSamt = GetDeciValue(_gstr3b_Calci.itc_elg.itc_net.samt);
                                                    }
                                                    if (_gstr3b_Calci.itc_elg.itc_net.csamt < 0)
                                                    {
                                                        _lst3bYearcReport.dNetItcCsamt = GetDeciValue(_gstr3b_Calci.itc_elg.itc_net.csamt);
                                                    }
                                                }
                                            }
                                        }
                                        lstYearly3breport.Add(_lst3bYearcReport);
                                    }
                                }

                                // The ITC row is created and added for every month that reaches
                                // this branch, even if the parse gave null or itc_elg is missing.
                                // Such a row carries only the month token.
                                _lstYearly3bITCreport = new gst_ITCYearly3bReport();
                                _lstYearly3bITCreport.gFilenameDashSep = Convert.ToString(strArr[i]);
                                if ((_gstr3b_Calci != null))
                                {
                                    if ((_gstr3b_Calci.inward_sup != null))
                                    {
                                        if ((_gstr3b_Calci.inward_sup.isup_details != null))
                                        {
                                            foreach (GSTR3B_GET_IsupDetail _gstr3b_license_Calc in _gstr3b_Calci.inward_sup.isup_details)
                                            {
                                                // These are the same UCase-based sums as in the
                                                // wrapper path, adding inter and intra amounts
                                                // across entries. This loop does not check ty for
                                                // null before UCase.
                                                if (Microsoft.VisualBasic.Strings.UCase(_gstr3b_license_Calc.ty) == LORDADOR.Strings.princ_string4)
                                                {
                                                    _lstYearly3bITCreport.Iamt = _lstYearly3bITCreport.Iamt + Convert.ToDouble((object)_gstr3b_license_Calc.inter);
                                                    _lstYearly3bITCreport.Camt = _lstYearly3bITCreport.Camt + Convert.ToDouble((object)_gstr3b_license_Calc.intra);
                                                }
                                                else if (Microsoft.VisualBasic.Strings.UCase(_gstr3b_license_Calc.ty) == LORDADOR.Strings.princ_string3)
                                                {
                                                    _lstYearly3bITCreport.Samt = _lstYearly3bITCreport.Samt + Convert.ToDouble((object)_gstr3b_license_Calc.inter);
                                                    _lstYearly3bITCreport.Csamt = _lstYearly3bITCreport.Csamt + Convert.ToDouble((object)_gstr3b_license_Calc.intra);
                                                }
                                            }
                                        }
                                    }
                                }

                                if ((_gstr3b_Calci != null))
                                {
                                    if ((_gstr3b_Calci.itc_elg != null))
                                    {
                                        if ((_gstr3b_Calci.itc_elg.itc_avl != null))
                                        {
                                            if (_gstr3b_Calci.itc_elg.itc_avl.Length != 0)
                                            {
                                                // Assignment, exact-match and last-entry-wins rules
                                                // are the same as in the wrapper path. The
                                                // princ_string2 and princ_string1 branches again
                                                // share ImportCGST and ImportCESS.
                                                foreach (GSTR3B_GET_ItcAvl _gstr3b_license_Calc in _gstr3b_Calci.itc_elg.itc_avl)
                                                {
                                                    if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string2))
                                                    {
                                                        _lstYearly3bITCreport.Import_of_GoodsIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                        _lstYearly3bITCreport.ImportCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                        _lstYearly3bITCreport.Import_of_GoodsSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                        _lstYearly3bITCreport.ImportCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                                    }
                                                    if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string1))
                                                    {
                                                        _lstYearly3bITCreport.Import_of_ServicesIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                        _lstYearly3bITCreport.ImportCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                        _lstYearly3bITCreport.Import_of_ServicesSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                        _lstYearly3bITCreport.ImportCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                                    }
                                                    if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string9))
                                                    {
                                                        _lstYearly3bITCreport.ReverseChargeIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                        _lstYearly3bITCreport.ImprevercgresverseChargeCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                        _lstYearly3bITCreport.ReverseChargeSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                        _lstYearly3bITCreport.ReverseChargeCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                                    }
                                                    if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string10))
                                                    {
                                                        _lstYearly3bITCreport.ISDIgst = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                        _lstYearly3bITCreport.ISDCgst = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                        _lstYearly3bITCreport.ISDSgst = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                        _lstYearly3bITCreport.ISDCesdt = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                                    }
                                                    if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string11))
                                                    {
                                                        _lstYearly3bITCreport.AllOtherITCIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                        _lstYearly3bITCreport.AllOtherITCCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                        _lstYearly3bITCreport.AllOtherITCSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                        _lstYearly3bITCreport.AllOtherITCCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                                    }
                                                }
                                            }
                                        }

                                        if ((_gstr3b_Calci.itc_elg.itc_rev != null))
                                        {
                                            if (_gstr3b_Calci.itc_elg.itc_rev.Length != 0)
                                            {
                                                // Reversal codes and target fields match the wrapper
                                                // path's itc_rev loop.
                                                foreach (GSTR3B_GET_ItcRev _gstr3b_license_Calc in _gstr3b_Calci.itc_elg.itc_rev)
                                                {
                                                    if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string13))
                                                    {
                                                        _lstYearly3bITCreport.ITCReversedIGST = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                        _lstYearly3bITCreport.ITCReversedCGST = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                        _lstYearly3bITCreport.ITCReversedSGST = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                        _lstYearly3bITCreport.ITCReversedCESS = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                                    }
                                                    if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string11))
                                                    {
                                                        _lstYearly3bITCreport.OtherReversedIgst = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                        _lstYearly3bITCreport.OtherReversedCgst = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                        _lstYearly3bITCreport.OtherReversedSgst = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                        _lstYearly3bITCreport.OtherReversedCess = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                                    }
                                                }
                                            }
                                        }

                                        if ((_gstr3b_Calci.itc_elg.itc_inelg != null))
                                        {
                                            if (_gstr3b_Calci.itc_elg.itc_inelg.Length != 0)
                                            {
                                                // Ineligible codes and target fields match the
                                                // wrapper path's itc_inelg loop.
                                                foreach (GSTR3B_GET_ItcInelg _gstr3b_license_Calc in _gstr3b_Calci.itc_elg.itc_inelg)
                                                {
                                                    if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string13))
                                                    {
                                                        _lstYearly3bITCreport.ItcReversedIGST3rdpart = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                        _lstYearly3bITCreport.ItcReversedCgst3rdpart = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                        _lstYearly3bITCreport.ItcReversedSgst3rdpart = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                        _lstYearly3bITCreport.ItcReversedCess3rdpart = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                                    }
                                                    if ((_gstr3b_license_Calc.ty == LORDADOR.Strings.princ_string11))
                                                    {
                                                        _lstYearly3bITCreport.Value1Sr2Igst = Convert.ToDouble((object)_gstr3b_license_Calc.iamt);
                                                        _lstYearly3bITCreport.Value1sr2Cgst = Convert.ToDouble((object)_gstr3b_license_Calc.camt);
                                                        _lstYearly3bITCreport.Value1Sr2Sgst = Convert.ToDouble((object)_gstr3b_license_Calc.samt);
                                                        _lstYearly3bITCreport.Value1Cess2 = Convert.ToDouble((object)_gstr3b_license_Calc.csamt);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                lstYearly3bItcreport.Add(_lstYearly3bITCreport);

                                if ((_gstr3b_Calci != null))
                                {
                                    if ((_gstr3b_Calci.tx_pmt != null))
                                    {
                                        // The row is created whenever tx_pmt exists, but the month
                                        // token is set only inside the pditc check. A month
                                        // without pditc therefore adds a payment row with no
                                        // gFilenameDashSep.
                                        _lstTaxPayment = new gst_TaxPayment();
                                        if ((_gstr3b_Calci.tx_pmt.pditc != null))
                                        {
                                            _lstTaxPayment.gFilenameDashSep = Convert.ToString(strArr[i]);
                                            _lstTaxPayment.dIgstPaidIgst = Convert.ToDouble((object)_gstr3b_Calci.tx_pmt.pditc.i_pdi);
                                            _lstTaxPayment.dIgstPaidCgst = Convert.ToDouble((object)_gstr3b_Calci.tx_pmt.pditc.i_pdc);
                                            _lstTaxPayment.dIgstPaidSgst = Convert.ToDouble((object)_gstr3b_Calci.tx_pmt.pditc.i_pds);
                                            _lstTaxPayment.dCgstPaidIgst = Convert.ToDouble((object)_gstr3b_Calci.tx_pmt.pditc.c_pdi);
                                            _lstTaxPayment.dCgstPaidCgst = Convert.ToDouble((object)_gstr3b_Calci.tx_pmt.pditc.c_pdc);
                                            _lstTaxPayment.dCgstPaidSgst = 0;
                                            _lstTaxPayment.dSgstPaidIgst = Convert.ToDouble((object)_gstr3b_Calci.tx_pmt.pditc.s_pdi);
                                            _lstTaxPayment.dSgstPaidSgst = Convert.ToDouble((object)_gstr3b_Calci.tx_pmt.pditc.s_pds);
                                            _lstTaxPayment.dCeslPaidCesl = Convert.ToDouble((object)_gstr3b_Calci.tx_pmt.pditc.cs_pdcs);
                                        }
                                        if ((_gstr3b_Calci.tx_pmt.pdcash != null))
                                        {
                                            if (_gstr3b_Calci.tx_pmt.pdcash.Length != 0)
                                            {
                                                // The same two pdcash passes as the wrapper path,
                                                // keyed on princ_string17 and then princ_string18,
                                                // each letting the last matching entry win.
                                                foreach (GSTR3B_GET_Pdcash txEligAmnt in _gstr3b_Calci.tx_pmt.pdcash)
                                                {
                                                    if (txEligAmnt.trancd == LORDADOR.Strings.princ_string17)
                                                    {
                                                        _lstTaxPayment.dIgstTax26b = Convert.ToDouble((object)txEligAmnt.ipd);
                                                        _lstTaxPayment.dCgstTax26b = Convert.ToDouble((object)txEligAmnt.cpd);
                                                        _lstTaxPayment.dSgstTax26b = Convert.ToDouble((object)txEligAmnt.spd);
                                                        _lstTaxPayment.dCeslTax26b = Convert.ToDouble((object)txEligAmnt.cspd);
                                                    }
                                                }
                                                foreach (GSTR3B_GET_Pdcash txEligAmnt in _gstr3b_Calci.tx_pmt.pdcash)
                                                {
                                                    if (txEligAmnt.trancd == LORDADOR.Strings.princ_string18)
                                                    {
                                                        _lstTaxPayment.dIgstCash = Convert.ToDouble((object)txEligAmnt.ipd);
                                                        _lstTaxPayment.dIgstInterest = Convert.ToDouble((object)txEligAmnt.i_intrpd);
                                                        _lstTaxPayment.dIgstLateFee = 0;
                                                        _lstTaxPayment.dCgstCash = Convert.ToDouble((object)txEligAmnt.cpd);
                                                        _lstTaxPayment.dCgstInterest = Convert.ToDouble((object)txEligAmnt.c_intrpd);
                                                        _lstTaxPayment.dCgstLateFee = Convert.ToDouble((object)txEligAmnt.c_lfeepd);
                                                        _lstTaxPayment.dSgstCash = Convert.ToDouble((object)txEligAmnt.spd);
                                                        _lstTaxPayment.dSgstInterest = Convert.ToDouble((object)txEligAmnt.s_intrpd);
                                                        _lstTaxPayment.dSgstLateFee = Convert.ToDouble((object)txEligAmnt.s_lfeepd);
                                                        _lstTaxPayment.dCeslCash = Convert.ToDouble((object)txEligAmnt.cspd);
                                                        _lstTaxPayment.dCeslInterest = Convert.ToDouble((object)txEligAmnt.cs_intrpd);
                                                    }
                                                }
                                            }
                                        }
                                        if ((_gstr3b_Calci.tx_pmt.tx_py != null))
                                        {
                                            if (_gstr3b_Calci.tx_pmt.tx_py.Length != 0)
                                            {
                                                // This trnum 1 pass also comes after pdcash and
                                                // resets dIgstInterest to 0 on a match. This branch
                                                // sets none of the Payable fields, so bare-form
                                                // months have no running payable totals.
                                                foreach (GSTR3B_GET_TxPy txEligAmnt in _gstr3b_Calci.tx_pmt.tx_py)
                                                {
                                                    if (txEligAmnt.trnum == 1)
                                                    {
                                                        _lstTaxPayment.dIgstLiability = txEligAmnt.igst.tx;
                                                        _lstTaxPayment.dIgstInterest = 0;
                                                        _lstTaxPayment.dIgstInterestLiability = 0;
                                                        _lstTaxPayment.dCgstLiability = txEligAmnt.cgst.tx;
                                                        _lstTaxPayment.dCgstInterestLiability = Convert.ToDouble((object)txEligAmnt.cgst.intr);
                                                        _lstTaxPayment.dSgstLiability = txEligAmnt.sgst.tx;
                                                        _lstTaxPayment.dSgstInterestLiability = Convert.ToDouble((object)txEligAmnt.sgst.intr);
                                                        _lstTaxPayment.dCeslLiablity = txEligAmnt.cess.tx;
                                                    }
                                                }
                                            }
                                        }
                                        // Added whenever tx_pmt exists, whether or not its pditc,
                                        // pdcash or tx_py arrays were present or matched anything.
                                        lst3bTaxPayment.Add(_lstTaxPayment);
                                    }
                                }

                                // Every entry in unreg_details, comp_details and uin_details
                                // becomes its own detail row, tagged with Strings.Key.UCType,
                                // CMType or UIType. No month is stored, so rows from all bare-form
                                // months are pooled and can only be told apart by type, place of
                                // supply and amounts.
                                if ((_gstr3b_Calci != null))
                                {
                                    if ((_gstr3b_Calci.inter_sup != null))
                                    {
                                        if ((_gstr3b_Calci.inter_sup.unreg_details != null))
                                        {
                                            if ((_gstr3b_Calci.inter_sup.unreg_details.Length != 0))
                                            {
                                                foreach (GSTR3B_GET_UnregDetail txEligAmnt in _gstr3b_Calci.inter_sup.unreg_details)
                                                {
                                                    // A fresh instance is needed for each entry; reusing
                                                    // one object would make every list slot refer to the
                                                    // same last-written values.
                                                    _lstlst3bDetails = new detailsofinterstatesupplies();
                                                    _lstlst3bDetails.drUrType = LORDADOR.Strings.Key.UCType;
                                                    _lstlst3bDetails.sPlaceofSupplyofStates = txEligAmnt.pos;
                                                    _lstlst3bDetails.dTaxableValue = txEligAmnt.txval;
                                                    _lstlst3bDetails.dAmountofIntegratedTax = txEligAmnt.iamt;
                                                    lst3bDetails.Add(_lstlst3bDetails);
                                                }
                                            }
                                        }
                                        if ((_gstr3b_Calci.inter_sup.comp_details != null))
                                        {
                                            if ((_gstr3b_Calci.inter_sup.comp_details.Length != 0))
                                            {
                                                foreach (GSTR3B_GET_CompDetail txEligAmnt in _gstr3b_Calci.inter_sup.comp_details)
                                                {
                                                    _lstlst3bDetails = new detailsofinterstatesupplies();
                                                    _lstlst3bDetails.drUrType = LORDADOR.Strings.Key.CMType;
                                                    _lstlst3bDetails.sPlaceofSupplyofStates = txEligAmnt.pos;
                                                    _lstlst3bDetails.dTaxableValue = txEligAmnt.txval;
                                                    _lstlst3bDetails.dAmountofIntegratedTax = txEligAmnt.iamt;
                                                    lst3bDetails.Add(_lstlst3bDetails);
                                                }
                                            }
                                        }
                                        if ((_gstr3b_Calci.inter_sup.uin_details != null))
                                        {
                                            if ((_gstr3b_Calci.inter_sup.uin_details.Length != 0))
                                            {
                                                foreach (GSTR3B_GET_UinDetail txEligAmnt in _gstr3b_Calci.inter_sup.uin_details)
                                                {
                                                    _lstlst3bDetails = new detailsofinterstatesupplies();
                                                    _lstlst3bDetails.drUrType = LORDADOR.Strings.Key.UIType;
                                                    _lstlst3bDetails.sPlaceofSupplyofStates = txEligAmnt.pos;
                                                    _lstlst3bDetails.dTaxableValue = txEligAmnt.txval;
                                                    _lstlst3bDetails.dAmountofIntegratedTax = txEligAmnt.iamt;
                                                    lst3bDetails.Add(_lstlst3bDetails);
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
