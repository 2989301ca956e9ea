/*
 * Reconciles two party-wise purchase summary lists and saves matched purchase records into the
 * return tables. SendOption stores the caller's lists and IDs, then MergeTBillData_PartyWiseBase
 * pairs each row of the first list with a row of the second, by GSTIN (exact or within the
 * round-off) or else by a normalised party name. AddMergedRow builds the combined rows into
 * _PartywisePurchageSummary_Final. The fill methods draw that list into the check-box list view,
 * coloured by match kind, and the swatch buttons refilter it. Submit runs ExportToLocalTable,
 * which reads list-view cells by position and saves through one business object.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;

using T = Intelligence_CS.INTCommonSubRoutine; 

#endregion

namespace LORDADOR
{
    /// <summary>
    /// State is set once by SendOption and then read by the merge, the fill methods and the export,
    /// so SendOption must run before the form is shown or Submit is pressed.
    /// </summary>
    public class Frm_AutoIntelligencePurchase : Form
    {
        /// <summary>
        /// Base side of the merge: every row is a candidate, and its own amounts are compared
        /// against a row of the second list.
        /// </summary>
        List<PartywisePurchageSummary> _PartywisePurchageSummary_GSTR2;
        /// <summary>
        /// Match side of the merge: searched by GSTIN first and then by normalised party name for
        /// each base row.
        /// </summary>
        List<PartywisePurchageSummary> _PartywisePurchageSummary_GSTR2A_Amendment;
        /// <summary>
        /// Result of the merge, rebuilt from empty on every merge run; the three fill methods and
        /// the row colouring read only this list.
        /// </summary>
        List<PartywisePurchageSummary> _PartywisePurchageSummary_Final;
        /// <summary>
        /// Master rows looked up by SlNo in ExportToLocalTable; their fields fill the register
        /// master record that gets saved.
        /// </summary>
        List<GST_PurchageRegisterMaster> _PurchaseMasterTBill;
        /// <summary>
        /// Item rows whose SlNo equals the chosen master's SlNo; each one is inserted as an item
        /// row with its amounts copied into the _R2 and _Amendment fields as well.
        /// </summary>
        List<GST_ItemwisePurchageRegister> _PurchaseRegisterTBill;
        /// <summary>
        /// Second master list, looked up by the same SlNo as the first; its first hit supplies the
        /// relevant month, year, quarter and reference fields of the dump header.
        /// </summary>
        List<GST_2purchaseregistermaster> _2PurchaseMasterResult;
        /// <summary>
        /// Item rows for the same SlNo, used twice by the export: once cloned with DeleteRow set to
        /// 1, once copied field by field into dump rows.
        /// </summary>
        List<GST_2itemwisepurchaseregister> _2PurchaseSecondResult;

        /// <summary>
        /// Passed by reference to SaveAll; its text is what the error message box shows when saving
        /// fails.
        /// </summary>
        WebtelException.WebtelException _Objwebexception;
        /// <summary>
        /// Cast from the double given to SendOption; stamped as LinkAssesseeAccountId on every
        /// master, item and dump record the export writes.
        /// </summary>
        long _AssesseeId;
        /// <summary>
        /// Cast from the double given to SendOption; stamped as LinkAssesseePremisesId on every
        /// record the export writes.
        /// </summary>
        long _PremiseId;
        /// <summary>
        /// Financial year and month from SendOption; they fill the header labels and the
        /// FinancialYear and FinancialMonth of every saved record.
        /// </summary>
        int _FYear;
        int _MonthId;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grb_Item;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label lblgstno;
        internal System.Windows.Forms.Label label7;
        internal WebControl.WebLabel3D webLabel3D1;
        internal System.Windows.Forms.Label lblname;
        internal System.Windows.Forms.Label lblasseename;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button TsBtn_Cancel;
        private System.Windows.Forms.Button TsBtn_Submit;
        private System.Windows.Forms.ListView lsv_gstPurchase;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.Label lbl;
        private System.Windows.Forms.Label lblgstin;
        private System.Windows.Forms.Button Button2;
        private System.Windows.Forms.Button Button1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_SortGrid;
        internal System.Windows.Forms.Label lblmicro;
        private System.Windows.Forms.CheckBox Chk_AllSelect;

        /// <summary>
        /// Format string taken from the lookup and passed to ToString for every non-zero amount
        /// cell in the grid; zero amounts bypass it and show as blank.
        /// </summary>
        string Decimalval = T.lsa(85582);
        /// <summary>
        /// Only builds the controls; no data appears until SendOption is called.
        /// </summary>
        public Frm_AutoIntelligencePurchase()
        {
            InitializeComponent();
        }
        
        #region public method 

        /*************************************************
                 This is used to set data.
         ************************************************/
        public bool SendOption(double _AssesseeId, double _PremiseId, int _Fyear, int _MonthId, List<PartywisePurchageSummary> _LstR2, List<PartywisePurchageSummary> _LstR2A, Tuple<List<GST_PurchageRegisterMaster>, List<GST_ItemwisePurchageRegister>, List<GST_2purchaseregistermaster>, List<GST_2itemwisepurchaseregister>> T1)
        {
            // Stays false unless the merge leaves at least one row in the final list.
            bool result = false;
            this.CenterToScreen();
            // Labels are filled before the data checks, so the header shows period and session
            // details even when the call returns false.
            lblasseename.Text = _Fyear.ToFyear();
            lblmicro.Text = _MonthId.ToMicroMonth();

            lblgstno.Text = ObjSession.GSTNO;
            lblname.Text = ObjSession.AssesseeName;

            // The casts to long drop any fractional part of the IDs passed in as doubles.
            this._AssesseeId = (long)_AssesseeId;
            this._PremiseId = (long)_PremiseId;
            this._FYear = _Fyear;
            this._MonthId = _MonthId;

            // A null list is ignored rather than stored, so a list set by an earlier call on this
            // form stays in place.
            if (_LstR2 != null)
            {
                _PartywisePurchageSummary_GSTR2 = _LstR2;
            }

            if (_LstR2A != null)
            {
                _PartywisePurchageSummary_GSTR2A_Amendment = _LstR2A;
            }

            // T1 is read without a null check, so the tuple itself must be supplied; its four
            // lists are the sources the export later searches by SlNo.
            _PurchaseMasterTBill = T1.Item1;
            _PurchaseRegisterTBill = T1.Item2;
            _2PurchaseMasterResult = T1.Item3;
            _2PurchaseSecondResult = T1.Item4;


            // The merge needs both summary lists; if either was never supplied, no merge runs and
            // the result depends only on a final list left by an earlier call.
            if ((_PartywisePurchageSummary_GSTR2 != null && _PartywisePurchageSummary_GSTR2A_Amendment != null))
            {
                MergeTBillData_PartyWiseBase();
            }

            // Returns true only when at least one merged row exists, so a caller can tell whether
            // there is anything to show.
            if (_PartywisePurchageSummary_Final != null)
            {
                if (_PartywisePurchageSummary_Final.Count() > 0)
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Each base row ends in one of three outcomes: a row with DocType 0 (all five amounts
        /// equal), DocType 1 (all differences within the round-off) or DocType 2 (party name
        /// match), or no row at all. Only the first GSTIN match is compared, and a GSTIN hit
        /// outside tolerance skips the name search for that base row.
        /// </summary>
        private void MergeTBillData_PartyWiseBase()
        {
            // Receives two text entries per merged row from AddMergedRow; nothing else in this
            // form reads it.
            var Table_Temp = new ArrayList();

            _PartywisePurchageSummary_Final = new List<PartywisePurchageSummary>();

            foreach (var baseT in _PartywisePurchageSummary_GSTR2)
            {
                // ToList never returns null, so the null test that follows always passes and only
                // the count decides the path.
                var Scoreboard = _PartywisePurchageSummary_GSTR2A_Amendment.Where(x => x.GSTINNO == baseT.GSTINNO).Select(x => x).ToList();

                if (Scoreboard != null)
                {
                    if (Scoreboard.Count() > 0)
                    {
                        // Differences are base minus match, so a positive value means the base
                        // side is higher; they are only used when the amounts are not all equal.
                        var TaxableDiff = baseT.Strtaxablevalue_R2 - Scoreboard.First().Strtaxablevalue;
                        var IgstDiff = baseT.Strigstamt_R2 - Scoreboard.First().Strigstamt;
                        var CgstDiff = baseT.Strcgstamt_R2 - Scoreboard.First().Strcgstamt;
                        var SgstDiff = baseT.Strsgstamt_R2 - Scoreboard.First().Strsgstamt;
                        var CessDiff = baseT.Strcessamt_R2 - Scoreboard.First().Strcessamt;
                        // The int cast drops any fraction of the global round-off: with 1.75 the
                        // tolerance is 1, and with 0.5 it becomes 0 so any non-zero difference is
                        // rejected.
                        decimal Roundoff = (int)GlobalVariable.Glb_Roundoff;

                        // Exact match on all five amounts gives DocType 0 and skips the tolerance
                        // test.
                        if (baseT.Strtaxablevalue_R2 == Scoreboard.First().Strtaxablevalue && baseT.Strigstamt_R2 == Scoreboard.First().Strigstamt && baseT.Strcgstamt_R2 == Scoreboard.First().Strcgstamt && baseT.Strsgstamt_R2 == Scoreboard.First().Strsgstamt && baseT.Strcessamt_R2 == Scoreboard.First().Strcessamt)
                        {
                            AddMergedRow(Table_Temp, baseT, Scoreboard.First(), 0);
                            continue;
                        }

                        // Example with tolerance 1: taxable 1000.50 against 1000.00 gives 0.50,
                        // which is inside, but IGST 90 against 88 gives 2, which drops this base
                        // row entirely; no name match is tried after this continue.
                        if (TaxableDiff < -Roundoff || TaxableDiff > Roundoff || IgstDiff < -Roundoff || IgstDiff > Roundoff || CgstDiff < -Roundoff || CgstDiff > Roundoff || SgstDiff < -Roundoff || SgstDiff > Roundoff || CessDiff < -Roundoff || CessDiff > Roundoff)
                        {
                            continue;
                        }

                        // Every difference lies within plus or minus the tolerance, so the pair is
                        // kept as DocType 1.
                        AddMergedRow(Table_Temp, baseT, Scoreboard.First(), 1);
                        continue;
                    }
                }

                // Reached only when no row in the second list has the same GSTIN. Candidates are
                // rows whose CamelCase name, cut before the separator string, equals the base name
                // cut the same way.
                foreach (var Amendment in _PartywisePurchageSummary_GSTR2A_Amendment.Where(x => x.PartyName.CamelCase().ComponentBefore(T.lsa(40715)) == baseT.PartyName.CamelCase().ComponentBefore(T.lsa(40715))).ToList())
                {
                    // Normalisation works on the candidate's raw name, while the final test
                    // compares with the base name unchanged.
                    var PartyName = Amendment.PartyName;

                    // Removes leading characters only while a single character equals the
                    // separator string, so nothing is stripped unless that string is one character
                    // long; the length check stops the loop on an empty name.
                    while (PartyName.Length > 0 && PartyName[0].ToString() == T.lsa(40715))
                    {
                        PartyName = PartyName.Remove(0, 1);
                    }

                    // Each replacement is tried only while the names still differ, and the second
                    // runs on the result of the first.
                    if (PartyName != baseT.PartyName)
                    {
                        PartyName = PartyName.Replace(T.lsa(187960), T.lsa(188033)); 

                        if (PartyName != baseT.PartyName)
                        {
                            PartyName = PartyName.Replace(T.lsa(40456), T.lsa(188038));
                        }
                    }

                    // The first candidate that matches after normalisation is kept as DocType 2
                    // and the break ignores any later candidates.
                    if (PartyName == baseT.PartyName)
                    {
                        AddMergedRow(Table_Temp, baseT, Amendment, 2);
                        break;
                    }
                }
            }

            // The grid is refilled only when something matched; otherwise the list view keeps
            // whatever it held before.
            if (_PartywisePurchageSummary_Final.Count() > 0)
            {
                FillWithData_PartyWiseBase();
            }
        }

        /// <summary>
        /// Copies the base row and writes the match row's primary fields (name, GSTIN, five
        /// amounts, divisor, invoice value) into the copy's _R2 fields, so the base row's own _R2
        /// values are replaced in the result. DocType records how the pair was found, and the base
        /// row in the source list is left as it was.
        /// </summary>
        private void AddMergedRow(ArrayList Table_Temp, PartywisePurchageSummary baseT, PartywisePurchageSummary matchT, int DocType)
        {
            Table_Temp.Add(baseT.DocumentNo + T.lsa(45440) + baseT.PartyName + T.lsa(180303));
            Table_Temp.Add(matchT.DocumentNo + T.lsa(45440) + matchT.PartyName + T.lsa(180312));

            var Merged = (PartywisePurchageSummary)baseT.Clone();
            Merged.PartyName_R2 = matchT.PartyName;
            Merged.GSTINNO_R2 = matchT.GSTINNO;
            Merged.Strtaxablevalue_R2 = matchT.Strtaxablevalue;
            Merged.Strigstamt_R2 = matchT.Strigstamt;
            Merged.Strcgstamt_R2 = matchT.Strcgstamt;
            Merged.Strsgstamt_R2 = matchT.Strsgstamt;
            Merged.Strcessamt_R2 = matchT.Strcessamt;
            Merged.Divisior_R2 = matchT.Divisior;
            Merged.InvoiceValue_R2 = matchT.InvoiceValue;
            Merged.DocType = DocType;

            _PartywisePurchageSummary_Final.Add(Merged);
        }

        /*************************************************
                This is used to fill data.
         ************************************************/
        private void FillWithData_PartyWiseBase()
        {
            // Shows every merged row, ordered by DocType and then document number and party name,
            // so exact matches come first, then tolerance matches, then name matches.
            if (_PartywisePurchageSummary_Final.Count() > 0)
            {
                lsv_gstPurchase.Items.Clear();

                foreach (var T3 in _PartywisePurchageSummary_Final.OrderBy(x => x.DocType).ThenBy(x => x.DocumentNo).ThenBy(x => x.PartyName))
                {
                    FillWithData_PartyWiseBase(T3);
                }
            }
        }

        /*************************************************
                This is used to fill data.
         ************************************************/
        private void FillWithData_PartyWiseBase(PartywisePurchageSummary T3)
        {
            // Adds 18 cells in the order of the 18 column headers: summary type, EWB number, date,
            // base party and GSTIN, four base amounts, match party and GSTIN, four match amounts,
            // both divisors and the DocType. The export reads cells back by these positions, so
            // changing this order changes what it saves.
            var Item = lsv_gstPurchase.Items.Add(T3.SummaryType);
            Item.SubItems.Add(T3.EWBNO);
            Item.SubItems.Add(T3.DocumentDate.ToStr());
            Item.SubItems.Add(T3.PartyName);
            Item.SubItems.Add(T3.GSTINNO);

            // A zero amount is shown as an empty cell rather than a formatted zero.
            Item.SubItems.Add(((T3.Strtaxablevalue == decimal.Zero) ? "" : T3.Strtaxablevalue.ToString(Decimalval))); // Assessable value
            Item.SubItems.Add(((T3.Strigstamt == decimal.Zero) ? "" : (T3.Strigstamt).ToString(Decimalval))); // IGST
            Item.SubItems.Add(((T3.Strcgstamt == decimal.Zero) ? "" : (T3.Strcgstamt).ToString(Decimalval))); // CGST
            Item.SubItems.Add(((T3.Strsgstamt == decimal.Zero) ? "" : (T3.Strsgstamt).ToString(Decimalval)));// SGST

            Item.SubItems.Add(T3.PartyName_R2);
            Item.SubItems.Add(T3.GSTINNO_R2);

            Item.SubItems.Add(((T3.Strtaxablevalue_R2 == decimal.Zero) ? "" : T3.Strtaxablevalue_R2.ToString(Decimalval))); // Assessable value
            Item.SubItems.Add(((T3.Strigstamt_R2 == decimal.Zero) ? "" : (T3.Strigstamt_R2).ToString(Decimalval))); // IGST
            Item.SubItems.Add(((T3.Strcgstamt_R2 == decimal.Zero) ? "" : (T3.Strcgstamt_R2).ToString(Decimalval))); // CGST
            Item.SubItems.Add(((T3.Strsgstamt_R2 == decimal.Zero) ? "" : (T3.Strsgstamt_R2).ToString(Decimalval)));// SGST

            Item.SubItems.Add(T3.Divisior.ToString());
            Item.SubItems.Add(T3.Divisior_R2.ToString()); // Divisior
            Item.SubItems.Add(T3.DocType.ToString());

            // Row colours match the swatch buttons: LightSlateGray for DocType 0, the ghost-white
            // shade for DocType 1, and Beige for any other value, which here is only DocType 2.
            if (T3.DocType == 0)
            {
                Item.BackColor = Color.LightSlateGray;
                return;
            }

            if (T3.DocType == 1)
            {
                Item.BackColor = Color.FromArgb(248, 248, 255);
                return;
            }

            Item.BackColor = Color.Beige;
        }


        /*************************************************
               This is used to fill data.
        ************************************************/
        private void FillWithData_PartyWiseBase(int DocType, int sortType)
        {
           // With sortType above zero only rows whose DocType equals the given value are shown;
           // otherwise only rows above it. Called with DocType 0, the first shows exact matches
           // and the second shows tolerance and name matches together.
           if (_PartywisePurchageSummary_Final.Count() > 0)
            {
                lsv_gstPurchase.Items.Clear();
                if (sortType > 0)
                {
                  foreach (var T3 in _PartywisePurchageSummary_Final.Where(x => x.DocType == DocType).OrderBy(x => x.DocType).ThenBy(x => x.DocumentNo).ThenBy(x => x.PartyName))
                  {
                     FillWithData_PartyWiseBase(T3);
                  }
                }
                else
                {
                  foreach (var T3 in _PartywisePurchageSummary_Final.Where(x => x.DocType > DocType).OrderBy(x => x.DocType).ThenBy(x => x.DocumentNo).ThenBy(x => x.PartyName))
                  {
                    FillWithData_PartyWiseBase(T3);
                  }
                }
            }
        }

        #endregion

        #region function procedure
        /// <summary>
        /// Rows are picked by their cell values: cells 1 and 7 must both convert to a positive
        /// number, and cell 2's value is the SlNo used to find the master rows. Each picked row
        /// adds a register master, its item rows, delete-flagged copies of the second item rows and
        /// a set of dump rows. Everything is saved by one SaveAll at the end.
        /// </summary>
        private void ExportToLocalTable()
        {
            var business = new GSTBLL.GST_2PurchaseRegisterDump_BLL();

            // Counts rows that pass the two cell checks, even when no master is then found, and
            // decides whether SaveAll runs at all.
            int slnoH = 0;
            foreach (ListViewItem Item in this.lsv_gstPurchase.Items)
            {
                if (Item.SubItems[1].Text.ToInt() > 0)
                {
                    if (Item.SubItems[7].Text.ToInt() > 0)
                    {
                        slnoH = slnoH + 1;
                        var PurchaseHeader = new GST_PurchageRegisterMaster();
                        var PurchaseHeader_2 = new GST_2purchaseregistermaster();

                        var PurchaseHeader_T1 = _PurchaseMasterTBill.Where(x => x.SlNo == Item.SubItems[2].Text.ToInt()).Select(x => x).ToList();
                        var PurchaseHeader_R2 = _2PurchaseMasterResult.Where(x => x.SlNo == Item.SubItems[2].Text.ToInt()).Select(x => x).ToList();

                        if (PurchaseHeader_T1 != null && PurchaseHeader_T1.Count() > 0)
                        {
                            PurchaseHeader = PurchaseHeader_T1.First();
                            // Assumes the second master list has a row with the same SlNo whenever
                            // the first list has one; First throws if it does not.
                            PurchaseHeader_2 = PurchaseHeader_R2.First();

                            var PurchaseSecond = _PurchaseRegisterTBill.Where(x => x.SlNo == PurchaseHeader.SlNo).Select(x => x).ToList();

                            business.DataGST_2PurchageRegisterMaster.SetSerialNo = Item.SubItems[2].Text.ToInt();
                            business.DataGST_2PurchageRegisterMaster.DocDate = PurchaseHeader.DocDate;
                            business.DataGST_2PurchageRegisterMaster.DocNo = PurchaseHeader.DocNo;

                            business.DataGST_2PurchageRegisterMaster.BillFromGSTNo = PurchaseHeader.BillFromGSTNo;
                            business.DataGST_2PurchageRegisterMaster.BillFromName = PurchaseHeader.BillFromName;

                            business.DataGST_2PurchageRegisterMaster.InvoiceValue = PurchaseHeader.InvoiceValue;

                            business.DataGST_2PurchageRegisterMaster.AssessableAmount = PurchaseHeader.AssessableAmount;
                            business.DataGST_2PurchageRegisterMaster.IgstAmount = PurchaseHeader.IgstAmount;
                            business.DataGST_2PurchageRegisterMaster.CgstAmount = PurchaseHeader.CgstAmount;
                            business.DataGST_2PurchageRegisterMaster.SgstAmount = PurchaseHeader.SgstAmount;
                            business.DataGST_2PurchageRegisterMaster.CessAmount = PurchaseHeader.CessAmount;

                            business.DataGST_2PurchageRegisterMaster.LinkAssesseePremisesId = this._PremiseId;
                            business.DataGST_2PurchageRegisterMaster.LinkAssesseeAccountId = this._AssesseeId;
                            business.DataGST_2PurchageRegisterMaster.FinancialMonth = this._MonthId;
                            business.DataGST_2PurchageRegisterMaster.FinancialYear = this._FYear;

                            // Every master record and dump header written here carries return type
                            // 2.
                            business.DataGST_2PurchageRegisterMaster.ReturnType = 2;

                            // Cell 15 values 0, 1 and 2 map to SummaryType 1, 2 and 3; any other
                            // value leaves SummaryType as it was on the business object.
                            if (Item.SubItems[15].Text.ToInt() == 0)
                            {
                                business.DataGST_2PurchageRegisterMaster.SummaryType = 1;
                            }
                            else if (Item.SubItems[15].Text.ToInt() == 1)
                            {
                                business.DataGST_2PurchageRegisterMaster.SummaryType = 2;
                            }
                            else if (Item.SubItems[15].Text.ToInt() == 2)
                            {
                                business.DataGST_2PurchageRegisterMaster.SummaryType = 3;
                            }

                            foreach (var T2 in PurchaseSecond)
                            {
                                business.DataGST_2ItemwisepurchaseRegister.SlNo = T2.SlNo;
                                business.DataGST_2ItemwisepurchaseRegister.DocDate = T2.DocDate;
                                business.DataGST_2ItemwisepurchaseRegister.IgstAmount = T2.IgstAmount;
                                business.DataGST_2ItemwisepurchaseRegister.DocNo = T2.DocNo;
                                business.DataGST_2ItemwisepurchaseRegister.BillFromGSTNo = T2.BillFromGSTNo;
                                business.DataGST_2ItemwisepurchaseRegister.HSNNo = T2.HSNNo;
                                business.DataGST_2ItemwisepurchaseRegister.CgstAmount = T2.CgstAmount;
                                business.DataGST_2ItemwisepurchaseRegister.Quantity = T2.Quantity;
                                business.DataGST_2ItemwisepurchaseRegister.SgstAmount = T2.SgstAmount;
                                business.DataGST_2ItemwisepurchaseRegister.AssessableValue = T2.AssessableValue;
                                business.DataGST_2ItemwisepurchaseRegister.CessAmount = T2.CessAmount;

                                business.DataGST_2ItemwisepurchaseRegister.LinkAssesseeAccountId = this._AssesseeId;
                                business.DataGST_2ItemwisepurchaseRegister.LinkAssesseePremisesId = this._PremiseId;
                                business.DataGST_2ItemwisepurchaseRegister.FinancialMonth = this._MonthId;
                                business.DataGST_2ItemwisepurchaseRegister.FinancialYear = this._FYear;

                                business.DataGST_2ItemwisepurchaseRegister.ItemName = T2.ItemName;
                                business.DataGST_2ItemwisepurchaseRegister.DocType = T2.DocType;
                                // DocTypeName is set only when the upper-cased DocType equals one
                                // of two lookup codes; for any other code the assignment is
                                // skipped.
                                if (T2.DocType.ToUpper() == T.lsa(73632))
                                {
                                    business.DataGST_2ItemwisepurchaseRegister.DocTypeName = T.lsa(40574);
                                }
                                else if (T2.DocType.ToUpper() == T.lsa(73652))
                                {
                                    business.DataGST_2ItemwisepurchaseRegister.DocTypeName = T.lsa(40614);
                                }

                                // The item's own tax amounts are copied into both the _R2 and
                                // _Amendment fields, so all three sets hold the same numbers when
                                // saved; cess is copied to _R2 only.
                                business.DataGST_2ItemwisepurchaseRegister.Strigstamt_R2 = T2.IgstAmount;
                                business.DataGST_2ItemwisepurchaseRegister.Strcgstamt_R2 = T2.CgstAmount;
                                business.DataGST_2ItemwisepurchaseRegister.Strsgstamt_R2 = T2.SgstAmount;
                                business.DataGST_2ItemwisepurchaseRegister.Strcessamt_R2 = T2.CessAmount;

                                business.DataGST_2ItemwisepurchaseRegister.Strigstamt_Amendment = T2.IgstAmount;
                                business.DataGST_2ItemwisepurchaseRegister.Strcgstamt_Amendment = T2.CgstAmount;
                                business.DataGST_2ItemwisepurchaseRegister.Strsgstamt_Amendment = T2.SgstAmount;

                                business.Insert_GST_2ItemwisePurchaseRegister();
                            }

                            foreach (var T4 in _2PurchaseSecondResult.Where(x => x.SlNo == Item.SubItems[2].Text.ToInt()))
                            {
                                // Replaces the business object's item record with a clone flagged
                                // DeleteRow 1, so the next picked row's item loop writes its
                                // fields onto this clone.
                                business.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)T4.Clone();
                                business.DataGST_2ItemwisepurchaseRegister.DeleteRow = 1;
                                business.Insert_GST_2ItemwisePurchaseRegister();
                            }

                            // The master record is inserted after all of its item rows for this
                            // list row.
                            business.Insert_GST_2PurchaseRegisterMaster();

                            business.DataGST_2purchaseregistermasterDump.FIRelevantMonth = PurchaseHeader_2.FIRelevantMonth;
                            business.DataGST_2purchaseregistermasterDump.FIRelevantYear = PurchaseHeader_2.FIRelevantYear;
                            business.DataGST_2purchaseregistermasterDump.FIRelevantQTR = PurchaseHeader_2.FIRelevantQTR;
                            business.DataGST_2purchaseregistermasterDump.BillFromGSTNo = PurchaseHeader_2.BillFromGSTNo;
                            business.DataGST_2purchaseregistermasterDump.BillFromName = PurchaseHeader_2.BillFromName;
                            business.DataGST_2purchaseregistermasterDump.DocNo = PurchaseHeader_2.DocNo;
                            business.DataGST_2purchaseregistermasterDump.DocType = PurchaseHeader_2.DocType;
                            business.DataGST_2purchaseregistermasterDump.DocDate = PurchaseHeader_2.DocDate;
                            business.DataGST_2purchaseregistermasterDump.DocRefDocNo = PurchaseHeader_2.DocRefDocNo;
                            business.DataGST_2purchaseregistermasterDump.DocRecordDate = PurchaseHeader_2.DocRecordDate;
                            business.DataGST_2purchaseregistermasterDump.LinkAssesseePremisesId = this._PremiseId;
                            business.DataGST_2purchaseregistermasterDump.LinkAssesseeAccountId = this._AssesseeId;
                            business.DataGST_2purchaseregistermasterDump.FinancialMonth = this._MonthId;
                            business.DataGST_2purchaseregistermasterDump.FinancialYear = this._FYear;
                            business.DataGST_2purchaseregistermasterDump.ReturnType = 2;
                            // The return period comes from list-view cell 12.
                            business.DataGST_2purchaseregistermasterDump.ReturnPeriod = Item.SubItems[12].Text.ToInt();

                            foreach (var T5 in _2PurchaseSecondResult.Where(x => x.SlNo == Item.SubItems[2].Text.ToInt()))
                            {
                                business.DataGST_2itemwisepurchaseregisterDump.FIRelevantMonth = T5.FIRelevantMonth;
                                business.DataGST_2itemwisepurchaseregisterDump.FIRelevantYear = T5.FIRelevantYear;
                                business.DataGST_2itemwisepurchaseregisterDump.IgstAmount = T5.IgstAmount;
                                business.DataGST_2itemwisepurchaseregisterDump.BillFromGSTNo = T5.BillFromGSTNo;
                                business.DataGST_2itemwisepurchaseregisterDump.BillFromName = T5.BillFromName;
                                business.DataGST_2itemwisepurchaseregisterDump.HSNNO = T5.HSNNO;
                                business.DataGST_2itemwisepurchaseregisterDump.CgstAmount = T5.CgstAmount;
                                business.DataGST_2itemwisepurchaseregisterDump.Quantity = T5.Quantity;
                                business.DataGST_2itemwisepurchaseregisterDump.SgstAmount = T5.SgstAmount;
                                business.DataGST_2itemwisepurchaseregisterDump.AssessableValue = T5.AssessableValue;
                                business.DataGST_2itemwisepurchaseregisterDump.CessAmount = T5.CessAmount;
                                business.DataGST_2itemwisepurchaseregisterDump.LinkAssesseeAccountId = this._AssesseeId;
                                business.DataGST_2itemwisepurchaseregisterDump.LinkAssesseePremisesId = this._PremiseId;
                                business.DataGST_2itemwisepurchaseregisterDump.FinancialMonth = this._MonthId;
                                business.DataGST_2itemwisepurchaseregisterDump.FinancialYear = this._FYear;
                                business.DataGST_2itemwisepurchaseregisterDump.DocNo = T5.DocNo;

                                business.DataGST_2itemwisepurchaseregisterDump.DocType = T5.DocType;
                                if (T5.DocType.ToUpper() == T.lsa(73632))
                                {
                                    business.DataGST_2itemwisepurchaseregisterDump.DocTypeName = T.lsa(40574);
                                }
                                else if (T5.DocType.ToUpper() == T.lsa(73652))
                                {
                                    business.DataGST_2itemwisepurchaseregisterDump.DocTypeName = T.lsa(40614);
                                }

                                business.DataGST_2itemwisepurchaseregisterDump.Strigstamt_R2 = T5.IgstAmount;
                                business.DataGST_2itemwisepurchaseregisterDump.Strcgstamt_R2 = T5.CgstAmount;
                                business.DataGST_2itemwisepurchaseregisterDump.Strsgstamt_R2 = T5.SgstAmount;
                                business.DataGST_2itemwisepurchaseregisterDump.Strcessamt_R2 = T5.CessAmount;

                                business.DataGST_2itemwisepurchaseregisterDump.Strigstamt_Amendment = T5.IgstAmount;
                                business.DataGST_2itemwisepurchaseregisterDump.Strcgstamt_Amendment = T5.CgstAmount;
                                business.DataGST_2itemwisepurchaseregisterDump.Strsgstamt_Amendment = T5.SgstAmount;

                                business.Insert_GST_2ItemwisePurchaseRegisterDump();
                            }

                            business.Insert_GST_PurchaseR2DataHDump();
                        }
                    }
                }
            }

            // SaveAll runs once for all picked rows; on failure the error text is shown and on
            // success a confirmation, with no retry either way.
            if (slnoH > 0)
            {
                if (business.SaveAll(ref _Objwebexception))
                {
                    MessageBox.Show(T.lsa(84999), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                var result1 = MessageBox.Show(_Objwebexception.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // No row passed the cell checks, so nothing was sent to SaveAll and only a notice is
            // shown.
            var result2 = MessageBox.Show(T.lsa(201596), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }



        /// <summary>
        /// The form closes with DialogResult OK whatever the export's outcome, so the caller cannot
        /// tell from the result whether saving worked.
        /// </summary>
        private void TsBtn_Submit_Click(object sender, EventArgs e)
        {
            ExportToLocalTable();

            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        /// <summary>
        /// Closes without setting DialogResult, so a caller using ShowDialog receives Cancel.
        /// </summary>
        private void TsBtn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Frm_AutoIntelligencePurchase_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Beige swatch button: shows rows with DocType above 0, the tolerance and name matches.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            FillWithData_PartyWiseBase(0, 0);
        }

        /// <summary>
        /// LightSlateGray swatch button: shows only DocType 0, the exact matches.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            FillWithData_PartyWiseBase(0, 1);
        }

        /// <summary>
        /// Ghost-white swatch button: restores the full list in its default order.
        /// </summary>
        private void Btn_SortGrid_Click(object sender, EventArgs e)
        {
            FillWithData_PartyWiseBase();
        }

        /// <summary>
        /// Sets every row's check box to the new state and swaps the caption between two lookup
        /// texts; rows added later by a refill start unchecked.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (Chk_AllSelect.Checked == true)
            {
                Chk_AllSelect.Text = T.lsa(201647);
                foreach (ListViewItem item in lsv_gstPurchase.Items)
                {
                    item.Checked = true;
                }
            }
            else
            {
                Chk_AllSelect.Text = T.lsa(87844);
                foreach (ListViewItem item in lsv_gstPurchase.Items)
                {
                    item.Checked = false;
                }
            }
        }

        /// <summary>
        /// Releases the designer's component container when disposing, then lets the base Form
        /// dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header group, the 18-column check-box list view and the buttons. The two sets
        /// of party, GSTIN and amount headers use the same lookup texts, one set per side, and the
        /// three flat 20-pixel buttons are coloured like the row types they filter.
        /// </summary>
        private void InitializeComponent()
        {
            this.grb_Item = new System.Windows.Forms.GroupBox();
            this.lblmicro = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblgstno = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.webLabel3D1 = new WebControl.WebLabel3D();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblasseename = new System.Windows.Forms.Label();
            this.btn_SortGrid = new System.Windows.Forms.Button();
            this.lsv_gstPurchase = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.lblname = new System.Windows.Forms.Label();
            this.lblgstin = new System.Windows.Forms.Label();
            this.TsBtn_Submit = new System.Windows.Forms.Button();
            this.TsBtn_Cancel = new System.Windows.Forms.Button();
            this.lbl = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Chk_AllSelect = new System.Windows.Forms.CheckBox();
            this.grb_Item.SuspendLayout();
            this.SuspendLayout();
            //
            // grb_Item
            //
            this.grb_Item.Controls.Add(this.lblmicro);
            this.grb_Item.Controls.Add(this.label4);
            this.grb_Item.Controls.Add(this.label3);
            this.grb_Item.Controls.Add(this.lblgstno);
            this.grb_Item.Controls.Add(this.label7);
            this.grb_Item.Controls.Add(this.webLabel3D1);
            this.grb_Item.Controls.Add(this.lblname);
            this.grb_Item.Controls.Add(this.lblasseename);
            this.grb_Item.Controls.Add(this.label6);
            this.grb_Item.Location = new System.Drawing.Point(9, 10);
            this.grb_Item.Name = "grb_Item";
            this.grb_Item.Size = new System.Drawing.Size(939, 357);
            this.grb_Item.TabIndex = 98;
            this.grb_Item.TabStop = false;
            //
            // lblmicro
            //
            this.lblmicro.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblmicro.AutoSize = true;
            this.lblmicro.Font = new System.Drawing.Font(T.lsa(73960), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblmicro.ForeColor = System.Drawing.Color.MediumTurquoise;
            this.lblmicro.Location = new System.Drawing.Point(692, 11);
            this.lblmicro.Name = "lblmicro";
            this.lblmicro.Size = new System.Drawing.Size(0, 13);
            this.lblmicro.TabIndex = 223;
            this.lblmicro.Text = T.lsa(85196);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font(T.lsa(73960), 9.75F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(635, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 13);
            this.label4.TabIndex = 222;
            this.label4.Text = T.lsa(201672);
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font(T.lsa(73960), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(490, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 221;
            this.label3.Text = T.lsa(85113);
            //
            // lblgstno
            //
            this.lblgstno.AutoSize = true;
            this.lblgstno.BackColor = System.Drawing.Color.White;
            this.lblgstno.Font = new System.Drawing.Font(T.lsa(73960), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblgstno.ForeColor = System.Drawing.Color.Blue;
            this.lblgstno.Location = new System.Drawing.Point(76, 35);
            this.lblgstno.Name = "lblgstno";
            this.lblgstno.Size = new System.Drawing.Size(100, 13);
            this.lblgstno.TabIndex = 220;
            this.lblgstno.Text = T.lsa(85157);
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font(T.lsa(73960), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(281, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 13);
            this.label7.TabIndex = 219;
            this.label7.Text = T.lsa(85306);
            //
            // webLabel3D1
            //
            this.webLabel3D1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.webLabel3D1.Font = new System.Drawing.Font(T.lsa(28437), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.webLabel3D1.ForeColor = System.Drawing.Color.Blue;
            this.webLabel3D1.ShadowColor = System.Drawing.Color.DarkGray;
            this.webLabel3D1.Location = new System.Drawing.Point(352, 35);
            this.webLabel3D1.Name = T.lsa(85046);
            this.webLabel3D1.MyShadowAlign = WebControl.WebLabel3D.ShadowAlign.Left;
            this.webLabel3D1.Size = new System.Drawing.Size(577, 15);
            this.webLabel3D1.TabIndex = 224;
            this.webLabel3D1.Text = T.lsa(85069);
            //
            // lblname
            //
            this.lblname.AutoSize = true;
            this.lblname.BackColor = System.Drawing.Color.White;
            this.lblname.Font = new System.Drawing.Font(T.lsa(73960), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblname.ForeColor = System.Drawing.Color.Blue;
            this.lblname.Location = new System.Drawing.Point(352, 11);
            this.lblname.Name = "lblname";
            this.lblname.Size = new System.Drawing.Size(0, 13);
            this.lblname.TabIndex = 203;
            this.lblname.Text = T.lsa(85113);
            //
            // lblasseename
            //
            this.lblasseename.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.lblasseename.AutoSize = true;
            this.lblasseename.BackColor = System.Drawing.Color.White;
            this.lblasseename.Font = new System.Drawing.Font(T.lsa(73960), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblasseename.ForeColor = System.Drawing.Color.Blue;
            this.lblasseename.Location = new System.Drawing.Point(76, 11);
            this.lblasseename.Name = "lblasseename";
            this.lblasseename.Size = new System.Drawing.Size(0, 13);
            this.lblasseename.TabIndex = 216;
            this.lblasseename.Text = T.lsa(85157);
            //
            // label6
            //
            this.label6.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font(T.lsa(73960), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.MediumTurquoise;
            this.label6.Location = new System.Drawing.Point(8, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 218;
            this.label6.Text = T.lsa(85196);
            //
            // TsBtn_Cancel
            //
            this.TsBtn_Cancel.Location = new System.Drawing.Point(865, 372);
            this.TsBtn_Cancel.Name = "TsBtn_Cancel";
            this.TsBtn_Cancel.Size = new System.Drawing.Size(81, 24);
            this.TsBtn_Cancel.TabIndex = 227;
            this.TsBtn_Cancel.Text = "&Cancel";
            this.TsBtn_Cancel.UseVisualStyleBackColor = true;
            this.TsBtn_Cancel.Click += new System.EventHandler(this.TsBtn_Cancel_Click);
            //
            // TsBtn_Submit
            //
            this.TsBtn_Submit.Location = new System.Drawing.Point(780, 372);
            this.TsBtn_Submit.Name = "TsBtn_Submit";
            this.TsBtn_Submit.Size = new System.Drawing.Size(81, 24);
            this.TsBtn_Submit.TabIndex = 228;
            this.TsBtn_Submit.Text = "&Submit";
            this.TsBtn_Submit.UseVisualStyleBackColor = true;
            this.TsBtn_Submit.Click += new System.EventHandler(this.TsBtn_Submit_Click);
            //
            // lsv_gstPurchase
            //
            this.lsv_gstPurchase.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.lsv_gstPurchase.CheckBoxes = true;
            this.lsv_gstPurchase.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8, this.columnHeader9, this.columnHeader10, this.columnHeader11, this.columnHeader12, this.columnHeader13, this.columnHeader14, this.columnHeader15, this.columnHeader16, this.columnHeader17, this.columnHeader18 });
            this.lsv_gstPurchase.FullRowSelect = true;
            this.lsv_gstPurchase.Location = new System.Drawing.Point(13, 69);
            this.lsv_gstPurchase.Name = "lsv_gstPurchase";
            this.lsv_gstPurchase.Size = new System.Drawing.Size(931, 290);
            this.lsv_gstPurchase.TabIndex = 208;
            this.lsv_gstPurchase.UseCompatibleStateImageBehavior = false;
            this.lsv_gstPurchase.View = System.Windows.Forms.View.Details;
            //
            // columnHeader1
            //
            this.columnHeader1.Text = T.lsa(85306);
            this.columnHeader1.Width = 150;
            //
            // columnHeader2
            //
            this.columnHeader2.Text = T.lsa(85317);
            this.columnHeader2.Width = 55;
            //
            // columnHeader3
            //
            this.columnHeader3.Text = T.lsa(39724);
            this.columnHeader3.Width = 150;
            //
            // columnHeader4
            //
            this.columnHeader4.Text = T.lsa(162354);
            //
            // columnHeader5
            //
            this.columnHeader5.Text = T.lsa(85338);
            //
            // columnHeader6
            //
            this.columnHeader6.Text = T.lsa(85386);
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // columnHeader7
            //
            this.columnHeader7.Text = T.lsa(85413);
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = 100;
            //
            // columnHeader8
            //
            this.columnHeader8.Text = T.lsa(85422);
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 100;
            //
            // columnHeader9
            //
            this.columnHeader9.Text = T.lsa(85431);
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 100;
            //
            // columnHeader10
            //
            this.columnHeader10.Text = T.lsa(162354);
            //
            // columnHeader11
            //
            this.columnHeader11.Text = T.lsa(85338);
            //
            // columnHeader12
            //
            this.columnHeader12.Text = T.lsa(85386);
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // columnHeader13
            //
            this.columnHeader13.Text = T.lsa(85413);
            this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader13.Width = 100;
            //
            // columnHeader14
            //
            this.columnHeader14.Text = T.lsa(85422);
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader14.Width = 100;
            //
            // columnHeader15
            //
            this.columnHeader15.Text = T.lsa(85431);
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader15.Width = 100;
            //
            // columnHeader16
            //
            this.columnHeader16.Text = T.lsa(39952);
            this.columnHeader16.Width = 100;
            //
            // columnHeader17
            //
            this.columnHeader17.Text = T.lsa(39952);
            this.columnHeader17.Width = 100;
            //
            // columnHeader18
            //
            this.columnHeader18.Text = T.lsa(201746);
            this.columnHeader18.Width = 100;
            //
            // lbl
            //
            this.lbl.AutoSize = true;
            this.lbl.Font = new System.Drawing.Font(T.lsa(28132), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl.Location = new System.Drawing.Point(520, 378);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(100, 13);
            this.lbl.TabIndex = 241;
            this.lbl.Text = T.lsa(201759);
            //
            // lblgstin
            //
            this.lblgstin.AutoSize = true;
            this.lblgstin.Font = new System.Drawing.Font(T.lsa(28132), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblgstin.Location = new System.Drawing.Point(185, 378);
            this.lblgstin.Name = "lblgstin";
            this.lblgstin.Size = new System.Drawing.Size(80, 13);
            this.lblgstin.TabIndex = 202;
            this.lblgstin.Text = T.lsa(201800);
            //
            // Button2
            //
            this.Button2.BackColor = System.Drawing.Color.LightSlateGray;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.ForeColor = System.Drawing.Color.LightSlateGray;
            this.Button2.Location = new System.Drawing.Point(160, 374);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(20, 20);
            this.Button2.TabIndex = 214;
            this.Button2.UseVisualStyleBackColor = false;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            //
            // Button1
            //
            this.Button1.BackColor = System.Drawing.Color.Beige;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.ForeColor = System.Drawing.Color.Beige;
            this.Button1.Location = new System.Drawing.Point(280, 374);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(20, 20);
            this.Button1.TabIndex = 215;
            this.Button1.UseVisualStyleBackColor = false;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font(T.lsa(28132), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(425, 378);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 217;
            this.label5.Text = T.lsa(201859);
            //
            // btn_SortGrid
            //
            this.btn_SortGrid.BackColor = System.Drawing.Color.GhostWhite;
            this.btn_SortGrid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SortGrid.ForeColor = System.Drawing.Color.GhostWhite;
            this.btn_SortGrid.Location = new System.Drawing.Point(400, 374);
            this.btn_SortGrid.Name = "btn_SortGrid";
            this.btn_SortGrid.Size = new System.Drawing.Size(20, 20);
            this.btn_SortGrid.TabIndex = 213;
            this.btn_SortGrid.UseVisualStyleBackColor = false;
            this.btn_SortGrid.Click += new System.EventHandler(this.Btn_SortGrid_Click);
            //
            // Chk_AllSelect
            //
            this.Chk_AllSelect.AutoSize = true;
            this.Chk_AllSelect.Location = new System.Drawing.Point(9, 376);
            this.Chk_AllSelect.Name = "Chk_AllSelect";
            this.Chk_AllSelect.Size = new System.Drawing.Size(124, 17);
            this.Chk_AllSelect.TabIndex = 257;
            this.Chk_AllSelect.Text = T.lsa(87844);
            this.Chk_AllSelect.UseVisualStyleBackColor = true;
            this.Chk_AllSelect.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            //
            // Frm_AutoIntelligencePurchase
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 405);
            this.Controls.Add(this.Chk_AllSelect);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn_SortGrid);
            this.Controls.Add(this.lbl);
            this.Controls.Add(this.lblgstin);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.lsv_gstPurchase);
            this.Controls.Add(this.TsBtn_Cancel);
            this.Controls.Add(this.TsBtn_Submit);
            this.Controls.Add(this.grb_Item);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Frm_AutoIntelligencePurchase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = T.lsa(201672);
            this.Load += new System.EventHandler(this.Frm_AutoIntelligencePurchase_Load);
            this.grb_Item.ResumeLayout(false);
            this.grb_Item.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }



        #endregion
    }
}
