namespace LORDADOR
{
    #region "*** Namespace ***"    
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using GSTBLL;
    using GSTDALC;
    using GSTEntity;
    using System.Data;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using WebControl;
    using WebControlCSGST;
    using System.Security.Cryptography;
    using Ionic.Zip;
    using MimeKit;
    using WebGSTUtil;
    using Singletons;
    #endregion

    public partial class Frm_GSTR4A_Annual : Form
    {
        #region "*** Function ***"

        /// <summary>
        /// Builds one summary record from a purchase row. Every non-string column is read with
        /// Field&lt;T&gt; of a value type, so a DBNull in any of them throws InvalidCastException
        /// and no record is returned. String columns come back as null instead. The same column set
        /// and order are repeated in the five methods below, so a change to a column must be made
        /// in all six.
        /// </summary>
        private PartywisePurchageSummary2A CreatePartywiseSummary(DataRow row)
        {
            PartywisePurchageSummary2A summary = SharedHolder3122.hhhx();
            // This value is set only here and in the two other methods that are not FromArray
            // variants. CreatePartywiseSummaryFromArray and
            // CreatePartywiseSummaryFromArrayWithKeys/WithImage never set it.
            SingletonHolder1717.gcha(summary, row.Field<long>(StringTable.LookupString(494866)));
            // The month is copied into a local because gsqh takes it by ref. The month column is
            // read again further down, so a change made through the ref never reaches the stored
            // month.
            int month = row.Field<int>(StringTable.LookupString(427968));
            string monthText = SingletonHolder0998.gsqh(ref month);
            string yearText;
            // The year column is a short. At or above the lookup constant it is formatted as read,
            // with the format string. Below it, an offset is added first. Each branch reads the
            // column again rather than reusing this value.
            if (IntConverter.ggbc(row.Field<short>(StringTable.LookupString(116696))) >= ConstantLookup.ConstantLookup2(489440))
            {
                // A local copy is needed because gzfc takes the year by ref. Any change it makes
                // stays in this copy.
                short year = row.Field<short>(StringTable.LookupString(116696));
                yearText = Tag171.gzfc(ref year, StringTable.LookupString(73135));
            }
            else
            {
                // A short plus an int gives an int, so the sum cannot overflow the short column
                // type. The result goes through the same gsqh call as the month.
                int year = row.Field<short>(StringTable.LookupString(116696)) + ConstantLookup.ConstantLookup2(489444);
                yearText = SingletonHolder0998.gsqh(ref year);
            }
            // The period label takes the month text first and the year text second. Swapping the
            // arguments changes the label.
            SingletonHolder1755.jfzz(summary, SingletonHolder36011.hcjl(monthText, yearText));
            // The raw month number is stored as well as the label, and it is read fresh from the
            // row rather than from the local passed by ref.
            SelfInstanceHolder021.jlfb(summary, row.Field<int>(StringTable.LookupString(427968)));
            // When gpwa on the processed column value gives 0, the fallback string is stored.
            // Otherwise the raw column value is kept, not the processed one, so the steps inside
            // the test do not affect what is stored.
            InstanceHolder40412.gxka(summary, (Token0272.gpwa(SingletonHolder2224.jdci(DataRowGetter.gvlw(row.Field<string>(StringTable.LookupString(459142))))) == 0 ? StringTable.LookupString(74216) : row.Field<string>(StringTable.LookupString(459142))));
            InstanceHolder05113.grsz(summary, row.Field<long>(StringTable.LookupString(52876)));
            // Combines column 207737 as read with the ghlr form of column 400481. The calls below
            // also store each of these columns on its own, unprocessed.
            WindowResolver.guom(summary, SingletonHolder36011.hcjl(row.Field<string>(StringTable.LookupString(207737)), InstanceHolder19710.ghlr(row.Field<string>(StringTable.LookupString(400481)))));
            Holder3383.gnmq(summary, row.Field<short>(StringTable.LookupString(116696)));
            InstanceHost128.gawq(summary, row.Field<string>(StringTable.LookupString(207737)));
            SelfHolder304.ifor(summary, row.Field<string>(StringTable.LookupString(164585)));
            SingletonHolder38413.hkdf(summary, row.Field<string>(StringTable.LookupString(400481)));
            // The int column passes through gpkf before it is stored, so the record does not hold
            // the raw number.
            Sentinel3473.hish(summary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(439521))));
            SingletonHolder26310.gtds(summary, row.Field<decimal>(StringTable.LookupString(208035)));
            MapleMeadowHolder.hfwb(summary, row.Field<decimal>(StringTable.LookupString(163312)));
            SingletonHolder21212.hell(summary, row.Field<decimal>(StringTable.LookupString(163330)));
            SingletonHolder11410.hbqj(summary, row.Field<decimal>(StringTable.LookupString(163346)));
            InstanceHolder33216.hafi(summary, row.Field<decimal>(StringTable.LookupString(163362)));
            Tag037.gyuo(summary, row.Field<decimal>(StringTable.LookupString(485327)));
            // The slots are sized and addressed only by lookup constants. Six slots are written,
            // so the length must exceed every index used or the write throws
            // IndexOutOfRangeException. Any slot that is not written is still null when the array
            // reaches ifmz.
            string[] amounts = new string[ConstantLookup.ConstantLookup2(489448)];
            int index = ConstantLookup.ConstantLookup2(489452);
            // These are the same six columns already stored on the record above. The totals line
            // and the stored figures therefore come from the same row values.
            decimal amount = row.Field<decimal>(StringTable.LookupString(208035));
            // Only the first slot is formatted by hhwr, which unlike the others gets no
            // supplierName.
            amounts[index] = Sentinel0792.hhwr(ref amount);
            index = ConstantLookup.ConstantLookup2(489456);
            // amount is reloaded from the row before each formatter call, so a change made to it
            // through ref never carries into the next slot.
            amount = row.Field<decimal>(StringTable.LookupString(163312));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489460);
            amount = row.Field<decimal>(StringTable.LookupString(163330));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489464);
            amount = row.Field<decimal>(StringTable.LookupString(163346));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489468);
            amount = row.Field<decimal>(StringTable.LookupString(163362));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489472);
            amount = row.Field<decimal>(StringTable.LookupString(485327));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            // This must stay after all six slots are filled. Called earlier, ifmz would see null
            // slots.
            SharedHolder3042.hhhh(summary, SelfHolder284.ifmz(amounts));
            SingletonHolder18723.gvzg(summary, row.Field<long>(StringTable.LookupString(123064)));
            Token1733.gqid(summary, row.Field<string>(StringTable.LookupString(207234)));
            Sentinel1272.goxf(summary, row.Field<short>(StringTable.LookupString(213042)));
            SharedHolder176.imso(summary, row.Field<string>(StringTable.LookupString(177083)));
            return summary;
        }

        /// <summary>
        /// Same as CreatePartywiseSummary, except that the value from column 494866 is never set.
        /// The record keeps whatever hhhx returned for it.
        /// </summary>
        private PartywisePurchageSummary2A CreatePartywiseSummaryFromArray(DataRow row)
        {
            PartywisePurchageSummary2A summary = SharedHolder3122.hhhx();
            int month = row.Field<int>(StringTable.LookupString(427968));
            string monthText = SingletonHolder0998.gsqh(ref month);
            string yearText;
            // Same year rule as in CreatePartywiseSummary, but with its own lookup constants. Both
            // must resolve to the same values for the labels to agree.
            if (IntConverter.ggbc(row.Field<short>(StringTable.LookupString(116696))) >= ConstantLookup.ConstantLookup2(489476))
            {
                short year = row.Field<short>(StringTable.LookupString(116696));
                yearText = Tag171.gzfc(ref year, StringTable.LookupString(73135));
            }
            else
            {
                int year = row.Field<short>(StringTable.LookupString(116696)) + ConstantLookup.ConstantLookup2(489480);
                yearText = SingletonHolder0998.gsqh(ref year);
            }
            SingletonHolder1755.jfzz(summary, SingletonHolder36011.hcjl(monthText, yearText));
            SelfInstanceHolder021.jlfb(summary, row.Field<int>(StringTable.LookupString(427968)));
            InstanceHolder40412.gxka(summary, (Token0272.gpwa(SingletonHolder2224.jdci(DataRowGetter.gvlw(row.Field<string>(StringTable.LookupString(459142))))) == 0 ? StringTable.LookupString(74216) : row.Field<string>(StringTable.LookupString(459142))));
            InstanceHolder05113.grsz(summary, row.Field<long>(StringTable.LookupString(52876)));
            WindowResolver.guom(summary, SingletonHolder36011.hcjl(row.Field<string>(StringTable.LookupString(207737)), InstanceHolder19710.ghlr(row.Field<string>(StringTable.LookupString(400481)))));
            Holder3383.gnmq(summary, row.Field<short>(StringTable.LookupString(116696)));
            InstanceHost128.gawq(summary, row.Field<string>(StringTable.LookupString(207737)));
            SelfHolder304.ifor(summary, row.Field<string>(StringTable.LookupString(164585)));
            SingletonHolder38413.hkdf(summary, row.Field<string>(StringTable.LookupString(400481)));
            Sentinel3473.hish(summary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(439521))));
            SingletonHolder26310.gtds(summary, row.Field<decimal>(StringTable.LookupString(208035)));
            MapleMeadowHolder.hfwb(summary, row.Field<decimal>(StringTable.LookupString(163312)));
            SingletonHolder21212.hell(summary, row.Field<decimal>(StringTable.LookupString(163330)));
            SingletonHolder11410.hbqj(summary, row.Field<decimal>(StringTable.LookupString(163346)));
            InstanceHolder33216.hafi(summary, row.Field<decimal>(StringTable.LookupString(163362)));
            Tag037.gyuo(summary, row.Field<decimal>(StringTable.LookupString(485327)));
            string[] amounts = new string[ConstantLookup.ConstantLookup2(489484)];
            int index = ConstantLookup.ConstantLookup2(489488);
            decimal amount = row.Field<decimal>(StringTable.LookupString(208035));
            amounts[index] = Sentinel0792.hhwr(ref amount);
            index = ConstantLookup.ConstantLookup2(489492);
            amount = row.Field<decimal>(StringTable.LookupString(163312));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489496);
            amount = row.Field<decimal>(StringTable.LookupString(163330));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489500);
            amount = row.Field<decimal>(StringTable.LookupString(163346));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489504);
            amount = row.Field<decimal>(StringTable.LookupString(163362));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489508);
            amount = row.Field<decimal>(StringTable.LookupString(485327));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            SharedHolder3042.hhhh(summary, SelfHolder284.ifmz(amounts));
            SingletonHolder18723.gvzg(summary, row.Field<long>(StringTable.LookupString(123064)));
            Token1733.gqid(summary, row.Field<string>(StringTable.LookupString(207234)));
            Sentinel1272.goxf(summary, row.Field<short>(StringTable.LookupString(213042)));
            SharedHolder176.imso(summary, row.Field<string>(StringTable.LookupString(177083)));
            return summary;
        }

        /// <summary>
        /// Body is the same as CreatePartywiseSummary, including the value from column 494866. Only
        /// the keys passed to ConstantLookup2 differ, so they must resolve to the same values for
        /// the two methods to give equal records.
        /// </summary>
        private PartywisePurchageSummary2A CreatePartywiseSummaryWithKeys(DataRow row)
        {
            PartywisePurchageSummary2A summary = SharedHolder3122.hhhx();
            SingletonHolder1717.gcha(summary, row.Field<long>(StringTable.LookupString(494866)));
            int month = row.Field<int>(StringTable.LookupString(427968));
            string monthText = SingletonHolder0998.gsqh(ref month);
            string yearText;
            if (IntConverter.ggbc(row.Field<short>(StringTable.LookupString(116696))) >= ConstantLookup.ConstantLookup2(489512))
            {
                short year = row.Field<short>(StringTable.LookupString(116696));
                yearText = Tag171.gzfc(ref year, StringTable.LookupString(73135));
            }
            else
            {
                int year = row.Field<short>(StringTable.LookupString(116696)) + ConstantLookup.ConstantLookup2(489516);
                yearText = SingletonHolder0998.gsqh(ref year);
            }
            SingletonHolder1755.jfzz(summary, SingletonHolder36011.hcjl(monthText, yearText));
            SelfInstanceHolder021.jlfb(summary, row.Field<int>(StringTable.LookupString(427968)));
            InstanceHolder40412.gxka(summary, (Token0272.gpwa(SingletonHolder2224.jdci(DataRowGetter.gvlw(row.Field<string>(StringTable.LookupString(459142))))) == 0 ? StringTable.LookupString(74216) : row.Field<string>(StringTable.LookupString(459142))));
            InstanceHolder05113.grsz(summary, row.Field<long>(StringTable.LookupString(52876)));
            WindowResolver.guom(summary, SingletonHolder36011.hcjl(row.Field<string>(StringTable.LookupString(207737)), InstanceHolder19710.ghlr(row.Field<string>(StringTable.LookupString(400481)))));
            Holder3383.gnmq(summary, row.Field<short>(StringTable.LookupString(116696)));
            InstanceHost128.gawq(summary, row.Field<string>(StringTable.LookupString(207737)));
            SelfHolder304.ifor(summary, row.Field<string>(StringTable.LookupString(164585)));
            SingletonHolder38413.hkdf(summary, row.Field<string>(StringTable.LookupString(400481)));
            Sentinel3473.hish(summary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(439521))));
            SingletonHolder26310.gtds(summary, row.Field<decimal>(StringTable.LookupString(208035)));
            MapleMeadowHolder.hfwb(summary, row.Field<decimal>(StringTable.LookupString(163312)));
            SingletonHolder21212.hell(summary, row.Field<decimal>(StringTable.LookupString(163330)));
            SingletonHolder11410.hbqj(summary, row.Field<decimal>(StringTable.LookupString(163346)));
            InstanceHolder33216.hafi(summary, row.Field<decimal>(StringTable.LookupString(163362)));
            Tag037.gyuo(summary, row.Field<decimal>(StringTable.LookupString(485327)));
            string[] amounts = new string[ConstantLookup.ConstantLookup2(489520)];
            int index = ConstantLookup.ConstantLookup2(489524);
            decimal amount = row.Field<decimal>(StringTable.LookupString(208035));
            amounts[index] = Sentinel0792.hhwr(ref amount);
            index = ConstantLookup.ConstantLookup2(489528);
            amount = row.Field<decimal>(StringTable.LookupString(163312));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489532);
            amount = row.Field<decimal>(StringTable.LookupString(163330));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489536);
            amount = row.Field<decimal>(StringTable.LookupString(163346));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489540);
            amount = row.Field<decimal>(StringTable.LookupString(163362));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489544);
            amount = row.Field<decimal>(StringTable.LookupString(485327));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            SharedHolder3042.hhhh(summary, SelfHolder284.ifmz(amounts));
            SingletonHolder18723.gvzg(summary, row.Field<long>(StringTable.LookupString(123064)));
            Token1733.gqid(summary, row.Field<string>(StringTable.LookupString(207234)));
            Sentinel1272.goxf(summary, row.Field<short>(StringTable.LookupString(213042)));
            SharedHolder176.imso(summary, row.Field<string>(StringTable.LookupString(177083)));
            return summary;
        }

        /// <summary>
        /// Body is the same as CreatePartywiseSummaryFromArray. The value from column 494866 is not
        /// set.
        /// </summary>
        private PartywisePurchageSummary2A CreatePartywiseSummaryFromArrayWithKeys(DataRow row)
        {
            PartywisePurchageSummary2A summary = SharedHolder3122.hhhx();
            int month = row.Field<int>(StringTable.LookupString(427968));
            string monthText = SingletonHolder0998.gsqh(ref month);
            string yearText;
            if (IntConverter.ggbc(row.Field<short>(StringTable.LookupString(116696))) >= ConstantLookup.ConstantLookup2(489548))
            {
                short year = row.Field<short>(StringTable.LookupString(116696));
                yearText = Tag171.gzfc(ref year, StringTable.LookupString(73135));
            }
            else
            {
                int year = row.Field<short>(StringTable.LookupString(116696)) + ConstantLookup.ConstantLookup2(489552);
                yearText = SingletonHolder0998.gsqh(ref year);
            }
            SingletonHolder1755.jfzz(summary, SingletonHolder36011.hcjl(monthText, yearText));
            SelfInstanceHolder021.jlfb(summary, row.Field<int>(StringTable.LookupString(427968)));
            InstanceHolder40412.gxka(summary, (Token0272.gpwa(SingletonHolder2224.jdci(DataRowGetter.gvlw(row.Field<string>(StringTable.LookupString(459142))))) == 0 ? StringTable.LookupString(74216) : row.Field<string>(StringTable.LookupString(459142))));
            InstanceHolder05113.grsz(summary, row.Field<long>(StringTable.LookupString(52876)));
            WindowResolver.guom(summary, SingletonHolder36011.hcjl(row.Field<string>(StringTable.LookupString(207737)), InstanceHolder19710.ghlr(row.Field<string>(StringTable.LookupString(400481)))));
            Holder3383.gnmq(summary, row.Field<short>(StringTable.LookupString(116696)));
            InstanceHost128.gawq(summary, row.Field<string>(StringTable.LookupString(207737)));
            SelfHolder304.ifor(summary, row.Field<string>(StringTable.LookupString(164585)));
            SingletonHolder38413.hkdf(summary, row.Field<string>(StringTable.LookupString(400481)));
            Sentinel3473.hish(summary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(439521))));
            SingletonHolder26310.gtds(summary, row.Field<decimal>(StringTable.LookupString(208035)));
            MapleMeadowHolder.hfwb(summary, row.Field<decimal>(StringTable.LookupString(163312)));
            SingletonHolder21212.hell(summary, row.Field<decimal>(StringTable.LookupString(163330)));
            SingletonHolder11410.hbqj(summary, row.Field<decimal>(StringTable.LookupString(163346)));
            InstanceHolder33216.hafi(summary, row.Field<decimal>(StringTable.LookupString(163362)));
            Tag037.gyuo(summary, row.Field<decimal>(StringTable.LookupString(485327)));
            string[] amounts = new string[ConstantLookup.ConstantLookup2(489556)];
            int index = ConstantLookup.ConstantLookup2(489560);
            decimal amount = row.Field<decimal>(StringTable.LookupString(208035));
            amounts[index] = Sentinel0792.hhwr(ref amount);
            index = ConstantLookup.ConstantLookup2(489564);
            amount = row.Field<decimal>(StringTable.LookupString(163312));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489568);
            amount = row.Field<decimal>(StringTable.LookupString(163330));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489572);
            amount = row.Field<decimal>(StringTable.LookupString(163346));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489576);
            amount = row.Field<decimal>(StringTable.LookupString(163362));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489580);
            amount = row.Field<decimal>(StringTable.LookupString(485327));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            SharedHolder3042.hhhh(summary, SelfHolder284.ifmz(amounts));
            SingletonHolder18723.gvzg(summary, row.Field<long>(StringTable.LookupString(123064)));
            Token1733.gqid(summary, row.Field<string>(StringTable.LookupString(207234)));
            Sentinel1272.goxf(summary, row.Field<short>(StringTable.LookupString(213042)));
            SharedHolder176.imso(summary, row.Field<string>(StringTable.LookupString(177083)));
            return summary;
        }

        /// <summary>
        /// Body is the same as CreatePartywiseSummary, including the value from column 494866. Only
        /// the constant keys differ.
        /// </summary>
        private PartywisePurchageSummary2A CreatePartywiseSummaryWithImage(DataRow row)
        {
            PartywisePurchageSummary2A summary = SharedHolder3122.hhhx();
            SingletonHolder1717.gcha(summary, row.Field<long>(StringTable.LookupString(494866)));
            int month = row.Field<int>(StringTable.LookupString(427968));
            string monthText = SingletonHolder0998.gsqh(ref month);
            string yearText;
            if (IntConverter.ggbc(row.Field<short>(StringTable.LookupString(116696))) >= ConstantLookup.ConstantLookup2(489584))
            {
                short year = row.Field<short>(StringTable.LookupString(116696));
                yearText = Tag171.gzfc(ref year, StringTable.LookupString(73135));
            }
            else
            {
                int year = row.Field<short>(StringTable.LookupString(116696)) + ConstantLookup.ConstantLookup2(489588);
                yearText = SingletonHolder0998.gsqh(ref year);
            }
            SingletonHolder1755.jfzz(summary, SingletonHolder36011.hcjl(monthText, yearText));
            SelfInstanceHolder021.jlfb(summary, row.Field<int>(StringTable.LookupString(427968)));
            InstanceHolder40412.gxka(summary, (Token0272.gpwa(SingletonHolder2224.jdci(DataRowGetter.gvlw(row.Field<string>(StringTable.LookupString(459142))))) == 0 ? StringTable.LookupString(74216) : row.Field<string>(StringTable.LookupString(459142))));
            InstanceHolder05113.grsz(summary, row.Field<long>(StringTable.LookupString(52876)));
            WindowResolver.guom(summary, SingletonHolder36011.hcjl(row.Field<string>(StringTable.LookupString(207737)), InstanceHolder19710.ghlr(row.Field<string>(StringTable.LookupString(400481)))));
            Holder3383.gnmq(summary, row.Field<short>(StringTable.LookupString(116696)));
            InstanceHost128.gawq(summary, row.Field<string>(StringTable.LookupString(207737)));
            SelfHolder304.ifor(summary, row.Field<string>(StringTable.LookupString(164585)));
            SingletonHolder38413.hkdf(summary, row.Field<string>(StringTable.LookupString(400481)));
            Sentinel3473.hish(summary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(439521))));
            SingletonHolder26310.gtds(summary, row.Field<decimal>(StringTable.LookupString(208035)));
            MapleMeadowHolder.hfwb(summary, row.Field<decimal>(StringTable.LookupString(163312)));
            SingletonHolder21212.hell(summary, row.Field<decimal>(StringTable.LookupString(163330)));
            SingletonHolder11410.hbqj(summary, row.Field<decimal>(StringTable.LookupString(163346)));
            InstanceHolder33216.hafi(summary, row.Field<decimal>(StringTable.LookupString(163362)));
            Tag037.gyuo(summary, row.Field<decimal>(StringTable.LookupString(485327)));
            string[] amounts = new string[ConstantLookup.ConstantLookup2(489592)];
            int index = ConstantLookup.ConstantLookup2(489596);
            decimal amount = row.Field<decimal>(StringTable.LookupString(208035));
            amounts[index] = Sentinel0792.hhwr(ref amount);
            index = ConstantLookup.ConstantLookup2(489600);
            amount = row.Field<decimal>(StringTable.LookupString(163312));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489604);
            amount = row.Field<decimal>(StringTable.LookupString(163330));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489608);
            amount = row.Field<decimal>(StringTable.LookupString(163346));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489612);
            amount = row.Field<decimal>(StringTable.LookupString(163362));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489616);
            amount = row.Field<decimal>(StringTable.LookupString(485327));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            SharedHolder3042.hhhh(summary, SelfHolder284.ifmz(amounts));
            SingletonHolder18723.gvzg(summary, row.Field<long>(StringTable.LookupString(123064)));
            Token1733.gqid(summary, row.Field<string>(StringTable.LookupString(207234)));
            Sentinel1272.goxf(summary, row.Field<short>(StringTable.LookupString(213042)));
            SharedHolder176.imso(summary, row.Field<string>(StringTable.LookupString(177083)));
            return summary;
        }

        /// <summary>
        /// Body is the same as CreatePartywiseSummaryFromArray. The value from column 494866 is not
        /// set, and only the constant keys differ.
        /// </summary>
        private PartywisePurchageSummary2A CreatePartywiseSummaryFromArrayWithImage(DataRow row)
        {
            PartywisePurchageSummary2A summary = SharedHolder3122.hhhx();
            int month = row.Field<int>(StringTable.LookupString(427968));
            string monthText = SingletonHolder0998.gsqh(ref month);
            string yearText;
            if (IntConverter.ggbc(row.Field<short>(StringTable.LookupString(116696))) >= ConstantLookup.ConstantLookup2(489620))
            {
                short year = row.Field<short>(StringTable.LookupString(116696));
                yearText = Tag171.gzfc(ref year, StringTable.LookupString(73135));
            }
            else
            {
                int year = row.Field<short>(StringTable.LookupString(116696)) + ConstantLookup.ConstantLookup2(489624);
                yearText = SingletonHolder0998.gsqh(ref year);
            }
            SingletonHolder1755.jfzz(summary, SingletonHolder36011.hcjl(monthText, yearText));
            SelfInstanceHolder021.jlfb(summary, row.Field<int>(StringTable.LookupString(427968)));
            InstanceHolder40412.gxka(summary, (Token0272.gpwa(SingletonHolder2224.jdci(DataRowGetter.gvlw(row.Field<string>(StringTable.LookupString(459142))))) == 0 ? StringTable.LookupString(74216) : row.Field<string>(StringTable.LookupString(459142))));
            InstanceHolder05113.grsz(summary, row.Field<long>(StringTable.LookupString(52876)));
            WindowResolver.guom(summary, SingletonHolder36011.hcjl(row.Field<string>(StringTable.LookupString(207737)), InstanceHolder19710.ghlr(row.Field<string>(StringTable.LookupString(400481)))));
            Holder3383.gnmq(summary, row.Field<short>(StringTable.LookupString(116696)));
            InstanceHost128.gawq(summary, row.Field<string>(StringTable.LookupString(207737)));
            SelfHolder304.ifor(summary, row.Field<string>(StringTable.LookupString(164585)));
            SingletonHolder38413.hkdf(summary, row.Field<string>(StringTable.LookupString(400481)));
            Sentinel3473.hish(summary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(439521))));
            SingletonHolder26310.gtds(summary, row.Field<decimal>(StringTable.LookupString(208035)));
            MapleMeadowHolder.hfwb(summary, row.Field<decimal>(StringTable.LookupString(163312)));
            SingletonHolder21212.hell(summary, row.Field<decimal>(StringTable.LookupString(163330)));
            SingletonHolder11410.hbqj(summary, row.Field<decimal>(StringTable.LookupString(163346)));
            InstanceHolder33216.hafi(summary, row.Field<decimal>(StringTable.LookupString(163362)));
            Tag037.gyuo(summary, row.Field<decimal>(StringTable.LookupString(485327)));
            string[] amounts = new string[ConstantLookup.ConstantLookup2(489628)];
            int index = ConstantLookup.ConstantLookup2(489632);
            decimal amount = row.Field<decimal>(StringTable.LookupString(208035));
            amounts[index] = Sentinel0792.hhwr(ref amount);
            index = ConstantLookup.ConstantLookup2(489636);
            amount = row.Field<decimal>(StringTable.LookupString(163312));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489640);
            amount = row.Field<decimal>(StringTable.LookupString(163330));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489644);
            amount = row.Field<decimal>(StringTable.LookupString(163346));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489648);
            amount = row.Field<decimal>(StringTable.LookupString(163362));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            index = ConstantLookup.ConstantLookup2(489652);
            amount = row.Field<decimal>(StringTable.LookupString(485327));
            amounts[index] = AmountFormatter.haic(ref amount, this.supplierName);
            SharedHolder3042.hhhh(summary, SelfHolder284.ifmz(amounts));
            SingletonHolder18723.gvzg(summary, row.Field<long>(StringTable.LookupString(123064)));
            Token1733.gqid(summary, row.Field<string>(StringTable.LookupString(207234)));
            Sentinel1272.goxf(summary, row.Field<short>(StringTable.LookupString(213042)));
            SharedHolder176.imso(summary, row.Field<string>(StringTable.LookupString(177083)));
            return summary;
        }

        /// <summary>
        /// Compares the jlbh value of the reconcile record with the text of FromLabel. Each side
        /// passes through gucm with its own pair of lookup constants, so changing one pair alone
        /// changes what is compared. IsSecondarySource gives the answer.
        /// </summary>
        private bool CompareReconcileTotals(GSTR4AReconcile b2bReconcileGSTN)
        {
            return SharedHolder1042.IsSecondarySource(GraphFilter.gucm(InstanceHolder3928.jlbh(b2bReconcileGSTN), ConstantLookup.ConstantLookup2(489656), ConstantLookup.ConstantLookup2(489660)), GraphFilter.gucm(SharedInstanceHolder1352.gerw(this.FromLabel), ConstantLookup.ConstantLookup2(489664), ConstantLookup.ConstantLookup2(489668)));
        }

        /// <summary>
        /// Takes the same two inputs as CompareReconcileTotals, but with separate constants and
        /// with IsPrimarySource deciding. The two methods can give different answers for the same
        /// record.
        /// </summary>
        private bool CompareReconcileCounts(GSTR4AReconcile b2bReconcileGSTN)
        {
            return InstanceHolder27612.IsPrimarySource(GraphFilter.gucm(InstanceHolder3928.jlbh(b2bReconcileGSTN), ConstantLookup.ConstantLookup2(489672), ConstantLookup.ConstantLookup2(489676)), GraphFilter.gucm(SharedInstanceHolder1352.gerw(this.FromLabel), ConstantLookup.ConstantLookup2(489680), ConstantLookup.ConstantLookup2(489684)));
        }

        /// <summary>
        /// Checks a grid cell against the text in remarksTextBox. Both sides go through ghlr, and
        /// the cell side also goes through gvlw first, so the two are compared in the same
        /// processed form.
        /// </summary>
        private bool IsMatchingCell(unvell.ReoGrid.Cell cell)
        {
            if (Sentinel373.izah(InstanceHolder19710.ghlr(DataRowGetter.gvlw(InstanceHolder1607.jilx(SharedHolder1112.hgrh(cell)))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.remarksTextBox)))))
            {
                // The cell itself is tested further only on a match, and the result of hipb is
                // returned unchanged.
                return Sentinel3103.hipb(cell);
            }
            // When there is no match the result is fixed for every cell. The lookup constant
            // becomes true for any nonzero value and false only for zero.
            return ConstantLookup.ConstantLookup2(489688) != 0;
        }
        #endregion
    }
}
