/*
 * Loads a return summary for the current tick range and page, then turns it into a fixed, ordered
 * list of labelled summary rows in partywiseSales and sizes the grid columns. If the business
 * layer reports an error, the message is shown and nothing after it runs. Row building is
 * order-dependent: several rows read their amounts from rows built earlier. The rows come from two
 * helper rows, three tables in summaryData and rows that carry only a label. The remaining
 * handlers branch on returnType and selectedIndex for the export, view, print and close actions.
 */
using DevExpress.Printing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
        /// <summary>
        /// Fetches summaryData from the returns business layer, then builds rows and adjusts
        /// columns. Row building and column sizing happen only when the load reports no error.
        /// </summary>
        partial void LoadSummary()
        {
            // A business object is taken from the factory for this one call, and the field is
            // cleared right after, so returnsBll holds nothing between loads.
            returnsBll = _GSTFactory.GetGst_Returns_IBLL();
            summaryData = returnsBll.GetReturnSummary(startTicks, endTicks, pageIndex, rowCount, ref lastException);
            returnsBll = null;

            // On error the method returns before BuildSummaryRows. summaryData is left as returned
            // and partywiseSales keeps whatever an earlier load put in it.
            if (ErrorHandler.ErrorExists(lastException))
            {
                DialogResult o = MessageBox.Show(ErrorHandler.GetException(lastException), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;

            }
            BuildSummaryRows();

            // One column is widened to the combined width of two other columns, and another column
            // gets a fixed width. This runs only after the rows were built without an error.
            blaa.Columns[Singletons.ConstantLookup.ConstantLookup2(265320)].Width =
                blaa.Columns[Singletons.ConstantLookup.ConstantLookup2(265324)].Width
                + blaa.Columns[Singletons.ConstantLookup.ConstantLookup2(265328)].Width;
            blaa.Columns[Singletons.ConstantLookup.ConstantLookup2(265332)].Width = Singletons.ConstantLookup.ConstantLookup2(265336);
        }

        /// <summary>
        /// Rebuilds partywiseSales from scratch on every call, so rows never accumulate across
        /// reloads. Each row is labelled through substitle, passed to SingletonHolder3488.gjei with
        /// its own looked-up constant and to QuantitySetter.goaq with decimal.One, then appended.
        /// The list order is therefore the construction order.
        /// </summary>
        private void BuildSummaryRows()
        {
            partywiseSales = new List<PartywiseSaleSummary>();

            // The rows returned by BuildPartywiseSummary and BuildSummary are relabelled and
            // appended first. Their amounts feed combinedRow below.
            PartywiseSaleSummary partywiseRow = BuildPartywiseSummary();
            partywiseRow.substitle = Singletons.StringTable.LookupString(444183);
            Singletons.SingletonHolder3488.gjei(partywiseRow, Singletons.ConstantLookup.ConstantLookup2(265340));
            Singletons.QuantitySetter.goaq(partywiseRow, decimal.One);
            partywiseSales.Add(partywiseRow);

            PartywiseSaleSummary summaryRow = BuildSummary();
            summaryRow.substitle = Singletons.StringTable.LookupString(444787);
            Singletons.SingletonHolder3488.gjei(summaryRow, Singletons.ConstantLookup.ConstantLookup2(265344));
            Singletons.QuantitySetter.goaq(summaryRow, decimal.One);
            partywiseSales.Add(summaryRow);

            // Each of five amounts on combinedRow is paired from partywiseRow and summaryRow
            // through SharedHolder0012.ToDecimal: hdqd to gxxy, gsil to gvco, gqxr to gshd, gpmr
            // to gplj, gcbm to jkin. Only the gsil, gqxr and gpmr amounts are read again by later
            // rows.
            PartywiseSaleSummary combinedRow = _GSTFactory.GetPartywise_Sale_Summary();
            combinedRow.substitle = Singletons.StringTable.LookupString(445062);
            Singletons.InstanceHolder17113.gxxy(combinedRow, Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3606.hdqd(partywiseRow), Singletons.Singleton3606.hdqd(summaryRow)));
            Singletons.SummaryIgstSetter.gvco(combinedRow, Singletons.SharedHolder0012.ToDecimal(Singletons.DiscountAmountReader.gsil(partywiseRow), Singletons.DiscountAmountReader.gsil(summaryRow)));
            Singletons.SummaryTaxSetter.gshd(combinedRow, Singletons.SharedHolder0012.ToDecimal(Singletons.Token3714.gqxr(partywiseRow), Singletons.Token3714.gqxr(summaryRow)));
            Singletons.Sentinel3082.gplj(combinedRow, Singletons.SharedHolder0012.ToDecimal(Singletons.Sentinel3252.gpmr(partywiseRow), Singletons.Sentinel3252.gpmr(summaryRow)));
            Singletons.InstanceHolder1548.jkin(combinedRow, Singletons.SharedHolder0012.ToDecimal(Singletons.SingletonHolder1056.gcbm(partywiseRow), Singletons.SingletonHolder1056.gcbm(summaryRow)));
            Singletons.SingletonHolder3488.gjei(combinedRow, Singletons.ConstantLookup.ConstantLookup2(265348));
            Singletons.QuantitySetter.goaq(combinedRow, decimal.One);
            partywiseSales.Add(combinedRow);

            // Each row of the table named by LookupString(125395) is mapped by BuildTotalsA into
            // an entity. The DataTableCollection indexer gives null for a missing name, and
            // AsEnumerable then throws.
            List<PartywiseSaleSummary> firstList = summaryData.Tables[Singletons.StringTable.LookupString(125395)].AsEnumerable()
                .Select(dataRow => DelegateCache.Instance.BuildTotalsA(dataRow)).ToList();

            // Totals the three amounts across every entry of firstList. For example, two entries
            // with ComputeAmount86 values of 100 and 50 set 150 through gvco. An empty table gives
            // zero for all three.
            PartywiseSaleSummary firstTotalRow = _GSTFactory.GetPartywise_Sale_Summary();
            firstTotalRow.substitle = Singletons.StringTable.LookupString(445083);
            Singletons.SummaryIgstSetter.gvco(firstTotalRow, firstList.Sum(a => DelegateCache.Instance.ComputeAmount86(a)));
            Singletons.SummaryTaxSetter.gshd(firstTotalRow, firstList.Sum(a => DelegateCache.Instance.ComputeAmount87(a)));
            Singletons.Sentinel3082.gplj(firstTotalRow, firstList.Sum(a => DelegateCache.Instance.ComputeAmount88(a)));
            Singletons.SingletonHolder3488.gjei(firstTotalRow, Singletons.ConstantLookup.ConstantLookup2(265352));
            Singletons.QuantitySetter.goaq(firstTotalRow, decimal.One);
            partywiseSales.Add(firstTotalRow);

            // Carries only a label; no amount setter is called, so its amounts stay as the factory
            // created them.
            PartywiseSaleSummary captionRow = _GSTFactory.GetPartywise_Sale_Summary();
            captionRow.substitle = Singletons.StringTable.LookupString(445116);
            Singletons.SingletonHolder3488.gjei(captionRow, Singletons.ConstantLookup.ConstantLookup2(265356));
            Singletons.QuantitySetter.goaq(captionRow, decimal.One);
            partywiseSales.Add(captionRow);

            // Each amount is combinedRow's value paired with firstTotalRow's value through
            // SingletonHolder1199.gsrv, so both rows must already be filled.
            PartywiseSaleSummary differenceRow = _GSTFactory.GetPartywise_Sale_Summary();
            differenceRow.substitle = Singletons.StringTable.LookupString(445151);
            Singletons.SummaryIgstSetter.gvco(differenceRow, Singletons.SingletonHolder1199.gsrv(Singletons.DiscountAmountReader.gsil(combinedRow), Singletons.DiscountAmountReader.gsil(firstTotalRow)));
            Singletons.SummaryTaxSetter.gshd(differenceRow, Singletons.SingletonHolder1199.gsrv(Singletons.Token3714.gqxr(combinedRow), Singletons.Token3714.gqxr(firstTotalRow)));
            Singletons.Sentinel3082.gplj(differenceRow, Singletons.SingletonHolder1199.gsrv(Singletons.Sentinel3252.gpmr(combinedRow), Singletons.Sentinel3252.gpmr(firstTotalRow)));
            Singletons.SingletonHolder3488.gjei(differenceRow, Singletons.ConstantLookup.ConstantLookup2(265360));
            Singletons.QuantitySetter.goaq(differenceRow, decimal.One);
            partywiseSales.Add(differenceRow);

            // Also label-only, yet balanceRow below reads its three amounts. The result therefore
            // depends on the values a fresh factory row starts with.
            PartywiseSaleSummary secondCaptionRow = _GSTFactory.GetPartywise_Sale_Summary();
            secondCaptionRow.substitle = Singletons.StringTable.LookupString(445206);
            Singletons.SingletonHolder3488.gjei(secondCaptionRow, Singletons.ConstantLookup.ConstantLookup2(265364));
            Singletons.QuantitySetter.goaq(secondCaptionRow, decimal.One);
            partywiseSales.Add(secondCaptionRow);

            // Pairs differenceRow with secondCaptionRow through gsrv for the same three amounts.
            PartywiseSaleSummary balanceRow = _GSTFactory.GetPartywise_Sale_Summary();
            balanceRow.substitle = Singletons.StringTable.LookupString(445261);
            Singletons.SummaryIgstSetter.gvco(balanceRow, Singletons.SingletonHolder1199.gsrv(Singletons.DiscountAmountReader.gsil(differenceRow), Singletons.DiscountAmountReader.gsil(secondCaptionRow)));
            Singletons.SummaryTaxSetter.gshd(balanceRow, Singletons.SingletonHolder1199.gsrv(Singletons.Token3714.gqxr(differenceRow), Singletons.Token3714.gqxr(secondCaptionRow)));
            Singletons.Sentinel3082.gplj(balanceRow, Singletons.SingletonHolder1199.gsrv(Singletons.Sentinel3252.gpmr(differenceRow), Singletons.Sentinel3252.gpmr(secondCaptionRow)));
            Singletons.SingletonHolder3488.gjei(balanceRow, Singletons.ConstantLookup.ConstantLookup2(265368));
            Singletons.QuantitySetter.goaq(balanceRow, decimal.One);
            partywiseSales.Add(balanceRow);

            // A row with an empty label that still gets its own constant and quantity like every
            // other row.
            PartywiseSaleSummary blankRow = _GSTFactory.GetPartywise_Sale_Summary();
            blankRow.substitle = "";
            Singletons.SingletonHolder3488.gjei(blankRow, Singletons.ConstantLookup.ConstantLookup2(265372));
            Singletons.QuantitySetter.goaq(blankRow, decimal.One);
            partywiseSales.Add(blankRow);

            // Label-only. Its factory-initial amounts are one of the four inputs to grandTotalRow.
            PartywiseSaleSummary sectionRow = _GSTFactory.GetPartywise_Sale_Summary();
            sectionRow.substitle = Singletons.StringTable.LookupString(445292);
            Singletons.SingletonHolder3488.gjei(sectionRow, Singletons.ConstantLookup.ConstantLookup2(265376));
            Singletons.QuantitySetter.goaq(sectionRow, decimal.One);
            partywiseSales.Add(sectionRow);

            // Same pattern as firstList, for the table named by LookupString(125335) mapped with
            // BuildTotalsB. It has the same failure when the table is absent.
            List<PartywiseSaleSummary> secondList = summaryData.Tables[Singletons.StringTable.LookupString(125335)].AsEnumerable()
                .Select(dataRow => DelegateCache.Instance.BuildTotalsB(dataRow)).ToList();

            // Sums ComputeAmount89 to ComputeAmount91 over secondList into the same three amount
            // setters.
            PartywiseSaleSummary secondTotalRow = _GSTFactory.GetPartywise_Sale_Summary();
            secondTotalRow.substitle = Singletons.StringTable.LookupString(445343);
            Singletons.SummaryIgstSetter.gvco(secondTotalRow, secondList.Sum(a => DelegateCache.Instance.ComputeAmount89(a)));
            Singletons.SummaryTaxSetter.gshd(secondTotalRow, secondList.Sum(a => DelegateCache.Instance.ComputeAmount90(a)));
            Singletons.Sentinel3082.gplj(secondTotalRow, secondList.Sum(a => DelegateCache.Instance.ComputeAmount91(a)));
            Singletons.SingletonHolder3488.gjei(secondTotalRow, Singletons.ConstantLookup.ConstantLookup2(265380));
            Singletons.QuantitySetter.goaq(secondTotalRow, decimal.One);
            partywiseSales.Add(secondTotalRow);

            // Third table, named by LookupString(125366), mapped with BuildTotalsC.
            List<PartywiseSaleSummary> thirdList = summaryData.Tables[Singletons.StringTable.LookupString(125366)].AsEnumerable()
                .Select(dataRow => DelegateCache.Instance.BuildTotalsC(dataRow)).ToList();

            // Sums ComputeAmount92 to ComputeAmount94 over thirdList.
            PartywiseSaleSummary thirdTotalRow = _GSTFactory.GetPartywise_Sale_Summary();
            thirdTotalRow.substitle = Singletons.StringTable.LookupString(445384);
            Singletons.SummaryIgstSetter.gvco(thirdTotalRow, thirdList.Sum(a => DelegateCache.Instance.ComputeAmount92(a)));
            Singletons.SummaryTaxSetter.gshd(thirdTotalRow, thirdList.Sum(a => DelegateCache.Instance.ComputeAmount93(a)));
            Singletons.Sentinel3082.gplj(thirdTotalRow, thirdList.Sum(a => DelegateCache.Instance.ComputeAmount94(a)));
            Singletons.SingletonHolder3488.gjei(thirdTotalRow, Singletons.ConstantLookup.ConstantLookup2(265384));
            Singletons.QuantitySetter.goaq(thirdTotalRow, decimal.One);
            partywiseSales.Add(thirdTotalRow);

            // Two consecutive label-only rows follow; neither feeds any computed row.
            PartywiseSaleSummary thirdCaptionRow = _GSTFactory.GetPartywise_Sale_Summary();
            thirdCaptionRow.substitle = Singletons.StringTable.LookupString(445425);
            Singletons.SingletonHolder3488.gjei(thirdCaptionRow, Singletons.ConstantLookup.ConstantLookup2(265388));
            Singletons.QuantitySetter.goaq(thirdCaptionRow, decimal.One);
            partywiseSales.Add(thirdCaptionRow);

            PartywiseSaleSummary fourthCaptionRow = _GSTFactory.GetPartywise_Sale_Summary();
            fourthCaptionRow.substitle = Singletons.StringTable.LookupString(445476);
            Singletons.SingletonHolder3488.gjei(fourthCaptionRow, Singletons.ConstantLookup.ConstantLookup2(265392));
            Singletons.QuantitySetter.goaq(fourthCaptionRow, decimal.One);
            partywiseSales.Add(fourthCaptionRow);

            // Reuses the variable for a new object. The first blank row is already in the list and
            // is not changed.
            blankRow = _GSTFactory.GetPartywise_Sale_Summary();
            blankRow.substitle = "";
            Singletons.SingletonHolder3488.gjei(blankRow, Singletons.ConstantLookup.ConstantLookup2(265396));
            Singletons.QuantitySetter.goaq(blankRow, decimal.One);
            partywiseSales.Add(blankRow);

            // For each of the three amounts, the ToDecimal calls nest left to right: balanceRow
            // with sectionRow, that result with secondTotalRow, then with thirdTotalRow.
            PartywiseSaleSummary grandTotalRow = _GSTFactory.GetPartywise_Sale_Summary();
            grandTotalRow.substitle = Singletons.StringTable.LookupString(445539);
            Singletons.SummaryIgstSetter.gvco(grandTotalRow, Singletons.SharedHolder0012.ToDecimal(Singletons.SharedHolder0012.ToDecimal(Singletons.SharedHolder0012.ToDecimal(
                Singletons.DiscountAmountReader.gsil(balanceRow), Singletons.DiscountAmountReader.gsil(sectionRow)),
                Singletons.DiscountAmountReader.gsil(secondTotalRow)),
                Singletons.DiscountAmountReader.gsil(thirdTotalRow)));
            Singletons.SummaryTaxSetter.gshd(grandTotalRow, Singletons.SharedHolder0012.ToDecimal(Singletons.SharedHolder0012.ToDecimal(Singletons.SharedHolder0012.ToDecimal(
                Singletons.Token3714.gqxr(balanceRow), Singletons.Token3714.gqxr(sectionRow)),
                Singletons.Token3714.gqxr(secondTotalRow)),
                Singletons.Token3714.gqxr(thirdTotalRow)));
            Singletons.Sentinel3082.gplj(grandTotalRow, Singletons.SharedHolder0012.ToDecimal(Singletons.SharedHolder0012.ToDecimal(Singletons.SharedHolder0012.ToDecimal(
                Singletons.Sentinel3252.gpmr(balanceRow), Singletons.Sentinel3252.gpmr(sectionRow)),
                Singletons.Sentinel3252.gpmr(secondTotalRow)),
                Singletons.Sentinel3252.gpmr(thirdTotalRow)));
            Singletons.SingletonHolder3488.gjei(grandTotalRow, Singletons.ConstantLookup.ConstantLookup2(265400));
            Singletons.QuantitySetter.goaq(grandTotalRow, decimal.One);
            partywiseSales.Add(grandTotalRow);

            // The list always holds sixteen rows at this point. Whether PopulateSummaryList runs
            // depends only on the looked-up constant.
            if (partywiseSales.Count > Singletons.ConstantLookup.ConstantLookup2(265404))
            {
                PopulateSummaryList();
            }
        }

        /// <summary>
        /// Acts only when selectedIndex is 0; any other index just shows an information message.
        /// </summary>
        partial void OnExportClickBody(object sender, EventArgs e)
        {
            if (selectedIndex == 0)
            {
                // When HasInvalidRecords is true, the summary screen for the return type opens.
                // The monthly call passes ImportFormType.Tax_Payable, and other return types do
                // nothing. When it is false, a warning is shown and the form closes.
                if (HasInvalidRecords())
                {
                    if (returnType == ReturnType.GSTR1_Monthly)
                    {
                        GlobalMetods.ShowGstr1Summarynew(pageIndex, rowCount, ImportFormType.Tax_Payable);
                    }
                    else if (returnType == ReturnType.GSTR1_Quartly)
                    {
                        GlobalMetods.ShowQtrGstr1Summarynew(pageIndex, rowCount);
                    }
                }
                else
                {
                    DialogResult o = MessageBox.Show("Please click on Sync button before proceeding to modify", GlobalVariable.ApplicationName,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Closes this form after the warning is dismissed, since MessageBox.Show
                    // blocks until then.
                    FormsClosingClass.CloseForms(this);
                }
            }
            else
            {

                DialogResult o = MessageBox.Show("Download GSTR1 Summary Report after modification completes GSTR1 Sync from GST Portal.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

        }

        /// <summary>
        /// Monthly returns go to SaveReturn and quarterly ones to CheckPeriod; any other returnType
        /// ignores the click.
        /// </summary>
        private void OnViewClick(object sender, EventArgs e)
        {
            if (returnType == ReturnType.GSTR1_Monthly)
            {
                SaveReturn();
            }
            else if (returnType == ReturnType.GSTR1_Quartly)
            {
                CheckPeriod();
            }
        }

        /// <summary>
        /// Printing responds only for monthly returns, passing the current page index and row
        /// count.
        /// </summary>
        partial void OnPrintClickBody(object sender, EventArgs e)
        {
            if (returnType == ReturnType.GSTR1_Monthly)
            {
                Singletons.StatusBar.bbmp(pageIndex, rowCount);
            }
        }

        /// <summary>
        /// Closes through FormsClosingClass rather than calling Close directly, the same route the
        /// export warning path uses.
        /// </summary>
        partial void OnCloseClickBody(object sender, EventArgs e)
        {
            FormsClosingClass.CloseForms(this);
        }
    }
}
