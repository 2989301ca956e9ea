/*
 * Shows purchase register rows for one assessee, premises, financial year and month in a list
 * view, with footer totals, and lets the user edit single rows or reverse a checked batch. The
 * caller constructs the form and then calls Sendoption, which stores the ids, optionally loads the
 * unit-wise premises lists, and calls LoadData. LoadData fetches a DataSet into mdsPurRegister and
 * renders it through LoadGSTR2APurchaseRegList. The view radio buttons choose which table of
 * mdsPurRegister is shown, and the two combo boxes narrow it with a DataTable.Select expression.
 * After an edit dialog, ReloadEditedRecord patches the list item, the footer totals and the cached
 * table in place instead of refetching everything.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public class frmCombinePur_DrCrRrp : Form
    {
        /// <summary>
        /// Set only by Sendoption; the four ids are passed unchanged to the data fetch, the lock
        /// query, the edit dialogs and the reverse call.
        /// </summary>
        private long intAssesseeId;
        private long intPremisesId;
        private int intFinYear;
        private int intMonthId;
        /// <summary>
        /// Created in LoadData for a single fetch and set back to null right after it.
        /// </summary>
        private GST_SaleRegisterMaster_BLL objGst_PurRegister_blll;
        /// <summary>
        /// Passed by ref to every data-layer call; success is tested by comparing
        /// Singleton2866.hdkl(mexception) with S(83806).
        /// </summary>
        private WebtelException.WebtelException mexception;
        /// <summary>
        /// Cached result of the last LoadData; each view reads one table from it by a K index, and
        /// ReloadEditedRecord edits those tables in place.
        /// </summary>
        private DataSet mdsPurRegister;
        /// <summary>
        /// False until Sendoption has run LoadData once. While false, list loads build no filter
        /// and instead rebuild cbo_InvType from the invoice types they meet. Afterwards Sendoption
        /// sets it from a constant, and the combo handlers reload only when it is true.
        /// </summary>
        private bool mblnOnLoadChkBox;
        /// <summary>
        /// Set by unitWisePur when its unit table has rows; then LoadGSTR2APurchaseRegList skips
        /// rows whose premise value is not a key of htblUnitList.
        /// </summary>
        private bool mblnUnitFilter;
        /// <summary>
        /// Record id of the item being edited, kept across the modal dialog so ReloadEditedRecord
        /// can refetch that record.
        /// </summary>
        private long mlngMasterId;
        /// <summary>
        /// Format string taken from the string table and applied to every amount written to the
        /// list and the footer by the list load.
        /// </summary>
        private string repAmtfrmt = S(140918);
        /// <summary>
        /// Only its keys are used, as a membership set filled by unitWisePur.
        /// </summary>
        private Hashtable htblUnitList = new Hashtable();

        private System.ComponentModel.IContainer components;
        private GroupBox grp_List;
        private ListView lstV_GSTR2A_GridViewData;
        private ColumnHeader colSrNo;
        private ColumnHeader colText1;
        private ColumnHeader colText2;
        private ColumnHeader colText3;
        private ColumnHeader colDate1;
        private ColumnHeader colDate2;
        private Panel pnl_Filter;
        private GroupBox grp_Search;
        private WebControl.WebTextBox txt_Search;
        private RadioButton rbtn_SearchThree;
        internal Label LblSearchHint;
        private RadioButton rbtn_SearchTwo;
        private RadioButton rbtn_SearchOne;
        private GroupBox grp_Summary;
        private ListView lstV_Summary;
        private ColumnHeader colSummary1;
        private ColumnHeader colSummary2;
        private ColumnHeader colSummary3;
        private ColumnHeader colSummary4;
        private ColumnHeader colSummary5;
        private ColumnHeader colSummary6;
        private ColumnHeader colSummary7;
        private ColumnHeader colSummary8;
        private GroupBox grp_SummaryFilter;
        internal Button btn_SummaryFilter;
        internal Label lbl_SummaryFilter;
        private WebGSTUtil.WebTextBox txt_SummaryFilter;
        internal Label lbl_SummaryNote;
        private GroupBox grp_SummaryButtons;
        private Button btn_SummaryOne;
        private Button btn_SummaryTwo;
        private GroupBox grp_Header;
        internal Label lbl_Title;
        internal Label LblSummaryTwo;
        internal Label lblGSTN;
        internal Label LblSummaryFour;
        internal Label lbl_Caption;
        internal WebControl.WebLabel3D lbl_Heading;
        internal Label lblFinYear;
        internal Label LblSummarySeven;
        internal Label LblSummaryEight;
        private GroupBox grp_Footer;
        private Button btn_Export;
        private Button btn_Close;
        private ColumnHeader colText4;
        private ColumnHeader colCode1;
        private ColumnHeader colText8;
        private ColumnHeader colInvValue;
        private ColumnHeader colReverse;
        private ColumnHeader colTaxable;
        private ColumnHeader colTax1;
        private ColumnHeader colTax2;
        private ColumnHeader colTax3;
        private ColumnHeader colTax4;
        private ColumnHeader colAmount2;
        private ColumnHeader colAmount3;
        private ColumnHeader colAmount4;
        private ColumnHeader colAmount5;
        private ColumnHeader colText5;
        private ColumnHeader colCode2;
        private ColumnHeader colText6;
        private ColumnHeader colCode3;
        private ColumnHeader colText7;
        private ColumnHeader colInvType;
        private RadioButton rbtn_SearchFour;
        private ContextMenuStrip cms_ListView;
        private ToolStripMenuItem mnu_Edit;
        private ColumnHeader colRecordId;
        private GroupBox grp_View;
        private RadioButton rbtn_ViewOne;
        private RadioButton rbtn_ViewTwo;
        private RadioButton rbtn_ViewThree;
        private ColumnHeader colAmount1;
        private CheckBox chk_SelectAll;
        private Button btn_Reverse;
        private TextBox txt_Upload_GSTR2ACessAmt;
        private TextBox txt_Upload_GSTR2ASGSTAM;
        private TextBox txt_Upload_GSTR2ACGSTAM;
        private TextBox txt_Upload_GSTR2AIGSTAM;
        private TextBox txt_SupAmt;
        internal Label LblPartOne;
        internal Label LblPartTwo;
        internal Label LblPartThree;
        internal Label LblPartFour;
        internal Label LblPartFive;
        private TextBox txt_Upload_GSTR2AInvAmt;
        internal Label LblInvoiceValue;
        private ColumnHeader colPeriod;
        private ComboBox cbo_Assessee;
        internal Label LblPremise;
        private ComboBox cbo_InvType;
        internal Label LblInvoiceType;
        private ColumnHeader colRecoPeriod;
        private TextBox txt_TotalTax;
        internal Label LblRoundOff;
        private ColumnHeader colTotalTax;
        private ColumnHeader colStatus;
        private Label lbl_Note;

        /// <summary>
        /// Builds the controls only; no data is loaded until Sendoption is called.
        /// </summary>
        public frmCombinePur_DrCrRrp()
        {
            InitializeComponent();
        }

        #region Helpers

        /// <summary>
        /// Wraps ConstantLookup.ConstantLookup2. The file takes its indexes, thresholds, enum
        /// values and flags from it, and turns a flag into a bool by testing K(...) != 0.
        /// </summary>
        private static int K(int id)
        {
            return ConstantLookup.ConstantLookup2(id);
        }

        /// <summary>
        /// Wraps StringTable.LookupString; column names, captions and filter fragments all come
        /// through here.
        /// </summary>
        private static string S(int id)
        {
            return StringTable.LookupString(id);
        }

        /// <summary>
        /// Reads the column whose name is S(column) and converts it with Convert.ToDecimal, so each
        /// amount column read here must hold a convertible value; a DBNull cell throws
        /// InvalidCastException.
        /// </summary>
        private static decimal Amount(DataRow objDr, int column)
        {
            return Convert.ToDecimal(objDr[S(column)]);
        }

        /// <summary>
        /// Maps two normalised values of the source column to the fixed type strings S(427511) and
        /// S(427522). Any other source falls back to the raw text of column S(427622). IsCredit and
        /// GetInvoiceValue test against the two fixed strings, so rows of those sources take the
        /// computed-total path.
        /// </summary>
        private static string GetInvType(DataRow objDr)
        {
            string strSource = InstanceHolder19710.ghlr(Convert.ToString(objDr[S(427605)]));
            if (strSource == S(163500))
            {
                return S(427511);
            }
            if (strSource == S(163505))
            {
                return S(427522);
            }
            return Convert.ToString(objDr[S(427622)]);
        }

        /// <summary>
        /// True only when the normalised type equals S(427522), the string GetInvType returns for
        /// its second source value; every signed amount in the file keys off this.
        /// </summary>
        private static bool IsCredit(string strInvType)
        {
            return InstanceHolder19710.ghlr(strInvType) == S(427522);
        }

        /// <summary>
        /// Sums the taxable column, the three tax columns 213592, 213332 and 213351, column 427627,
        /// and one caller-chosen column. Example: 1000 + 90 + 90 + 0 + 0 + 5 gives 1185.
        /// GetInvoiceValue passes 427726 as that column, while ReloadEditedRecord passes 427646.
        /// </summary>
        private static decimal InvoiceTotal(DataRow objDr, int lastColumn)
        {
            return Amount(objDr, 164751) + Amount(objDr, 213592) + Amount(objDr, 213332) + Amount(objDr, 213351) + Amount(objDr, 427627) + Amount(objDr, lastColumn);
        }

        /// <summary>
        /// Adds the same four tax columns that fill colTax1 to colTax4, so colTotalTax equals their
        /// sum before signing.
        /// </summary>
        private static decimal TotalTax(DataRow objDr)
        {
            return Amount(objDr, 213592) + Amount(objDr, 213332) + Amount(objDr, 213351) + Amount(objDr, 213611);
        }

        /// <summary>
        /// Negates the value for IsCredit rows, so 500 becomes -500 and those rows reduce the
        /// totals.
        /// </summary>
        private static decimal Signed(decimal value, bool blnCredit)
        {
            return blnCredit ? value * decimal.MinusOne : value;
        }

        /// <summary>
        /// Contributes zero unless InstanceHolder10113.gwlq(value, 0) holds; otherwise it
        /// contributes the signed value.
        /// </summary>
        private static decimal SignedNonZero(decimal value, bool blnCredit)
        {
            return InstanceHolder10113.gwlq(value, decimal.Zero) ? Signed(value, blnCredit) : decimal.Zero;
        }

        private string FormatSigned(decimal value, bool blnCredit)
        {
            return Signed(value, blnCredit).ToString(repAmtfrmt);
        }

        /// <summary>
        /// Returns an empty cell under the same gwlq test that SignedNonZero uses, so the tax cells
        /// and the summed tax totals follow one rule.
        /// </summary>
        private string FormatNonZero(decimal value, bool blnCredit)
        {
            if (!InstanceHolder10113.gwlq(value, decimal.Zero))
            {
                return "";
            }
            return FormatSigned(value, blnCredit);
        }

        /// <summary>
        /// Has three cases. For the two note types it returns the computed total with 427726 as
        /// last column, negated for credit. For other rows, when GlobalVariable.IsInvoiceValCal
        /// differs from K(242572), it returns the stored value in column 208035. Otherwise it
        /// returns the unsigned computed total.
        /// </summary>
        private static decimal GetInvoiceValue(DataRow objDr, string strInvType)
        {
            if (strInvType == S(427511) || strInvType == S(427522))
            {
                return Signed(InvoiceTotal(objDr, 427726), IsCredit(strInvType));
            }
            if (GlobalVariable.IsInvoiceValCal != K(242572))
            {
                return Amount(objDr, 208035);
            }
            return InvoiceTotal(objDr, 427726);
        }

        /// <summary>
        /// Builds the period caption from the year, S(72934), LinkPolicy.guli applied to the
        /// shifted year, the separator chosen by the caller, the month text from
        /// TextNormalizer.jnnp, and S(83420).
        /// </summary>
        private static string GetPeriodText(int intYear, int intMonth, int separatorId)
        {
            return intYear.ToString() + S(72934) + LinkPolicy.guli((intYear + K(242476)).ToString(), K(242480)) + S(separatorId) + TextNormalizer.jnnp(intMonth) + S(83420);
        }

        /// <summary>
        /// Takes the new value minus the old value and applies the sign. Example: old 100 and new
        /// 150 on a credit row gives -50.
        /// </summary>
        private static decimal Difference(DataRow objNewRow, DataRow objOldRow, int column, bool blnCredit)
        {
            return Signed(Amount(objNewRow, column) - Amount(objOldRow, column), blnCredit);
        }

        /// <summary>
        /// In add mode sub-items are appended, so the order of FillItem's calls must match the
        /// column order in Columns.AddRange. In update mode the column's Index is written directly,
        /// so order does not matter there.
        /// </summary>
        private static void SetItemText(ListViewItem objItem, ColumnHeader objColumn, string strText, bool blnAdd)
        {
            if (blnAdd)
            {
                objItem.SubItems.Add(strText);
            }
            else
            {
                objItem.SubItems[objColumn.Index].Text = strText;
            }
        }

        /// <summary>
        /// Shared by the initial fill (blnAdd true) and the post-edit refresh (blnAdd false), so
        /// both show identical text for the same row. The item's own text, the serial number, comes
        /// from colSrNo and is not touched here.
        /// </summary>
        private void FillItem(ListViewItem objItem, DataRow objDr, string strInvType, bool blnAdd)
        {
            bool blnCredit = IsCredit(strInvType);

            SetItemText(objItem, colInvType, strInvType, blnAdd);
            SetItemText(objItem, colText1, Convert.ToString(objDr[S(291509)]), blnAdd);
            SetItemText(objItem, colText2, Convert.ToString(objDr[S(100181)]), blnAdd);
            SetItemText(objItem, colText3, Convert.ToString(objDr[S(391921)]), blnAdd);
            SetItemText(objItem, colDate1, TextNormalizer.ayxv(Convert.ToString(objDr[S(100338)])), blnAdd);
            SetItemText(objItem, colDate2, TextNormalizer.ayxv(Convert.ToString(objDr[S(427696)])), blnAdd);
            SetItemText(objItem, colText4, Convert.ToString(objDr[S(400481)]), blnAdd);

            // The code cell is filled only when the code is above the K(242452) threshold;
            // otherwise it is blank.
            int intCode = Convert.ToInt32(objDr[S(427703)]);
            SetItemText(objItem, colCode1, intCode > K(242452) ? Sentinel2932.gpkf(intCode) : "", blnAdd);

            SetItemText(objItem, colInvValue, GetInvoiceValue(objDr, strInvType).ToString(repAmtfrmt), blnAdd);

            // One caption is shown when the normalised flag equals S(163182) or the raw flag
            // equals S(293796); the other caption is shown in every other case.
            string strReverse = Convert.ToString(objDr[S(427751)]);
            SetItemText(objItem, colReverse, InstanceHolder19710.ghlr(strReverse) == S(163182) || strReverse == S(293796) ? S(234179) : S(234174), blnAdd);

            SetItemText(objItem, colText5, Convert.ToString(objDr[S(427778)]), blnAdd);
            SetItemText(objItem, colCode2, Sentinel2932.gpkf(Convert.ToInt32(objDr[S(427797)])), blnAdd);
            SetItemText(objItem, colText6, Convert.ToString(objDr[S(427820)]), blnAdd);
            SetItemText(objItem, colCode3, Sentinel2932.gpkf(Convert.ToInt32(objDr[S(427835)])), blnAdd);
            SetItemText(objItem, colText7, Convert.ToString(objDr[S(427605)]), blnAdd);

            SetItemText(objItem, colTaxable, FormatSigned(Amount(objDr, 164751), blnCredit), blnAdd);
            SetItemText(objItem, colTax1, FormatNonZero(Amount(objDr, 213592), blnCredit), blnAdd);
            SetItemText(objItem, colTax2, FormatNonZero(Amount(objDr, 213332), blnCredit), blnAdd);
            SetItemText(objItem, colTax3, FormatNonZero(Amount(objDr, 213351), blnCredit), blnAdd);
            SetItemText(objItem, colTax4, FormatNonZero(Amount(objDr, 213611), blnCredit), blnAdd);
            SetItemText(objItem, colTotalTax, FormatNonZero(TotalTax(objDr), blnCredit), blnAdd);
            SetItemText(objItem, colAmount1, FormatNonZero(Amount(objDr, 427646), blnCredit), blnAdd);
            SetItemText(objItem, colAmount2, FormatNonZero(Amount(objDr, 427852), blnCredit), blnAdd);
            SetItemText(objItem, colAmount3, FormatNonZero(Amount(objDr, 427881), blnCredit), blnAdd);
            SetItemText(objItem, colAmount4, FormatNonZero(Amount(objDr, 427910), blnCredit), blnAdd);
            SetItemText(objItem, colAmount5, FormatNonZero(Amount(objDr, 427939), blnCredit), blnAdd);
            SetItemText(objItem, colText8, Convert.ToString(objDr[S(399522)]), blnAdd);

            // The record id and Tag are written only when the item is created. A refresh leaves
            // both unchanged, which keeps mnu_Edit and ItemCheck working on the original id and
            // lock value.
            if (blnAdd)
            {
                SetItemText(objItem, colRecordId, Convert.ToInt64(objDr[S(208856)]).ToString(), true);
                objItem.Tag = Convert.ToInt32(objDr[S(428346)]);
            }

            SetItemText(objItem, colPeriod, GetPeriodText(Convert.ToInt32(objDr[S(427968)]), Convert.ToInt32(objDr[S(116696)]), 427979), blnAdd);

            // The status and reconciliation period are shown only when the reconciliation month
            // exceeds K(242496). Otherwise both are written blank, so a refreshed item does not
            // keep stale values.
            int intRecoMonth = Convert.ToInt32(objDr[S(207531)]);
            int intRecoYear = Convert.ToInt32(objDr[S(207554)]);
            if (intRecoMonth > K(242496))
            {
                // The status column value 0 picks S(428010); any other value picks S(428005).
                SetItemText(objItem, colStatus, Convert.ToInt32(objDr[S(427984)]) == 0 ? S(428010) : S(428005), blnAdd);
                SetItemText(objItem, colRecoPeriod, GetPeriodText(intRecoYear, intRecoMonth, 83417), blnAdd);
            }
            else
            {
                SetItemText(objItem, colStatus, "", blnAdd);
                SetItemText(objItem, colRecoPeriod, "", blnAdd);
            }
        }

        #endregion Helpers

        #region Form Load Event

        /// <summary>
        /// Entry point that must be called before the form is used, because every data call reads
        /// the ids stored here. The unit-wise lists are loaded before LoadData because the list
        /// load reads mblnUnitFilter, htblUnitList and cbo_Assessee. mblnOnLoadChkBox is set only
        /// after LoadData so that the first load fills cbo_InvType.
        /// </summary>
        public void Sendoption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            LblSummaryFour.Text = Singleton2336.hdgh();
            lblGSTN.Text = Sentinel4173.CurrentSessionKey();
            lblFinYear.Text = TextNormalizer.ShowFormDefaults(_Fyear);
            LblSummarySeven.Text = TextNormalizer.jnnp(_MonthId);

            intAssesseeId = _Assesseeid;
            intPremisesId = _PremiseId;
            intFinYear = _Fyear;
            intMonthId = _MonthId;

            // Month 0 is handled apart: two header labels take constant visibility and the edit
            // menu gets the S(427337) caption.
            if (intMonthId == 0)
            {
                LblSummaryEight.Visible = K(242188) != 0;
                LblSummarySeven.Visible = K(242192) != 0;

                mnu_Edit.Text = S(427337);
            }

            // When imports are unit-wise, the premise combo is shown and both premise lists are
            // loaded; otherwise the combo is hidden and its SelectedIndex never passes the filter
            // threshold.
            if (GlobalVariable.ImportUnitWise == K(242196))
            {
                LblPremise.Visible = K(242200) != 0;
                cbo_Assessee.Visible = K(242204) != 0;

                unitWiseDiff();
                unitWisePur();
            }
            else
            {
                LblPremise.Visible = K(242208) != 0;
                cbo_Assessee.Visible = K(242212) != 0;
            }

            LoadData();

            mblnOnLoadChkBox = K(242216) != 0;
            // The reverse button appears only for months above K(242220), and the GSTR2 setting
            // below can override that.
            btn_Reverse.Visible = (_MonthId > K(242220));

            TextNormalizer.ayxm(this);

            if ((int)GlobalVariable.GSTR2 == K(242224))
            {
                btn_Reverse.Visible = K(242228) != 0;
            }

            // Uses the same colour that btn_Reverse_Click applies to locked items.
            lbl_Note.ForeColor = SingletonHolder05217.gnws();
        }

        #endregion Form Load Event

        #region Purchase Register Data Fill

        /// <summary>
        /// Replaces mdsPurRegister with a fresh fetch for the stored ids and re-renders the list.
        /// btn_Reverse_Click also calls it after a successful reverse. The status bar is opened
        /// here and closed with bbnj after the list is built.
        /// </summary>
        private void LoadData()
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(S(427346));
            Singletons.StatusBar.bbil(S(52926));

            mdsPurRegister = new DataSet();
            objGst_PurRegister_blll = new GST_SaleRegisterMaster_BLL();

            mdsPurRegister = Sentinel21.iwrf(objGst_PurRegister_blll, intAssesseeId, intPremisesId, intFinYear, intMonthId, S(427371), K(242232), ref mexception);
            objGst_PurRegister_blll = null;

            LoadGSTR2APurchaseRegList();

            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Runs after an edit dialog returns. It refetches the record, rewrites the selected list
        /// item, adjusts each footer total by new minus old, and swaps the old cached row for the
        /// new rows. Nothing changes unless the fetch succeeds and table S(427408) has rows above
        /// K(242236).
        /// </summary>
        private void ReloadEditedRecord(long _LogMasterId, string _RetType)
        {
            DataSet dsRecord = new DataSet();
            dsRecord = Sentinel57.iwxl(SingletonHolder1907.gcim(), _LogMasterId, _RetType, ref mexception);

            if (Singleton2866.hdkl(mexception) == S(83806))
            {
                if (dsRecord != null)
                {
                    if (dsRecord.Tables[S(427408)] != null)
                    {
                        if (dsRecord.Tables[S(427408)].Rows.Count > K(242236))
                        {
                            DataRow objNewRow;
                            DataRow[] arrOldRows = null;
                            objNewRow = dsRecord.Tables[S(427408)].Rows[K(242240)];

                            // Must run while the edited item is still selected, because
                            // UpdateSelectedItem writes to SelectedItems.
                            UpdateSelectedItem(objNewRow);

                            // Finds the old cached row in the table of the current view, using a
                            // Select expression built from the id; for id 42 it is S(237139) +
                            // "42" + a suffix. In view one the note types are matched by S(427511)
                            // or S(427522); in views two and three by S(427580).
                            string strRetType = InstanceHolder19710.ghlr(_RetType);
                            if (rbtn_ViewOne.Checked)
                            {
                                if (strRetType == S(427457))
                                {
                                    arrOldRows = mdsPurRegister.Tables[K(242244)].Select(S(237139) + _LogMasterId + S(427474));
                                }
                                else if (strRetType == S(427511) || strRetType == S(427522))
                                {
                                    arrOldRows = mdsPurRegister.Tables[K(242248)].Select(S(237139) + _LogMasterId + S(427535));
                                }
                            }
                            else if (rbtn_ViewThree.Checked)
                            {
                                if (strRetType == S(427457))
                                {
                                    arrOldRows = mdsPurRegister.Tables[K(242252)].Select(S(237139) + _LogMasterId + S(427474));
                                }
                                else if (strRetType == S(427580))
                                {
                                    arrOldRows = mdsPurRegister.Tables[K(242256)].Select(S(237139) + _LogMasterId + S(427535));
                                }
                            }
                            else if (rbtn_ViewTwo.Checked)
                            {
                                if (strRetType == S(427457))
                                {
                                    arrOldRows = mdsPurRegister.Tables[K(242260)].Select(S(237139) + _LogMasterId + S(427474));
                                }
                                else if (strRetType == S(427580))
                                {
                                    arrOldRows = mdsPurRegister.Tables[K(242264)].Select(S(237139) + _LogMasterId + S(427535));
                                }
                            }

                            // The sign comes from the new row's type, and the old row is taken at
                            // K(242272) of the matches.
                            string strInvType = GetInvType(objNewRow);
                            bool blnCredit = IsCredit(strInvType);
                            DataRow objOldRow = arrOldRows[K(242272)];

                            // When IsInvoiceValCal equals K(242268), the invoice footer moves by
                            // the change in computed totals. Example: 1185 becoming 1300 adds 115,
                            // or subtracts 115 for credit. When it is 0, the change in column
                            // 427671 is used. For any other value the footer is left unchanged.
                            if (GlobalVariable.IsInvoiceValCal == K(242268))
                            {
                                decimal decDiff = Signed(InvoiceTotal(objNewRow, 427646) - InvoiceTotal(objOldRow, 427646), blnCredit);
                                txt_Upload_GSTR2AInvAmt.Text = (Convert.ToDecimal(txt_Upload_GSTR2AInvAmt.Text) + decDiff).ToString();
                            }
                            else if (GlobalVariable.IsInvoiceValCal == 0)
                            {
                                txt_Upload_GSTR2AInvAmt.Text = (Convert.ToDecimal(txt_Upload_GSTR2AInvAmt.Text) + Difference(objNewRow, objOldRow, 427671, blnCredit)).ToString();
                            }

                            // Each footer is parsed back from its text and moved by the signed
                            // difference. This must happen before the old row is removed below,
                            // since the differences read it.
                            txt_SupAmt.Text = (Convert.ToDecimal(txt_SupAmt.Text) + Difference(objNewRow, objOldRow, 164751, blnCredit)).ToString();
                            txt_Upload_GSTR2AIGSTAM.Text = (Convert.ToDecimal(txt_Upload_GSTR2AIGSTAM.Text) + Difference(objNewRow, objOldRow, 213592, blnCredit)).ToString();
                            txt_Upload_GSTR2ACGSTAM.Text = (Convert.ToDecimal(txt_Upload_GSTR2ACGSTAM.Text) + Difference(objNewRow, objOldRow, 213332, blnCredit)).ToString();
                            txt_Upload_GSTR2ASGSTAM.Text = (Convert.ToDecimal(txt_Upload_GSTR2ASGSTAM.Text) + Difference(objNewRow, objOldRow, 213351, blnCredit)).ToString();
                            txt_Upload_GSTR2ACessAmt.Text = (Convert.ToDecimal(txt_Upload_GSTR2ACessAmt.Text) + Difference(objNewRow, objOldRow, 427627, blnCredit)).ToString();
                            // The total tax footer moves by the deltas of 213592, 213332, 213351
                            // and 427627.
                            txt_TotalTax.Text = (Convert.ToDecimal(txt_TotalTax.Text)
                                + Difference(objNewRow, objOldRow, 213592, blnCredit)
                                + Difference(objNewRow, objOldRow, 213332, blnCredit)
                                + Difference(objNewRow, objOldRow, 213351, blnCredit)
                                + Difference(objNewRow, objOldRow, 427627, blnCredit)).ToString();

                            // The old row is removed and committed with AcceptChanges. The fetched
                            // rows are then imported, so later view switches or filter changes
                            // show the edited values without a refetch.
                            if (rbtn_ViewOne.Checked)
                            {
                                mdsPurRegister.Tables[K(242400)].Rows.Remove(arrOldRows[K(242404)]);
                                mdsPurRegister.Tables[K(242408)].AcceptChanges();
                            }
                            else if (rbtn_ViewThree.Checked)
                            {
                                mdsPurRegister.Tables[K(242412)].Rows.Remove(arrOldRows[K(242416)]);
                                mdsPurRegister.Tables[K(242420)].AcceptChanges();
                            }
                            else if (rbtn_ViewTwo.Checked)
                            {
                                mdsPurRegister.Tables[K(242424)].Rows.Remove(arrOldRows[K(242428)]);
                                mdsPurRegister.Tables[K(242432)].AcceptChanges();
                            }

                            foreach (DataRow objDr in dsRecord.Tables[S(427408)].Rows)
                            {
                                if (rbtn_ViewOne.Checked)
                                {
                                    mdsPurRegister.Tables[K(242436)].ImportRow(objDr);
                                }
                                else if (rbtn_ViewThree.Checked)
                                {
                                    mdsPurRegister.Tables[K(242440)].ImportRow(objDr);
                                }
                                else if (rbtn_ViewTwo.Checked)
                                {
                                    mdsPurRegister.Tables[K(242444)].ImportRow(objDr);
                                }
                            }

                            arrOldRows = null;
                            objNewRow = null;
                        }
                    }
                }
            }
            dsRecord = null;
        }

        /// <summary>
        /// Rewrites the first selected item in place with blnAdd false, so only the text cells
        /// change.
        /// </summary>
        private void UpdateSelectedItem(DataRow objDr)
        {
            ListViewItem objItem = lstV_GSTR2A_GridViewData.SelectedItems[K(242448)];
            FillItem(objItem, objDr, GetInvType(objDr), false);
        }

        #endregion Purchase Register Data Fill

        #region Purchase Register Gridview Fill

        /// <summary>
        /// Rebuilds the list from the table of the checked view and writes the footer totals. After
        /// the first load it also applies the combo filters. During the first load it instead
        /// collects the invoice types seen and rebuilds cbo_InvType from them.
        /// </summary>
        private void LoadGSTR2APurchaseRegList()
        {
            DataTable dtPurRegister = new DataTable();
            Singletons.StatusBar.bbil(S(428015));
            string strFilter = "";
            string strSort = S(428038);
            // The serial number starts at a constant and grows by K(242656) only for displayed
            // rows, so rows skipped by the unit filter leave no gaps.
            int intCnt = K(242536);
            Hashtable htblInvTypeList = new Hashtable();

            lstV_GSTR2A_GridViewData.Items.Clear();
            InstanceHolder3304.ivyz(SingletonHolder1734.jcvx(lstV_GSTR2A_GridViewData));

            // Filter clauses are built only after the first load. Each clause uses one fragment
            // when the filter is empty and a joining fragment otherwise. The premise clause is
            // added only for a combo entry past index K(242540).
            if (mblnOnLoadChkBox)
            {
                if (cbo_Assessee.SelectedIndex > K(242540))
                {
                    strFilter = strFilter != "" ? strFilter + S(428134) + cbo_Assessee.Text + S(83399) : S(428111) + cbo_Assessee.Text + S(83399);
                }

                string strInvTypeFilter = DataRowGetter.gvlw(cbo_InvType.Text);
                // The two note types map to fixed fragments and S(99557) adds nothing. Any other
                // combo text is placed between fragments as it stands.
                if (InstanceHolder19710.ghlr(strInvTypeFilter) == S(427522))
                {
                    strFilter = strFilter != "" ? strFilter + S(428198) : S(428165);
                }
                else if (InstanceHolder19710.ghlr(strInvTypeFilter) == S(427511))
                {
                    strFilter = strFilter != "" ? strFilter + S(428270) : S(428239);
                }
                else if (InstanceHolder19710.ghlr(strInvTypeFilter) == S(99557))
                {
                    strFilter = strFilter != "" ? strFilter : "";
                }
                else
                {
                    strFilter = strFilter != "" ? strFilter + S(428327) + strInvTypeFilter + S(83399) : S(428311) + strInvTypeFilter + S(428322);
                }
            }

            // If no view radio button is checked, the empty DataTable created above stays in place
            // and execution falls through to the blank footers.
            if (rbtn_ViewOne.Checked)
            {
                dtPurRegister = mdsPurRegister.Tables[K(242544)];
            }
            else if (rbtn_ViewThree.Checked)
            {
                dtPurRegister = mdsPurRegister.Tables[K(242548)];
            }
            else if (rbtn_ViewTwo.Checked)
            {
                dtPurRegister = mdsPurRegister.Tables[K(242552)];
            }

            decimal decInvAmt = decimal.Zero;
            decimal decTaxable = decimal.Zero;
            decimal decTax1 = decimal.Zero;
            decimal decTax2 = decimal.Zero;
            decimal decTax3 = decimal.Zero;
            decimal decTax4 = decimal.Zero;
            decimal decTotalTax = decimal.Zero;

            if (dtPurRegister != null)
            {
                if (dtPurRegister.Rows.Count > K(242556))
                {
                    // An empty filter string makes Select return every row, in S(428038) order.
                    DataRow[] arrRows = dtPurRegister.Select(strFilter, strSort);
                    for (int intI = K(242560); intI < arrRows.Length; intI += K(242660))
                    {
                        DataRow objDr = arrRows[intI];
                        // Premise values are looked up as strings.
                        if (mblnUnitFilter)
                        {
                            if (!htblUnitList.ContainsKey(Convert.ToString(objDr[S(379415)])))
                            {
                                continue;
                            }
                        }

                        string strInvType = GetInvType(objDr);
                        bool blnCredit = IsCredit(strInvType);

                        // Types are gathered only during the first load, each once, for the combo
                        // rebuilt below.
                        if (!mblnOnLoadChkBox)
                        {
                            if (!htblInvTypeList.ContainsKey(strInvType))
                            {
                                htblInvTypeList.Add(strInvType, K(242564));
                            }
                        }

                        ListViewItem objItem = lstV_GSTR2A_GridViewData.Items.Add(intCnt.ToString());
                        FillItem(objItem, objDr, strInvType, true);

                        intCnt += K(242656);

                        // Invoice values come out of GetInvoiceValue already signed. Taxable
                        // amounts are always signed, and tax amounts go through SignedNonZero.
                        // Example: an invoice with taxable 1000 and a credit note with taxable 200
                        // give 800.
                        decInvAmt += GetInvoiceValue(objDr, strInvType);
                        decTaxable += Signed(Amount(objDr, 164751), blnCredit);
                        decTax1 += SignedNonZero(Amount(objDr, 213592), blnCredit);
                        decTax2 += SignedNonZero(Amount(objDr, 213332), blnCredit);
                        decTax3 += SignedNonZero(Amount(objDr, 213351), blnCredit);
                        decTax4 += SignedNonZero(Amount(objDr, 213611), blnCredit);
                        decTotalTax += SignedNonZero(TotalTax(objDr), blnCredit);
                    }

                    // If every row was filtered out, the footers are blanked instead of showing
                    // zeros.
                    if (lstV_GSTR2A_GridViewData.Items.Count > K(242664))
                    {
                        InstanceHolder2749.gabo(lstV_GSTR2A_GridViewData);
                        txt_Upload_GSTR2AInvAmt.Text = decInvAmt.ToString(repAmtfrmt);
                        txt_SupAmt.Text = decTaxable.ToString(repAmtfrmt);
                        txt_Upload_GSTR2AIGSTAM.Text = decTax1.ToString(repAmtfrmt);
                        txt_Upload_GSTR2ACGSTAM.Text = decTax2.ToString(repAmtfrmt);
                        txt_Upload_GSTR2ASGSTAM.Text = decTax3.ToString(repAmtfrmt);
                        txt_Upload_GSTR2ACessAmt.Text = decTax4.ToString(repAmtfrmt);
                        txt_TotalTax.Text = decTotalTax.ToString(repAmtfrmt);
                    }
                    else
                    {
                        txt_Upload_GSTR2AInvAmt.Text = "";
                        txt_SupAmt.Text = "";
                        txt_Upload_GSTR2AIGSTAM.Text = "";
                        txt_Upload_GSTR2ACGSTAM.Text = "";
                        txt_Upload_GSTR2ASGSTAM.Text = "";
                        txt_Upload_GSTR2ACessAmt.Text = "";
                        txt_TotalTax.Text = "";
                    }

                    // The combo is rebuilt from the sorted collected types, with S(279259)
                    // inserted at a constant position and then selected. Because mblnOnLoadChkBox
                    // is still false here, the change handler, if raised, does not reload.
                    if (!mblnOnLoadChkBox)
                    {
                        cbo_InvType.Items.Clear();
                        cbo_InvType.DropDownStyle = (ComboBoxStyle)K(242668);
                        foreach (string strKey in htblInvTypeList.Keys.Cast<string>().OrderBy(strKey => strKey))
                        {
                            cbo_InvType.Items.Add(strKey);
                        }
                        cbo_InvType.Items.Insert(K(242672), S(279259));
                        cbo_InvType.SelectedIndex = K(242676);
                        htblInvTypeList.Clear();
                        htblInvTypeList = null;
                    }
                    dtPurRegister = null;
                    // Returns once the list is built; the blanking below is reached only when the
                    // chosen table is missing or has no rows.
                    PathHandler.gube();
                    return;
                }
            }

            txt_Upload_GSTR2AInvAmt.Text = "";
            txt_SupAmt.Text = "";
            txt_Upload_GSTR2AIGSTAM.Text = "";
            txt_Upload_GSTR2ACGSTAM.Text = "";
            txt_Upload_GSTR2ASGSTAM.Text = "";
            txt_Upload_GSTR2ACessAmt.Text = "";
        }

        #endregion Purchase Register Gridview Fill

        #region Unit Wise Lists

        /// <summary>
        /// Fills cbo_Assessee with S(100551) followed by each distinct premise name from table
        /// S(428999), with duplicates dropped through a temporary Hashtable. The user id sent is
        /// the logged-in user unless the user type equals K(243012), in which case a constant id is
        /// sent. A failed fetch is reported in a message box and leaves the combo unchanged.
        /// </summary>
        private void unitWiseDiff()
        {
            GST_PremiseMaster_BLL objPremise = new GST_PremiseMaster_BLL();
            long lngPremiseId = intPremisesId;
            long lngUserId;
            if ((int)GlobalVariable.Global_UserType != K(243012))
            {
                lngUserId = GlobalVariable.Global_UserId;
            }
            else
            {
                lngUserId = K(243016);
            }

            DataSet dsPremise = Sentinel255.iyfj(objPremise, lngPremiseId, lngUserId, ref mexception);
            if (Singleton2866.hdkl(mexception) == S(83806))
            {
                Hashtable htblPremise = new Hashtable();
                cbo_Assessee.Items.Clear();
                cbo_Assessee.Items.Add(S(100551));
                foreach (DataRow objDr in dsPremise.Tables[S(428999)].Rows)
                {
                    string strPremise = Convert.ToString(objDr[S(379415)]);
                    if (!htblPremise.ContainsKey(strPremise))
                    {
                        htblPremise.Add(strPremise, K(243020));
                        cbo_Assessee.Items.Add(strPremise);
                    }
                }
                cbo_Assessee.Text = S(100551);
                htblPremise.Clear();
                htblPremise = null;
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(mexception), GlobalVariable.ApplicationName, (MessageBoxButtons)K(243024), (MessageBoxIcon)K(243028));
        }

        /// <summary>
        /// Loads the unit table for the same premises and user rule as unitWiseDiff. Only when the
        /// table has rows does it fill htblUnitList and turn on mblnUnitFilter, so an empty result
        /// leaves every row visible. A failed fetch shows a message instead.
        /// </summary>
        private void unitWisePur()
        {
            GST_PremiseMaster_BLL objPremise = new GST_PremiseMaster_BLL();
            long lngPremiseId = intPremisesId;
            long lngUserId;
            if ((int)GlobalVariable.Global_UserType != K(243032))
            {
                lngUserId = GlobalVariable.Global_UserId;
            }
            else
            {
                lngUserId = K(243036);
            }

            DataSet dsUnit = Sentinel273.iyil(objPremise, lngPremiseId, lngUserId, ref mexception);
            if (Singleton2866.hdkl(mexception) == S(83806))
            {
                if (dsUnit != null)
                {
                    if (dsUnit.Tables != null)
                    {
                        if (dsUnit.Tables.Count > K(243040))
                        {
                            if (dsUnit.Tables[S(429042)] != null)
                            {
                                if (dsUnit.Tables[S(429042)].Rows.Count > K(243044))
                                {
                                    mblnUnitFilter = K(243048) != 0;
                                    // Each unit value is added once; a repeated value is skipped
                                    // rather than raising the Hashtable duplicate-key exception.
                                    foreach (DataRow objDr in dsUnit.Tables[S(429042)].Rows)
                                    {
                                        if (!htblUnitList.ContainsKey(objDr[S(379415)]))
                                        {
                                            htblUnitList.Add(objDr[S(379415)], K(243052));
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
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(mexception), GlobalVariable.ApplicationName, (MessageBoxButtons)K(243056), (MessageBoxIcon)K(243060));
            }
        }

        #endregion Unit Wise Lists

        #region Events

        private void btn_Close_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void frmCombinePur_DrCrRrp_WindowState(object sender, EventArgs e)
        {
            Holder145.ikge(this, (FormWindowState)K(242680));
        }

        /// <summary>
        /// Each search radio button, when it becomes checked, passes its own constant to
        /// Sentinel017.gony for txt_Search; the handlers of the buttons being unchecked do nothing.
        /// </summary>
        private void rbtn_SearchOne_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_SearchOne.Checked)
            {
                Sentinel017.gony(txt_Search, K(242684));
            }
        }

        private void rbtn_SearchTwo_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_SearchTwo.Checked)
            {
                Sentinel017.gony(txt_Search, K(242688));
            }
        }

        private void rbtn_SearchThree_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_SearchThree.Checked)
            {
                Sentinel017.gony(txt_Search, K(242692));
            }
        }

        private void rbtn_SearchFour_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_SearchFour.Checked)
            {
                Sentinel017.gony(txt_Search, K(242696));
            }
        }

        /// <summary>
        /// Opens the editor matching the selected row's type and, when the dialog returns the
        /// constant result, refreshes that row through ReloadEditedRecord. Nothing happens without
        /// items, without a selection, or with a record id at or below K(242720).
        /// </summary>
        private void mnu_Edit_Click(object sender, EventArgs e)
        {
            if (lstV_GSTR2A_GridViewData.Items.Count > K(242700))
            {
                if (lstV_GSTR2A_GridViewData.SelectedItems.Count > K(242704))
                {
                    if (InstanceHolder3837.jjdj(lstV_GSTR2A_GridViewData.SelectedItems[K(242708)]) > K(242712))
                    {
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(S(52881));
                        Singletons.StatusBar.bbil(S(52926));

                        ListViewItem objSelected = lstV_GSTR2A_GridViewData.SelectedItems[K(242716)];
                        if (Convert.ToInt64(objSelected.SubItems[colRecordId.Index].Text) > K(242720))
                        {
                            // Stored before the dialog so the refresh uses the id of the row that
                            // was opened.
                            mlngMasterId = Convert.ToInt64(objSelected.SubItems[colRecordId.Index].Text);
                            // The type is read from sub-item K(242732) and compared with S(427457)
                            // for the purchase editor, or with the two note type strings for the
                            // note editor.
                            string strType = objSelected.SubItems[K(242732)].Text;
                            if (strType == S(427457))
                            {
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(S(52881));
                                Singletons.StatusBar.bbil(S(52926));
                                frm_SinglePurchaseRegisterR2 frmPurchase = new frm_SinglePurchaseRegisterR2();
                                InstanceHolder2844.ivmb(frmPurchase, Convert.ToInt64(objSelected.SubItems[colRecordId.Index].Text), intMonthId, intFinYear, intAssesseeId, intPremisesId, K(242740), K(242744) != 0, K(242748));
                                Singletons.StatusBar.bbnj();
                                if ((int)frmPurchase.ShowDialog() == K(242752))
                                {
                                    ReloadEditedRecord(mlngMasterId, objSelected.SubItems[K(242760)].Text);
                                }
                            }
                            else if (strType == S(427511) || strType == S(427522))
                            {
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(S(53043));
                                Singletons.StatusBar.bbil(S(53112));
                                frm_GSTR_2SingleDebitCreditNote frmNote = new frm_GSTR_2SingleDebitCreditNote();
                                // The note editor gets blnFiled from whether any of the four GSTR2
                                // or GSTR6 submit or file flags matches its constant.
                                bool blnFiled = (GlobalVariable.GSTR2Submit == K(242784) || GlobalVariable.GSTR2File == K(242788) || GlobalVariable.GSTR6Submit == K(242792) || GlobalVariable.GSTR6File == K(242796) ? K(242804) : K(242800)) != 0;
                                // Here the record id is narrowed with Convert.ToInt32, which
                                // throws OverflowException for ids beyond the Int32 range.
                                SharedInstanceHolder240.ihwe(frmNote, Convert.ToInt32(objSelected.SubItems[colRecordId.Index].Text), intMonthId, intFinYear, intAssesseeId, intPremisesId, blnFiled, K(242808), K(242812));
                                Singletons.StatusBar.bbnj();
                                if ((int)frmNote.ShowDialog() == K(242816))
                                {
                                    ReloadEditedRecord(mlngMasterId, objSelected.SubItems[K(242824)].Text);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context menu is shown only for the mouse button matching K(242828) and only when the
        /// list has items.
        /// </summary>
        private void lstV_GSTR2A_GridViewData_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == K(242828))
            {
                if (lstV_GSTR2A_GridViewData.Items.Count > K(242832))
                {
                    cms_ListView.Show(lstV_GSTR2A_GridViewData, e.Location);
                }
            }
        }

        /// <summary>
        /// A non-empty list is exported through ghwu followed by ggma, and an empty one goes to
        /// SharedHelpers.bazg. Any exception is shown with the S(428371) prefix.
        /// </summary>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            try
            {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(S(273361));
                Singletons.StatusBar.bbil(S(52926));
                if (lstV_GSTR2A_GridViewData.Items.Count > K(242836))
                {
                    InstanceHolder32910.ghwu(lstV_GSTR2A_GridViewData, K(242840) != 0, K(242844) != 0);
                    SingletonHolder11321.ggma();
                }
                else
                {
                    new SharedHelpers().bazg(lstV_GSTR2A_GridViewData, K(242848) != 0, K(242852) != 0);
                }
                Singletons.StatusBar.bbnj();
            }
            catch (Exception ex)
            {
                TextNormalizer.ayxq(S(428371) + DataRowGetter.gvlw(InstanceHolder04010.gred(ex)), S(54827));
            }
        }

        /// <summary>
        /// Each view handler reloads only for the button that became checked. Switching views
        /// raises CheckedChanged on both buttons, so this gives one reload per switch.
        /// </summary>
        private void rbtn_ViewThree_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_ViewThree.Checked)
            {
                LoadGSTR2APurchaseRegList();
            }
        }

        private void rbtn_ViewTwo_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_ViewTwo.Checked)
            {
                LoadGSTR2APurchaseRegList();
            }
        }

        private void rbtn_ViewOne_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_ViewOne.Checked)
            {
                LoadGSTR2APurchaseRegList();
            }
        }

        /// <summary>
        /// Asks for confirmation and then collects the ids of the checked items. When
        /// SingletonHolder15712.hegt() matches its constant, each id is checked for a lock first.
        /// The business call runs only if something was checked and nothing was locked. It carries
        /// a LogTransaction built from the current user, a timestamp and the return type, and
        /// success reloads the whole list.
        /// </summary>
        private void btn_Reverse_Click(object sender, EventArgs e)
        {
            if ((int)SingletonHolder0436.ShowMessage(S(428404), GlobalVariable.ApplicationName, (MessageBoxButtons)K(242856), (MessageBoxIcon)K(242860)) == K(242864))
            {
                return;
            }

            bool blnSelected = K(242868) != 0;
            GST_SaleRegisterMaster_BLL objSaleRegister = new GST_SaleRegisterMaster_BLL();
            ArrayList arrIds = new ArrayList();
            bool blnLocked = K(242872) != 0;

            foreach (ListViewItem objItem in lstV_GSTR2A_GridViewData.CheckedItems)
            {
                blnSelected = K(242876) != 0;
                long lngId = Convert.ToInt64(objItem.SubItems[colRecordId.Index].Text);
                if ((int)SingletonHolder15712.hegt() == K(242880))
                {
                    // Locked items are recoloured so the user can see which rows blocked the
                    // operation.
                    if (IsRecordLocked(lngId))
                    {
                        SingletonHolder0997.giks(objItem, SingletonHolder05217.gnws());
                        blnLocked = K(242884) != 0;
                        continue;
                    }
                }
                arrIds.Add(lngId);
            }

            if (!blnSelected)
            {
                SingletonHolder0436.ShowMessage(S(428469), GlobalVariable.ApplicationName, (MessageBoxButtons)K(242888), (MessageBoxIcon)K(242892));
                return;
            }
            // A single locked item aborts the whole batch, so none of the unlocked ids are sent
            // either.
            if (blnLocked)
            {
                SingletonHolder0436.ShowMessage(S(428502), GlobalVariable.ApplicationName, (MessageBoxButtons)K(242896), (MessageBoxIcon)K(242900));
                return;
            }

            if (blnSelected && arrIds != null)
            {
                if (arrIds.Count > K(242904))
                {
                    string strTable = S(125210);
                    string strColumn = S(428708);

                    LogTransaction objLog = new LogTransaction();
                    Sentinel183.ixtb(objLog, GlobalVariable.Global_UserId);
                    Sentinel165.ixpz(objLog, GlobalVariable.Global_UserName);
                    DateTime dtNow = Singleton1606.hdar();
                    Sentinel147.ixmv(objLog, SharedHolder3942.hhoh(ref dtNow));
                    Sentinel129.ixjt(objLog, TextNormalizer.jnor());
                    Sentinel111.ixgr(objLog, S(428767) + ((ReturnType)K(242908)).ToString());
                    SelfInstanceHolder316.jngd(objLog, K(242912));

                    // The column name, table name, return type and id list are passed together;
                    // only a true result triggers LoadData and the success message.
                    if (InstanceHolder0576.jibh(objSaleRegister, intMonthId, intFinYear, strColumn, ((ReturnType)K(242916)).ToString(), intAssesseeId, intPremisesId, arrIds, strTable, ref mexception, objLog))
                    {
                        LoadData();
                        SingletonHolder0436.ShowMessage(S(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)K(242920), (MessageBoxIcon)K(242924));
                    }
                    SingletonHolder724.ggim(objSaleRegister);
                }
            }
        }

        /// <summary>
        /// Runs one query per checked item. The query is concatenated from the numeric ids, the
        /// record id and a constant, and the result counts as locked when its first table has more
        /// than K(242992) rows. On a failed query it shows the error and returns the initial flag
        /// value.
        /// </summary>
        private bool IsRecordLocked(long lngId)
        {
            bool blnLocked = K(242928) != 0;
            GST_SettingMaster_BLL objSetting = new GST_SettingMaster_BLL();
            ArrayList arrQuery = new ArrayList();
            arrQuery.Add(S(428822) + intAssesseeId + S(102322) + intPremisesId + S(102882) + intFinYear + S(103808) + intMonthId + S(428919) + lngId + S(428944) + K(242984));

            DataSet dsLock = Singleton1625.gdnc(objSetting, arrQuery, ref mexception);
            if (Singleton2866.hdkl(mexception) == S(83806))
            {
                if (dsLock != null)
                {
                    if (dsLock.Tables[K(242988)].Rows.Count > K(242992))
                    {
                        blnLocked = K(242996) != 0;
                    }
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(mexception), GlobalVariable.ApplicationName, (MessageBoxButtons)K(243000), (MessageBoxIcon)K(243004));
            }
            objSetting = null;
            return blnLocked;
        }

        /// <summary>
        /// Setting Checked on each item raises ItemCheck, so items with a non-zero Tag still end in
        /// the state that handler forces. The caption then gets S(428975) prepended only while the
        /// box is checked.
        /// </summary>
        private void chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (ListViewItem objItem in lstV_GSTR2A_GridViewData.Items)
            {
                objItem.Checked = chk_SelectAll.Checked;
            }
            chk_SelectAll.Text = (chk_SelectAll.Checked ? S(428975) : "") + S(428980);
        }

        /// <summary>
        /// Items whose Tag, set from column S(428346), is non-zero have their new check state
        /// forced to a constant. A null Tag converts to 0 and is left alone, and any exception is
        /// swallowed so a bad Tag never blocks checking.
        /// </summary>
        private void lstV_GSTR2A_GridViewData_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            try
            {
                if (Convert.ToInt32(lstV_GSTR2A_GridViewData.Items[e.Index].Tag) != 0)
                {
                    e.NewValue = (CheckState)K(243008);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Ignored during the first load, because that load repopulates this combo and would
        /// otherwise trigger its own reload.
        /// </summary>
        private void cbo_InvType_Changed(object sender, EventArgs e)
        {
            if (mblnOnLoadChkBox)
            {
                LoadGSTR2APurchaseRegList();
            }
        }

        private void cbo_Assessee_Changed(object sender, EventArgs e)
        {
            if (mblnOnLoadChkBox)
            {
                LoadGSTR2APurchaseRegList();
            }
        }

        #endregion Events

        #region Form Close

        /// <summary>
        /// Standard designer disposal; components also owns cms_ListView, which was created with
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Form Close

        #region Designer

        /// <summary>
        /// Builds the layout, with every size, position, caption and style taken from K and S. The
        /// 32 list columns are added in the same order that FillItem appends sub-items. The
        /// ItemCheck, mouse, combo, radio, button, menu and window-state handlers are wired here,
        /// inside one SuspendLayout and ResumeLayout block.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            WebGSTUtil.WebBaloonTTip balloonTip = new WebGSTUtil.WebBaloonTTip();
            grp_List = new GroupBox();
            lstV_GSTR2A_GridViewData = new ListView();
            colSrNo = new ColumnHeader();
            colInvType = new ColumnHeader();
            colText1 = new ColumnHeader();
            colText2 = new ColumnHeader();
            colText3 = new ColumnHeader();
            colDate1 = new ColumnHeader();
            colDate2 = new ColumnHeader();
            colText4 = new ColumnHeader();
            colCode1 = new ColumnHeader();
            colInvValue = new ColumnHeader();
            colReverse = new ColumnHeader();
            colText5 = new ColumnHeader();
            colCode2 = new ColumnHeader();
            colText6 = new ColumnHeader();
            colCode3 = new ColumnHeader();
            colText7 = new ColumnHeader();
            colTaxable = new ColumnHeader();
            colTax1 = new ColumnHeader();
            colTax2 = new ColumnHeader();
            colTax3 = new ColumnHeader();
            colTax4 = new ColumnHeader();
            colTotalTax = new ColumnHeader();
            colAmount1 = new ColumnHeader();
            colAmount2 = new ColumnHeader();
            colAmount3 = new ColumnHeader();
            colAmount4 = new ColumnHeader();
            colAmount5 = new ColumnHeader();
            colText8 = new ColumnHeader();
            colRecordId = new ColumnHeader();
            colPeriod = new ColumnHeader();
            colStatus = new ColumnHeader();
            colRecoPeriod = new ColumnHeader();
            pnl_Filter = new Panel();
            grp_View = new GroupBox();
            cbo_Assessee = new ComboBox();
            LblPremise = new Label();
            cbo_InvType = new ComboBox();
            LblInvoiceType = new Label();
            rbtn_ViewOne = new RadioButton();
            rbtn_ViewTwo = new RadioButton();
            rbtn_ViewThree = new RadioButton();
            grp_Search = new GroupBox();
            rbtn_SearchFour = new RadioButton();
            txt_Search = new WebControl.WebTextBox();
            rbtn_SearchThree = new RadioButton();
            LblSearchHint = new Label();
            rbtn_SearchTwo = new RadioButton();
            rbtn_SearchOne = new RadioButton();
            grp_Summary = new GroupBox();
            lstV_Summary = new ListView();
            colSummary1 = new ColumnHeader();
            colSummary2 = new ColumnHeader();
            colSummary3 = new ColumnHeader();
            colSummary4 = new ColumnHeader();
            colSummary5 = new ColumnHeader();
            colSummary6 = new ColumnHeader();
            colSummary7 = new ColumnHeader();
            colSummary8 = new ColumnHeader();
            grp_SummaryFilter = new GroupBox();
            btn_SummaryFilter = new Button();
            lbl_SummaryFilter = new Label();
            txt_SummaryFilter = new WebGSTUtil.WebTextBox();
            lbl_SummaryNote = new Label();
            grp_SummaryButtons = new GroupBox();
            btn_SummaryOne = new Button();
            btn_SummaryTwo = new Button();
            grp_Header = new GroupBox();
            lbl_Title = new Label();
            LblSummaryTwo = new Label();
            lblGSTN = new Label();
            LblSummaryFour = new Label();
            lbl_Caption = new Label();
            lbl_Heading = new WebControl.WebLabel3D();
            lblFinYear = new Label();
            LblSummarySeven = new Label();
            LblSummaryEight = new Label();
            grp_Footer = new GroupBox();
            txt_TotalTax = new TextBox();
            LblRoundOff = new Label();
            txt_Upload_GSTR2AInvAmt = new TextBox();
            LblInvoiceValue = new Label();
            txt_Upload_GSTR2ACessAmt = new TextBox();
            txt_Upload_GSTR2ASGSTAM = new TextBox();
            txt_Upload_GSTR2ACGSTAM = new TextBox();
            txt_Upload_GSTR2AIGSTAM = new TextBox();
            txt_SupAmt = new TextBox();
            LblPartOne = new Label();
            LblPartTwo = new Label();
            LblPartThree = new Label();
            LblPartFour = new Label();
            LblPartFive = new Label();
            btn_Reverse = new Button();
            chk_SelectAll = new CheckBox();
            btn_Export = new Button();
            btn_Close = new Button();
            cms_ListView = new ContextMenuStrip(components);
            mnu_Edit = new ToolStripMenuItem();
            lbl_Note = new Label();
            grp_List.SuspendLayout();
            pnl_Filter.SuspendLayout();
            grp_View.SuspendLayout();
            grp_Search.SuspendLayout();
            grp_Summary.SuspendLayout();
            grp_SummaryFilter.SuspendLayout();
            grp_SummaryButtons.SuspendLayout();
            grp_Header.SuspendLayout();
            grp_Footer.SuspendLayout();
            cms_ListView.SuspendLayout();
            SuspendLayout();
            // 
            // grp_List
            // 
            grp_List.Controls.Add(lstV_GSTR2A_GridViewData);
            grp_List.Controls.Add(pnl_Filter);
            grp_List.Controls.Add(grp_Summary);
            grp_List.Dock = (DockStyle)K(243064);
            grp_List.Location = new Point(K(243068), K(243072));
            grp_List.Name = S(59358);
            grp_List.Size = new Size(K(243076), K(243080));
            grp_List.TabIndex = K(243084);
            grp_List.TabStop = K(243088) != 0;
            // 
            // lstV_GSTR2A_GridViewData
            // 
            InstanceHolder346.idtz(lstV_GSTR2A_GridViewData, K(243092) != 0);
            lstV_GSTR2A_GridViewData.Columns.AddRange(new ColumnHeader[] {
                colSrNo, colInvType, colText1, colText2, colText3, colDate1, colDate2, colText4,
                colCode1, colInvValue, colReverse, colText5, colCode2, colText6, colCode3, colText7,
                colTaxable, colTax1, colTax2, colTax3, colTax4, colTotalTax, colAmount1, colAmount2,
                colAmount3, colAmount4, colAmount5, colText8, colRecordId, colPeriod, colStatus, colRecoPeriod });
            lstV_GSTR2A_GridViewData.Dock = (DockStyle)K(243228);
            SingletonHolder13713.hkqf(lstV_GSTR2A_GridViewData, K(243232) != 0);
            SharedHolder0062.hgjb(lstV_GSTR2A_GridViewData, K(243236) != 0);
            lstV_GSTR2A_GridViewData.Location = new Point(K(243240), K(243244));
            lstV_GSTR2A_GridViewData.Name = S(291335);
            lstV_GSTR2A_GridViewData.Size = new Size(K(243248), K(243252));
            lstV_GSTR2A_GridViewData.TabIndex = K(243256);
            lstV_GSTR2A_GridViewData.UseCompatibleStateImageBehavior = K(243260) != 0;
            lstV_GSTR2A_GridViewData.View = (View)K(243264);
            lstV_GSTR2A_GridViewData.ItemCheck += new ItemCheckEventHandler(lstV_GSTR2A_GridViewData_ItemCheck);
            SingletonHolder37819.gvgu(lstV_GSTR2A_GridViewData, new MouseEventHandler(lstV_GSTR2A_GridViewData_MouseClick));
            // 
            // list columns
            // 
            colSrNo.Text = S(429101);
            colSrNo.Width = K(243268);
            colInvType.Text = S(299083);
            colText1.Text = S(379584);
            colText1.Width = K(243272);
            colText2.Text = S(379500);
            colText2.Width = K(243276);
            colText3.Text = S(287779);
            colText3.Width = K(243280);
            colDate1.Text = S(95152);
            colDate1.Width = K(243284);
            colDate2.Text = S(177083);
            colDate2.Width = K(243288);
            colText4.Text = S(399170);
            colText4.Width = K(243292);
            colCode1.Text = S(287800);
            colCode1.Width = K(243296);
            colInvValue.Text = S(287848);
            colInvValue.TextAlign = (HorizontalAlignment)K(243300);
            colInvValue.Width = K(243304);
            colReverse.Text = S(429110);
            colReverse.Width = K(243308);
            colText5.Text = S(429139);
            colCode2.Text = S(429160);
            colCode2.Width = K(243312);
            colText6.Text = S(399236);
            colText6.Width = K(243316);
            colCode3.Text = S(429185);
            colCode3.Width = K(243320);
            colText7.Text = S(289214);
            colText7.Width = K(243324);
            colTaxable.Text = S(429204);
            colTaxable.TextAlign = (HorizontalAlignment)K(243328);
            colTaxable.Width = K(243332);
            colTax1.Text = S(141007);
            colTax1.TextAlign = (HorizontalAlignment)K(243336);
            colTax1.Width = K(243340);
            colTax2.Text = S(141016);
            colTax2.TextAlign = (HorizontalAlignment)K(243344);
            colTax2.Width = K(243348);
            colTax3.Text = S(141025);
            colTax3.TextAlign = (HorizontalAlignment)K(243352);
            colTax3.Width = K(243356);
            colTax4.Text = S(164850);
            colTax4.TextAlign = (HorizontalAlignment)K(243360);
            colTax4.Width = K(243364);
            colTotalTax.Text = S(429219);
            colTotalTax.TextAlign = (HorizontalAlignment)K(243368);
            colAmount1.Text = S(427726);
            colAmount1.TextAlign = (HorizontalAlignment)K(243372);
            colAmount1.Width = K(243376);
            colAmount2.Text = S(429242);
            colAmount2.TextAlign = (HorizontalAlignment)K(243380);
            colAmount2.Width = K(243384);
            colAmount3.Text = S(429259);
            colAmount3.TextAlign = (HorizontalAlignment)K(243388);
            colAmount3.Width = K(243392);
            colAmount4.Text = S(429276);
            colAmount4.TextAlign = (HorizontalAlignment)K(243396);
            colAmount4.Width = K(243400);
            colAmount5.Text = S(429293);
            colAmount5.TextAlign = (HorizontalAlignment)K(243404);
            colAmount5.Width = K(243408);
            colText8.Text = S(379521);
            colRecordId.Text = S(208856);
            colRecordId.Width = K(243412);
            colPeriod.Text = S(429310);
            colStatus.Text = S(429337);
            colRecoPeriod.Text = S(429378);
            colRecoPeriod.Width = K(243416);
            // 
            // pnl_Filter
            // 
            pnl_Filter.Controls.Add(grp_View);
            pnl_Filter.Controls.Add(grp_Search);
            pnl_Filter.Dock = (DockStyle)K(243420);
            pnl_Filter.Location = new Point(K(243424), K(243428));
            pnl_Filter.Name = S(289055);
            pnl_Filter.Size = new Size(K(243432), K(243436));
            pnl_Filter.TabIndex = K(243440);
            // 
            // grp_View
            // 
            grp_View.Controls.Add(cbo_Assessee);
            grp_View.Controls.Add(LblPremise);
            grp_View.Controls.Add(cbo_InvType);
            grp_View.Controls.Add(LblInvoiceType);
            grp_View.Controls.Add(rbtn_ViewOne);
            grp_View.Controls.Add(rbtn_ViewTwo);
            grp_View.Controls.Add(rbtn_ViewThree);
            grp_View.Location = new Point(K(243444), K(243448));
            grp_View.Name = S(369391);
            grp_View.Size = new Size(K(243452), K(243456));
            grp_View.TabIndex = K(243460);
            grp_View.TabStop = K(243464) != 0;
            // 
            // cbo_Assessee
            // 
            cbo_Assessee.DropDownStyle = (ComboBoxStyle)K(243468);
            cbo_Assessee.FormattingEnabled = K(243472) != 0;
            cbo_Assessee.Location = new Point(K(243476), K(243480));
            cbo_Assessee.Name = S(429405);
            cbo_Assessee.Size = new Size(K(243484), K(243488));
            cbo_Assessee.TabIndex = K(243492);
            Marker0433.gkuo(cbo_Assessee, new EventHandler(cbo_Assessee_Changed));
            // 
            // LblPremise
            // 
            LblPremise.Anchor = (AnchorStyles)K(243496);
            LblPremise.AutoSize = K(243500) != 0;
            LblPremise.BackColor = InstanceHolder36011.gkms();
            LblPremise.Font = new Font(S(227289), ConstantLookup.jnmp(243504), (FontStyle)K(243508));
            LblPremise.ForeColor = Sentinel2373.hiiz();
            LblPremise.Location = new Point(K(243512), K(243516));
            LblPremise.Name = S(279703);
            LblPremise.Size = new Size(K(243520), K(243524));
            LblPremise.TabIndex = K(243528);
            LblPremise.Text = S(400636);
            // 
            // cbo_InvType
            // 
            cbo_InvType.DropDownStyle = (ComboBoxStyle)K(243532);
            cbo_InvType.FormattingEnabled = K(243536) != 0;
            cbo_InvType.Location = new Point(K(243540), K(243544));
            cbo_InvType.Name = S(429420);
            cbo_InvType.Size = new Size(K(243548), K(243552));
            cbo_InvType.TabIndex = K(243556);
            Marker0433.gkuo(cbo_InvType, new EventHandler(cbo_InvType_Changed));
            // 
            // LblInvoiceType
            // 
            LblInvoiceType.Anchor = (AnchorStyles)K(243560);
            LblInvoiceType.AutoSize = K(243564) != 0;
            LblInvoiceType.BackColor = InstanceHolder36011.gkms();
            LblInvoiceType.Font = new Font(S(227289), ConstantLookup.jnmp(243568), (FontStyle)K(243572));
            LblInvoiceType.ForeColor = Sentinel2373.hiiz();
            LblInvoiceType.Location = new Point(K(243576), K(243580));
            LblInvoiceType.Name = S(279690);
            LblInvoiceType.Size = new Size(K(243584), K(243588));
            LblInvoiceType.TabIndex = K(243592);
            LblInvoiceType.Text = S(429447);
            // 
            // rbtn_ViewOne
            // 
            rbtn_ViewOne.AutoSize = K(243596) != 0;
            rbtn_ViewOne.Checked = K(243600) != 0;
            rbtn_ViewOne.Font = new Font(S(52406), ConstantLookup.jnmp(243604), (FontStyle)K(243608), (GraphicsUnit)K(243612), (byte)K(243616));
            rbtn_ViewOne.Location = new Point(K(243620), K(243624));
            rbtn_ViewOne.Name = S(429460);
            rbtn_ViewOne.Size = new Size(K(243628), K(243632));
            rbtn_ViewOne.TabIndex = K(243636);
            rbtn_ViewOne.TabStop = K(243640) != 0;
            rbtn_ViewOne.Text = S(279259);
            rbtn_ViewOne.UseVisualStyleBackColor = K(243644) != 0;
            EmberTundraHolder.hger(rbtn_ViewOne, new EventHandler(rbtn_ViewOne_CheckedChanged));
            // 
            // rbtn_ViewTwo
            // 
            rbtn_ViewTwo.AutoSize = K(243648) != 0;
            rbtn_ViewTwo.Font = new Font(S(52406), ConstantLookup.jnmp(243652), (FontStyle)K(243656), (GraphicsUnit)K(243660), (byte)K(243664));
            rbtn_ViewTwo.Location = new Point(K(243668), K(243672));
            rbtn_ViewTwo.Name = S(429473);
            rbtn_ViewTwo.Size = new Size(K(243676), K(243680));
            rbtn_ViewTwo.TabIndex = K(243684);
            rbtn_ViewTwo.TabStop = K(243688) != 0;
            rbtn_ViewTwo.Text = S(260582);
            rbtn_ViewTwo.UseVisualStyleBackColor = K(243692) != 0;
            EmberTundraHolder.hger(rbtn_ViewTwo, new EventHandler(rbtn_ViewTwo_CheckedChanged));
            // 
            // rbtn_ViewThree
            // 
            rbtn_ViewThree.AutoSize = K(243696) != 0;
            rbtn_ViewThree.Font = new Font(S(52406), ConstantLookup.jnmp(243700), (FontStyle)K(243704), (GraphicsUnit)K(243708), (byte)K(243712));
            rbtn_ViewThree.Location = new Point(K(243716), K(243720));
            rbtn_ViewThree.Name = S(429494);
            rbtn_ViewThree.Size = new Size(K(243724), K(243728));
            rbtn_ViewThree.TabIndex = K(243732);
            rbtn_ViewThree.TabStop = K(243736) != 0;
            rbtn_ViewThree.Text = S(260510);
            rbtn_ViewThree.UseVisualStyleBackColor = K(243740) != 0;
            EmberTundraHolder.hger(rbtn_ViewThree, new EventHandler(rbtn_ViewThree_CheckedChanged));
            // 
            // grp_Search
            // 
            grp_Search.Controls.Add(rbtn_SearchFour);
            grp_Search.Controls.Add(txt_Search);
            grp_Search.Controls.Add(rbtn_SearchThree);
            grp_Search.Controls.Add(LblSearchHint);
            grp_Search.Controls.Add(rbtn_SearchTwo);
            grp_Search.Controls.Add(rbtn_SearchOne);
            grp_Search.Location = new Point(K(243744), K(243748));
            grp_Search.Name = S(279043);
            grp_Search.Size = new Size(K(243752), K(243756));
            grp_Search.TabIndex = K(243760);
            grp_Search.TabStop = K(243764) != 0;
            // 
            // rbtn_SearchFour
            // 
            rbtn_SearchFour.AutoSize = K(243768) != 0;
            rbtn_SearchFour.Font = new Font(S(52406), ConstantLookup.jnmp(243772), (FontStyle)K(243776), (GraphicsUnit)K(243780), (byte)K(243784));
            rbtn_SearchFour.Location = new Point(K(243788), K(243792));
            rbtn_SearchFour.Name = S(293011);
            rbtn_SearchFour.Size = new Size(K(243796), K(243800));
            rbtn_SearchFour.TabIndex = K(243804);
            rbtn_SearchFour.Text = S(429517);
            rbtn_SearchFour.UseVisualStyleBackColor = K(243808) != 0;
            EmberTundraHolder.hger(rbtn_SearchFour, new EventHandler(rbtn_SearchFour_CheckedChanged));
            // 
            // txt_Search
            // 
            Marker3753.glui(txt_Search, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)K(243812));
            txt_Search.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(txt_Search, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txt_Search, (short)K(243816));
            Singleton3694.itqg(txt_Search, K(243820) != 0);
            SharedHolder084.imkt(txt_Search, null);
            InstanceHolder32411.gkjs(txt_Search, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txt_Search, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txt_Search, Sentinel2373.hiiz());
            txt_Search.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(txt_Search, "");
            SingletonHolder0616.gbxw(txt_Search, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)K(243824));
            InstanceHost018.ganm(txt_Search, K(243828) != 0);
            SelfHolder194.iffp(txt_Search, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txt_Search, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txt_Search, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txt_Search, lstV_GSTR2A_GridViewData);
            txt_Search.Location = new Point(K(243832), K(243836));
            Singleton0526.hcrt(txt_Search, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txt_Search, K(243840) != 0);
            Tag391.gzwc(txt_Search, ConstantLookup.jnmq(243844));
            InstanceHolder29412.gxaq(txt_Search, ConstantLookup.jnmq(243852));
            txt_Search.Name = S(279062);
            SingletonHolder07719.gvqa(txt_Search, K(243860) != 0);
            QueueFactory.gufg(txt_Search, K(243864) != 0);
            SingletonHolder15310.gsum(txt_Search, (WebControl.WebTextBox.PRECISION_SETTINGS)K(243868));
            InstanceHolder11212.grjr(txt_Search, null);
            Token0632.gpyv(txt_Search, null);
            Sentinel017.gony(txt_Search, K(243872));
            SingletonHolder3979.gndm(txt_Search, K(243876) != 0);
            Marker3573.glsy(txt_Search, K(243880) != 0);
            txt_Search.Size = new Size(K(243884), K(243888));
            txt_Search.TabIndex = K(243892);
            // 
            // rbtn_SearchThree
            // 
            rbtn_SearchThree.AutoSize = K(243896) != 0;
            rbtn_SearchThree.Font = new Font(S(52406), ConstantLookup.jnmp(243900), (FontStyle)K(243904), (GraphicsUnit)K(243908), (byte)K(243912));
            rbtn_SearchThree.Location = new Point(K(243916), K(243920));
            rbtn_SearchThree.Name = S(429544);
            rbtn_SearchThree.Size = new Size(K(243924), K(243928));
            rbtn_SearchThree.TabIndex = K(243932);
            rbtn_SearchThree.Text = S(429559);
            rbtn_SearchThree.UseVisualStyleBackColor = K(243936) != 0;
            EmberTundraHolder.hger(rbtn_SearchThree, new EventHandler(rbtn_SearchThree_CheckedChanged));
            // 
            // LblSearchHint
            // 
            LblSearchHint.Anchor = (AnchorStyles)K(243940);
            LblSearchHint.AutoSize = K(243944) != 0;
            LblSearchHint.BackColor = InstanceHolder36011.gkms();
            LblSearchHint.Font = new Font(S(227289), ConstantLookup.jnmp(243948), (FontStyle)K(243952));
            LblSearchHint.ForeColor = Sentinel2373.hiiz();
            LblSearchHint.Location = new Point(K(243956), K(243960));
            LblSearchHint.Name = S(275613);
            LblSearchHint.Size = new Size(K(243964), K(243968));
            LblSearchHint.TabIndex = K(243972);
            LblSearchHint.Text = S(279081);
            // 
            // rbtn_SearchTwo
            // 
            rbtn_SearchTwo.AutoSize = K(243976) != 0;
            rbtn_SearchTwo.Font = new Font(S(52406), ConstantLookup.jnmp(243980), (FontStyle)K(243984), (GraphicsUnit)K(243988), (byte)K(243992));
            rbtn_SearchTwo.Location = new Point(K(243996), K(244000));
            rbtn_SearchTwo.Name = S(279098);
            rbtn_SearchTwo.Size = new Size(K(244004), K(244008));
            rbtn_SearchTwo.TabIndex = K(244012);
            rbtn_SearchTwo.Text = S(279113);
            rbtn_SearchTwo.UseVisualStyleBackColor = K(244016) != 0;
            EmberTundraHolder.hger(rbtn_SearchTwo, new EventHandler(rbtn_SearchTwo_CheckedChanged));
            // 
            // rbtn_SearchOne
            // 
            rbtn_SearchOne.AutoSize = K(244020) != 0;
            rbtn_SearchOne.Checked = K(244024) != 0;
            rbtn_SearchOne.Font = new Font(S(52406), ConstantLookup.jnmp(244028), (FontStyle)K(244032), (GraphicsUnit)K(244036), (byte)K(244040));
            rbtn_SearchOne.Location = new Point(K(244044), K(244048));
            rbtn_SearchOne.Name = S(279134);
            rbtn_SearchOne.Size = new Size(K(244052), K(244056));
            rbtn_SearchOne.TabIndex = K(244060);
            rbtn_SearchOne.TabStop = K(244064) != 0;
            rbtn_SearchOne.Text = S(237197);
            rbtn_SearchOne.UseVisualStyleBackColor = K(244068) != 0;
            EmberTundraHolder.hger(rbtn_SearchOne, new EventHandler(rbtn_SearchOne_CheckedChanged));
            // 
            // grp_Summary
            // 
            grp_Summary.Controls.Add(lstV_Summary);
            grp_Summary.Controls.Add(grp_SummaryFilter);
            grp_Summary.Controls.Add(grp_SummaryButtons);
            grp_Summary.Location = new Point(K(244072), K(244076));
            grp_Summary.Name = S(399111);
            grp_Summary.Size = new Size(K(244080), K(244084));
            grp_Summary.TabIndex = K(244088);
            grp_Summary.TabStop = K(244092) != 0;
            grp_Summary.Visible = K(244096) != 0;
            // 
            // lstV_Summary
            // 
            lstV_Summary.Columns.AddRange(new ColumnHeader[] {
                colSummary1, colSummary2, colSummary3, colSummary4,
                colSummary5, colSummary6, colSummary7, colSummary8 });
            lstV_Summary.Dock = (DockStyle)K(244136);
            lstV_Summary.Location = new Point(K(244140), K(244144));
            lstV_Summary.Name = S(399153);
            lstV_Summary.Size = new Size(K(244148), K(244152));
            lstV_Summary.TabIndex = K(244156);
            lstV_Summary.UseCompatibleStateImageBehavior = K(244160) != 0;
            lstV_Summary.View = (View)K(244164);
            colSummary1.Text = S(399170);
            colSummary1.Width = K(244168);
            colSummary2.Text = S(200874);
            colSummary2.Width = K(244172);
            colSummary3.Text = S(204802);
            colSummary3.TextAlign = (HorizontalAlignment)K(244176);
            colSummary3.Width = K(244180);
            colSummary4.Text = S(141007);
            colSummary4.TextAlign = (HorizontalAlignment)K(244184);
            colSummary4.Width = K(244188);
            colSummary5.Text = S(141016);
            colSummary5.TextAlign = (HorizontalAlignment)K(244192);
            colSummary5.Width = K(244196);
            colSummary6.Text = S(141025);
            colSummary6.TextAlign = (HorizontalAlignment)K(244200);
            colSummary6.Width = K(244204);
            colSummary7.Text = S(164850);
            colSummary7.TextAlign = (HorizontalAlignment)K(244208);
            colSummary7.Width = K(244212);
            colSummary8.Text = S(52876);
            colSummary8.Width = K(244216);
            // 
            // grp_SummaryFilter
            // 
            grp_SummaryFilter.Controls.Add(btn_SummaryFilter);
            grp_SummaryFilter.Controls.Add(lbl_SummaryFilter);
            grp_SummaryFilter.Controls.Add(txt_SummaryFilter);
            grp_SummaryFilter.Controls.Add(lbl_SummaryNote);
            grp_SummaryFilter.Dock = (DockStyle)K(244220);
            grp_SummaryFilter.Location = new Point(K(244224), K(244228));
            grp_SummaryFilter.Name = S(429580);
            grp_SummaryFilter.Size = new Size(K(244232), K(244236));
            grp_SummaryFilter.TabIndex = K(244240);
            grp_SummaryFilter.TabStop = K(244244) != 0;
            // 
            // btn_SummaryFilter
            // 
            btn_SummaryFilter.BackColor = InstanceHolder36011.gkms();
            btn_SummaryFilter.Font = new Font(S(227289), ConstantLookup.jnmp(244248), (FontStyle)K(244252), (GraphicsUnit)K(244256), (byte)K(244260));
            btn_SummaryFilter.ImageAlign = (ContentAlignment)K(244264);
            btn_SummaryFilter.Location = new Point(K(244268), K(244272));
            btn_SummaryFilter.Name = S(385551);
            btn_SummaryFilter.Size = new Size(K(244276), K(244280));
            btn_SummaryFilter.TabIndex = K(244284);
            btn_SummaryFilter.Text = S(279246);
            btn_SummaryFilter.UseVisualStyleBackColor = K(244288) != 0;
            btn_SummaryFilter.Visible = K(244292) != 0;
            // 
            // lbl_SummaryFilter
            // 
            lbl_SummaryFilter.Anchor = (AnchorStyles)K(244296);
            lbl_SummaryFilter.AutoSize = K(244300) != 0;
            lbl_SummaryFilter.BackColor = InstanceHolder36011.gkms();
            lbl_SummaryFilter.Font = new Font(S(227289), ConstantLookup.jnmp(244304));
            lbl_SummaryFilter.ForeColor = Sentinel2373.hiiz();
            lbl_SummaryFilter.Location = new Point(K(244308), K(244312));
            lbl_SummaryFilter.Name = S(429605);
            lbl_SummaryFilter.Size = new Size(K(244316), K(244320));
            lbl_SummaryFilter.TabIndex = K(244324);
            lbl_SummaryFilter.Text = S(400621);
            // 
            // txt_SummaryFilter
            // 
            txt_SummaryFilter.BackColor = InstanceHolder3794.iwhb();
            TreeMinSetter.jdzj(txt_SummaryFilter, InstanceHolder3794.iwhb());
            BalloonTextSetter.jdxz(balloonTip, K(244328));
            BalloonVisibleSetter.jdwp(balloonTip, K(244332) != 0);
            BalloonTimeoutSetter.jdvf(balloonTip, K(244336));
            BalloonTitleSetter.jdtv(balloonTip, K(244340));
            BalloonIconSetter.jdsj(balloonTip, (WebGSTUtil.WebBaloonTTip.IconTypeEnum)K(244344));
            BalloonEnabledSetter.jdqz(balloonTip, K(244348) != 0);
            SingletonHolder3924.jdpp(balloonTip, (WebGSTUtil.WebBaloonTTip.StyleEnum)K(244352));
            SingletonHolder3744.jdof(balloonTip, new Font(S(227289), ConstantLookup.jnmp(244356)));
            SelfInstanceHolder335.jnil(balloonTip, null);
            InstanceHolder0766.jidp(balloonTip, null);
            SingletonHolder1924.jcyh(balloonTip, K(244360));
            InstanceHolder3494.iwbh(txt_SummaryFilter, balloonTip);
            Singleton0753.iowi(txt_SummaryFilter, K(244364) != 0);
            SingletonHolder3564.jdmv(txt_SummaryFilter, (short)K(244368));
            SingletonHolder3384.jdll(txt_SummaryFilter, InstanceHolder3794.iwhb());
            SingletonHolder3204.jdjz(txt_SummaryFilter, Sentinel2373.hiiz());
            txt_SummaryFilter.ForeColor = Sentinel2373.hiiz();
            SingletonHolder3024.jdip(txt_SummaryFilter, InstanceHolder3794.iwhb());
            SingletonHolder2844.jdhf(txt_SummaryFilter, Sentinel2373.hiiz());
            SingletonHolder2664.jdfv(txt_SummaryFilter, null);
            txt_SummaryFilter.Location = new Point(K(244372), K(244376));
            SingletonHolder2484.jdel(txt_SummaryFilter, ConstantLookup.jnmq(244380));
            SingletonHolder2304.jddb(txt_SummaryFilter, ConstantLookup.jnmq(244388));
            txt_SummaryFilter.Name = S(429628);
            SharedInstanceHolder191.ihnw(txt_SummaryFilter, K(244396) != 0);
            Sentinel417.izhd(txt_SummaryFilter, K(244400) != 0);
            Sentinel399.izdz(txt_SummaryFilter, K(244404));
            txt_SummaryFilter.Size = new Size(K(244408), K(244412));
            txt_SummaryFilter.TabIndex = K(244416);
            Sentinel363.iyxv(txt_SummaryFilter, Sentinel381.izax());
            Sentinel345.iyut(txt_SummaryFilter, K(244420));
            Sentinel327.iyrr(txt_SummaryFilter, new Font(S(227289), ConstantLookup.jnmp(244424)));
            Sentinel309.iyop(txt_SummaryFilter, Sentinel2373.hiiz());
            Sentinel291.iyln(txt_SummaryFilter, K(244428));
            // 
            // lbl_SummaryNote
            // 
            lbl_SummaryNote.Anchor = (AnchorStyles)K(244432);
            lbl_SummaryNote.AutoSize = K(244436) != 0;
            lbl_SummaryNote.BackColor = InstanceHolder36011.gkms();
            lbl_SummaryNote.Font = new Font(S(227289), ConstantLookup.jnmp(244440));
            lbl_SummaryNote.ForeColor = Sentinel2373.hiiz();
            lbl_SummaryNote.Location = new Point(K(244444), K(244448));
            lbl_SummaryNote.Name = S(57870);
            lbl_SummaryNote.Size = new Size(K(244452), K(244456));
            lbl_SummaryNote.TabIndex = K(244460);
            lbl_SummaryNote.Text = S(398104);
            // 
            // grp_SummaryButtons
            // 
            grp_SummaryButtons.Controls.Add(btn_SummaryOne);
            grp_SummaryButtons.Controls.Add(btn_SummaryTwo);
            grp_SummaryButtons.Dock = (DockStyle)K(244464);
            grp_SummaryButtons.Location = new Point(K(244468), K(244472));
            grp_SummaryButtons.Name = S(429653);
            grp_SummaryButtons.Size = new Size(K(244476), K(244480));
            grp_SummaryButtons.TabIndex = K(244484);
            grp_SummaryButtons.TabStop = K(244488) != 0;
            // 
            // btn_SummaryOne
            // 
            btn_SummaryOne.Image = SharedHolder144.impu();
            btn_SummaryOne.ImageAlign = (ContentAlignment)K(244492);
            btn_SummaryOne.Location = new Point(K(244496), K(244500));
            btn_SummaryOne.Name = S(285066);
            btn_SummaryOne.Size = new Size(K(244504), K(244508));
            btn_SummaryOne.TabIndex = K(244512);
            btn_SummaryOne.Text = S(283192);
            btn_SummaryOne.TextAlign = (ContentAlignment)K(244516);
            btn_SummaryOne.UseVisualStyleBackColor = K(244520) != 0;
            // 
            // btn_SummaryTwo
            // 
            btn_SummaryTwo.Image = SingletonHolder1739.gmmc();
            btn_SummaryTwo.ImageAlign = (ContentAlignment)K(244524);
            btn_SummaryTwo.Location = new Point(K(244528), K(244532));
            btn_SummaryTwo.Name = S(398047);
            btn_SummaryTwo.Size = new Size(K(244536), K(244540));
            btn_SummaryTwo.TabIndex = K(244544);
            btn_SummaryTwo.Text = S(429668);
            btn_SummaryTwo.TextAlign = (ContentAlignment)K(244548);
            btn_SummaryTwo.UseVisualStyleBackColor = K(244552) != 0;
            // 
            // grp_Header
            // 
            grp_Header.Controls.Add(lbl_Title);
            grp_Header.Controls.Add(LblSummaryTwo);
            grp_Header.Controls.Add(lblGSTN);
            grp_Header.Controls.Add(LblSummaryFour);
            grp_Header.Controls.Add(lbl_Caption);
            grp_Header.Controls.Add(lbl_Heading);
            grp_Header.Controls.Add(lblFinYear);
            grp_Header.Controls.Add(LblSummarySeven);
            grp_Header.Controls.Add(LblSummaryEight);
            grp_Header.Dock = (DockStyle)K(244556);
            grp_Header.Location = new Point(K(244560), K(244564));
            grp_Header.Name = S(59264);
            grp_Header.Size = new Size(K(244568), K(244572));
            grp_Header.TabIndex = K(244576);
            grp_Header.TabStop = K(244580) != 0;
            // 
            // lbl_Title
            // 
            lbl_Title.Anchor = (AnchorStyles)K(244584);
            lbl_Title.AutoSize = K(244588) != 0;
            lbl_Title.BackColor = InstanceHolder36011.gkms();
            lbl_Title.Font = new Font(S(227289), ConstantLookup.jnmp(244592), (FontStyle)K(244596));
            lbl_Title.ForeColor = InstanceHolder3284.ivyv();
            lbl_Title.Location = new Point(K(244600), K(244604));
            lbl_Title.Name = S(429681);
            lbl_Title.Size = new Size(K(244608), K(244612));
            lbl_Title.TabIndex = K(244616);
            lbl_Title.Text = S(429702);
            // 
            // LblSummaryTwo
            // 
            LblSummaryTwo.AutoSize = K(244620) != 0;
            LblSummaryTwo.BackColor = InstanceHolder36011.gkms();
            LblSummaryTwo.Font = new Font(S(227289), ConstantLookup.jnmp(244624), (FontStyle)K(244628), (GraphicsUnit)K(244632), (byte)K(244636));
            LblSummaryTwo.ForeColor = InstanceHolder3284.ivyv();
            LblSummaryTwo.Location = new Point(K(244640), K(244644));
            LblSummaryTwo.Name = S(227765);
            LblSummaryTwo.Size = new Size(K(244648), K(244652));
            LblSummaryTwo.TabIndex = K(244656);
            LblSummaryTwo.Text = S(237170);
            // 
            // lblGSTN
            // 
            lblGSTN.AutoSize = K(244660) != 0;
            lblGSTN.BackColor = InstanceHolder36011.gkms();
            lblGSTN.Font = new Font(S(227289), ConstantLookup.jnmp(244664), (FontStyle)K(244668), (GraphicsUnit)K(244672), (byte)K(244676));
            lblGSTN.ForeColor = InstanceHolder3284.ivyv();
            lblGSTN.Location = new Point(K(244680), K(244684));
            lblGSTN.Name = S(294543);
            lblGSTN.Size = new Size(K(244688), K(244692));
            lblGSTN.TabIndex = K(244696);
            lblGSTN.Text = S(237197);
            // 
            // LblSummaryFour
            // 
            LblSummaryFour.AutoSize = K(244700) != 0;
            LblSummaryFour.BackColor = InstanceHolder36011.gkms();
            LblSummaryFour.Font = new Font(S(227289), ConstantLookup.jnmp(244704), (FontStyle)K(244708), (GraphicsUnit)K(244712), (byte)K(244716));
            LblSummaryFour.ForeColor = InstanceHolder3284.ivyv();
            LblSummaryFour.Location = new Point(K(244720), K(244724));
            LblSummaryFour.Name = S(294560);
            LblSummaryFour.Size = new Size(K(244728), K(244732));
            LblSummaryFour.TabIndex = K(244736);
            LblSummaryFour.Text = S(237170);
            // 
            // lbl_Caption
            // 
            lbl_Caption.AutoSize = K(244740) != 0;
            lbl_Caption.BackColor = InstanceHolder36011.gkms();
            lbl_Caption.Font = new Font(S(227289), ConstantLookup.jnmp(244744), (FontStyle)K(244748), (GraphicsUnit)K(244752), (byte)K(244756));
            lbl_Caption.ForeColor = InstanceHolder3284.ivyv();
            lbl_Caption.Location = new Point(K(244760), K(244764));
            lbl_Caption.Name = S(57972);
            lbl_Caption.Size = new Size(K(244768), K(244772));
            lbl_Caption.TabIndex = K(244776);
            lbl_Caption.Text = S(237197);
            // 
            // lbl_Heading
            // 
            lbl_Heading.Anchor = (AnchorStyles)K(244780);
            lbl_Heading.AutoSize = K(244784) != 0;
            SingletonHolder3377.gctw(lbl_Heading, K(244788));
            InstanceHost294.gbjk(lbl_Heading, K(244792) != 0);
            lbl_Heading.Font = new Font(S(53298), ConstantLookup.jnmp(244796), (FontStyle)K(244800), (GraphicsUnit)K(244804), (byte)K(244808));
            lbl_Heading.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(lbl_Heading, (System.Drawing.Drawing2D.LinearGradientMode)K(244812));
            SelfHolder006.ieax(lbl_Heading, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(lbl_Heading, Sentinel163.ixpv());
            InstanceHolder400.idyd(lbl_Heading, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(lbl_Heading, Sentinel2373.hiiz());
            lbl_Heading.Location = new Point(K(244816), K(244820));
            lbl_Heading.Name = S(287620);
            InstanceHolder364.idvj(lbl_Heading, (WebControl.WebLabel3D.ShadowAlign)K(244824));
            lbl_Heading.Size = new Size(K(244828), K(244832));
            lbl_Heading.TabIndex = K(244836);
            lbl_Heading.Text = S(286701);
            // 
            // lblFinYear
            // 
            lblFinYear.Anchor = (AnchorStyles)K(244840);
            lblFinYear.AutoSize = K(244844) != 0;
            lblFinYear.BackColor = InstanceHolder36011.gkms();
            lblFinYear.Font = new Font(S(227289), ConstantLookup.jnmp(244848), (FontStyle)K(244852), (GraphicsUnit)K(244856), (byte)K(244860));
            lblFinYear.ForeColor = InstanceHolder3284.ivyv();
            lblFinYear.Location = new Point(K(244864), K(244868));
            lblFinYear.Name = S(287658);
            lblFinYear.Size = new Size(K(244872), K(244876));
            lblFinYear.TabIndex = K(244880);
            lblFinYear.Text = S(287675);
            // 
            // LblSummarySeven
            // 
            LblSummarySeven.Anchor = (AnchorStyles)K(244884);
            LblSummarySeven.AutoSize = K(244888) != 0;
            LblSummarySeven.Font = new Font(S(227289), ConstantLookup.jnmp(244892), (FontStyle)K(244896), (GraphicsUnit)K(244900), (byte)K(244904));
            LblSummarySeven.ForeColor = SingletonHolder4119.gtpe();
            LblSummarySeven.Location = new Point(K(244908), K(244912));
            LblSummarySeven.Name = S(290908);
            LblSummarySeven.Size = new Size(K(244916), K(244920));
            LblSummarySeven.TabIndex = K(244924);
            LblSummarySeven.Text = S(237208);
            // 
            // LblSummaryEight
            // 
            LblSummaryEight.Anchor = (AnchorStyles)K(244928);
            LblSummaryEight.AutoSize = K(244932) != 0;
            LblSummaryEight.Font = new Font(S(227289), ConstantLookup.jnmp(244936), (FontStyle)K(244940), (GraphicsUnit)K(244944), (byte)K(244948));
            LblSummaryEight.ForeColor = SingletonHolder4119.gtpe();
            LblSummaryEight.Location = new Point(K(244952), K(244956));
            LblSummaryEight.Name = S(287699);
            LblSummaryEight.Size = new Size(K(244960), K(244964));
            LblSummaryEight.TabIndex = K(244968);
            LblSummaryEight.Text = S(237208);
            // 
            // grp_Footer
            // 
            grp_Footer.Controls.Add(lbl_Note);
            grp_Footer.Controls.Add(txt_TotalTax);
            grp_Footer.Controls.Add(LblRoundOff);
            grp_Footer.Controls.Add(txt_Upload_GSTR2AInvAmt);
            grp_Footer.Controls.Add(LblInvoiceValue);
            grp_Footer.Controls.Add(txt_Upload_GSTR2ACessAmt);
            grp_Footer.Controls.Add(txt_Upload_GSTR2ASGSTAM);
            grp_Footer.Controls.Add(txt_Upload_GSTR2ACGSTAM);
            grp_Footer.Controls.Add(txt_Upload_GSTR2AIGSTAM);
            grp_Footer.Controls.Add(txt_SupAmt);
            grp_Footer.Controls.Add(LblPartOne);
            grp_Footer.Controls.Add(LblPartTwo);
            grp_Footer.Controls.Add(LblPartThree);
            grp_Footer.Controls.Add(LblPartFour);
            grp_Footer.Controls.Add(LblPartFive);
            grp_Footer.Controls.Add(btn_Reverse);
            grp_Footer.Controls.Add(chk_SelectAll);
            grp_Footer.Controls.Add(btn_Export);
            grp_Footer.Controls.Add(btn_Close);
            grp_Footer.Dock = (DockStyle)K(244972);
            grp_Footer.Location = new Point(K(244976), K(244980));
            grp_Footer.Name = S(275534);
            grp_Footer.Size = new Size(K(244984), K(244988));
            grp_Footer.TabIndex = K(244992);
            grp_Footer.TabStop = K(244996) != 0;
            // 
            // txt_TotalTax
            // 
            Sentinel2572.gphl(txt_TotalTax, K(245000) != 0);
            txt_TotalTax.Location = new Point(K(245004), K(245008));
            txt_TotalTax.Name = S(429775);
            txt_TotalTax.ReadOnly = K(245012) != 0;
            txt_TotalTax.Size = new Size(K(245016), K(245020));
            txt_TotalTax.TabIndex = K(245024);
            txt_TotalTax.TextAlign = (HorizontalAlignment)K(245028);
            // 
            // LblRoundOff
            // 
            LblRoundOff.AutoSize = K(245032) != 0;
            LblRoundOff.BackColor = InstanceHolder36011.gkms();
            LblRoundOff.Font = new Font(S(227289), ConstantLookup.jnmp(245036));
            LblRoundOff.ForeColor = Sentinel2373.hiiz();
            LblRoundOff.Location = new Point(K(245040), K(245044));
            LblRoundOff.Name = S(280997);
            LblRoundOff.Size = new Size(K(245048), K(245052));
            LblRoundOff.TabIndex = K(245056);
            LblRoundOff.Text = S(429802);
            // 
            // txt_Upload_GSTR2AInvAmt
            // 
            Sentinel2572.gphl(txt_Upload_GSTR2AInvAmt, K(245060) != 0);
            txt_Upload_GSTR2AInvAmt.Location = new Point(K(245064), K(245068));
            txt_Upload_GSTR2AInvAmt.Name = S(429829);
            txt_Upload_GSTR2AInvAmt.ReadOnly = K(245072) != 0;
            txt_Upload_GSTR2AInvAmt.Size = new Size(K(245076), K(245080));
            txt_Upload_GSTR2AInvAmt.TabIndex = K(245084);
            txt_Upload_GSTR2AInvAmt.TextAlign = (HorizontalAlignment)K(245088);
            // 
            // LblInvoiceValue
            // 
            LblInvoiceValue.Anchor = (AnchorStyles)K(245092);
            LblInvoiceValue.AutoSize = K(245096) != 0;
            LblInvoiceValue.BackColor = InstanceHolder36011.gkms();
            LblInvoiceValue.Font = new Font(S(227289), ConstantLookup.jnmp(245100));
            LblInvoiceValue.ForeColor = Sentinel2373.hiiz();
            LblInvoiceValue.Location = new Point(K(245104), K(245108));
            LblInvoiceValue.Name = S(275600);
            LblInvoiceValue.Size = new Size(K(245112), K(245116));
            LblInvoiceValue.TabIndex = K(245120);
            LblInvoiceValue.Text = S(429854);
            // 
            // txt_Upload_GSTR2ACessAmt
            // 
            Sentinel2572.gphl(txt_Upload_GSTR2ACessAmt, K(245124) != 0);
            txt_Upload_GSTR2ACessAmt.Location = new Point(K(245128), K(245132));
            txt_Upload_GSTR2ACessAmt.Name = S(429897);
            txt_Upload_GSTR2ACessAmt.ReadOnly = K(245136) != 0;
            txt_Upload_GSTR2ACessAmt.Size = new Size(K(245140), K(245144));
            txt_Upload_GSTR2ACessAmt.TabIndex = K(245148);
            txt_Upload_GSTR2ACessAmt.TextAlign = (HorizontalAlignment)K(245152);
            // 
            // txt_Upload_GSTR2ASGSTAM
            // 
            Sentinel2572.gphl(txt_Upload_GSTR2ASGSTAM, K(245156) != 0);
            txt_Upload_GSTR2ASGSTAM.Location = new Point(K(245160), K(245164));
            txt_Upload_GSTR2ASGSTAM.Name = S(429912);
            txt_Upload_GSTR2ASGSTAM.ReadOnly = K(245168) != 0;
            txt_Upload_GSTR2ASGSTAM.Size = new Size(K(245172), K(245176));
            txt_Upload_GSTR2ASGSTAM.TabIndex = K(245180);
            txt_Upload_GSTR2ASGSTAM.TextAlign = (HorizontalAlignment)K(245184);
            // 
            // txt_Upload_GSTR2ACGSTAM
            // 
            Sentinel2572.gphl(txt_Upload_GSTR2ACGSTAM, K(245188) != 0);
            txt_Upload_GSTR2ACGSTAM.Location = new Point(K(245192), K(245196));
            txt_Upload_GSTR2ACGSTAM.Name = S(429927);
            txt_Upload_GSTR2ACGSTAM.ReadOnly = K(245200) != 0;
            txt_Upload_GSTR2ACGSTAM.Size = new Size(K(245204), K(245208));
            txt_Upload_GSTR2ACGSTAM.TabIndex = K(245212);
            txt_Upload_GSTR2ACGSTAM.TextAlign = (HorizontalAlignment)K(245216);
            // 
            // txt_Upload_GSTR2AIGSTAM
            // 
            Sentinel2572.gphl(txt_Upload_GSTR2AIGSTAM, K(245220) != 0);
            txt_Upload_GSTR2AIGSTAM.Location = new Point(K(245224), K(245228));
            txt_Upload_GSTR2AIGSTAM.Name = S(429942);
            txt_Upload_GSTR2AIGSTAM.ReadOnly = K(245232) != 0;
            txt_Upload_GSTR2AIGSTAM.Size = new Size(K(245236), K(245240));
            txt_Upload_GSTR2AIGSTAM.TabIndex = K(245244);
            txt_Upload_GSTR2AIGSTAM.TextAlign = (HorizontalAlignment)K(245248);
            // 
            // txt_SupAmt
            // 
            Sentinel2572.gphl(txt_SupAmt, K(245252) != 0);
            txt_SupAmt.Location = new Point(K(245256), K(245260));
            txt_SupAmt.Name = S(429957);
            txt_SupAmt.ReadOnly = K(245264) != 0;
            txt_SupAmt.Size = new Size(K(245268), K(245272));
            txt_SupAmt.TabIndex = K(245276);
            txt_SupAmt.TextAlign = (HorizontalAlignment)K(245280);
            // 
            // LblPartOne
            // 
            LblPartOne.AutoSize = K(245284) != 0;
            LblPartOne.BackColor = InstanceHolder36011.gkms();
            LblPartOne.Font = new Font(S(227289), ConstantLookup.jnmp(245288));
            LblPartOne.ForeColor = Sentinel2373.hiiz();
            LblPartOne.Location = new Point(K(245292), K(245296));
            LblPartOne.Name = S(69476);
            LblPartOne.Size = new Size(K(245300), K(245304));
            LblPartOne.TabIndex = K(245308);
            LblPartOne.Text = S(429978);
            // 
            // LblPartTwo
            // 
            LblPartTwo.AutoSize = K(245312) != 0;
            LblPartTwo.BackColor = InstanceHolder36011.gkms();
            LblPartTwo.Font = new Font(S(227289), ConstantLookup.jnmp(245316));
            LblPartTwo.ForeColor = Sentinel2373.hiiz();
            LblPartTwo.Location = new Point(K(245320), K(245324));
            LblPartTwo.Name = S(305726);
            LblPartTwo.Size = new Size(K(245328), K(245332));
            LblPartTwo.TabIndex = K(245336);
            LblPartTwo.Text = S(429991);
            // 
            // LblPartThree
            // 
            LblPartThree.AutoSize = K(245340) != 0;
            LblPartThree.BackColor = InstanceHolder36011.gkms();
            LblPartThree.Font = new Font(S(227289), ConstantLookup.jnmp(245344));
            LblPartThree.ForeColor = Sentinel2373.hiiz();
            LblPartThree.Location = new Point(K(245348), K(245352));
            LblPartThree.Name = S(287302);
            LblPartThree.Size = new Size(K(245356), K(245360));
            LblPartThree.TabIndex = K(245364);
            LblPartThree.Text = S(430004);
            // 
            // LblPartFour
            // 
            LblPartFour.AutoSize = K(245368) != 0;
            LblPartFour.BackColor = InstanceHolder36011.gkms();
            LblPartFour.Font = new Font(S(227289), ConstantLookup.jnmp(245372));
            LblPartFour.ForeColor = Sentinel2373.hiiz();
            LblPartFour.Location = new Point(K(245376), K(245380));
            LblPartFour.Name = S(280982);
            LblPartFour.Size = new Size(K(245384), K(245388));
            LblPartFour.TabIndex = K(245392);
            LblPartFour.Text = S(430017);
            // 
            // LblPartFive
            // 
            LblPartFive.AutoSize = K(245396) != 0;
            LblPartFive.BackColor = InstanceHolder36011.gkms();
            LblPartFive.Font = new Font(S(227289), ConstantLookup.jnmp(245400));
            LblPartFive.ForeColor = Sentinel2373.hiiz();
            LblPartFive.Location = new Point(K(245404), K(245408));
            LblPartFive.Name = S(279861);
            LblPartFive.Size = new Size(K(245412), K(245416));
            LblPartFive.TabIndex = K(245420);
            LblPartFive.Text = S(430030);
            // 
            // btn_Reverse
            // 
            btn_Reverse.Image = InstanceHolder35412.gxfu();
            btn_Reverse.ImageAlign = (ContentAlignment)K(245424);
            btn_Reverse.Location = new Point(K(245428), K(245432));
            btn_Reverse.Name = S(351684);
            btn_Reverse.Size = new Size(K(245436), K(245440));
            btn_Reverse.TabIndex = K(245444);
            btn_Reverse.Text = S(297371);
            btn_Reverse.UseVisualStyleBackColor = K(245448) != 0;
            btn_Reverse.Click += new EventHandler(btn_Reverse_Click);
            // 
            // chk_SelectAll
            // 
            chk_SelectAll.AutoSize = K(245452) != 0;
            chk_SelectAll.Location = new Point(K(245456), K(245460));
            chk_SelectAll.Name = S(430073);
            chk_SelectAll.Size = new Size(K(245464), K(245468));
            chk_SelectAll.TabIndex = K(245472);
            chk_SelectAll.Text = S(290979);
            chk_SelectAll.UseVisualStyleBackColor = K(245476) != 0;
            CedarValleyHolder.hggf(chk_SelectAll, new EventHandler(chk_SelectAll_CheckedChanged));
            // 
            // btn_Export
            // 
            btn_Export.Image = SingletonHolder3468.gjee();
            btn_Export.ImageAlign = (ContentAlignment)K(245480);
            btn_Export.Location = new Point(K(245484), K(245488));
            btn_Export.Name = S(53374);
            btn_Export.Size = new Size(K(245492), K(245496));
            btn_Export.TabIndex = K(245500);
            btn_Export.Text = S(297384);
            btn_Export.UseVisualStyleBackColor = K(245504) != 0;
            btn_Export.Click += new EventHandler(btn_Export_Click);
            // 
            // btn_Close
            // 
            btn_Close.Image = SharedHolder144.impu();
            btn_Close.ImageAlign = (ContentAlignment)K(245508);
            btn_Close.Location = new Point(K(245512), K(245516));
            btn_Close.Name = S(53408);
            btn_Close.Size = new Size(K(245520), K(245524));
            btn_Close.TabIndex = K(245528);
            btn_Close.Text = S(53425);
            btn_Close.UseVisualStyleBackColor = K(245532) != 0;
            btn_Close.Click += new EventHandler(btn_Close_Click);
            // 
            // cms_ListView
            // 
            cms_ListView.ImageScalingSize = new Size(K(245536), K(245540));
            cms_ListView.Items.AddRange(new ToolStripItem[] { mnu_Edit });
            cms_ListView.Name = S(401266);
            cms_ListView.Size = new Size(K(245552), K(245556));
            // 
            // mnu_Edit
            // 
            mnu_Edit.Image = Singleton2313.iqae();
            mnu_Edit.Name = S(267993);
            mnu_Edit.Size = new Size(K(245560), K(245564));
            mnu_Edit.Text = S(53544);
            mnu_Edit.Click += new EventHandler(mnu_Edit_Click);
            // 
            // lbl_Note
            // 
            lbl_Note.Anchor = (AnchorStyles)K(245568);
            lbl_Note.Font = new Font(S(227289), ConstantLookup.jnmp(245572), (FontStyle)K(245576), (GraphicsUnit)K(245580), (byte)K(245584));
            lbl_Note.ForeColor = SingletonHolder05217.gnws();
            lbl_Note.Location = new Point(K(245588), K(245592));
            lbl_Note.Name = S(430088);
            lbl_Note.Size = new Size(K(245596), K(245600));
            lbl_Note.TabIndex = K(245604);
            lbl_Note.Text = S(430103);
            lbl_Note.TextAlign = (ContentAlignment)K(245608);
            // 
            // frmCombinePur_DrCrRrp
            // 
            AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(245612), ConstantLookup.jnmp(245616));
            AutoScaleMode = (AutoScaleMode)K(245620);
            ClientSize = new Size(K(245624), K(245628));
            Controls.Add(grp_List);
            Controls.Add(grp_Header);
            Controls.Add(grp_Footer);
            Name = S(430182);
            Text = S(429702);
            Holder127.ikct(this, new EventHandler(frmCombinePur_DrCrRrp_WindowState));
            grp_List.ResumeLayout(false);
            pnl_Filter.ResumeLayout(false);
            grp_View.ResumeLayout(false);
            grp_View.PerformLayout();
            grp_Search.ResumeLayout(false);
            grp_Search.PerformLayout();
            grp_Summary.ResumeLayout(false);
            grp_SummaryFilter.ResumeLayout(false);
            grp_SummaryFilter.PerformLayout();
            grp_SummaryButtons.ResumeLayout(false);
            grp_Header.ResumeLayout(false);
            grp_Header.PerformLayout();
            grp_Footer.ResumeLayout(false);
            grp_Footer.PerformLayout();
            cms_ListView.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion Designer
    }
}
