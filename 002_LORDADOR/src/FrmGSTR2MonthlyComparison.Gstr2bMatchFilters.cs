/*
 * Holds the matching predicates and filter triggers for the monthly GSTR-2 comparison form, plus a
 * plain record type for GSTR-2B invoice lines. The two row predicates compare a given grid row
 * with the row at the form's RowIndex, one on PrimaryGrid and one on SecondaryGrid. The party and
 * register predicates compare a value taken from the item with one taken from InfoLabel. These
 * predicates and the two filter methods all read form state, so their results depend on RowIndex
 * and InfoLabel at the time of the call.
 */
using GSTAPIUtility;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using Ionic.Zip;
using MimeKit;
using Newtonsoft.Json;
using RegistrationCommn;
using System.Data;
using System.Windows.Forms;
using TBUtility;
using HtmlAgilityPack;
using DevExpress.XtraGrid;
using DataTable = System.Data.DataTable;
using System.Runtime.Remoting.Messaging;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {

        /// <summary>
        /// Runs the given row and the PrimaryGrid row at RowIndex through the same chain of calls,
        /// keyed by the same string-table entry, and combines the two results, so both sides are
        /// read the same way; the result changes whenever RowIndex moves.
        /// </summary>
        private bool IsLedgerRowMatched(DataGridViewRow row)
        {
            return Singletons.Singleton2684.itii(
                Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(row), Singletons.StringTable.LookupString(1072046)))),
                Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(PrimaryGrid), RowIndex)), Singletons.StringTable.LookupString(1072046)))));
        }

        /// <summary>
        /// Works like IsLedgerRowMatched but reads SecondaryGrid and uses a different string-table
        /// entry, so the two grids are matched on separate keys.
        /// </summary>
        private bool IsGstr2bRowMatched(DataGridViewRow row)
        {
            return Singletons.Singleton2684.itii(
                Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(row), Singletons.StringTable.LookupString(1072021)))),
                Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(SecondaryGrid), RowIndex)), Singletons.StringTable.LookupString(1072021)))));
        }

        /// <summary>
        /// Reloads the comparison data through LoadComparisonData with a fixed looked-up constant
        /// as the mode argument.
        /// </summary>
        private void ApplyLedgerFilter()
        {
            LoadComparisonData(Singletons.ConstantLookup.ConstantLookup2(1102348));
        }

        /// <summary>
        /// Rebuilds the monthly comparison through BuildMonthlyComparison with its own fixed
        /// looked-up constant, separate from the one ApplyLedgerFilter passes.
        /// </summary>
        private void ApplyGstr2bFilter()
        {
            BuildMonthlyComparison(Singletons.ConstantLookup.ConstantLookup2(1102352));
        }

        /// <summary>
        /// Transforms a value from the party and a value from InfoLabel with the same helper, each
        /// with its own constant pair, then passes both to IsSecondarySource for the result.
        /// </summary>
        private bool IsPartyMatched(PartywisePurchageSummary party)
        {
            return Singletons.SharedHolder1042.IsSecondarySource(
                Singletons.GraphFilter.gucm(Singletons.InstanceHolder17111.gjxu(party), Singletons.ConstantLookup.ConstantLookup2(1102356), Singletons.ConstantLookup.ConstantLookup2(1102360)),
                Singletons.GraphFilter.gucm(Singletons.SharedInstanceHolder1352.gerw(InfoLabel), Singletons.ConstantLookup.ConstantLookup2(1102364), Singletons.ConstantLookup.ConstantLookup2(1102368)));
        }

        /// <summary>
        /// Same two-sided check as IsPartyMatched, but the left side is taken from a purchase
        /// register entry.
        /// </summary>
        private bool IsRegisterMatched(cls_CrDbPurchaseRegister register)
        {
            return Singletons.SharedHolder1042.IsSecondarySource(
                Singletons.GraphFilter.gucm(Singletons.Tag382.gzvk(register), Singletons.ConstantLookup.ConstantLookup2(1102372), Singletons.ConstantLookup.ConstantLookup2(1102376)),
                Singletons.GraphFilter.gucm(Singletons.SharedInstanceHolder1352.gerw(InfoLabel), Singletons.ConstantLookup.ConstantLookup2(1102380), Singletons.ConstantLookup.ConstantLookup2(1102384)));
        }

        /// <summary>
        /// Mirrors IsPartyMatched but decides through IsPrimarySource with a different set of
        /// constants.
        /// </summary>
        private bool IsPartyGstr2bMatched(PartywisePurchageSummary party)
        {
            return Singletons.InstanceHolder27612.IsPrimarySource(
                Singletons.GraphFilter.gucm(Singletons.InstanceHolder17111.gjxu(party), Singletons.ConstantLookup.ConstantLookup2(1102388), Singletons.ConstantLookup.ConstantLookup2(1102392)),
                Singletons.GraphFilter.gucm(Singletons.SharedInstanceHolder1352.gerw(InfoLabel), Singletons.ConstantLookup.ConstantLookup2(1102396), Singletons.ConstantLookup.ConstantLookup2(1102400)));
        }

        /// <summary>
        /// Register counterpart of IsPartyGstr2bMatched, using IsPrimarySource and its own
        /// constants.
        /// </summary>
        private bool IsRegisterGstr2bMatched(cls_CrDbPurchaseRegister register)
        {
            return Singletons.InstanceHolder27612.IsPrimarySource(
                Singletons.GraphFilter.gucm(Singletons.Tag382.gzvk(register), Singletons.ConstantLookup.ConstantLookup2(1102404), Singletons.ConstantLookup.ConstantLookup2(1102408)),
                Singletons.GraphFilter.gucm(Singletons.SharedInstanceHolder1352.gerw(InfoLabel), Singletons.ConstantLookup.ConstantLookup2(1102412), Singletons.ConstantLookup.ConstantLookup2(1102416)));
        }


        /// <summary>
        /// Mutable record with public fields for one GSTR-2B invoice line: party, invoice identity,
        /// ITC availability, status, type and amount fields.
        /// </summary>
        public class GSTR2B_Class
        {
            public string PartyGSTIN;
            public string InvoiceNo;
            public string InvoiceDate;
            public string ITCAvl;
            public decimal InvoiceValue;
            public decimal TaxableValue;
            public decimal IGSTValue;
            public decimal CGSTValue;
            public decimal SGSTValue;
            public decimal CESSValue;
            public string Status;
            public string InvType;

            /// <summary>
            /// Sets every string to empty and every amount to zero, so a new instance never holds
            /// null strings.
            /// </summary>
            public GSTR2B_Class()
            {
                PartyGSTIN = "";
                InvoiceNo = "";
                InvoiceDate = "";
                ITCAvl = "";
                InvoiceValue = 0;
                TaxableValue = 0;
                IGSTValue = 0;
                CGSTValue = 0;
                SGSTValue = 0;
                CESSValue = 0;
                Status = "";
                InvType = "";
            }

        }

	}
}
