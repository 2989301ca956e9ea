/*
 * Handles return-related actions on the computation form: showing a tax-due summary, opening the
 * TDS/TCS dialog, loading return applicability into _ReturnStatus, and routing an action click.
 * ShowTaxSummary splits the _returnsummaryb2c rows by header text, nets one set against the other
 * per tax head, and passes the result to a modal dialog. GetReturnApplicability builds a
 * year-dependent parameter list, calls the data layer with _wex by reference, and reads status
 * columns from the returned table only when the error code reports success. All handlers rely on
 * form state such as _dealerType, CrNo, YearID, _AssesseeId and _Premiseid.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Management;
using System.Net.NetworkInformation;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;

using GSTBLL;
using GSTUtility;
using GSTEntity;

using WebtelException;
using GSTAPIUtility;
using WebtelDownload;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        private void ShowTaxSummary(object sender, EventArgs e)
        {
            // Two dealer-type codes take the netting path, a third shows a single summary row as
            // is, and any other type opens the dialog with no summary.
            if ((int)_dealerType == ConstantLookup.ConstantLookup2(1582080) || (int)_dealerType == ConstantLookup.ConstantLookup2(1582084))
            {
                SummaryDetail Outwardsummary = new SummaryDetail();
                SummaryDetail InwardSummaryA = new SummaryDetail();
                SummaryDetail InwardSummaryB = new SummaryDetail();

                List<SummaryDetail> OutwardList = new List<SummaryDetail>();
                // Contains is a substring match, so a header such as "117" also counts as "17"; a
                // header containing only "19" lands in neither list.
                OutwardList = _returnsummaryb2c.Where(x => !x.DetailHeader.Contains("19") && !x.DetailHeader.Contains("17") && !x.DetailHeader.Contains("20")).ToList();

                List<SummaryDetail> InwardList = new List<SummaryDetail>();
                InwardList = _returnsummaryb2c.Where(x => x.DetailHeader.Contains("17") || x.DetailHeader.Contains("20")).ToList();

                // Only login type 0 computes netted values; for other login types Outwardsummary
                // stays a new SummaryDetail with default fields when it is passed to the dialog.
                if (InstanceHolder3647.GetLoginType() == 0)
                {
                    // InwardSummaryB takes the first outward row and InwardSummaryA the first
                    // inward row; First throws InvalidOperationException if either filtered list
                    // is empty.
                    InwardSummaryB = OutwardList.First();
                    InwardSummaryA = InwardList.First();

                    // Each head is outward minus inward, clamped at zero: for example, 2000
                    // outward against 1500 inward gives 500, while 1500 against 2000 gives 0. IGST
                    // and SGST use the TotalTaxesDue fields, while CGST and Cess use the
                    // TransTotal fields.
                    Outwardsummary.TotalTaxesDue_Igst = (Convert.ToDecimal(InwardSummaryB.TotalTaxesDue_Igst) - Convert.ToDecimal(InwardSummaryA.TotalTaxesDue_Igst) > 0) ? Convert.ToDecimal(InwardSummaryB.TotalTaxesDue_Igst) - Convert.ToDecimal(InwardSummaryA.TotalTaxesDue_Igst) : 0;
                    Outwardsummary.TransTotal_Cgst = (Convert.ToDecimal(InwardSummaryB.TransTotal_Cgst) - Convert.ToDecimal(InwardSummaryA.TransTotal_Cgst) > 0) ? Convert.ToDecimal(InwardSummaryB.TransTotal_Cgst) - Convert.ToDecimal(InwardSummaryA.TransTotal_Cgst) : 0;
                    Outwardsummary.TotalTaxesDue_Sgst = (Convert.ToDecimal(InwardSummaryB.TotalTaxesDue_Sgst) - Convert.ToDecimal(InwardSummaryA.TotalTaxesDue_Sgst) > 0) ? Convert.ToDecimal(InwardSummaryB.TotalTaxesDue_Sgst) - Convert.ToDecimal(InwardSummaryA.TotalTaxesDue_Sgst) : 0;
                    Outwardsummary.TransTotal_Cess = (Convert.ToDecimal(InwardSummaryB.TransTotal_Cess) - Convert.ToDecimal(InwardSummaryA.TransTotal_Cess) > 0) ? Convert.ToDecimal(InwardSummaryB.TransTotal_Cess) - Convert.ToDecimal(InwardSummaryA.TransTotal_Cess) : 0;
                }

                // Past a looked-up month threshold, the challan reason form receives the netted
                // summary; otherwise the total-tax-due form shows it. Neither dialog result is
                // read.
                if (SingletonHolder0599.GetCurrentMonth() > ConstantLookup.ConstantLookup2(1582088))
                {
                    Frm_challanReason ChallanReason = new Frm_challanReason();
                    ChallanReason.Setup(CrNo, YearID, Outwardsummary);
                    DialogResult _ChallanRTS = ChallanReason.ShowDialog();

                }
                else
                {
                    frm_TotalTaxDue _Outward = new frm_TotalTaxDue();
                    _Outward.ShowSummary(CrNo, YearID, Outwardsummary, "");
                    DialogResult dr = _Outward.ShowDialog();
                }

                // References are cleared only after the modal dialog has closed, so the dialogs
                // have finished with the summary by then.
                OutwardList = null;
                Outwardsummary = null;
                InwardSummaryA = null;
                InwardSummaryB = null;
            }
            else if ((int)_dealerType == ConstantLookup.ConstantLookup2(1582092))
            {
                // This dealer type shows the first row whose header contains "17" without netting;
                // First throws if no such row exists.
                SummaryDetail InwardSummaryB = _returnsummaryb2c.Where(x => x.DetailHeader.Contains("17")).ToList().First();

                frm_TotalTaxDue _Outward = new frm_TotalTaxDue();
                _Outward.ShowSummary(CrNo, YearID, InwardSummaryB, "");
                DialogResult dr = _Outward.ShowDialog();
            }
            else
            {
                frm_TotalTaxDue _Outward = new frm_TotalTaxDue();
                // The summary argument is null here, so frm_TotalTaxDue gets no summary data for
                // these dealer types.
                _Outward.ShowSummary(CrNo, YearID, null, "");
                DialogResult dr = _Outward.ShowDialog();
            }
        }

        private void ShowTdsTcsDialog(object sender, EventArgs e)
        {
            Frm_TdsTcs2xGet TTForm = new Frm_TdsTcs2xGet();
            // The form is populated before it is shown, using the form's assessee, premise, year
            // and CrNo values.
            InstanceHolder1062.LoadTdsTcs(TTForm, (long)_AssesseeId, (long)_Premiseid, YearID, CrNo);
            DialogResult drTT = TTForm.ShowDialog();
        }

        /// <summary>
        /// Sets _ReturnStatus from the applicability data for the given year; on a failed call it
        /// shows the error message and leaves _ReturnStatus unchanged.
        /// </summary>
        public void GetReturnApplicability(long AssesseeId, long Premiseid, int Fyear, int MonthId)
        {
            ArrayList MonthArray = new ArrayList();

            // Both year branches fill the parameter array with string-table names plus the
            // assessee, premise and year values, differing only in the string placed before the
            // year. If Fyear matches neither condition, MonthArray stays empty.
            if (Fyear == ConstantLookup.ConstantLookup2(1582136))
            {
                object[] parameters = new object[ConstantLookup.ConstantLookup2(1582140)];
                parameters[ConstantLookup.ConstantLookup2(1582144)] = StringTable.LookupString(102706);
                parameters[ConstantLookup.ConstantLookup2(1582148)] = AssesseeId;
                parameters[ConstantLookup.ConstantLookup2(1582152)] = StringTable.LookupString(102322);
                parameters[ConstantLookup.ConstantLookup2(1582156)] = Premiseid;
                parameters[ConstantLookup.ConstantLookup2(1582160)] = StringTable.LookupString(102882);
                parameters[ConstantLookup.ConstantLookup2(1582164)] = Fyear;
                // The index returned by Add is not used; MonthArray carries the parameter object
                // into the call below.
                int i = MonthArray.Add(InstanceHolder30510.CreateParameter(parameters));
            }
            else if (Fyear > ConstantLookup.ConstantLookup2(1582168))
            {
                object[] parameters = new object[ConstantLookup.ConstantLookup2(1582172)];
                parameters[ConstantLookup.ConstantLookup2(1582176)] = StringTable.LookupString(102706);
                parameters[ConstantLookup.ConstantLookup2(1582180)] = AssesseeId;
                parameters[ConstantLookup.ConstantLookup2(1582184)] = StringTable.LookupString(102322);
                parameters[ConstantLookup.ConstantLookup2(1582188)] = Premiseid;
                parameters[ConstantLookup.ConstantLookup2(1582192)] = StringTable.LookupString(102905);
                parameters[ConstantLookup.ConstantLookup2(1582196)] = Fyear;
                int i = MonthArray.Add(InstanceHolder30510.CreateParameter(parameters));
            }

            // _wex is passed by reference and is read immediately afterward to decide between
            // parsing the result and showing an error.
            DataSet dsRetAppli = HashCursor.GetReturnApplicability(InstanceHolder02911.CreateReturnSubmissionBll(), AssesseeId, Premiseid, Fyear, MonthId, MonthArray, ref _wex);

            if (Singleton2866.GetErrorCode(_wex) == StringTable.LookupString(83806))
            {
                // Each nested null or row-count check that fails simply falls through, leaving
                // _ReturnStatus as it was.
                if (dsRetAppli != null)
                {
                    if (dsRetAppli.Tables[StringTable.LookupString(102614)] != null)
                    {
                        if (dsRetAppli.Tables[StringTable.LookupString(102614)].Rows.Count > ConstantLookup.ConstantLookup2(1582200))
                        {
                            if (Fyear == ConstantLookup.ConstantLookup2(1582204))
                            {
                                DataRow drStat2a = dsRetAppli.Tables[StringTable.LookupString(102614)].Rows[ConstantLookup.ConstantLookup2(1582208)];

                                // One status value is set only when both columns equal their
                                // expected codes; any other combination sets the alternative
                                // value.
                                if (IntConverter.ToInt(drStat2a[StringTable.LookupString(102930)]) == ConstantLookup.ConstantLookup2(1582212)
                                    && IntConverter.ToInt(drStat2a[StringTable.LookupString(102683)]) == ConstantLookup.ConstantLookup2(1582216))
                                {
                                    _ReturnStatus = ConstantLookup.ConstantLookup2(1582220);
                                }
                                else
                                {
                                    _ReturnStatus = ConstantLookup.ConstantLookup2(1582224);
                                }
                            }
                            else if (Fyear > ConstantLookup.ConstantLookup2(1582228))
                            {
                                // The filter is a string-table prefix concatenated with the
                                // current month id, and the second argument gives the sort order
                                // of the matching rows.
                                DataRow[] drStat2a = dsRetAppli.Tables[StringTable.LookupString(102614)].Select(StringTable.LookupString(102627) + SharedInstanceHolder294.GetCurrentMonthId(), StringTable.LookupString(103082));

                                DataRow drStat2aRow = null;

                                // When no row matches, drStat2aRow stays null and the condition
                                // below short-circuits, so the alternative status is set.
                                if (drStat2a.Length != 0)
                                {
                                    drStat2aRow = drStat2a[ConstantLookup.ConstantLookup2(1582232)];
                                }

                                if (drStat2aRow != null
                                    && IntConverter.ToInt(drStat2aRow[StringTable.LookupString(102930)]) == ConstantLookup.ConstantLookup2(1582236)
                                    && IntConverter.ToInt(drStat2aRow[StringTable.LookupString(102683)]) == ConstantLookup.ConstantLookup2(1582240))
                                {
                                    _ReturnStatus = ConstantLookup.ConstantLookup2(1582244);
                                }
                                else
                                {
                                    _ReturnStatus = ConstantLookup.ConstantLookup2(1582248);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // The returned DialogResult is not read; the method continues and clears the
                // dataset reference.
                DialogResult dialogResult = MessageBox.Show(InstanceHolder03314.GetErrorMessage(_wex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582252), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582256));
            }

            dsRetAppli = null;
        }

        private void HandleActionClick(object sender, EventArgs e)
        {
            // Dealer type is checked before login type, so login type only decides the action when
            // the dealer type matches neither looked-up code.
            if ((int)_dealerType == ConstantLookup.ConstantLookup2(1582504))
            {
                ApplyPrimaryFallback();
            }
            else if ((int)_dealerType == ConstantLookup.ConstantLookup2(1582508))
            {
                RunDealerAction(ConstantLookup.ConstantLookup2(1582512));
            }
            else if (InstanceHolder3647.GetLoginType() == ConstantLookup.ConstantLookup2(1582516))
            {
                DispatchAction();
            }
            else
            {
                ApplyPrimaryAction();
            }
        }

    }
}
