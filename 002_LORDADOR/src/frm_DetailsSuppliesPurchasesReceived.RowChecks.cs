/*
 * Row predicates and a grouping key for purchase summary rows, used to filter and group a
 * party-wise purchase report. Each predicate reads the same row value through one accessor chain
 * and compares it with form state: the from/to dates, FinancialMonth, ReturnPeriodId or BranchId.
 * The nested cache class checks a row for missing supply fields and builds a ten-part key from the
 * row's fields.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using GSTEntity;
using GSTUtility;
using OpenQA.Selenium;
using Singletons;
using System;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;



namespace LORDADOR
{
    /// <summary>
    /// Details of Purchase Received Form
    /// </summary>
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
        private bool IsWithinDateRange(PartywisePurchageSummary g)
        {
            // The lower bound is tested first and the upper bound second; both dates are converted
            // with the same format string, so the row value is compared on one scale.
            if (Singleton2146.hdev(InstanceHolder035.icvv(g)) >= Singleton2146.hdev(Tag053.gyvu(ref fromDate, StringTable.LookupString(69130))))
            {
                if (Singleton2146.hdev(InstanceHolder035.icvv(g)) <= Singleton2146.hdev(Tag053.gyvu(ref toDate, StringTable.LookupString(69130))))
                {
                    // Inside the range, the result depends on the row value matching a looked-up
                    // constant, not just on being in range.
                    return Singleton2146.hdev(InstanceHolder035.icvv(g)) == ConstantLookup.ConstantLookup2(1548920);
                }
            }
            // Outside the range, the result is a fixed looked-up flag.
            return ConstantLookup.ConstantLookup2(1548924) != 0;
        }

        private bool IsBelowThreshold(PartywisePurchageSummary g)
        {
            return Singleton2146.hdev(InstanceHolder035.icvv(g)) < IntConverter.ggbc(Holder323.ilyh(FinancialMonth, StringTable.LookupString(890860)));
        }

        private bool IsBelowAdjustedThreshold(PartywisePurchageSummary g)
        {
            // Same test as IsBelowThreshold, but the limit comes from FinancialMonth minus a
            // looked-up offset.
            return Singleton2146.hdev(InstanceHolder035.icvv(g)) < IntConverter.ggbc(Holder323.ilyh(FinancialMonth - ConstantLookup.ConstantLookup2(1548964), StringTable.LookupString(890860)));
        }

        private bool IsAfterCutoff(PartywisePurchageSummary g)
        {
            DateTime invoiceDate;
            // A zero row value skips the tie-break below and goes straight to the period
            // comparison.
            if (Singleton2146.hdev(InstanceHolder035.icvv(g)) != 0)
            {
                invoiceDate = Singleton2156.hdex(InstanceHolder035.icvv(g));
                if (SingletonHolder0033.jbel(ref invoiceDate) == ReturnPeriodId)
                {
                    // The date is read again because the previous call took it by ref and may have
                    // changed it.
                    invoiceDate = Singleton2156.hdex(InstanceHolder035.icvv(g));
                    // When the period equals ReturnPeriodId, a second value derived from the date
                    // is compared with BranchId to decide the row.
                    if (SelfInstanceHolder146.jlox(ref invoiceDate) > BranchId)
                    {
                        return ConstantLookup.ConstantLookup2(1548968) != 0;
                    }
                }
            }
            invoiceDate = Singleton2156.hdex(InstanceHolder035.icvv(g));
            // Otherwise the row passes only when its derived period is later than ReturnPeriodId.
            return SingletonHolder0033.jbel(ref invoiceDate) > ReturnPeriodId;
        }

        [Serializable]
        internal sealed partial class ReportDelegateCache
        {
            internal bool HasMissingSupplyData(PartywisePurchageSummary g)
            {
                if (!SingletonHolder2148.gito(Token1073.gqcn(g)))
                {
                    // The source check runs only when the first field fails its test and at least
                    // one of the other two also fails.
                    if (!SingletonHolder2148.gito(InstanceHolder17111.gjxu(g)) || !SingletonHolder2148.gito(InstanceHolder33812.gxek(g)))
                    {
                        return InstanceHolder27612.IsPrimarySource(Sentinel409.izgm(SingletonHolder2224.jdci(IndexContext.guiw(g))), StringTable.LookupString(1691041));
                    }
                }
                return ConstantLookup.ConstantLookup2(1757744) != 0;
            }

            internal SummaryKeyTupleA<string, string, decimal, decimal, decimal, decimal, string, string, string, string> CreateGroupKeyTen(PartywisePurchageSummary g)
            {
                // Arguments follow the type parameters in order: two strings, four decimals, then
                // four strings.
                return new SummaryKeyTupleA<string, string, decimal, decimal, decimal, decimal, string, string, string, string>(
                    Token1073.gqcn(g),
                    InvoiceValueReader.hacs(g),
                    SingletonHolder4052.icrn(g),
                    SingletonHolder28511.hcdn(g),
                    InstanceHolder08014.hasr(g),
                    Tag007.gysa(g),
                    SingletonHolder38312.heyr(g),
                    SingletonHolder0219.hbij(g),
                    Singleton3336.hdob(g),
                    Tag208.gzhy(g));
            }
        }
    }
}
