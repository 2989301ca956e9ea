// The submit and report steps of Frm_GSTAuditReport that only waiting parts call (HandleSubmit: .AnnexureRows,
// StatusBar.bbln, held by no file; GenerateReport: .LoadFormTemplate, BuildFieldCodeList and cdac, held by no file), the entry save (the
// GST_AnnexureAuto setters and OrderContext, held by no file; partial, declared in Frm_GSTAuditReport.Declarations.InitializeComponent.cs,
// since the built total savers call it), the exempt, nil and cess totals (CalculateTotalOne/Two/Three, held by no file)
// and the GSTR-3B totals (IrisWillowHolder, DelegateCache ...).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTN.API.GSTR3B;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// When the summary table has matching rows and vIndex is the confirm code, the user is
        /// asked first. The answer matching the lookup constant hands the form to WindowParser.gtzr
        /// and refreshes the status bar without saving anything.
        /// </summary>
        private void HandleSubmit(int vIndex)
        {
            if (SummaryDataSet.Tables[StringTable.LookupString(623911)].Select(StringTable.LookupString(952925)).Length != 0)
            {
                if (vIndex == ConstantLookup.ConstantLookup2(910116))
                {
                    if ((int)MessageBox.Show(string.Concat(StringTable.LookupString(952942), SingletonHolder22011.hbyn(), StringTable.LookupString(953031)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(910120), (MessageBoxIcon)ConstantLookup.ConstantLookup2(910124)) == ConstantLookup.ConstantLookup2(910128))
                    {
                        WindowParser.gtzr(this);
                        Singletons.StatusBar.bbln(FilingPeriod, FinancialYear, ClientId);
                        return;
                    }
                    // Page amounts are refreshed before the rows are saved. Keep this order in
                    // both paths.
                    UpdateRowAmounts();
                    SaveAnnexureRows(ConstantLookup.ConstantLookup2(910132) != 0);
                    if (vIndex != ConstantLookup.ConstantLookup2(910136))
                    {
                        return;
                    }
                    MessageBox.Show(StringTable.LookupString(946262), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(910140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(910144));
                    return;
                }
            }
            UpdateRowAmounts();
            SaveAnnexureRows(ConstantLookup.ConstantLookup2(910148) != 0);
            if (vIndex == ConstantLookup.ConstantLookup2(910152))
            {
                MessageBox.Show(StringTable.LookupString(953080), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(910156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(910160));
            }
        }

        private void GenerateReport(int vIndex)
        {
            cdac = BuildFieldCodeList();
            annexureBll = new GSTBLL.GST_Annexure_BLL();
            GstrDataSet = SingletonHolder27011.hccj(annexureBll, FinancialYear, ClientId, FilingPeriod, (GSTUtility.FormType)ConstantLookup.ConstantLookup2(910356), cdac, ref LastError);
            annexureBll = null;
            // All work below runs only when LastError passes this check. Otherwise the error text
            // is shown and nothing is saved.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(LastError), StringTable.LookupString(83806)))
            {
                if (GstrDataSet != null)
                {
                    if (GstrDataSet.Tables[StringTable.LookupString(892533)] != null)
                    {
                        if (GstrDataSet.Tables[StringTable.LookupString(116339)] != null)
                        {
                            if (!ValidateInputs())
                            {
                                return;
                            }
                            // LoadGstr3bTotals must run before the four Save*Total calls that add
                            // IgstTotal, cdap, SgstTotal or cdar, since it resets and fills them.
                            // ValidateInputs comes first so that a failed check stores nothing.
                            LoadGstr3bTotals();
                            SaveSalesTotal();
                            SavePurchaseTotal();
                            SaveCategoryTotal();
                            SaveExemptTotal();
                            SaveNilTotal();
                            SaveCessTotal();
                            StoreTotalsToReport();
                            // The Save*Total entries are already stored at this point. vIndex only
                            // decides whether the annexure rows are also saved and the message
                            // shown.
                            if (vIndex != ConstantLookup.ConstantLookup2(910360))
                            {
                                return;
                            }
                            SaveAnnexureRows(ConstantLookup.ConstantLookup2(910364) != 0);
                            MessageBox.Show(StringTable.LookupString(946262), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(910368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(910372));
                            return;
                        }
                    }
                }
                // When either table is missing, a message is shown only for this vIndex, and other
                // callers return silently.
                if (vIndex == ConstantLookup.ConstantLookup2(910376))
                {
                    MessageBox.Show(StringTable.LookupString(946311), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(910380), (MessageBoxIcon)ConstantLookup.ConstantLookup2(910384));
                    return;
                }
            }
            else
            {
                MessageBox.Show(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(910388), (MessageBoxIcon)ConstantLookup.ConstantLookup2(910392));
            }
        }

        /// <summary>
        /// Does nothing unless Value passes the IsPrimarySource check. The page element is updated
        /// before the save, so it shows the value even when the save fails and the error box
        /// appears.
        /// </summary>
        partial void SaveAnnexureEntry(string ControlId, string Value)
        {
            if (InstanceHolder27612.IsPrimarySource(Value, ""))
            {
                SetElementValue(ControlId, Value);
                // ControlId must split into enough parts for the indexes used below, and the part
                // passed to gypo must parse as an int. Otherwise this throws before anything is
                // stored.
                string[] vSplitValue = ControlId.Split((char)ConstantLookup.ConstantLookup2(910404));
                annexureBll = new GSTBLL.GST_Annexure_BLL();
                SingletonHolder15212.hegj(annexureBll.Data_GST_AnnexureAuto, FinancialYear);
                Singleton1026.hcvx(annexureBll.Data_GST_AnnexureAuto, ClientId);
                SingletonHolder0549.hblf(annexureBll.Data_GST_AnnexureAuto, FilingPeriod);
                // The stored key is two parts of ControlId joined with a separator from the string
                // table.
                InstanceHolder27216.haag(annexureBll.Data_GST_AnnexureAuto, string.Concat(vSplitValue[ConstantLookup.ConstantLookup2(910408)], StringTable.LookupString(83405), vSplitValue[ConstantLookup.ConstantLookup2(910412)]));
                InstanceHolder39413.gypo(annexureBll.Data_GST_AnnexureAuto, Convert.ToInt32(vSplitValue[ConstantLookup.ConstantLookup2(910416)]));
                InstanceHolder34412.gxey(annexureBll.Data_GST_AnnexureAuto, Value);
                SingletonHolder12723.gvue(annexureBll.Data_GST_AnnexureAuto, ConstantLookup.ConstantLookup2(910420));
                OrderContext.gujk(annexureBll);
                SingletonHolder17620.jfgj(annexureBll);
                if (!Singleton2174.itei(annexureBll, ref LastError))
                {
                    MessageBox.Show(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(910424), (MessageBoxIcon)ConstantLookup.ConstantLookup2(910428));
                }
            }
        }

        private void SaveExemptTotal()
        {
            decimal vTotal = CalculateTotalOne();
            decimal vAmount = vTotal + SgstTotal;
            SaveAnnexureEntry(StringTable.LookupString(945781), vAmount.ToString());
        }

        private void SaveNilTotal()
        {
            decimal vTotal = CalculateTotalTwo();
            decimal vAmount = vTotal + IgstTotal;
            SaveAnnexureEntry(StringTable.LookupString(945810), vAmount.ToString());
        }

        private void SaveCessTotal()
        {
            decimal vTotal = CalculateTotalThree();
            decimal vAmount = vTotal + cdar;
            SaveAnnexureEntry(StringTable.LookupString(945839), vAmount.ToString());
        }

        private void LoadGstr3bTotals()
        {
            // All four accumulators are cleared here because the loop below only adds to them.
            // Without the reset, a second run of GenerateReport would add the same returns again
            // and double every figure.
            IgstTotal = cdap = SgstTotal = cdar = decimal.Zero;
            string vFilter;
            if (FilingPeriod == ConstantLookup.ConstantLookup2(910488))
            {
                vFilter = StringTable.LookupString(464381);
            }
            else
            {
                vFilter = StringTable.LookupString(464429);
            }

            DataRow[] vPeriodRows = SingletonHolder00611.hkfx(SingletonHolder60.gmdi(), vFilter, StringTable.LookupString(464414));
            foreach (DataRow periodRow in vPeriodRows)
            {
                DataRow[] vReturnRows = GstrDataSet.Tables[StringTable.LookupString(116339)].Select(StringTable.LookupString(537355) + Convert.ToInt32(periodRow[StringTable.LookupString(52876)]));
                if (vReturnRows.Length != 0)
                {
                    // Only a return row whose status column equals the lookup constant is used,
                    // and only one row of the match is read even if several share the period key.
                    if (Convert.ToInt32(vReturnRows[ConstantLookup.ConstantLookup2(910496)][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(910500))
                    {
                        // The stored JSON is parsed once per period. Malformed JSON throws from
                        // JsonConvert and aborts the whole accumulation, leaving the accumulators
                        // partly filled.
                        GSTR3B_GETTOTAL vGetTotal = JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(Convert.ToString(vReturnRows[ConstantLookup.ConstantLookup2(910504)][StringTable.LookupString(116687)]));
                        if (vGetTotal != null)
                        {
                            if (IrisWillowHolder.hgih(vGetTotal) != null)
                            {
                                if (SharedInstanceHolder4192.gfos(IrisWillowHolder.hgih(vGetTotal)) != null)
                                {
                                    // The Sum calls work in double, and each result is converted
                                    // to decimal afterwards. Convert.ToDecimal(double) keeps at
                                    // most 15 significant digits, so 0.1 + 0.2, which is
                                    // 0.30000000000000004 as a double, becomes 0.3. An empty cash
                                    // list adds zero.
                                    IEnumerable<GSTR3B_GET_Pdcash> vCashPaid = (IEnumerable<GSTR3B_GET_Pdcash>)SharedInstanceHolder4192.gfos(IrisWillowHolder.hgih(vGetTotal));
                                    // IgstTotal feeds SaveNilTotal, cdap feeds SaveCategoryTotal,
                                    // SgstTotal feeds SaveExemptTotal and cdar feeds
                                    // SaveCessTotal. Moving a head between accumulators changes
                                    // those four saved entries.
                                    IgstTotal = IgstTotal
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetIgstPaid)))
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetCgstPaid)));
                                    cdap = cdap
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetSgstPaid)))
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetCessPaid)))
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetInterestPaid)));
                                    SgstTotal = SgstTotal
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetLateFeePaid)))
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetPenaltyPaid)))
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetOtherPaid)));
                                    cdar = cdar
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetRefundAmount)))
                                        + Convert.ToDecimal(vCashPaid.Sum(new Func<GSTR3B_GET_Pdcash, double>(DelegateCache.Instance.GetNetCashPaid)));
                                }
                            }
                        }
                        // This block is independent of the cash block above, so either can
                        // contribute when the other's part of the return is null.
                        if (vGetTotal != null)
                        {
                            if (IrisWillowHolder.hgih(vGetTotal) != null)
                            {
                                if (SingletonHolder36812.hexl(IrisWillowHolder.hgih(vGetTotal)) != null)
                                {
                                    IgstTotal = IgstTotal
                                        + Convert.ToDecimal(Singleton3735.geea(SingletonHolder36812.hexl(IrisWillowHolder.hgih(vGetTotal))))
                                        + Convert.ToDecimal(SingletonHolder3277.gctc(SingletonHolder36812.hexl(IrisWillowHolder.hgih(vGetTotal))))
                                        + Convert.ToDecimal(InstanceHost284.gbiq(SingletonHolder36812.hexl(IrisWillowHolder.hgih(vGetTotal))));
                                    cdap = cdap
                                        + Convert.ToDecimal(SharedInstanceHolder052.igat(SingletonHolder36812.hexl(IrisWillowHolder.hgih(vGetTotal))))
                                        + Convert.ToDecimal(SingletonHolder12713.hkpj(SingletonHolder36812.hexl(IrisWillowHolder.hgih(vGetTotal))));
                                    SgstTotal = SgstTotal
                                        + Convert.ToDecimal(SingletonHolder762.hjel(SingletonHolder36812.hexl(IrisWillowHolder.hgih(vGetTotal))))
                                        + Convert.ToDecimal(Sentinel0392.hhtn(SingletonHolder36812.hexl(IrisWillowHolder.hgih(vGetTotal))));
                                    cdar = cdar
                                        + Convert.ToDecimal(Singleton3186.hdmx(SingletonHolder36812.hexl(IrisWillowHolder.hgih(vGetTotal))));
                                }
                            }
                        }
                    }
                }
            }
        }

    }
}
