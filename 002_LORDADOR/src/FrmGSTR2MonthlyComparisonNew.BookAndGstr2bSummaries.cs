/*
 * Builds PartywisePurchageSummary entries from book rows and GSTR2B rows and appends them to
 * partySummaryList, numbering each entry by its position in the list. The Cell helpers read values
 * by numeric column ids. BookKey and Gstr2bKey compose keys that go into bankKeyTable,
 * itemKeyTable and invoiceKeyTable, so a row already summarized is skipped later.
 * AddBookOnlySummary, AddUnmatchedGstr2bRow and AddMatchedSummary each create a summary and fill
 * it through FillBookSide and/or FillGstr2bSide. Each then ends in AppendSummary. Because
 * AddMatchedSummary records the suffixed GSTR2B key, a later AddUnmatchedGstr2bRow call for the
 * same row adds nothing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
	{
        /// <summary>
        /// The table name is resolved through StringTable on every call, so the rows are read from
        /// whatever summaryDataSet holds at that moment.
        /// </summary>
        private DataRowCollection SummaryRows()
        {
            return RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(summaryDataSet), StringTable.LookupString(125210)));
        }

        /// <summary>
        /// Resolves a table in itemDataSet from a string-table id. AddMatchedSummary uses it with
        /// id 1063899 to look up item rows.
        /// </summary>
        private DataTable ItemTable(int tableNameId)
        {
            return TableLookup.grxb(Singleton2974.itkp(itemDataSet), StringTable.LookupString(tableNameId));
        }

        /// <summary>
        /// Every Cell helper goes through here, so callers pass string-table ids rather than column
        /// names, and each read costs a string lookup.
        /// </summary>
        private static object CellValue(DataRow row, int columnId)
        {
            return Sentinel1792.gpbj(row, StringTable.LookupString(columnId));
        }

        private static string CellText(DataRow row, int columnId)
        {
            return InstanceHolder1607.jilx(CellValue(row, columnId));
        }

        private static decimal CellAmount(DataRow row, int columnId)
        {
            return Singleton3425.gebo(CellValue(row, columnId));
        }

        private static int CellNumber(DataRow row, int columnId)
        {
            return IntConverter.ggbc(CellValue(row, columnId));
        }

        /// <summary>
        /// Folds five amount columns left to right through SingletonHolder1199.gsrv. Four of them
        /// (573509, 213592, 213332, 213351) are also copied one by one in FillBookSide and
        /// FillGstr2bSide.
        /// </summary>
        private static decimal TotalAmount(DataRow row)
        {
            decimal total = SingletonHolder1199.gsrv(CellAmount(row, 573509), CellAmount(row, 213592));
            total = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(total, CellAmount(row, 213332)), CellAmount(row, 213351));
            return SingletonHolder1199.gsrv(total, CellAmount(row, 479995));
        }

        /// <summary>
        /// True only when the difference passes both tests: DecimalGreater.gobu against
        /// Marker0573.gkvq(roundOff), and DecimalLess.guzw against roundOff itself.
        /// </summary>
        private static bool IsWithinRoundOff(decimal difference, decimal roundOff)
        {
            return DecimalGreater.gobu(difference, Marker0573.gkvq(roundOff)) && DecimalLess.guzw(difference, roundOff);
        }

        /// <summary>
        /// The parts go in a fixed order: first, separator, party, invoice, separator, last, then
        /// suffix if it is non-null. Party and invoice sit next to each other with no separator
        /// between them. For example, first 1, party "P", invoice "I" and last 2 give the sequence
        /// 1, sep, "P", "I", sep, 2, which InstanceHolder30510.ghus combines.
        /// </summary>
        private static string ComposeKey(object first, string party, string invoice, object last, string suffix)
        {
            string separator = StringTable.LookupString(103359);
            object[] parts = suffix == null
                ? new object[] { first, separator, party, invoice, separator, last }
                : new object[] { first, separator, party, invoice, separator, last, suffix };
            return InstanceHolder30510.ghus(parts);
        }

        /// <summary>
        /// Uses the same first and last columns (123064, 52876) as Gstr2bKey, but the book party
        /// and invoice columns. withSuffix appends the book-side suffix string.
        /// </summary>
        private static string BookKey(DataRow row, bool withSuffix)
        {
            return ComposeKey(SharedInstanceHolder330.iini(CellValue(row, 123064)), CellText(row, 602612), CellText(row, 602595), SharedInstanceHolder330.iini(CellValue(row, 52876)), withSuffix ? StringTable.LookupString(1041583) : null);
        }

        /// <summary>
        /// Mirrors BookKey with the GSTR2B party and invoice columns and its own suffix lookup
        /// (1041592 instead of 1041583).
        /// </summary>
        private static string Gstr2bKey(DataRow row, bool withSuffix)
        {
            return ComposeKey(SharedInstanceHolder330.iini(CellValue(row, 123064)), CellText(row, 163828), CellText(row, 163488), SharedInstanceHolder330.iini(CellValue(row, 52876)), withSuffix ? StringTable.LookupString(1041592) : null);
        }

        /// <summary>
        /// Only membership of the key matters to callers; the stored value is a fixed constant.
        /// </summary>
        private static void AddKey(Hashtable table, string key)
        {
            Sentinel2923.hinp(table, key, ConstantLookup.ConstantLookup2(1107976));
        }

        /// <summary>
        /// Returns false and leaves the table unchanged when the key exists. Callers use the true
        /// result to decide whether to emit a summary.
        /// </summary>
        private static bool AddKeyIfMissing(Hashtable table, string key)
        {
            if (SingletonHolder32913.hjyp(table, key))
            {
                return false;
            }
            AddKey(table, key);
            return true;
        }

        private void ShowComparisonProgress(int processedCount, int totalCount)
        {
            // Updates only on multiples of the constant. Callers increment before calling, so the
            // first call passes 1 and is skipped unless the constant is 1.
            if (processedCount % ConstantLookup.ConstantLookup2(1108324) != 0)
            {
                return;
            }
            // The message reads label, processed count, label, total. It is followed by three
            // calls, the last of which is given this form.
            object[] message = { StringTable.LookupString(53112), processedCount, StringTable.LookupString(224643), totalCount };
            StatusBar.bbil(InstanceHolder30510.ghus(message));
            PathHandler.gube();
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
        }

        private void AppendSummary(PartywisePurchageSummary summary)
        {
            // The number is the list count plus a constant, taken before the add. With 3 entries
            // already in the list, the new summary gets 3 plus that constant, so numbering follows
            // insertion order.
            Singleton4073.ittk(summary, ListCounter.gsfp(partySummaryList) + ConstantLookup.ConstantLookup2(1108420));
            SingletonHolder30418.gvba(partySummaryList, summary);
        }

        /// <summary>
        /// Copies the book-row fields only. The two name fields (164585, 207737) and the invoice
        /// set by jaqf are left for callers.
        /// </summary>
        private static void FillBookSide(PartywisePurchageSummary summary, DataRow row)
        {
            InstanceHolder053.icxg(summary, InstanceHolder19710.ghlr(CellText(row, 602612)));
            InstanceHolder017.icuk(summary, Sentinel2932.gpkf(SharedInstanceHolder330.iini(CellValue(row, 427835))));
            OnyxLagoonHolder.hfup(summary, TotalAmount(row));
            SelfInstanceHolder003.jldp(summary, CellAmount(row, 52876));
            InstanceHolder0174.itwk(summary, CellAmount(row, 208910));
            SingletonHolder0789.hbnh(summary, SingletonHolder36011.hcjl(CellText(row, 207737), CellText(row, 602612)));
            InstanceHolder38011.gkok(summary, CellNumber(row, 212988));
            InstanceHolder2576.jarr(summary, CellNumber(row, 603762));
            SingletonHolder16922.gvxu(summary, CellText(row, 427751));
            SelfHolder268.iflt(summary, CellText(row, 427778));
            InstanceHolder36812.gxha(summary, CellAmount(row, 573509));
            SharedInstanceHolder057.igbe(summary, CellAmount(row, 213592));
            Singleton1446.hczl(summary, CellAmount(row, 213332));
            SingletonHolder0969.hbov(summary, CellAmount(row, 213351));
            InstanceHolder31416.hadu(summary, CellAmount(row, 431483));
        }

        /// <summary>
        /// referenceColumnId picks the column that supplies the reference: AddUnmatchedGstr2bRow's
        /// first branch passes 602648, and the other callers pass 1075900.
        /// </summary>
        private void FillGstr2bSide(PartywisePurchageSummary summary, DataRow row, int referenceColumnId)
        {
            SingletonHolder19412.hejx(summary, CellText(row, 163828));
            SingletonHolder25.gmao(summary, Sentinel2932.gpkf(SharedInstanceHolder330.iini(CellValue(row, 163841))));
            InstanceHolder2396.jaqf(summary, InstanceHolder19710.ghlr(CellText(row, 163488)));
            SharedHolder122.imnz(summary, CellText(row, 163141));
            InstanceHolder36211.gkmy(summary, Sentinel2932.gpkf(SharedInstanceHolder330.iini(CellValue(row, 163150))));
            QuartzKettleHolder.hftb(summary, CellAmount(row, 573509));
            SingletonHolder13213.hkpu(summary, CellAmount(row, 213592));
            SingletonHolder812.hjew(summary, CellAmount(row, 213332));
            Sentinel0442.hhty(summary, CellAmount(row, 213351));
            SingletonHolder37312.hexw(summary, CellAmount(row, 213611));
            SingletonHolder423.icsy(summary, TotalAmount(row));
            SharedHolder407.ioav(summary, CellAmount(row, 52876));
            Token1553.gqgr(summary, CellText(row, referenceColumnId));
            Singleton1266.hcxx(summary, CellText(row, 207234));
            PartyDueSetter.hacg(summary, CellNumber(row, 213042));
            Sentinel2312.gpfj(summary, CellNumber(row, 603762));
            Singleton425.ituw(summary, CellNumber(row, 74352));
            SableJettyHolder.hfrp(summary, CellNumber(row, 123064));
            Singleton1086.hcwl(summary, CellNumber(row, 207531));
            SingletonHolder0609.hblt(summary, CellNumber(row, 207554));
            PartyTypeSetter.haau(summary, CellText(row, 207284));
            InstanceHolder40013.gyqc(summary, CellText(row, 207256));

            // The values built by AddGstr2bRow are copied into the summary, so its invoice,
            // taxable, tax, cess and ITC figures come from that object and not straight from the
            // row.
            GSTR2B_Class gstr2b = AddGstr2bRow(CellText(row, 207737), CellText(row, 163828), CellNumber(row, 163841), CellText(row, 163488), StringTable.LookupString(159391));
            Holder270.ilcd(summary, gstr2b.InvoiceValue);
            Holder234.ikvh(summary, gstr2b.TaxableValue);
            Holder198.ikoh(summary, gstr2b.IGSTValue);
            Holder162.ikhn(summary, gstr2b.CGSTValue);
            Holder126.ikar(summary, gstr2b.SGSTValue);
            Holder090.ijtt(summary, gstr2b.CESSValue);
            Singleton1455.gdls(summary, gstr2b.ITCAvl);

            // The status stays blank unless the filing mode equals one of two constants. When it
            // does, a filed period above a constant wins. Next, a zero filed period with
            // RetPeriod2B above a constant picks the second string. Any other case falls through
            // to the 293818 string.
            int filedPeriod = CellNumber(row, 207367);
            int filingMode = (int)SingletonHolder15712.hegt();
            string status;
            if (filingMode != ConstantLookup.ConstantLookup2(1108500) && filingMode != ConstantLookup.ConstantLookup2(1108504))
            {
                status = "";
            }
            else if (filedPeriod > ConstantLookup.ConstantLookup2(1108508))
            {
                status = StringTable.LookupString(293796);
            }
            else if (filedPeriod == 0 && IntConverter.ggbc(gstr2b.RetPeriod2B) > ConstantLookup.ConstantLookup2(1108512))
            {
                status = StringTable.LookupString(234179);
            }
            else
            {
                status = StringTable.LookupString(293818);
            }
            SingletonHolder20910.gsze(summary, status);

            // This is chosen independently of the filing mode: the row's own period text when
            // filedPeriod exceeds a constant, RetPeriod2B when filedPeriod is zero and RetPeriod2B
            // exceeds a constant, otherwise empty. All three go through FormatPeriod.
            string period;
            if (filedPeriod > ConstantLookup.ConstantLookup2(1108516))
            {
                period = CellText(row, 207367);
            }
            else if (filedPeriod == 0 && IntConverter.ggbc(gstr2b.RetPeriod2B) > ConstantLookup.ConstantLookup2(1108520))
            {
                period = InstanceHolder1607.jilx(gstr2b.RetPeriod2B);
            }
            else
            {
                period = "";
            }
            InstanceHolder35012.gxfm(summary, FormatPeriod(period));

            PartyFilingSetter.grol(summary, CellText(row, 441377));
            Token1193.gqdp(summary, CellNumber(row, 1075921));
            Holder2843.gnie(summary, CellText(row, 207295));
            Marker4133.glxo(summary, new int?(CellNumber(row, 207304)));
        }

        /// <summary>
        /// The name fields are set before Holder3203.gnle, because that line derives its value from
        /// the summary through InstanceHolder17111.gjxu.
        /// </summary>
        private void AddBookOnlySummary(DataRow bookRow, int statusId)
        {
            PartywisePurchageSummary summary = SingletonHolder1093.jccv();
            SharedHolder2862.hhft(summary, CellText(bookRow, 164585));
            Sentinel3293.hiqt(summary, CellText(bookRow, 207737));
            Holder3203.gnle(summary, TextNormalizer.ayya(InstanceHolder17111.gjxu(summary)));
            FillBookSide(summary, bookRow);
            // statusId is a ConstantLookup id, not the status value itself.
            Sentinel1092.govr(summary, ConstantLookup.ConstantLookup2(statusId));
            // The invoice field comes from the book column 602595 here, whereas FillGstr2bSide
            // sets the same field from GSTR2B column 163488.
            InstanceHolder2396.jaqf(summary, InstanceHolder19710.ghlr(CellText(bookRow, 602595)));
            SingletonHolder3248.gjck(summary, CellAmount(bookRow, 602627));
            AppendSummary(summary);
        }

        /// <summary>
        /// Sets 207737 before 164585, then derives the gnle value and fills the GSTR2B fields, but
        /// does not append; the caller decides that.
        /// </summary>
        private PartywisePurchageSummary NewGstr2bSummary(DataRow gstrRow, int referenceColumnId)
        {
            PartywisePurchageSummary summary = SingletonHolder1093.jccv();
            Sentinel3293.hiqt(summary, CellText(gstrRow, 207737));
            SharedHolder2862.hhft(summary, CellText(gstrRow, 164585));
            Holder3203.gnle(summary, TextNormalizer.ayya(InstanceHolder17111.gjxu(summary)));
            FillGstr2bSide(summary, gstrRow, referenceColumnId);
            return summary;
        }

        private void AddUnmatchedGstr2bRow(DataRow gstrRow, int filedStatusId, int otherStatusId, bool reportProgress, ref int processedCount, int totalCount)
        {
            string bankKey = Gstr2bKey(gstrRow, true);
            string reference = CellText(gstrRow, 602648);
            int filter = TextNormalizer.jnow(StringTable.LookupString(108518));
            // filter is passed by ref, so gsqh may change it. The else branch rebuilds it before
            // reuse.
            if (InstanceHolder27612.IsPrimarySource(reference, SingletonHolder0998.gsqh(ref filter)))
            {
                // The duplicate check comes before the progress update, so a row already keyed,
                // for example by AddMatchedSummary, does not advance processedCount.
                if (SingletonHolder32913.hjyp(bankKeyTable, bankKey))
                {
                    return;
                }
                if (reportProgress)
                {
                    processedCount++;
                    ShowComparisonProgress(processedCount, totalCount);
                }
                AddKey(bankKeyTable, bankKey);

                PartywisePurchageSummary summary = NewGstr2bSummary(gstrRow, 602648);
                SingletonHolder3248.gjck(summary, CellAmount(gstrRow, 208109));
                // The status follows the gqkd value read back from the filled summary: one id when
                // it matches the looked-up string, the other id otherwise.
                if (SharedHolder1042.IsSecondarySource(Token1993.gqkd(summary), StringTable.LookupString(163182)))
                {
                    Sentinel1092.govr(summary, ConstantLookup.ConstantLookup2(filedStatusId));
                }
                else
                {
                    Sentinel1092.govr(summary, ConstantLookup.ConstantLookup2(otherStatusId));
                }
                AppendSummary(summary);
            }
            else
            {
                filter = TextNormalizer.jnow(StringTable.LookupString(108518));
                // This branch sets no status, amount or progress; it only emits the summary when
                // the suffixed key is new.
                if (SharedHolder1042.IsSecondarySource(reference, SingletonHolder0998.gsqh(ref filter)) && AddKeyIfMissing(bankKeyTable, bankKey))
                {
                    AppendSummary(NewGstr2bSummary(gstrRow, 1075900));
                }
            }
        }

        /// <summary>
        /// Records all four keys first, even when some already exist. The suffixed keys go into
        /// bankKeyTable; the unsuffixed book and GSTR2B keys go into separate tables because they
        /// share one layout.
        /// </summary>
        private void AddMatchedSummary(DataRow bookRow, DataRow gstrRow, int filedStatusId, int action2BStatusId, int otherStatusId, bool checkAction2B)
        {
            AddKeyIfMissing(bankKeyTable, BookKey(bookRow, true));
            AddKeyIfMissing(bankKeyTable, Gstr2bKey(gstrRow, true));
            AddKeyIfMissing(itemKeyTable, BookKey(bookRow, false));
            AddKeyIfMissing(invoiceKeyTable, Gstr2bKey(gstrRow, false));

            PartywisePurchageSummary summary = SingletonHolder1093.jccv();
            SharedHolder2862.hhft(summary, CellText(bookRow, 164585));
            Sentinel3293.hiqt(summary, CellText(bookRow, 207737));
            FillBookSide(summary, bookRow);

            // If the book-side name compares equal to an empty string, the GSTR2B row's value is
            // used instead. The check at 286 does the same for the other name field.
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder17111.gjxu(summary)), ""))
            {
                Sentinel3293.hiqt(summary, CellText(gstrRow, 207737));
            }
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SingletonHolder1337.gini(summary)), ""))
            {
                SharedHolder2862.hhft(summary, CellText(gstrRow, 164585));
            }
            // Derived only after any replacement above, so it reflects the final name.
            Holder3203.gnle(summary, TextNormalizer.ayya(InstanceHolder17111.gjxu(summary)));

            FillGstr2bSide(summary, gstrRow, 1075900);
            SingletonHolder3248.gjck(summary, CellAmount(gstrRow, 208109));

            // The return-type field is copied only for two specific constants; other values leave
            // it unset.
            int returnType = CellNumber(gstrRow, 123064);
            if (returnType == ConstantLookup.ConstantLookup2(1109196) || returnType == ConstantLookup.ConstantLookup2(1109204))
            {
                InstanceHolder089.idae(summary, CellNumber(gstrRow, 123064));
            }

            if (SharedHolder1042.IsSecondarySource(Token1993.gqkd(summary), StringTable.LookupString(163182)))
            {
                Sentinel1092.govr(summary, ConstantLookup.ConstantLookup2(filedStatusId));
                // The action2B status can replace the filed status only when the caller asks for
                // it, action2BIndex reaches the global threshold, and the compared value equals
                // the 293818 string, which FillGstr2bSide can also assign as a status.
                if (checkAction2B && action2BIndex >= GlobalVariable.Action2BYesNoRPrd)
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder30713.gyim(summary)), StringTable.LookupString(293818)))
                    {
                        Sentinel1092.govr(summary, ConstantLookup.ConstantLookup2(action2BStatusId));
                    }
                }
            }
            else
            {
                Sentinel1092.govr(summary, ConstantLookup.ConstantLookup2(otherStatusId));
            }

            // Builds a row filter from two summary values. When several item rows match, only the
            // first one's 52876 column is used; with no match the field stays unset.
            object[] filterParts = { StringTable.LookupString(1063922), InstanceHolder107.idbp(summary), StringTable.LookupString(1069271), InvoiceValueReader.hacs(summary), StringTable.LookupString(83399) };
            DataRow[] itemRows = SharedHolder2852.hhfp(ItemTable(1063899), InstanceHolder30510.ghus(filterParts));
            if (itemRows.Length != 0)
            {
                InstanceHolder2756.jatf(summary, Singleton0713.iowa(SharedInstanceHolder330.iini(CellValue(itemRows[0], 52876))));
            }

            // Appended last, so the list number is assigned after every field, including the
            // status, is final.
            AppendSummary(summary);
        }
    }
}
