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
        /// The arguments are concatenated as given, with no escaping, so they must be plain
        /// identifiers or numbers. vIndex appears in several fragments and ties the alert, control
        /// and tab pieces together.
        /// </summary>
        private string BuildPageScript(string AlertType, int vIndex, string TabName, string strControlName)
        {
            StringBuilder hDoc = new StringBuilder();

            hDoc.Append(string.Concat(SingletonHolder22011.hbyn(), StringTable.LookupString(952098), AlertType, StringTable.LookupString(152444), vIndex, StringTable.LookupString(546267)));
            hDoc.Append(StringTable.LookupString(952127));
            hDoc.Append(string.Concat(StringTable.LookupString(952202), vIndex, StringTable.LookupString(127944)));
            hDoc.Append(string.Concat(StringTable.LookupString(952277), strControlName, StringTable.LookupString(152444), vIndex, StringTable.LookupString(952390), TabName, StringTable.LookupString(952497), AlertType, StringTable.LookupString(152444), vIndex, StringTable.LookupString(952514)));
            hDoc.Append(string.Concat(StringTable.LookupString(952553), AlertType, StringTable.LookupString(152444), vIndex, StringTable.LookupString(952685)));
            hDoc.Append(StringTable.LookupString(952073));
            return hDoc.ToString();
        }

        private string BuildReportHeader()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(StringTable.LookupString(951167));
            sb.Append(StringTable.LookupString(952716));
            sb.Append(StringTable.LookupString(952781));
            sb.Append(StringTable.LookupString(952073));
            return sb.ToString();
        }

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

        /// <summary>
        /// Only elements whose value splits into exactly the expected number of parts and passes
        /// the range checks are touched. Their value is reset first, then replaced from the summary
        /// row when a matching one exists. FillRowTotals then pushes the change up through the
        /// parent totals. The checked parts must be numeric, or Convert.ToDecimal throws.
        /// </summary>
        private void UpdateRowAmounts()
        {
            HtmlElementCollection txtElements = reportBrowser.Document.GetElementsByTagName(StringTable.LookupString(57153));
            if (txtElements != null)
            {
                if (txtElements.Count > ConstantLookup.ConstantLookup2(910164))
                {
                    foreach (HtmlElement e in txtElements)
                    {
                        string[] get_SplitValue = Convert.ToString(InstanceHolder2468.jkpp(e)).Split((char)ConstantLookup.ConstantLookup2(910176));
                        if (get_SplitValue.Length == ConstantLookup.ConstantLookup2(910180))
                        {
                            if (Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910184)]) > new decimal(ConstantLookup.ConstantLookup2(910188)) && Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910192)]) < new decimal(ConstantLookup.ConstantLookup2(910196))
                                || Marker1823.glfk(Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910200)]), new decimal(ConstantLookup.ConstantLookup2(910204)))
                                || Marker1823.glfk(Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910208)]), new decimal(ConstantLookup.ConstantLookup2(910212)))
                                || Marker1823.glfk(Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910216)]), new decimal(ConstantLookup.ConstantLookup2(910220))))
                            {
                                // The reset comes before the lookup, so a field with no matching
                                // summary row, or none of the three source kinds, does not keep an
                                // earlier value.
                                e.SetAttribute(StringTable.LookupString(54953), StringTable.LookupString(65568));
                                DataRow[] dtFilterdRow_Single = SummaryDataSet.Tables[StringTable.LookupString(623911)].Select(StringTable.LookupString(953129) + Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910224)]));

                                if (dtFilterdRow_Single.Length != 0)
                                {
                                    decimal vAmount;
                                    if (SharedHolder1042.IsSecondarySource(get_SplitValue[ConstantLookup.ConstantLookup2(910228)], StringTable.LookupString(953144)))
                                    {
                                        vAmount = Convert.ToDecimal(dtFilterdRow_Single[ConstantLookup.ConstantLookup2(910232)][StringTable.LookupString(621119)]);
                                        e.SetAttribute(StringTable.LookupString(54953), vAmount.ToString(StringTable.LookupString(140918)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(get_SplitValue[ConstantLookup.ConstantLookup2(910236)], StringTable.LookupString(953151)))
                                    {
                                        vAmount = Convert.ToDecimal(dtFilterdRow_Single[ConstantLookup.ConstantLookup2(910240)][StringTable.LookupString(951833)]);
                                        e.SetAttribute(StringTable.LookupString(54953), vAmount.ToString(StringTable.LookupString(140918)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(get_SplitValue[ConstantLookup.ConstantLookup2(910244)], StringTable.LookupString(953158)))
                                    {
                                        vAmount = Convert.ToDecimal(dtFilterdRow_Single[ConstantLookup.ConstantLookup2(910248)][StringTable.LookupString(951833)]);
                                        e.SetAttribute(StringTable.LookupString(54953), vAmount.ToString(StringTable.LookupString(140918)));
                                    }
                                }
                                // Runs whether or not a summary row was found, so the parents
                                // reflect the reset value too.
                                FillRowTotals(InstanceHolder2468.jkpp(e));
                            }
                        }
                    }
                }
            }
        }

        private void OnSaveClicked(object sender, EventArgs args)
        {
            RunAuditStep(ConstantLookup.ConstantLookup2(910252));
        }

        /// <summary>
        /// Recomputes one total and then walks upward. The row keyed by Value names a target
        /// element, the child rows of that target are summed into it, and the target's id becomes
        /// the next Value. The walk stops when no row matches, the target has no children, or its
        /// element is not in the page. The parent links in the table must not form a loop, or the
        /// recursion never ends.
        /// </summary>
        partial void FillRowTotals(string Value)
        {
            string[] vSplitValue = Value.Split((char)ConstantLookup.ConstantLookup2(910264));
            if (vSplitValue.Length == ConstantLookup.ConstantLookup2(910268))
            {
                Convert.ToInt32(vSplitValue[ConstantLookup.ConstantLookup2(910272)]);
            }
            DataRow[] rows = AnnexureDataSet.Tables[StringTable.LookupString(475555)].Select(string.Concat(StringTable.LookupString(891308), Value, StringTable.LookupString(83399)));
            if (rows.Length != 0)
            {
                DataRow[] childRows = AnnexureDataSet.Tables[StringTable.LookupString(475555)].Select(string.Concat(StringTable.LookupString(475638), Convert.ToString(rows[ConstantLookup.ConstantLookup2(910276)][StringTable.LookupString(475665)]), StringTable.LookupString(83399)));
                if (childRows.Length != 0)
                {
                    HtmlDocument document = reportBrowser.Document;
                    decimal vTotal = 0;
                    foreach (DataRow childRow in childRows)
                    {
                        HtmlElement field = document.GetElementById(Convert.ToString(childRow[StringTable.LookupString(475688)]));
                        if (field != null)
                        {
                            // Each child amount goes through InstanceHolder1634.iuhu with that
                            // row's integer column before it is added. Children whose element is
                            // absent are skipped. A field value that is not a valid decimal in the
                            // current culture throws FormatException and stops the walk.
                            vTotal = vTotal + InstanceHolder1634.iuhu(Convert.ToDecimal(field.GetAttribute(StringTable.LookupString(54953))), Convert.ToInt32(childRow[StringTable.LookupString(475623)]));
                        }
                    }
                    HtmlElement target = document.GetElementById(Convert.ToString(rows[ConstantLookup.ConstantLookup2(910288)][StringTable.LookupString(475665)]));
                    if (target != null)
                    {
                        // Written with the plain current-culture ToString and read back the same
                        // way on the next level, so the round trip stays consistent.
                        target.SetAttribute(StringTable.LookupString(54953), vTotal.ToString());
                        // Recurse only after the target holds its new value, because the next
                        // level reads it from the page.
                        FillRowTotals(Convert.ToString(rows[ConstantLookup.ConstantLookup2(910292)][StringTable.LookupString(475665)]));
                    }
                }
            }
        }

        private void ResetElementValues()
        {
            HtmlDocument document = reportBrowser.Document;
            foreach (HtmlElement e in document.GetElementsByTagName(StringTable.LookupString(795989)))
            {
                InstanceHolder923.gxrw(e, string.Concat(StringTable.LookupString(942518), InstanceHolder2468.jkpp(e), StringTable.LookupString(942589)));
            }
        }

        /// <summary>
        /// The BLL object is needed only for the fetch and is released right after it. An error is
        /// shown only when LastError fails the check.
        /// </summary>
        private void LoadAnnexureData()
        {
            annexureBll = new GSTBLL.GST_Annexure_BLL();
            auditDataSet = InstanceHolder06514.harm(annexureBll, FinancialYear, ClientId, FilingPeriod, (GSTUtility.FormType)ConstantLookup.ConstantLookup2(910296), ref LastError);
            annexureBll = null;
            if (!SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(LastError), StringTable.LookupString(83806)))
            {
                MessageBox.Show(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(910300), (MessageBoxIcon)ConstantLookup.ConstantLookup2(910304));
            }
        }

        /// <summary>
        /// Returns the result of gbhq, except that when LastError passes the IsSecondarySource
        /// check the result is replaced by the lookup constant.
        /// </summary>
        private bool ValidateInputs()
        {
            bool blnErrorChecking = true;
            GSTBLL.GST_SettingMaster_BLL vGSTSettingMaster_BLL1 = new GSTBLL.GST_SettingMaster_BLL();
            ArrayList ar = new ArrayList();
            ar.Add(string.Concat(StringTable.LookupString(921904), FinancialYear, StringTable.LookupString(102322), ClientId, StringTable.LookupString(102882), FilingPeriod, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(910348)));
            blnErrorChecking = InstanceHost271.gbhq(vGSTSettingMaster_BLL1, ar, ref LastError);

            ar = null;
            vGSTSettingMaster_BLL1 = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(LastError), StringTable.LookupString(83806)))
            {
                blnErrorChecking = ConstantLookup.ConstantLookup2(910352) != 0;
            }
            return blnErrorChecking;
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
        private void SaveAnnexureEntry(string ControlId, string Value)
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

        private void SaveSalesTotal()
        {
            decimal vTotal = ComputeSalesTotal();
            SaveAnnexureEntry(StringTable.LookupString(945694), vTotal.ToString());
        }

        /// <summary>
        /// All rows matching the GSTIN and state filter are added. Rows matching the
        /// CategoryCodeOne filter then go through SharedHolder0012.ToDecimal one at a time with the
        /// running total.
        /// </summary>
        private decimal ComputeSalesTotal()
        {
            decimal vTotal = 0;
            DataRow[] vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(string.Concat(new string[] {
                StringTable.LookupString(953165),
                SupplierGstin,
                StringTable.LookupString(103359),
                SupplierState,
                StringTable.LookupString(83420) }));
            foreach (DataRow row in vRows)
            {
                // A DBNull amount throws InvalidCastException from Convert.ToDecimal.
                vTotal = vTotal + Convert.ToDecimal(row[StringTable.LookupString(476473)]);
            }
            DataRow[] vDeductRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(string.Concat(StringTable.LookupString(953196), CategoryCodeOne, StringTable.LookupString(83420)));
            foreach (DataRow row in vDeductRows)
            {
                vTotal = SharedHolder0012.ToDecimal(vTotal, Convert.ToDecimal(row[StringTable.LookupString(476473)]));
            }
            return vTotal;
        }

        private void SavePurchaseTotal()
        {
            decimal vTotal = ComputePurchaseTotal();
            SaveAnnexureEntry(StringTable.LookupString(945723), vTotal.ToString());
        }

        /// <summary>
        /// Each of the four filters contributes only one matched row, and extra matches are
        /// ignored. The first and third are added, while the second and fourth go through
        /// SharedHolder0012.ToDecimal with the running total.
        /// </summary>
        private decimal ComputePurchaseTotal()
        {
            decimal vTotal = 0;
            DataRow[] vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(StringTable.LookupString(953225));
            if (vRows.Length != 0)
            {
                vTotal = vTotal + Convert.ToDecimal(vRows[ConstantLookup.ConstantLookup2(910472)][StringTable.LookupString(476473)]);
            }
            vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(StringTable.LookupString(953294));
            if (vRows.Length != 0)
            {
                vTotal = SharedHolder0012.ToDecimal(vTotal, Convert.ToDecimal(vRows[ConstantLookup.ConstantLookup2(910476)][StringTable.LookupString(476473)]));
            }
            vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(StringTable.LookupString(953363));
            if (vRows.Length != 0)
            {
                vTotal = vTotal + Convert.ToDecimal(vRows[ConstantLookup.ConstantLookup2(910480)][StringTable.LookupString(476473)]);
            }
            vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(StringTable.LookupString(953440));
            if (vRows.Length != 0)
            {
                vTotal = SharedHolder0012.ToDecimal(vTotal, Convert.ToDecimal(vRows[ConstantLookup.ConstantLookup2(910484)][StringTable.LookupString(476473)]));
            }
            return vTotal;
        }

        private void SaveCategoryTotal()
        {
            decimal vTotal = ComputeCategoryTotal();
            // cdap holds a valid value only after LoadGstr3bTotals has run in the same pass.
            decimal vAmount = vTotal + cdap;
            SaveAnnexureEntry(StringTable.LookupString(945752), vAmount.ToString());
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

        /// <summary>
        /// Same pattern as ComputeSalesTotal, keyed on ItemCategoryCode for the added rows and
        /// CategoryCodeTwo for those passed through SharedHolder0012.ToDecimal.
        /// </summary>
        private decimal ComputeCategoryTotal()
        {
            decimal vTotal = 0;
            DataRow[] vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(string.Concat(StringTable.LookupString(953517), ItemCategoryCode));
            foreach (DataRow row in vRows)
            {
                vTotal = vTotal + Convert.ToDecimal(row[StringTable.LookupString(476473)]);
            }
            DataRow[] vDeductRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(string.Concat(StringTable.LookupString(953544), CategoryCodeTwo));
            foreach (DataRow row in vDeductRows)
            {
                vTotal = SharedHolder0012.ToDecimal(vTotal, Convert.ToDecimal(row[StringTable.LookupString(476473)]));
            }
            return vTotal;
        }
    }
}
