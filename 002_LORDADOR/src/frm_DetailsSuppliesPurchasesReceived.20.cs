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
        private bool IsSupplierMatch(PartywisePurchageSummary g)
        {
            if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder0809.ghcq(g))) != 0)
            {
                return Token0272.gpwa(SingletonHolder2224.jdci(Holder1442.hlwr(this, InstanceHolder0809.ghcq(g)))) == ConstantLookup.ConstantLookup2(1548912);
            }
            return ConstantLookup.ConstantLookup2(1548916) != 0;
        }

        private bool IsWithinDateRange(PartywisePurchageSummary g)
        {
            // Both bounds are inclusive, so a date equal to fromDate or toDate passes the outer
            // checks. fromDate and toDate are passed by ref.
            if (Singleton2146.hdev(InstanceHolder035.icvv(g)) >= Singleton2146.hdev(Tag053.gyvu(ref fromDate, StringTable.LookupString(69130))))
            {
                if (Singleton2146.hdev(InstanceHolder035.icvv(g)) <= Singleton2146.hdev(Tag053.gyvu(ref toDate, StringTable.LookupString(69130))))
                {
                    return Singleton2146.hdev(InstanceHolder035.icvv(g)) == ConstantLookup.ConstantLookup2(1548920);
                }
            }
            return ConstantLookup.ConstantLookup2(1548924) != 0;
        }

        private bool HasValidQuantity(PartywisePurchageSummary g)
        {
            if (Token0272.gpwa(SingletonHolder2224.jdci(IndexContext.guiw(g))) > ConstantLookup.ConstantLookup2(1548928))
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(Holder1442.hlwr(this, IndexContext.guiw(g)))) > ConstantLookup.ConstantLookup2(1548932))
                {
                    return Holder3522.hmmr(this, g);
                }
            }
            return ConstantLookup.ConstantLookup2(1548936) != 0;
        }

        private bool IsZeroAmount(PartywisePurchageSummary Pw)
        {
            if (Marker1823.glfk(SingletonHolder27511.hcct(Pw), decimal.Zero))
            {
                if (Marker1823.glfk(ItcIgstReader.harw(Pw), decimal.Zero))
                {
                    if (Marker1823.glfk(SingletonHolder27511.hcct(Pw), decimal.Zero))
                    {
                        return HandlerPolicy.hncr(this, Pw);
                    }
                }
            }
            return ConstantLookup.ConstantLookup2(1548940) != 0;
        }

        /// <summary>
        /// Builds one supplier record from a purchase group. Only the group key is read, so every
        /// row in the group yields the same record.
        /// </summary>
        private GST_PartyMaster BuildPartyMaster(IGrouping<CodeTriple<string, string, string>, PartywisePurchageSummary> item)
        {
            GST_PartyMaster supDet = new GST_PartyMaster();

            supDet.party_code = item.Key.supplier_code;
            supDet.party_name = item.Key.supplier_name;
            supDet.gstin = item.Key.gstin;
            supDet.pan_no = item.Key.gstin;
            supDet.LORDADORCode = AssesseeId;
            supDet.LGSTCode = companyId;
            // The state code is derived from the key's GSTIN, so a blank GSTIN in the key reaches
            // this call unchanged.
            supDet.Statecode = BLLGSTDT.GetStateCodeFromGSTCode(item.Key.gstin);
            supDet.TransTypeID = 1;
            // The code is trimmed before its length is tested, so padding spaces do not change the
            // flag. A null supplier code throws here.
            supDet.state_flag = (item.Key.supplier_code.Trim().Length <= ConstantLookup.ConstantLookup2(1548948)) ? EnumStateFlag.IState : EnumStateFlag.OState;

            return supDet;
        }

        private bool ApplyRangeToGrid(Worksheet sheet, RangePosition range)
        {
            SharedHolder389.inzk(gridControl, range);
            return ConstantLookup.ConstantLookup2(1548960) != 0;
        }

        private bool IsBelowThreshold(PartywisePurchageSummary g)
        {
            return Singleton2146.hdev(InstanceHolder035.icvv(g)) < IntConverter.ggbc(Holder323.ilyh((object)FinancialMonth, StringTable.LookupString(890860)));
        }

        private bool IsBelowAdjustedThreshold(PartywisePurchageSummary g)
        {
            // Same test as IsBelowThreshold, but the limit is built from FinancialMonth minus a
            // looked-up offset.
            return Singleton2146.hdev(InstanceHolder035.icvv(g)) < IntConverter.ggbc(Holder323.ilyh((object)(FinancialMonth - ConstantLookup.ConstantLookup2(1548964)), StringTable.LookupString(890860)));
        }

        private bool IsAfterCutoff(PartywisePurchageSummary g)
        {
            DateTime invoiceDate;
            // The period and branch checks run only when the date value is nonzero. Otherwise
            // control drops to the final comparison.
            if (Singleton2146.hdev(InstanceHolder035.icvv(g)) != 0)
            {
                invoiceDate = Singleton2156.hdex(InstanceHolder035.icvv(g));
                if (SingletonHolder0033.jbel(ref invoiceDate) == ReturnPeriodId)
                {
                    invoiceDate = Singleton2156.hdex(InstanceHolder035.icvv(g));
                    if (SelfInstanceHolder146.jlox(ref invoiceDate) > BranchId)
                    {
                        return ConstantLookup.ConstantLookup2(1548968) != 0;
                    }
                }
            }
            // This is reached whenever the branch above does not return. The date is read again
            // because the local was passed by ref.
            invoiceDate = Singleton2156.hdex(InstanceHolder035.icvv(g));
            return SingletonHolder0033.jbel(ref invoiceDate) > ReturnPeriodId;
        }

        [Serializable]
        internal sealed partial class ReportDelegateCache
        {
            internal bool HasMissingSupplyData(PartywisePurchageSummary g)
            {
                // The inner test runs only when the first field check fails, and then only if
                // either of the next two checks fails.
                if (!SingletonHolder2148.gito(Token1073.gqcn(g)))
                {
                    if (!SingletonHolder2148.gito(InstanceHolder17111.gjxu(g)) || !SingletonHolder2148.gito(InstanceHolder33812.gxek(g)))
                    {
                        return InstanceHolder27612.IsPrimarySource(Sentinel409.izgm(SingletonHolder2224.jdci(IndexContext.guiw(g))), StringTable.LookupString(1691041));
                    }
                }
                return ConstantLookup.ConstantLookup2(1757744) != 0;
            }

            internal SummaryKeyTupleA<string, string, decimal, decimal, decimal, decimal, string, string, string, string> CreateGroupKeyTen(PartywisePurchageSummary g)
            {
                // Argument order must match the type parameters: two strings, then four decimals,
                // then four strings.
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
