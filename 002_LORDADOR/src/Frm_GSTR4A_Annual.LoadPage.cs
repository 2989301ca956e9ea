// Steps of Frm_GSTR4A_Annual from several of its parts; each waits here for what no file holds (see the
// README). This file waits.
using System;
using System.Collections.Generic;
using WebControlCS.WebDataGridView;
using System.Data;
using GSTBLL;
using GSTUtility;
using WebtelException;
using FormCont;
using unvell.ReoGrid;
using System.Linq;
using Newtonsoft.Json;
using GSTAPIUtility;
using System.Windows.Forms;
using System.IO.Compression;
using Ionic.Zip;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using unvell.ReoGrid.DataFormat;
using Singletons;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTDALC;
using GSTEntity;
using WebControl;
using WebControlCSGST;
using System.Security.Cryptography;
using MimeKit;
using WebGSTUtil;
using System.Collections;
using System.IO;
using StatusBar = Singletons.StatusBar;
using DevExpress.XtraPrinting;
using System.Windows;
using TBUtility;
using LORDADOR.selvinex;
using System.ComponentModel;
using System.Text;
using Microsoft.CSharp.RuntimeBinder;
using Excel = Microsoft.Office.Interop.Excel;
using LORDADOR.Properties;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using NPOI.SS.UserModel;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using System.Drawing;
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual
    {
        partial void GenerateReturn(int a)
        {
            // Checks run in a fixed order: return type, then period, then range. Each failure
            // shows its message and stops before any data is read.
            if (Sentinel053.goqw(returnTypeCombo) < ConstantLookup.ConstantLookup2(469324))
            {
                DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(537415), GlobalVariable.ApplicationName,
                   (MessageBoxButtons)(ConstantLookup.ConstantLookup2(469328)), (MessageBoxIcon)(ConstantLookup.ConstantLookup2(469332)));
                return;
            }

            if (Sentinel053.goqw(periodCombo) < ConstantLookup.ConstantLookup2(469336))
            {
                DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(537464), GlobalVariable.ApplicationName, (MessageBoxButtons)(ConstantLookup.ConstantLookup2(469340)),
                        (MessageBoxIcon)(ConstantLookup.ConstantLookup2(469344)));
                return;
            }

            // These fields must be set before ProcessPurchaseRegister runs, because its period
            // loop reads them as its start and end.
            rowTotal = IntConverter.ggbc(SharedHolder198.imug(returnTypeCombo));
            columnTotal = IntConverter.ggbc(SharedHolder198.imug(periodCombo));

            // An end period before the start period would make the period loop run zero times, so
            // it is rejected here.
            if (columnTotal < rowTotal)
            {
                DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(537509), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)(ConstantLookup.ConstantLookup2(469348)), (MessageBoxIcon)(ConstantLookup.ConstantLookup2(469352)));
                return;
            }

            // For any other value of a, a false result from the register check stops the load
            // entirely.
            if (a != ConstantLookup.ConstantLookup2(469356))
            {
                if (!(ProcessPurchaseRegister(ConstantLookup.ConstantLookup2(469360) != 0)))
                {
                    return;
                }
            }

            // This value of a is remapped before loading, so LoadReconciliationData never receives
            // it unchanged.
            if (a == ConstantLookup.ConstantLookup2(469364))
            {
                a = ConstantLookup.ConstantLookup2(469368);
            }
            LoadReconciliationData(a);
                        
        }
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
		/// Opens the completed-items view and waits for it to close, because a DialogResult comes
		/// back. The data is reloaded only if the view asks for it.
		/// </summary>
		private void OnViewCompleted(object sender, EventArgs e)
		{
			Frm_GSTR4A_ViewCompleted frmAuthorize = Singletons.InstanceHolder40711.gkqs();
			// The view is handed this form's counts, page and totals before it is shown, so it
			// opens with the state as it is at this moment.
			Singletons.SingletonHolder3698.gjge(frmAuthorize, itemCountA, itemCountB, currentPage, rowTotal, columnTotal);
			DialogResult dlgres = Singletons.SelfHolder140.ifbh(frmAuthorize);
			// The reload depends only on IsRefresh as set by the view. The dialog result is not
			// consulted, so however the view was closed, the data is reloaded whenever the flag is
			// set.
			if (frmAuthorize.IsRefresh)
			{
				// The reload runs after the view has closed, so the view never sees the data it
				// triggered.
				LoadReconciliationData(Singletons.ConstantLookup.ConstantLookup2(481168));
			}
		}
        /// <summary>
        /// Lists flagged rows whose key has no party record in the purchase data. brie ends up
        /// mapping each key to the first DataRow that Select returned for it. With a non-zero mode
        /// no dialog is shown, and brie keeps the result of the first pass.
        /// </summary>
        private void ExportReconcileData(int mode)
        {
            List<SerachTaxpayer> invalidTaxpayers = new List<SerachTaxpayer>();
            brie = new Hashtable();
            LoadPurchaseData();
            if (invoiceDataSet != null)
            {
                if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                {
                    for (int i = ConstantLookup.ConstantLookup2(483860); i < briv.Rows.Count - ConstantLookup.ConstantLookup2(483900); i += ConstantLookup.ConstantLookup2(483896))
                    {
                        if (detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(483864)].Value.ToString() == StringTable.LookupString(293803))
                        {
                            // Each key is looked up only once. The ContainsKey guard also stops
                            // Hashtable.Add from throwing ArgumentException when a key appears on
                            // several rows.
                            if (!brie.ContainsKey(briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483868)].Value.ToString()))
                            {
                                // Single quotes are doubled so a value containing an apostrophe
                                // stays inside the string literal of the DataTable.Select filter.
                                DataRow[] parties = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(string.Concat(StringTable.LookupString(537889), briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483872)].Value.ToString().Replace("'", "''"), StringTable.LookupString(83399)));
                                if (parties.Length != 0)
                                {
                                    brie.Add(briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483876)].Value.ToString(), parties[ConstantLookup.ConstantLookup2(483880)]);
                                }
                            }
                            // This runs after the lookup above. A row counts as invalid only when
                            // Select found no party for its key, and a key that is already cached
                            // is never listed.
                            if (!brie.ContainsKey(briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483884)].Value.ToString()))
                            {
                                SerachTaxpayer taxpayer = new SerachTaxpayer();
                                SingletonHolder3095.jgkl(taxpayer, briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483888)].Value.ToString());
                                SingletonHolder0123.jbfd(taxpayer, briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483892)].Value.ToString());
                                invalidTaxpayers.Add(taxpayer);
                            }
                        }
                    }
                }
            }
            if (invalidTaxpayers.Count > ConstantLookup.ConstantLookup2(483904) && mode == 0)
            {
                frm_InvalidGSTINSummary summaryForm = new frm_InvalidGSTINSummary();
                Marker1373.glbw(summaryForm, invalidTaxpayers);
                summaryForm.ShowDialog();
                // Once the dialog closes, brie is rebuilt from a fresh LoadPurchaseData so it
                // matches the data as it stands then. This pass does not collect invalid taxpayers
                // again.
                brie = new Hashtable();
                LoadPurchaseData();
                if (invoiceDataSet != null)
                {
                    if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                    {
                        for (int i = ConstantLookup.ConstantLookup2(483908); i < briv.Rows.Count - ConstantLookup.ConstantLookup2(483936); i += ConstantLookup.ConstantLookup2(483932))
                        {
                            if (detailGridView.Rows[i].Cells[ConstantLookup.ConstantLookup2(483912)].Value.ToString() == StringTable.LookupString(293803))
                            {
                                if (!brie.ContainsKey(briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483916)].Value.ToString()))
                                {
                                    DataRow[] parties = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(string.Concat(StringTable.LookupString(537889), briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483920)].Value.ToString().Replace("'", "''"), StringTable.LookupString(83399)));
                                    if (parties.Length != 0)
                                    {
                                        brie.Add(briv.Rows[i].Cells[ConstantLookup.ConstantLookup2(483924)].Value.ToString(), parties[ConstantLookup.ConstantLookup2(483928)]);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void OnSaveFileClick(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = StringTable.LookupString(358537);
            if ((int)saveDialog.ShowDialog() == ConstantLookup.ConstantLookup2(483940))
            {
                if (!string.IsNullOrEmpty(saveDialog.FileName))
                {
                    try
                    {
                        // An existing file is deleted before exporting, so the export always
                        // writes a new file. If the export then throws, the old file is already
                        // gone and the error is only reported.
                        if (File.Exists(saveDialog.FileName))
                        {
                            File.Delete(saveDialog.FileName);
                        }
                        // Which export runs depends on which buttons are visible. The follow-up
                        // ExportAnnualReturn(fileName) runs only when the first export returns
                        // true.
                        if (brmo.Visible || lastButton.Visible)
                        {
                            if (ExportAnnualReturn(isValidated, saveDialog.FileName, ConstantLookup.ConstantLookup2(483944) != 0))
                            {
                                ExportAnnualReturn(saveDialog.FileName);
                            }
                        }
                        else if (ExportAnnualSummary(isValidated, saveDialog.FileName, ConstantLookup.ConstantLookup2(483948) != 0))
                        {
                            ExportAnnualReturn(saveDialog.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        TextNormalizer.ayxq(string.Concat(StringTable.LookupString(537950), ex.Message), StringTable.LookupString(54827));
                    }
                }
            }
        }

        private void OpenDebitCreditNote(object sender, EventArgs e)
        {
            // This branch reads the document number and code from detailGridView, while
            // OpenDocument reads them from briv.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472060)))), StringTable.LookupString(112839))
                || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472064)))), StringTable.LookupString(535085)))
            {
                string docNumber = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472068))));
                docNumber = GraphFilter.gucm(docNumber, SingletonHolder15022.gvwc(docNumber, StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(472072), SingletonHolder15022.gvwc(docNumber, StringTable.LookupString(83420)) - SingletonHolder15022.gvwc(docNumber, StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(472076));
                Singletons.StatusBar.bbin(itemCountA, itemCountB, currentPage, TextNormalizer.jnnx(docNumber), SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472080)))));
            }
            else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472084)))), StringTable.LookupString(163505))
                || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472088)))), StringTable.LookupString(163500)))
            {
                string noteNumber = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472092))));
                noteNumber = GraphFilter.gucm(noteNumber, SingletonHolder15022.gvwc(noteNumber, StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(472096), SingletonHolder15022.gvwc(noteNumber, StringTable.LookupString(83420)) - SingletonHolder15022.gvwc(noteNumber, StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(472100));
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(538074));
                Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                frm_SinglePurchageDebitCreditNoteNew noteForm = InstanceHolder3310.gjne();
                long accountCode = SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGridView), currentRowIndex)), ConstantLookup.ConstantLookup2(472104))));
                // The cast to short keeps only the low 16 bits in C#'s default unchecked context,
                // so a parsed note number outside the short range wraps instead of failing. For
                // example, 40000 becomes -25536.
                short noteKey = (short)TextNormalizer.jnnx(noteNumber);
                string remarks = "";
                int mode;
                // The mode depends only on whether itemCountB is zero.
                if (itemCountB != 0L)
                {
                    mode = ConstantLookup.ConstantLookup2(472108);
                }
                else
                {
                    mode = ConstantLookup.ConstantLookup2(472112);
                }
                InstanceHolder40510.gics(noteForm, accountCode, noteKey, remarks, mode, ConstantLookup.ConstantLookup2(472116));
                Singletons.StatusBar.bbnj();
                SelfHolder140.ifbh(noteForm);
            }
        }
        private void SaveSelectedRows()
        {
            string partyName = "";
            string referenceNo = "";
            string gstin = "";
            long accountCode = ConstantLookup.ConstantLookup2(472120);
            long amount = ConstantLookup.ConstantLookup2(472124);
            int docKey = ConstantLookup.ConstantLookup2(472128);
            bool saved = ConstantLookup.ConstantLookup2(472132) != 0;
            int skippedCount = ConstantLookup.ConstantLookup2(472136);
            bool markRow = ConstantLookup.ConstantLookup2(472140) != 0;
            DetailsSaver saver = new DetailsSaver();
            bool reload = ConstantLookup.ConstantLookup2(472144) != 0;
            // When bcxz fails, the method returns before touching any row, so the grid and the
            // reload are both left as they were.
            if (!saver.bcxz())
            {
                return;
            }
            int row = ConstantLookup.ConstantLookup2(472148);
            while (row < GridSize.gvto(brky))
            {
                // Each row runs in its own try with an empty catch. An exception drops the rest of
                // that row's steps without marking the row or counting it in skippedCount, and the
                // loop moves on to the next row.
                try
                {
                    // markRow is reset for every row so that a save on an earlier row cannot mark
                    // this one.
                    markRow = ConstantLookup.ConstantLookup2(472152) != 0;
                    if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), row)), ConstantLookup.ConstantLookup2(472156)))) == ConstantLookup.ConstantLookup2(472160))
                    {
                        saved = ConstantLookup.ConstantLookup2(472164) != 0;
                        partyName = "";
                        amount = ConstantLookup.ConstantLookup2(472168);
                        docKey = TextNormalizer.jnnx(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), row)), ConstantLookup.ConstantLookup2(472172)))));
                        // All five out parameters must be assigned by PeriodLoader, so bcyb
                        // receives the values it returned rather than the resets above.
                        TextNormalizer.PeriodLoader(itemCountA, itemCountB, currentPage, docKey, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(472176), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(472180), out partyName, out accountCode, out referenceNo, out gstin, out amount);
                        string message = "";
                        if ((reload ? 1 : 0) == ConstantLookup.ConstantLookup2(472184) & saved)
                        {
                            reload = ConstantLookup.ConstantLookup2(472188) != 0;
                        }
                        saved = saver.bcyb(itemCountA, itemCountB, currentPage, docKey, partyName, amount, ConstantLookup.ConstantLookup2(472192) != 0);
                        if (SharedHolder1042.IsSecondarySource(message, StringTable.LookupString(496270)))
                        {
                            break;
                        }
                        if (InstanceHolder27612.IsPrimarySource(message, "") && InstanceHolder27612.IsPrimarySource(message, StringTable.LookupString(208413)))
                        {
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), row)), ConstantLookup.ConstantLookup2(472196)), message);
                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(brky), row)), SharedHolder092.imll());
                            skippedCount += ConstantLookup.ConstantLookup2(472200);
                        }
                        else if (saved)
                        {
                            markRow = ConstantLookup.ConstantLookup2(472204) != 0;
                        }
                        // Both sides of & are evaluated and the result is true only while saved is
                        // true, so reload can change only after a successful save.
                        if ((reload ? 1 : 0) == ConstantLookup.ConstantLookup2(472208) & saved)
                        {
                            reload = ConstantLookup.ConstantLookup2(472212) != 0;
                        }
                    }
                    // This is a separate if, not an else-if. When both conditions hold for the
                    // same row, this block also runs and resets markRow and saved before its own
                    // save.
                    if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), row)), ConstantLookup.ConstantLookup2(472216)))) == ConstantLookup.ConstantLookup2(472220))
                    {
                        string status = "";
                        markRow = ConstantLookup.ConstantLookup2(472224) != 0;
                        saved = ConstantLookup.ConstantLookup2(472228) != 0;
                        partyName = "";
                        amount = ConstantLookup.ConstantLookup2(472232);
                        docKey = TextNormalizer.jnnx(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), row)), ConstantLookup.ConstantLookup2(472236)))));
                        // This save receives the empty partyName and the reset amount set just
                        // above. No PeriodLoader lookup is made on this path.
                        saved = saver.bcxx(itemCountA, itemCountB, currentPage, docKey, partyName, amount);
                        if (SharedHolder1042.IsSecondarySource(status, StringTable.LookupString(496270)))
                        {
                            break;
                        }
                        if (saved)
                        {
                            markRow = ConstantLookup.ConstantLookup2(472240) != 0;
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), row)), ConstantLookup.ConstantLookup2(472244)), StringTable.LookupString(212701));
                        }
                        if ((reload ? 1 : 0) == ConstantLookup.ConstantLookup2(472248) & saved)
                        {
                            reload = ConstantLookup.ConstantLookup2(472252) != 0;
                        }
                    }
                    if (markRow)
                    {
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(brky), row)), ConstantLookup.ConstantLookup2(472256)), StringTable.LookupString(212701));
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(brky), row)), Singleton3774.itqy());
                    }
                }
                catch
                {
                }
                row += ConstantLookup.ConstantLookup2(472260);
            }
            saver = null;
            PathHandler.gube();
            // reload is tested once after the loop, so LoadReconciliationData runs at most once
            // per call however many rows were saved.
            if (reload)
            {
                SingletonHolder3259.gmxx(groupPanel, ConstantLookup.ConstantLookup2(472264) != 0);
                LoadReconciliationData(focusedRow);
            }
        }
        private void ApplyKeyAction(object sender, KeyEventArgs e)
        {
            // This branch tests only the key code, without the two further checks that the later
            // blocks apply to e.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(471484))
            {
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(browseButton), StringTable.LookupString(538039)))
                {
                    ComboLoader.gvhq(browseButton, StringTable.LookupString(534896));
                    // FillReport is taken only when reconcileRows is non-null, its count is above
                    // the threshold, and both combos still parse to rowTotal and columnTotal. Any
                    // mismatch falls through to GenerateReturn.
                    if (reconcileRows != null
                        && InstanceHolder2126.jaob(reconcileRows) > ConstantLookup.ConstantLookup2(471488)
                        && rowTotal == IntConverter.ggbc(SharedHolder198.imug(returnTypeCombo))
                        && columnTotal == IntConverter.ggbc(SharedHolder198.imug(periodCombo)))
                    {
                        if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471492) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                        {
                            FillReport(ConstantLookup.ConstantLookup2(471496), SharedInstanceHolder1352.gerw(brlo));
                        }
                        else
                        {
                            FillReport(ConstantLookup.ConstantLookup2(471500), "");
                        }
                    }
                    else
                    {
                        GenerateReturn(ConstantLookup.ConstantLookup2(471504));
                    }
                }
            }
            // The three blocks below are separate ifs that re-test the same two conditions on e.
            // All three are evaluated on every key event and only the key-code constant tells them
            // apart. If two of those constants were equal, one key press would run both blocks in
            // order.
            if (Tag319.gzqo(e))
            {
                if (SingletonHolder2337.gclu(e))
                {
                    if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(471508))
                    {
                        isValidated = ConstantLookup.ConstantLookup2(471512) != 0;
                        if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471516) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                        {
                            LoadPage(ConstantLookup.ConstantLookup2(471520), SharedInstanceHolder1352.gerw(brlo), currentPage - ConstantLookup.ConstantLookup2(471524));
                        }
                        else
                        {
                            LoadPage(ConstantLookup.ConstantLookup2(471528), "", currentPage - ConstantLookup.ConstantLookup2(471532));
                        }
                        // currentMatchType is assigned only after LoadPage returns, so anything
                        // LoadPage reads from this field still holds the previous value.
                        currentMatchType = (MatchType)ConstantLookup.ConstantLookup2(471536);
                    }
                }
            }
            if (Tag319.gzqo(e))
            {
                if (SingletonHolder2337.gclu(e))
                {
                    if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(471540))
                    {
                        isValidated = ConstantLookup.ConstantLookup2(471544) != 0;
                        if (Sentinel053.goqw(brlo) > ConstantLookup.ConstantLookup2(471548) && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(brlo), ""))
                        {
                            LoadPage(ConstantLookup.ConstantLookup2(471552), SharedInstanceHolder1352.gerw(brlo), currentPage - ConstantLookup.ConstantLookup2(471556));
                        }
                        else
                        {
                            LoadPage(ConstantLookup.ConstantLookup2(471560), "", currentPage - ConstantLookup.ConstantLookup2(471564));
                        }
                        currentMatchType = (MatchType)ConstantLookup.ConstantLookup2(471568);
                    }
                }
            }
            if (Tag319.gzqo(e))
            {
                if (SingletonHolder2337.gclu(e))
                {
                    if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(471572))
                    {
                        SubmitReturn2();
                    }
                }
            }
        }
        /// <summary>
        /// Handles the Click event of the submit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnSubmitFourAClick(object sender, EventArgs e)
        {
            if (this.itemCountB > ConstantLookup.ConstantLookup2(477888))
            {
                this.SaveFourAnnualActions();
            }
        }

        /// <summary>
        /// Saves the annual action rows of the PAN schedule.
        /// </summary>
        private void SavePanAnnualActions()
        {
            StatusBar.bbnh();//// Show Wait Cursor
            StatusBar.bbik(StringTable.LookupString(540355));//// Show Wait Cursor Message
            StatusBar.bbil(StringTable.LookupString(53112));

            this.purchaseRegisterService = InstanceHolder05214.haqm();

            int saveCount = ConstantLookup.ConstantLookup2(477892);
            for (int j = ConstantLookup.ConstantLookup2(477896); j < GridSize.gvto(this.detailGridView); j += ConstantLookup.ConstantLookup2(477948))
            {
                if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477900)].Value) != "")
                {
                    if (Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477904)].Value) != ConstantLookup.ConstantLookup2(477908))
                    {
                        SingletonHolder36110.gtlg(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, this.itemCountA);
                        InstanceHolder14915.gsap(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, this.itemCountB);
                        Token2714.gqpv(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, this.currentPage);
                        SingletonHolder2517.gcne(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477912)].Value));
                        Sentinel2252.gpex(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, SharedInstanceHolder330.iini(this.briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(477916)].Value));
                        SingletonHolder02018.gnug(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477920)].Value));
                        SingletonHolder1418.gmjq(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477924)].Value));
                        SelfInstanceHolder119.jlmr(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, TextNormalizer.jnow(Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477928)].Value)));
                        SingletonHolder2735.jghp(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477932)].Value));
                        InstanceHolder3916.jbcj(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477936)].Value));

                        if (InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN) > ConstantLookup.ConstantLookup2(477940))
                        {
                            if (this.hsnLookup != null)
                            {
                                if (this.hsnLookup.ContainsKey(InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)))
                                {
                                    string storedState = DataRowGetter.gvlw(this.hsnLookup[InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)]);
                                    long number = InstanceHolder1334.iufm(this.purchaseRegisterService.DataGST_2AnnualactionsPAN);
                                    string firstPart = number.ToString();
                                    number = SharedHolder274.inae(this.purchaseRegisterService.DataGST_2AnnualactionsPAN);
                                    if (storedState != SingletonHolder2597.gcnu(firstPart, number.ToString(), Marker1013.gkzc(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)))
                                    {
                                        DateTime now = Singleton1606.hdar();
                                        SingletonHolder0137.giec(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                                    }
                                    else if (this.brgy != null)
                                    {
                                        if (this.brgy.ContainsKey(InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)))
                                        {
                                            SingletonHolder0137.giec(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Convert.ToInt32(this.brgy[InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)]));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            DateTime now = Singleton1606.hdar();
                            SingletonHolder0137.giec(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                        }

                        InstanceHost208.gbcu(this.purchaseRegisterService);
                        saveCount += ConstantLookup.ConstantLookup2(477944);
                    }
                }
            }

            if (saveCount > ConstantLookup.ConstantLookup2(477952))
            {
                if (SelfInstanceHolder004.jldr(this.purchaseRegisterService, ref this.brfo))
                {
                    StatusBar.bbnj();////// Hide the Wait Cursor
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(477956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(477960));
                    this.LoadReconciliationData(ConstantLookup.ConstantLookup2(477964));
                    return;
                }

                StatusBar.bbnj();////// Hide the Wait Cursor
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.brfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(477968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(477972));
                return;
            }

            StatusBar.bbnj();////// Hide the Wait Cursor
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(477976), (MessageBoxIcon)ConstantLookup.ConstantLookup2(477980));
        }

        /// <summary>
        /// Saves the annual action rows of the 4A schedule.
        /// </summary>
        private void SaveFourAnnualActions()
        {
            StatusBar.bbnh();//// Show Wait Cursor
            StatusBar.bbik(StringTable.LookupString(540355));//// Show Wait Cursor Message
            StatusBar.bbil(StringTable.LookupString(53112));

            this.purchaseRegisterService = InstanceHolder05214.haqm();

            int saveCount = ConstantLookup.ConstantLookup2(477984);
            for (int j = ConstantLookup.ConstantLookup2(477988); j < GridSize.gvto(this.detailGridView); j += ConstantLookup.ConstantLookup2(478040))
            {
                if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477992)].Value) != "")
                {
                    if (Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477996)].Value) != ConstantLookup.ConstantLookup2(478000))
                    {
                        InstanceHolder31610.ghvs(this.purchaseRegisterService.DataGST_4AnnualAction, this.itemCountA);
                        SingletonHolder10021.ggky(this.purchaseRegisterService.DataGST_4AnnualAction, this.itemCountB);
                        SharedInstanceHolder2362.gfak(this.purchaseRegisterService.DataGST_4AnnualAction, this.currentPage);
                        Singleton1905.gdpo(this.purchaseRegisterService.DataGST_4AnnualAction, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478004)].Value));
                        SingletonHolder1446.gceu(this.purchaseRegisterService.DataGST_4AnnualAction, SharedInstanceHolder330.iini(this.briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(478008)].Value));
                        InstanceHost101.gauk(this.purchaseRegisterService.DataGST_4AnnualAction, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478012)].Value));
                        SelfHolder277.ifml(this.purchaseRegisterService.DataGST_4AnnualAction, Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478016)].Value));
                        SingletonHolder35713.hkbb(this.purchaseRegisterService.DataGST_4AnnualAction, TextNormalizer.jnow(Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478020)].Value)));
                        Sentinel3203.hipz(this.purchaseRegisterService.DataGST_4AnnualAction, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478024)].Value));
                        SharedHolder2772.hhez(this.purchaseRegisterService.DataGST_4AnnualAction, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478028)].Value));

                        if (SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction) > ConstantLookup.ConstantLookup2(478032))
                        {
                            if (this.hsnLookup != null)
                            {
                                if (this.hsnLookup.ContainsKey(SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction)))
                                {
                                    string storedState = DataRowGetter.gvlw(this.hsnLookup[SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction)]);
                                    long number = FernLagoonHolder.hftv(this.purchaseRegisterService.DataGST_4AnnualAction);
                                    string firstPart = number.ToString();
                                    number = SingletonHolder18512.hejd(this.purchaseRegisterService.DataGST_4AnnualAction);
                                    if (storedState != SingletonHolder2597.gcnu(firstPart, number.ToString(), Singleton1356.hcyr(this.purchaseRegisterService.DataGST_4AnnualAction)))
                                    {
                                        DateTime now = Singleton1606.hdar();
                                        InstanceHolder30516.hada(this.purchaseRegisterService.DataGST_4AnnualAction, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                                    }
                                    else if (this.brgy != null)
                                    {
                                        if (this.brgy.ContainsKey(SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction)))
                                        {
                                            InstanceHolder30516.hada(this.purchaseRegisterService.DataGST_4AnnualAction, Convert.ToInt32(this.brgy[SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction)]));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            DateTime now = Singleton1606.hdar();
                            InstanceHolder30516.hada(this.purchaseRegisterService.DataGST_4AnnualAction, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                        }

                        Tag010.gysi(this.purchaseRegisterService);
                        saveCount += ConstantLookup.ConstantLookup2(478036);
                    }
                }
            }

            if (saveCount > ConstantLookup.ConstantLookup2(478044))
            {
                if (SelfInstanceHolder004.jldr(this.purchaseRegisterService, ref this.brfo))
                {
                    StatusBar.bbnj();////// Hide the Wait Cursor
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478048), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478052));
                    this.LoadReconciliationData(ConstantLookup.ConstantLookup2(478056));
                    return;
                }

                StatusBar.bbnj();////// Hide the Wait Cursor
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.brfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478060), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478064));
                return;
            }

            StatusBar.bbnj();////// Hide the Wait Cursor
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478068), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478072));
        }

        /// <summary>
        /// Saves the annual action rows of the 2 schedule.
        /// </summary>
        private void SaveTwoAnnualActions()
        {
            StatusBar.bbnh();//// Show Wait Cursor
            StatusBar.bbik(StringTable.LookupString(540355));//// Show Wait Cursor Message
            StatusBar.bbil(StringTable.LookupString(53112));

            this.purchaseRegisterService = InstanceHolder05214.haqm();

            int saveCount = ConstantLookup.ConstantLookup2(478076);
            for (int j = ConstantLookup.ConstantLookup2(478080); j < GridSize.gvto(this.detailGridView); j += ConstantLookup.ConstantLookup2(478152))
            {
                if (Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478084)].Value) != ConstantLookup.ConstantLookup2(478088))
                {
                    if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478092)].Value) == "")
                    {
                        if (Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478096)].Value) == 0)
                        {
                            continue;
                        }

                        if (Convert.ToInt32(this.briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(478100)].Value) == 0)
                        {
                            if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478104)].Value) != StringTable.LookupString(535606))
                            {
                                SingletonHolder31012.hesz(this.purchaseRegisterService.DataGST_2AnnualAction, ConstantLookup.ConstantLookup2(478108));
                            }
                        }
                    }
                    else if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478112)].Value) != "")
                    {
                        SingletonHolder31012.hesz(this.purchaseRegisterService.DataGST_2AnnualAction, TextNormalizer.jnow(Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478116)].Value)));
                    }

                    InstanceHost226.gbee(this.purchaseRegisterService.DataGST_2AnnualAction, this.itemCountA);
                    SelfHolder402.ifwf(this.purchaseRegisterService.DataGST_2AnnualAction, this.itemCountB);
                    SingletonHolder06911.hkkt(this.purchaseRegisterService.DataGST_2AnnualAction, this.currentPage);
                    SharedInstanceHolder3432.gfiu(this.purchaseRegisterService.DataGST_2AnnualAction, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478120)].Value));
                    SingletonHolder1810.hizv(this.purchaseRegisterService.DataGST_2AnnualAction, SharedInstanceHolder330.iini(this.briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(478124)].Value));
                    SharedHolder4022.hhox(this.purchaseRegisterService.DataGST_2AnnualAction, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478128)].Value));
                    Singleton2606.hdil(this.purchaseRegisterService.DataGST_2AnnualAction, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478132)].Value));
                    SingletonHolder21211.hbxx(this.purchaseRegisterService.DataGST_2AnnualAction, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478136)].Value));
                    KelpSummitHolder.hgdp(this.purchaseRegisterService.DataGST_2AnnualAction, Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478140)].Value));

                    if (InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction) > ConstantLookup.ConstantLookup2(478144))
                    {
                        if (this.hsnLookup != null)
                        {
                            if (this.hsnLookup.ContainsKey(InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction)))
                            {
                                string storedState = DataRowGetter.gvlw(this.hsnLookup[InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction)]);
                                long number = InstanceHolder00714.hamy(this.purchaseRegisterService.DataGST_2AnnualAction);
                                string firstPart = number.ToString();
                                number = Tag135.gzcg(this.purchaseRegisterService.DataGST_2AnnualAction);
                                if (storedState != SingletonHolder2597.gcnu(firstPart, number.ToString(), InstanceHolder883.gxro(this.purchaseRegisterService.DataGST_2AnnualAction)))
                                {
                                    DateTime now = Singleton1606.hdar();
                                    QueueCursor.guwc(this.purchaseRegisterService.DataGST_2AnnualAction, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                                }
                                else if (this.brgy != null)
                                {
                                    if (this.brgy.ContainsKey(InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction)))
                                    {
                                        QueueCursor.guwc(this.purchaseRegisterService.DataGST_2AnnualAction, Convert.ToInt32(this.brgy[InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction)]));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        DateTime now = Singleton1606.hdar();
                        QueueCursor.guwc(this.purchaseRegisterService.DataGST_2AnnualAction, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                    }

                    Singleton2975.gdxy(this.purchaseRegisterService);
                    saveCount += ConstantLookup.ConstantLookup2(478148);
                }
            }

            if (saveCount > ConstantLookup.ConstantLookup2(478156))
            {
                if (SelfInstanceHolder004.jldr(this.purchaseRegisterService, ref this.brfo))
                {
                    StatusBar.bbnj();////// Hide the Wait Cursor
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478164));
                    this.LoadReconciliationData(ConstantLookup.ConstantLookup2(478168));
                    return;
                }

                StatusBar.bbnj();////// Hide the Wait Cursor
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.brfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478176));
                return;
            }

            StatusBar.bbnj();////// Hide the Wait Cursor
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478180), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478184));
        }
		/// <summary>
		/// Saves entries only when errorCount equals its constant and itemCountB is above its
		/// constant. Lists and grids are released after that.
		/// </summary>
		private void OnFormClosing(object a, FormClosingEventArgs b)
		{
			if (this.errorCount == Singletons.ConstantLookup.ConstantLookup2(483812))
			{
				if (this.itemCountB > Singletons.ConstantLookup.ConstantLookup2(483816))
				{
					this.SaveAnnualEntriesAlternate();
				}
			}
			// Cleared only after the save above has run.
			this.mismatchRows = null;
			this.reconcileRows = null;
			this.hsnLookup = null;
			this.brgy = null;
			Singletons.InstanceHolder26516.gzzs(Singletons.SharedHolder408.ioay(this.detailGridView));
			Singletons.InstanceHolder26516.gzzs(Singletons.SharedHolder408.ioay(this.briv));
			Singletons.ListViewState.gaxy(Singletons.SelfHolder321.ifpz(this.warningListView));
			Singletons.SingletonHolder0409.hbka(this.warningListView);
			Singletons.PathHandler.gube();
			Singletons.SingletonHolder3347.gctq();
			Singletons.GraniteGlacierHolder.hflp(this);
		}

		/// <summary>
		/// Looks up saved details for party a. Returns the result constant and default out values
		/// when the data set, its 307518 table or the matching rows are empty.
		/// </summary>
		private bool LoadPartySummary(string a, out int b, out string c, out string d, out string e)
		{
			bool result = Singletons.ConstantLookup.ConstantLookup2(483508) != 0;
			b = Singletons.ConstantLookup.ConstantLookup2(483512);
			c = System.String.Empty;
			d = System.String.Empty;
			DataSet dataSet = Singletons.InstanceHolder40912.gxkk(Singletons.Tag042.gyuy(), a, ref this.brfo);
			// e is assigned before any branch so that every out value is set on every path.
			e = System.String.Empty;
			if (dataSet != null && Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(dataSet)) > Singletons.ConstantLookup.ConstantLookup2(483516))
			{
				if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(dataSet), Singletons.StringTable.LookupString(307518)) != null && Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(dataSet), Singletons.StringTable.LookupString(307518)))) > Singletons.ConstantLookup.ConstantLookup2(483520))
				{
					// a is placed into the row filter text between the 365440 and 83399 parts.
					DataRow[] array = Singletons.SharedHolder2852.hhfp(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(dataSet), Singletons.StringTable.LookupString(307518)), Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(365440), a, Singletons.StringTable.LookupString(83399)));
					// Each matching row overwrites the out values, so when several rows match, the
					// last one wins.
					for (int i = Singletons.ConstantLookup.ConstantLookup2(483524); i < array.Length; i += Singletons.ConstantLookup.ConstantLookup2(483532))
					{
						DataRow dataRow = array[i];
						result = (Singletons.ConstantLookup.ConstantLookup2(483528) != 0);
						b = Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(349198)));
						c = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(101870)));
						d = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(365457)));
						e = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(101889)));
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Writes the records as text with a header and footer, turns it into a workbook through
		/// Excel, combines it with a workbook from a fixed path, and saves the results under two
		/// folders. A null or empty list still produces the header, footer and every file step.
		/// </summary>
		private void ExportToExcel(List<GSTR4AReconcile> a, string b, string c)
		{
			StringBuilder stringBuilder = Singletons.InstanceHolder2411.gxmq();
			Singletons.Token2073.gqku(stringBuilder, BuildHeaderText(c));
			if (a != null && Singletons.InstanceHolder2126.jaob(a) > Singletons.ConstantLookup.ConstantLookup2(483132))
			{
				// Ordering by key keeps rows with the same key together in the output.
				foreach (GSTR4AReconcile current in a.OrderBy((GSTR4AReconcile r) => Singletons.InstanceHolder3928.jlbh(r)))
				{
					Singletons.SingletonHolder0146.gbue(stringBuilder, Singletons.StringTable.LookupString(126793));
					string[] parts = new string[Singletons.ConstantLookup.ConstantLookup2(483136)];
					parts[Singletons.ConstantLookup.ConstantLookup2(483140)] = Singletons.StringTable.LookupString(570220);
					// bric is read by the record key with no existence check, unlike brie below.
					parts[Singletons.ConstantLookup.ConstantLookup2(483144)] = Singletons.DataRowGetter.gvlw(Singletons.SingletonHolder1166.gcci(this.bric, Singletons.InstanceHolder3928.jlbh(current)));
					parts[Singletons.ConstantLookup.ConstantLookup2(483148)] = Singletons.StringTable.LookupString(546267);
					parts[Singletons.ConstantLookup.ConstantLookup2(483152)] = Singletons.InstanceHolder3928.jlbh(current);
					parts[Singletons.ConstantLookup.ConstantLookup2(483156)] = Singletons.StringTable.LookupString(570400);
					Singletons.SingletonHolder0146.gbue(stringBuilder, Singletons.SelfHolder284.ifmz(parts));
					Singletons.SingletonHolder0146.gbue(stringBuilder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(570419), Singletons.SelfHolder241.ifjl(current), Singletons.StringTable.LookupString(127944)));
					// Records with no brie entry, or a null row there, get none of the three extra
					// cells, so their rows are shorter.
					if (Singletons.SingletonHolder32913.hjyp(this.brie, Singletons.InstanceHolder3928.jlbh(current)))
					{
						DataRow dataRow = (DataRow)Singletons.SingletonHolder1166.gcci(this.brie, Singletons.InstanceHolder3928.jlbh(current));
						if (dataRow != null)
						{
							Singletons.SingletonHolder0146.gbue(stringBuilder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(571096), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(486288))), Singletons.StringTable.LookupString(127944)));
							Singletons.SingletonHolder0146.gbue(stringBuilder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(571096), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(486255))), Singletons.StringTable.LookupString(127944)));
							// Chooses one of two texts depending on whether the integer field is
							// 0.
							Singletons.SingletonHolder0146.gbue(stringBuilder, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(570419), (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(537906))) == 0) ? Singletons.StringTable.LookupString(240965) : Singletons.StringTable.LookupString(486112), Singletons.StringTable.LookupString(127944)));
						}
					}
					Singletons.SingletonHolder0146.gbue(stringBuilder, Singletons.StringTable.LookupString(127768));
				}
			}
			Singletons.Token2073.gqku(stringBuilder, BuildFooterText());
			// This path, built from the base folder, the 63789 folder, b and the 52856 extension,
			// must match the one opened on the next steps. Each path below is rebuilt from the
			// same parts and must stay in sync wherever it is reused.
			string saveDirectoryWithFolder = Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(63789), b, Singletons.StringTable.LookupString(52856));
			Singletons.InstanceHolder01413.grpt(saveDirectoryWithFolder, Singletons.DataRowGetter.gvlw(stringBuilder));
			Microsoft.Office.Interop.Excel.Application application = (Microsoft.Office.Interop.Excel.Application)Singletons.InstanceHolder270.idod(Singletons.InstanceHolder288.idpn(new Guid(Singletons.StringTable.LookupString(148191))));
			Microsoft.Office.Interop.Excel.Workbook workbook = Singletons.SingletonHolder14511.hefv(Singletons.InstanceHolder252.idmt(application), Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(63789), b, Singletons.StringTable.LookupString(52856)), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
			// Saves the opened text file under the same name with the 52827 extension. That is the
			// file reopened in the second Excel instance.
			Singletons.Singleton0956.hcvj(workbook, Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(63789), b, Singletons.StringTable.LookupString(52827)), (object)(Microsoft.Office.Interop.Excel.XlFileFormat)Singletons.ConstantLookup.ConstantLookup2(483160), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Microsoft.Office.Interop.Excel.XlSaveAsAccessMode)Singletons.ConstantLookup.ConstantLookup2(483164), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
			// The first workbook is closed and Excel shut down before a second instance is
			// started. Excel keeps opened workbooks locked, so the saved file has to be free
			// before it is reopened.
			Singletons.SingletonHolder0479.hbkr(workbook, Type.Missing, Type.Missing, Type.Missing);
			Singletons.SingletonHolder1103.jccx(application);
			this.RunAndReportError(workbook);
			this.RunAndReportError(application);
			this.RunAndReportError(workbook);
			this.RunAndReportError(application);
			application = (Microsoft.Office.Interop.Excel.Application)Singletons.InstanceHolder270.idod(Singletons.InstanceHolder288.idpn(new Guid(Singletons.StringTable.LookupString(148191))));
			Microsoft.Office.Interop.Excel.Workbook workbook2 = Singletons.InstanceHolder234.idlj(Singletons.InstanceHolder252.idmt(application), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(541746)));
			Microsoft.Office.Interop.Excel.Workbook workbook3 = Singletons.InstanceHolder234.idlj(Singletons.InstanceHolder252.idmt(application), Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(63789), b, Singletons.StringTable.LookupString(52827)));
			// The worksheet and the call on it are late bound. The call sites are created once, on
			// first use, and then reused on every later export.
			if (Frm_GSTR4A_Annual.SheetCallSitesGamma.efuk == null)
			{
				Frm_GSTR4A_Annual.SheetCallSitesGamma.efuk = Singletons.SingletonHolder08711.hkmd(Singletons.SingletonHolder2610.hjal((CSharpBinderFlags)Singletons.ConstantLookup.ConstantLookup2(483168), typeof(Excel.Worksheet), typeof(Frm_GSTR4A_Annual)));
			}
			Excel.Worksheet worksheet = Singletons.SingletonHolder3610.hjbf(Frm_GSTR4A_Annual.SheetCallSitesGamma.efuk.Target, Frm_GSTR4A_Annual.SheetCallSitesGamma.efuk, Singletons.SharedHolder3842.hhnn(Singletons.Token2894.gqrf(Singletons.SingletonHolder23011.hbzh(Singletons.InstanceHolder252.idmt(application), Singletons.ConstantLookup.ConstantLookup2(483172))), Singletons.ConstantLookup.ConstantLookup2(483176)));
			if (Frm_GSTR4A_Annual.SheetCallSitesGamma.eful == null)
			{
				int binderFlags = Singletons.ConstantLookup.ConstantLookup2(483180);
				string text2 = Singletons.StringTable.LookupString(567292);
				Type contextType = typeof(Frm_GSTR4A_Annual);
				CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[Singletons.ConstantLookup.ConstantLookup2(483184)];
				argumentInfo[Singletons.ConstantLookup.ConstantLookup2(483188)] = Singletons.InstanceHolder3996.jbcz((CSharpArgumentInfoFlags)Singletons.ConstantLookup.ConstantLookup2(483192), null);
				argumentInfo[Singletons.ConstantLookup.ConstantLookup2(483196)] = Singletons.InstanceHolder3996.jbcz((CSharpArgumentInfoFlags)Singletons.ConstantLookup.ConstantLookup2(483200), null);
				argumentInfo[Singletons.ConstantLookup.ConstantLookup2(483204)] = Singletons.InstanceHolder3996.jbcz((CSharpArgumentInfoFlags)Singletons.ConstantLookup.ConstantLookup2(483208), null);
				Frm_GSTR4A_Annual.SheetCallSitesGamma.eful = Singletons.SharedHolder420.hhqh(Singletons.Token2794.gqql((CSharpBinderFlags)binderFlags, text2, null, contextType, argumentInfo));
			}
			Singletons.IrisTundraHolder.hgfb(Frm_GSTR4A_Annual.SheetCallSitesGamma.eful.Target, Frm_GSTR4A_Annual.SheetCallSitesGamma.eful, worksheet, Type.Missing, Singletons.SharedHolder3842.hhnn(Singletons.Token2894.gqrf(Singletons.SingletonHolder23011.hbzh(Singletons.InstanceHolder252.idmt(application), Singletons.ConstantLookup.ConstantLookup2(483212))), Singletons.InstanceHolder16715.gsbz(Singletons.Token2894.gqrf(Singletons.SingletonHolder23011.hbzh(Singletons.InstanceHolder252.idmt(application), Singletons.ConstantLookup.ConstantLookup2(483216))))));
			// The two workbooks are saved to the 571064 and 571081 folders under name b. The
			// pendingEntries lookups and the final file step use these same paths.
			Singletons.Singleton0956.hcvj(Singletons.SingletonHolder23011.hbzh(Singletons.InstanceHolder252.idmt(application), Singletons.ConstantLookup.ConstantLookup2(483220)), Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(571064), b, Singletons.StringTable.LookupString(52827)), (object)(Microsoft.Office.Interop.Excel.XlFileFormat)Singletons.ConstantLookup.ConstantLookup2(483224), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Microsoft.Office.Interop.Excel.XlSaveAsAccessMode)Singletons.ConstantLookup.ConstantLookup2(483228), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
			Singletons.Singleton0956.hcvj(Singletons.SingletonHolder23011.hbzh(Singletons.InstanceHolder252.idmt(application), Singletons.ConstantLookup.ConstantLookup2(483232)), Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(571081), b, Singletons.StringTable.LookupString(52827)), (object)(Microsoft.Office.Interop.Excel.XlFileFormat)Singletons.ConstantLookup.ConstantLookup2(483236), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Microsoft.Office.Interop.Excel.XlSaveAsAccessMode)Singletons.ConstantLookup.ConstantLookup2(483240), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
			int num = Singletons.SingletonHolder1014.jftr(this.pendingEntries, Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(571064), b, Singletons.StringTable.LookupString(52827)));
			int num2 = Singletons.SingletonHolder1014.jftr(this.pendingEntries, Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(571081), b, Singletons.StringTable.LookupString(52827)));
			// Excel is shut down again before the saved and intermediate files are handled below.
			Singletons.SingletonHolder1103.jccx(application);
			this.RunAndReportError(worksheet);
			this.RunAndReportError(application);
			this.RunAndReportError(worksheet);
			this.RunAndReportError(application);
			Singletons.Sentinel337.iyud(Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(571081), b, Singletons.StringTable.LookupString(52827)), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(541746)), Singletons.ConstantLookup.ConstantLookup2(483244) != 0);
			// Both intermediate files in the 63789 folder, the text file and its workbook copy,
			// are passed to gaje only after every Excel instance is shut down.
			Singletons.InstanceHolder3739.gaje(Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(63789), b, Singletons.StringTable.LookupString(52827)));
			Singletons.InstanceHolder3739.gaje(Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(63789), b, Singletons.StringTable.LookupString(52856)));
			this.brid += Singletons.ConstantLookup.ConstantLookup2(483248);
			Singletons.TextNormalizer.ayxq(b, Singletons.StringTable.LookupString(54827));
		}

        partial void ApplySearchText(string text)
        {
            // filter carries the search text so its predicate methods can compare against it.
            ReconcileFilterHolder filter = new ReconcileFilterHolder();
            filter.Description = text;
            gridColumnCount = ConstantLookup.ConstantLookup2(468928);
            int reconRowIndex = ConstantLookup.ConstantLookup2(468932);
            briv.Rows.Clear();
            detailGridView.Rows.Clear();
            // The row count is the records matched by one predicate, plus one row per group of the
            // other predicate's matches, plus a fixed extra. It is worked out before filling
            // because cells are set by index.
            int totalRow = ConstantLookup.ConstantLookup2(468936);
            if (autoRefreshCheckBox.Checked)
            {
                totalRow = reconcileRows.Where(filter.efoa).ToList().Count + reconcileRows.Where(filter.efob).GroupBy(DelegateCache.RowSelectors.BuildNameStatePairAlt).Select(DelegateCache.RowSelectors.BuildSummarySecond)
            .ToList().Count + ConstantLookup.ConstantLookup2(468940);
            }
            else
            {
                totalRow = reconcileRows.Where(filter.efoc).ToList().Count + reconcileRows.Where(filter.efod).GroupBy(DelegateCache.RowSelectors.BuildNameStatePairB).Select(DelegateCache.RowSelectors.FirstOfNameStatePairB)
            .ToList().Count + ConstantLookup.ConstantLookup2(468944);
            }
            briv.Rows.Add(totalRow);
            detailGridView.Rows.Add(briv.Rows.Count + ConstantLookup.ConstantLookup2(468948));
            selectedItems = SingletonHolder22510.gtam();
            GSTR4AReconcile oFirstRecord = null;
            // The count, the header record and the record loop all switch on the same check. They
            // must use the same predicate family, or the reserved rows will not match what is
            // written.
            if (autoRefreshCheckBox.Checked)
            {
                oFirstRecord = reconcileRows.Where(filter.efoe).ToList().FirstOrDefault();
            }
            else
            {
                oFirstRecord = reconcileRows.Where(filter.efof).ToList().FirstOrDefault();
            }
            // The header is written only when a record matches; reconRowIndex then moves past it
            // so records start below.
            if (oFirstRecord != null)
            {
                MergeRows(briv, ConstantLookup.ConstantLookup2(468952), ConstantLookup.ConstantLookup2(468956), ConstantLookup.ConstantLookup2(468960));
                MergeRows(briv, ConstantLookup.ConstantLookup2(468964), ConstantLookup.ConstantLookup2(468968), ConstantLookup.ConstantLookup2(468972));
                MergeRows(detailGridView, ConstantLookup.ConstantLookup2(468976), ConstantLookup.ConstantLookup2(468980), ConstantLookup.ConstantLookup2(468984));
                briv.Rows[ConstantLookup.ConstantLookup2(468988)].Cells[ConstantLookup.ConstantLookup2(468992)].Value = oFirstRecord.GSTIN;
                briv.Rows[ConstantLookup.ConstantLookup2(468996)].Cells[ConstantLookup.ConstantLookup2(469000)].Value = oFirstRecord.TradeName;
                detailGridView.Rows[ConstantLookup.ConstantLookup2(469004)].Cells[ConstantLookup.ConstantLookup2(469008)].Value = TextNormalizer.ayxz(oFirstRecord.GSTIN);

                detailGridView.Rows[ConstantLookup.ConstantLookup2(469012)].Cells[ConstantLookup.ConstantLookup2(469016)].Value = StringTable.LookupString(293803);
                detailGridView.Rows[ConstantLookup.ConstantLookup2(469020)].Cells[ConstantLookup.ConstantLookup2(469024)].Value = InstanceHolder28716.habm(oFirstRecord);
                reconRowIndex += ConstantLookup.ConstantLookup2(469028);
            }
            // With an empty search text only the header is written, and the remaining reserved
            // rows stay empty.
            if (filter.Description != "")
            {
                if (autoRefreshCheckBox.Checked)
                {
                    // Records are ordered by state code, then by the two period counts.
                    foreach (GSTR4AReconcile oSupplier in reconcileRows.Where(filter.efog)
                        .OrderBy(DelegateCache.RowSelectors.GetStateCodeAlt)
                        .ThenBy(DelegateCache.RowSelectors.GetPeriodCountA)
                        .ThenBy(DelegateCache.RowSelectors.GetPeriodCountB))
                    {
                        PopulateReconcileRow(oSupplier, ref reconRowIndex, "");
                    }
                }
                else
                {
                    foreach (GSTR4AReconcile oSupplier in reconcileRows.Where(filter.efoh)
                        .OrderBy(DelegateCache.RowSelectors.GetStateCodeB)
                        .ThenBy(DelegateCache.RowSelectors.GetPeriodCountC)
                        .ThenBy(DelegateCache.RowSelectors.GetPeriodCountD))
                    {
                        PopulateReconcileRow(oSupplier, ref reconRowIndex, "");
                    }
                }
            }
        }

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // Key handling applies only while matchedRadio or unmatchedRadio is checked.
            if (matchedRadio.Checked || unmatchedRadio.Checked)
            {
                // Keys in the looked-up range, or the single extra key, show warningListView and
                // refill it from the current text.
                if ((e.KeyValue >= ConstantLookup.ConstantLookup2(469044) && e.KeyValue <= ConstantLookup.ConstantLookup2(469048)) || e.KeyValue == ConstantLookup.ConstantLookup2(469052))
                {
                    SingletonHolder3259.gmxx(warningListView, ConstantLookup.ConstantLookup2(469056) != 0);
                    InstanceHolder2088.jkmr(warningListView, searchTextBox.Text, SingletonHolder11913.hkos(optionsPanel) + SingletonHolder11913.hkos(searchTextBox) + Singleton1634.isjy(searchTextBox), ConstantLookup.ConstantLookup2(469060), ConstantLookup.ConstantLookup2(469064));
                }
                else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(469068))
                {
                    if (warningListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(469072))
                    {
                        // The selected item's text goes through isge then iscs for both the text
                        // box and the search, so the box shows exactly the text searched for.
                        searchTextBox.Text = Singleton1234.iscs(Singleton1414.isge(warningListView.SelectedItems[ConstantLookup.ConstantLookup2(469076)].Text, ConstantLookup.ConstantLookup2(469080)));
                        ApplySearchText(Singleton1234.iscs(Singleton1414.isge(warningListView.SelectedItems[ConstantLookup.ConstantLookup2(469084)].Text, ConstantLookup.ConstantLookup2(469088))));
                        SingletonHolder3259.gmxx(warningListView, ConstantLookup.ConstantLookup2(469092) != 0);
                        SingletonHolder3259.gmxx(searchResetButton, ConstantLookup.ConstantLookup2(469096) != 0);
                    }
                }
                else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(469100))
                {
                    if (SingletonHolder22313.hjpy(warningListView))
                    {
                        SingletonHolder3259.gmxx(warningListView, ConstantLookup.ConstantLookup2(469104) != 0);
                    }
                }
            }
        }

        private void OnSuggestionPicked(object sender, EventArgs e)
        {
            // Nothing happens unless an item is selected.
            if (warningListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(469108))
            {
                this.ApplySearchText(Singleton1234.iscs(Singleton1414.isge(warningListView.SelectedItems[ConstantLookup.ConstantLookup2(469112)].Text, ConstantLookup.ConstantLookup2(469116))));
                SingletonHolder3259.gmxx(warningListView, ConstantLookup.ConstantLookup2(469120) != 0);
            }
        }

        partial void LoadPage(int iStausNo, string strSelectStatus, int iSelectComboIndex)
        {
            RowSpanHolder rowSpan = new RowSpanHolder();
            rowSpan.Label = strSelectStatus;
            rowSpan.RowIndex = iSelectComboIndex;
            // When reconcileRows is null nothing is cleared or reloaded, and both grids keep their
            // previous content.
            if (reconcileRows != null)
            {
                SingletonHolder3259.gmxx(lastButton, ConstantLookup.ConstantLookup2(468720) != 0);
                TextNormalizer.ayxq(StringTable.LookupString(537261), StringTable.LookupString(54827));
                brho = ConstantLookup.ConstantLookup2(468724);
                filterLookup = HashTableFactory.haaq();
                sortIndex = ConstantLookup.ConstantLookup2(468728);
                int iHeaderNumber = ConstantLookup.ConstantLookup2(468732);
                gridColumnCount = ConstantLookup.ConstantLookup2(468736);
                int iFinishIndex = ConstantLookup.ConstantLookup2(468740);
                Sentinel0312.hhsx(optionsPanel, ConstantLookup.ConstantLookup2(468744));
                Sentinel0312.hhsx(brin, ConstantLookup.ConstantLookup2(468748));
                Sentinel0312.hhsx(detailPanel, ConstantLookup.ConstantLookup2(468752));
                Sentinel0312.hhsx(toolbarPanel, ConstantLookup.ConstantLookup2(468756));
                Sentinel0312.hhsx(reconcileGroupBox, ConstantLookup.ConstantLookup2(468760));
                int iRowIndex = ConstantLookup.ConstantLookup2(468764);
                selectedItems = SingletonHolder22510.gtam();
                briv.Rows.Clear();
                detailGridView.Rows.Clear();
                mismatchRows = InstanceHolder3568.jkyh();
                PathHandler.gube();
                // Saved because gridColumnCount is overwritten as a running counter below, and
                // this value is also stored in the page set.
                int HeaderNumber = gridColumnCount;
                // iStausNo picks one of five status filters. Any other value leaves mismatchRows
                // as assigned just above.
                if (iStausNo == 0)
                {
                    // An empty label selects a different predicate and sort key. The predicates
                    // are methods on rowSpan, so they see the label and combo index set above.
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efno)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyFifteen)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnp)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeySixteen)
                            .ToList();
                    }
                    // Narrows the already sorted list further; Where keeps the existing order.
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindEight).ToList();
                    }
                }
                else if (iStausNo == ConstantLookup.ConstantLookup2(468768))
                {
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnq)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeySeventeen)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnr)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyEighteen)
                            .ToList();
                    }
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindNine).ToList();
                    }
                }
                else if (iStausNo == ConstantLookup.ConstantLookup2(468772))
                {
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efns)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyNineteen)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnt)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwenty)
                            .ToList();
                    }
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindTen).ToList();
                    }
                }
                else if (iStausNo == ConstantLookup.ConstantLookup2(468776))
                {
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnu)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwentyOne)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnv)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwentyTwo)
                            .ToList();
                    }
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindEleven).ToList();
                    }
                }
                else if (iStausNo == ConstantLookup.ConstantLookup2(468780))
                {
                    if (rowSpan.Label != "")
                    {
                        mismatchRows = reconcileRows.Where(rowSpan.efnw)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwentyThree)
                            .ToList();
                    }
                    else
                    {
                        mismatchRows = reconcileRows.Where(DelegateCache.RowSelectors.IsStatusCodeA)
                            .OrderBy(DelegateCache.RowSelectors.GetReconcileKeyTwentyFour)
                            .ToList();
                    }
                    if (autoRefreshCheckBox.Checked)
                    {
                        mismatchRows =
                        mismatchRows.Where(DelegateCache.RowSelectors.IsRecordKindTwelve).ToList();
                    }
                }
                PathHandler.gube();
                if (mismatchRows.Count > ConstantLookup.ConstantLookup2(468784))
                {
                    int iRowHeaderCount = ConstantLookup.ConstantLookup2(468788);
                    string strGstin = "";
                    string strCompanyName;
                    PageSet4A oPageSet;
                    int iRow = sortIndex;
                    bool pageFilled = false;
                    // Walks from sortIndex to find where this page ends. It stops only when a new
                    // GSTIN begins and more than searchIndex rows have been taken since sortIndex.
                    // So a page always ends on a supplier boundary and one supplier's rows are
                    // never split across pages, which means a large group can run past
                    // searchIndex.
                    while (iRow < mismatchRows.Count)
                    {
                        if (strGstin != mismatchRows[iRow].GSTIN)
                        {
                            strGstin = mismatchRows[iRow].GSTIN;
                            if (iRow - sortIndex > searchIndex)
                            {
                                iFinishIndex = iRow;
                                pageFilled = true;
                                break;
                            }
                            iHeaderNumber += ConstantLookup.ConstantLookup2(468792);
                        }
                        else if (mismatchRows.Count - ConstantLookup.ConstantLookup2(468796) == iRow)
                        {
                            iFinishIndex = iRow;
                        }
                        iRowHeaderCount += ConstantLookup.ConstantLookup2(468800);
                        iRow += ConstantLookup.ConstantLookup2(468804);
                    }
                    // Neither a page boundary nor the last row set a finish index during the scan,
                    // so the page runs to the end of the list.
                    if (iFinishIndex == 0)
                    {
                        iFinishIndex = mismatchRows.Count - ConstantLookup.ConstantLookup2(468808);
                    }
                    // Rows are created up front, one per scanned record plus one header row per
                    // GSTIN group, because the cells below are written by index. detailGridView is
                    // given briv's count so both grids hold the same row indices.
                    briv.Rows.Add(iRowHeaderCount + iHeaderNumber);
                    detailGridView.Rows.Add(briv.Rows.Count);
                    strCompanyName = "";
                    strGstin = "";
                    for (int i = sortIndex; i < sortIndex + iRowHeaderCount; i += ConstantLookup.ConstantLookup2(468868))
                    {
                        // A new GSTIN starts a group. Its header row is written first: merged
                        // cells, GSTIN, trade name, and the marker text that the numbering loop
                        // uses to skip headers. iRowIndex then moves past the header.
                        if (strGstin != mismatchRows[i].GSTIN)
                        {
                            MergeRows(briv, iRowIndex, ConstantLookup.ConstantLookup2(468812), ConstantLookup.ConstantLookup2(468816));
                            MergeRows(briv, iRowIndex, ConstantLookup.ConstantLookup2(468820), ConstantLookup.ConstantLookup2(468824));
                            MergeRows(detailGridView, iRowIndex, ConstantLookup.ConstantLookup2(468828), ConstantLookup.ConstantLookup2(468832));
                            briv.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468836)].Value = mismatchRows[i].GSTIN;
                            briv.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468840)].Value = mismatchRows[i].TradeName;
                            detailGridView.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468844)].Value = TextNormalizer.ayxz(mismatchRows[i].GSTIN);
                            detailGridView.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468848)].Value = StringTable.LookupString(293803);
                            detailGridView.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468852)].Value = InstanceHolder28716.habm(mismatchRows[i]);

                            strCompanyName = SingletonHolder36011.hcjl(SingletonHolder2224.jdci(mismatchRows[i].TradeName), mismatchRows[i].GSTIN);
                            briv.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468856)].Value = strCompanyName;
                            detailGridView.Rows[iRowIndex].Cells[ConstantLookup.ConstantLookup2(468860)].Value = strCompanyName;
                            iRowIndex += ConstantLookup.ConstantLookup2(468864);
                            strGstin = mismatchRows[i].GSTIN;
                        }
                        // PopulateReconcileRow advances iRowIndex by ref, so each header and its
                        // records occupy consecutive rows.
                        PopulateReconcileRow(mismatchRows[i], ref iRowIndex, strCompanyName);
                    }
                    briv.Sort(briv.Columns[ConstantLookup.ConstantLookup2(468872)],
                        ListSortDirection.Descending);
                    detailGridView.Sort(detailGridView.Columns[ConstantLookup.ConstantLookup2(468880)],
                        ListSortDirection.Ascending);
                    // gridColumnCount was saved at entry and is restored here before it is used as
                    // the running number.
                    gridColumnCount = HeaderNumber;
                    int j = ConstantLookup.ConstantLookup2(468888);
                    // Numbers every row that is not a supplier header, in the order the sorts
                    // left. Row j of detailGridView decides what happens to row j of briv, so both
                    // grids must keep equal row counts and matching rows. A null in the checked
                    // cell would make ToString throw.
                    while (j < briv.Rows.Count)
                    {
                        if (detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(468892)].Value.ToString() !=
                            StringTable.LookupString(293803))
                        {
                            briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(468896)].Value = gridColumnCount;
                            gridColumnCount += ConstantLookup.ConstantLookup2(468900);
                        }
                        j += ConstantLookup.ConstantLookup2(468904);
                    }
                    oPageSet = InstanceHolder40913.gyqu();
                    InstanceHolder35912.gxgf(oPageSet, sortIndex);
                    SingletonHolder14223.gvvl(oPageSet, iFinishIndex);
                    DataPolicy.gukr(oPageSet, iHeaderNumber);
                    SingletonHolder21810.gszx(oPageSet, iRowHeaderCount);
                    InstanceHolder00613.grpd(oPageSet, HeaderNumber);
                    // Replaces any page set already stored under brho, so the lookup keeps one
                    // entry per key.
                    if (filterLookup.ContainsKey(brho))
                    {
                        filterLookup.Remove(brho);
                        filterLookup[brho] = oPageSet;
                    }
                    else
                    {
                        filterLookup[brho] = oPageSet;
                    }
                    // The next page starts where this one stopped. brmo is toggled by whether the
                    // end of mismatchRows has been reached and whether the scan stopped before a
                    // GSTIN not yet shown.
                    sortIndex = iFinishIndex;
                    if (!pageFilled && mismatchRows.Count - ConstantLookup.ConstantLookup2(468908) <= sortIndex)
                    {
                        SingletonHolder3259.gmxx(brmo, ConstantLookup.ConstantLookup2(468912) != 0);
                    }
                    else
                    {
                        SingletonHolder3259.gmxx(brmo, ConstantLookup.ConstantLookup2(468916) != 0);
                    }
                }
                SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(468920));
                SingletonHolder3347.gctq();
                TextNormalizer.ayxq(StringTable.LookupString(537310), StringTable.LookupString(54827));
            }
        }
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Maps one database row to a purchase summary. DataRowExtensions.Field&lt;T&gt;
            /// unboxes, so each value-type column must have exactly the stated type, for example
            /// Int16 for the year and Int64 for the IDs. A different type, or DBNull in a long,
            /// short, int or decimal column, throws InvalidCastException. String columns read
            /// DBNull as null.
            /// </summary>
            internal PartywisePurchageSummary BuildPartywisePurchaseSummary(DataRow row)
            {
                PartywisePurchageSummary partywisePurchageSummary = new PartywisePurchageSummary();
                partywisePurchageSummary.CompanyID = row.Field<long>(StringTable.LookupString(52876));
                // Built from the same three columns that are stored separately below as PartyGSTN,
                // PartyDesc and RegGST.
                partywisePurchageSummary.GSTR4 = FilingSummaryHandler.SetGSTNProperty(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488)));
                partywisePurchageSummary.Year = row.Field<short>(StringTable.LookupString(116696));
                partywisePurchageSummary.PartyGSTN = row.Field<string>(StringTable.LookupString(207737));
                partywisePurchageSummary.PartyName = row.Field<string>(StringTable.LookupString(164585));
                partywisePurchageSummary.PartyDesc = row.Field<string>(StringTable.LookupString(163828));
                partywisePurchageSummary.VoucherTypeID = Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841)));
                partywisePurchageSummary.RegGST = row.Field<string>(StringTable.LookupString(163488));
                // Sum of the four columns stored below as CGST, SGST, IGST and Cess, plus the
                // column stored as GSTRTotalTax. For example, 10, 10, 0, 2 and 5 give 27. A
                // decimal sum throws OverflowException if it exceeds decimal range.
                partywisePurchageSummary.GSTRAmt = row.Field<decimal>(StringTable.LookupString(163312)) + row.Field<decimal>(StringTable.LookupString(163330)) + row.Field<decimal>(StringTable.LookupString(163346)) + row.Field<decimal>(StringTable.LookupString(163362)) + row.Field<decimal>(StringTable.LookupString(485327));
                partywisePurchageSummary.GSTRCGST = row.Field<decimal>(StringTable.LookupString(163312));
                partywisePurchageSummary.GSTRSGST = row.Field<decimal>(StringTable.LookupString(163330));
                partywisePurchageSummary.GSTRIGST = row.Field<decimal>(StringTable.LookupString(163346));
                partywisePurchageSummary.GSTRCess = row.Field<decimal>(StringTable.LookupString(163362));
                partywisePurchageSummary.GSTRTotalTax = row.Field<decimal>(StringTable.LookupString(485327));
                partywisePurchageSummary.PartyID = row.Field<long>(StringTable.LookupString(536162));
                partywisePurchageSummary.PartyStateCode = row.Field<string>(StringTable.LookupString(207234));
                partywisePurchageSummary.CountNoG4A = row.Field<int>(StringTable.LookupString(74352));
                partywisePurchageSummary.ErrDesc = row.Field<string>(StringTable.LookupString(163141));
                // Copied into a local because IntToQueryStatus takes its argument by ref. Any
                // value the handler writes back to num is not read afterwards.
                int num = row.Field<int>(StringTable.LookupString(163150));
                partywisePurchageSummary.FormatType = ApplyFilterStatusHandler.IntToQueryStatus(ref num);
                return partywisePurchageSummary;
            }

            internal decimal ReadBlockTwoAmountC(GSTR4AReconcile x)
            {
                return InstanceHolder1983.iqtu(x);
            }

            internal decimal ReadBlockTwoAmountD(GSTR4AReconcile x)
            {
                return InstanceHolder2243.iqxe(x);
            }

        }

        private void OnViewModeChanged(object sender, EventArgs e)
        {
            // The data is reloaded for the focused row before groupPanel visibility is set.
            LoadReconciliationData(focusedRow);
            groupPanel.Visible = ConstantLookup.ConstantLookup2(471480) != 0;
        }
        private void OnOptionsClick(object sender, EventArgs e)
        {
            FrmSelect2AOption Sectionalert = new FrmSelect2AOption();
            Sectionalert.ShowGroup = 0;
            Sectionalert.ShowDialog();
            if (Sectionalert.DialogResult == DialogResult.OK)
            {
                // SelectionOption 1 saves the selected rows, and only when Marker1983.glgq returns
                // more than zero. Any other option submits the return.
                if (Sectionalert.SelectionOption == 1)
                {
                    if (Marker1983.glgq(ConstantLookup.ConstantLookup2(471412)) > 0)
                    {
                        SaveSelectedRows();
                    }
                }
                else
                {
                    SubmitReturn();
                }
            }
            Sectionalert = null;
        }

        private void OnDetailDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling DataError keeps DataGridView from showing its own error dialog for a bad
            // cell value.
            ErrorHelper.GridDisplayError(e, true);
        }

        private void OnAutoFilterMatchClick(object sender, EventArgs e)
        {
            string filterColumn = StringTable.LookupString(293787);
            AutoColumnFilter autoColumnFilter = brga.CreateColumnFilter(filterColumn, filterColumn, ConstantLookup.ConstantLookup2(471196), AutoColumnFilterUI.DropdownButtonAndPanel);
            // The match-type column must hold MatchType as integer text, because the filter
            // compares strings, for example "2" and not "Partial".
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns[filterColumn].SelectedTextItems;
            string[] items = new string[2];
            items[0] = Convert.ToInt32(MatchType.Partial).ToString();
            items[1] = Convert.ToInt32(MatchType.Fuzzy).ToString();
            textFilterCollection.AddRange(items);
            // Apply must run before ComputeTotals(1), because the totals follow row visibility.
            autoColumnFilter.Apply();
            ComputeTotals(1);
        }

        /// <summary>
        /// With len 0, totals come from every item in reconcileRows. With any other len, they come
        /// from the rows the grid still shows, so call this after a filter has been applied. Totals
        /// go to row brge, formatted with supplierName as the format string.
        /// </summary>
        private void ComputeTotals(int len)
        {
            decimal value1 = Decimal.Zero;
            decimal value2 = Decimal.Zero;
            decimal value3 = Decimal.Zero;
            decimal value4 = Decimal.Zero;
            decimal Data;
            string valueColumn = StringTable.LookupString(96867);
            string taxColumn = StringTable.LookupString(163497);
            string taxableColumn = StringTable.LookupString(166719);
            string returnTaxColumn = StringTable.LookupString(122602);
            string taxDifferColumn = StringTable.LookupString(204855);
            if (len == 0)
            {
                Cell cell = brga.Cells[valueColumn + brge.ToString()];
                Data = reconcileRows.Sum(x => Convert.ToDecimal(x.Value));
                cell.Data = Data.ToString(supplierName);

                Cell cell1 = brga.Cells[taxColumn + brge.ToString()];
                // Tax is the sum of IGST, CGST, SGST and cess, for example 90 + 90 + 0 + 0 = 180.
                // Convert.ToDecimal turns null into 0 but throws on a non-numeric string.
                Data = reconcileRows.Sum(x => Convert.ToDecimal(x.Igstamount)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Cgstamount)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Sgstamount)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Cessamount));
                cell1.Data = Data.ToString(supplierName);

                Cell cell2 = brga.Cells[taxableColumn + brge.ToString()];
                Data = reconcileRows.Sum(x => Convert.ToDecimal(x.Taxablevalue));
                cell2.Data = Data.ToString(supplierName);

                Cell cell3 = brga.Cells[returnTaxColumn + brge.ToString()];
                // Same sum over the 4A fields; the difference column compares it against the total
                // above.
                Data = reconcileRows.Sum(x => Convert.ToDecimal(x.Igstamount4A)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Cgstamount4A)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Sgstamount4A)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Cessamount4A));
                cell3.Data = Data.ToString(supplierName);

                Cell cell4 = brga.Cells[taxDifferColumn + brge.ToString()];
                // This reads back the tax and return-tax totals just written, so cell1 and cell3
                // must be filled first. For example, 1800.00 - 1650.00 writes 150.00; it is
                // negative when the return side is larger.
                Data = Convert.ToDecimal(brga.Cells[taxColumn + brge.ToString()].Data) - Convert.ToDecimal(brga.Cells[returnTaxColumn + brge.ToString()].Data);
                cell4.Data = Data.ToString(supplierName);
                return;
            }

            // Only visible rows are counted and the row in endRow is skipped; endRow counts from
            // zero and the "A" addresses from one. An empty cell adds 0.
            for (int i = 0; i < brga.RowCount; i++)
            {
                if (brga.Cells["A" + i.ToString()].IsVisible && i != endRow + 1)
                {
                    value1 += Convert.ToDecimal(brga.Cells[valueColumn + i.ToString()].Data);
                    value2 += Convert.ToDecimal(brga.Cells[taxColumn + i.ToString()].Data);
                    value3 += Convert.ToDecimal(brga.Cells[taxableColumn + i.ToString()].Data);
                    value4 += Convert.ToDecimal(brga.Cells[returnTaxColumn + i.ToString()].Data);
                }
            }
            // In this path a zero total is written as blank, but the difference below is always
            // written, even when it is zero.
            brga.Cells[valueColumn + brge.ToString()].Data = value1 != Decimal.Zero ? value1.ToString(supplierName) : "";
            brga.Cells[taxColumn + brge.ToString()].Data = value2 != Decimal.Zero ? value2.ToString(supplierName) : "";
            brga.Cells[taxableColumn + brge.ToString()].Data = value3 != Decimal.Zero ? value3.ToString(supplierName) : "";
            brga.Cells[returnTaxColumn + brge.ToString()].Data = value4 != Decimal.Zero ? value4.ToString(supplierName) : "";
            Cell taxCell = brga.Cells[taxDifferColumn + brge.ToString()];
            Data = value2 - value4;
            taxCell.Data = Data.ToString(supplierName);
        }

        private void OnAutoFilterOrClick(object sender, EventArgs e)
        {
            string filterColumn = StringTable.LookupString(293787);
            AutoColumnFilter autoColumnFilter = brga.CreateColumnFilter(filterColumn, filterColumn, ConstantLookup.ConstantLookup2(471236), AutoColumnFilterUI.DropdownButtonAndPanel);
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns[filterColumn].SelectedTextItems;
            string[] items = new string[2];
            items[0] = Convert.ToInt32(MatchType.Full).ToString();
            items[1] = Convert.ToInt32(MatchType.Large).ToString();
            textFilterCollection.AddRange(items);
            autoColumnFilter.Apply();
            ComputeTotals(1);
        }

        private void OnAutoFilterAndClick(object sender, EventArgs e)
        {
            string filterColumn = StringTable.LookupString(293787);
            AutoColumnFilter autoColumnFilter = brga.CreateColumnFilter(filterColumn, filterColumn, ConstantLookup.ConstantLookup2(471268), AutoColumnFilterUI.DropdownButtonAndPanel);
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns[filterColumn].SelectedTextItems;
            string[] items = new string[2];
            items[0] = Convert.ToInt32(MatchType.Transfer).ToString();
            items[1] = Convert.ToInt32(MatchType.Manual).ToString();
            textFilterCollection.AddRange(items);
            autoColumnFilter.Apply();
            ComputeTotals(1);
        }

        private void OnAutoFilterAllClick(object sender, EventArgs e)
        {
            string filterColumn = StringTable.LookupString(293787);
            AutoColumnFilter autoColumnFilter = brga.CreateColumnFilter(filterColumn, filterColumn, ConstantLookup.ConstantLookup2(471300), AutoColumnFilterUI.DropdownButtonAndPanel);
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns[filterColumn].SelectedTextItems;
            // This combines the Partial/Fuzzy and Full/Large filters. Each click builds a new
            // column filter through CreateColumnFilter.
            string[] items = new string[4];
            items[0] = Convert.ToInt32(MatchType.Partial).ToString();
            items[1] = Convert.ToInt32(MatchType.Fuzzy).ToString();
            items[2] = Convert.ToInt32(MatchType.Full).ToString();
            items[3] = Convert.ToInt32(MatchType.Large).ToString();
            textFilterCollection.AddRange(items);
            autoColumnFilter.Apply();
            ComputeTotals(1);
        }

        private void OnExportExcelClick(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Title = "Save Excel file as";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                DevAlertHelper.StartWaiting();
                DevAlertHelper.SetWaitingCaption("Please wait...");
                DevAlertHelper.SetWaitingDescription("Saving data to Excel...");
                // The name, freeze point, grid lines and hidden headers are set on the live
                // worksheet before Save so they are written into the file. They stay in effect on
                // screen afterwards.
                ReoGridControl reoGridControl = this.reportGrid;
                reoGridControl.CurrentWorksheet.Name = StringTable.LookupString(537921);
                reoGridControl.CurrentWorksheet.FreezeToCell(ConstantLookup.ConstantLookup2(471088), ConstantLookup.ConstantLookup2(471092));
                reoGridControl.CurrentWorksheet.SetSettings(WorksheetSettings.View_ShowGridLine, true);
                reoGridControl.CurrentWorksheet.SetSettings(WorksheetSettings.View_ShowHeaders, false);
                reoGridControl.Save(dialog.FileName, FileFormat.Excel2007);
                try
                {
                    // The file saved by ReoGrid is opened and saved again through Excel, which
                    // needs Excel installed. Any failure here is swallowed after the wait dialog
                    // is closed.
                    Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
                    Microsoft.Office.Interop.Excel.Workbook excelWorkbook = excelApp.Workbooks.Open(dialog.FileName);
                    excelWorkbook.Save();
                    // EndWaiting runs on both paths so the wait dialog never stays open after this
                    // block.
                    DevAlertHelper.EndWaiting();
                    DialogResult result = MessageBox.Show("Do you want to open XL file", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
                catch (Exception MsgEx)
                {
                    DevAlertHelper.EndWaiting();
                }
            }
        }

        public IndexedColors GetExcelColorByFilterCode(string code)
        {
            // Codes are compared as the integer text of enum members from three enums, and the
            // first match wins. If two members share a number, the earlier branch decides. Any
            // unknown code, null included, gives White.
            if (code == ((int)Filter.AcceptReject.AcceptedInGSTR1).ToString())
            {
                return IndexedColors.BrightGreen;
            }
            else if (code == ((int)Filter.AcceptReject.RejectedInGSTR1).ToString())
            {
                return IndexedColors.Red;
            }
            else if (code == ((int)Filter.Reconsile.Documenttypenotmatched).ToString())
            {
                return IndexedColors.LightOrange;
            }
            else if (code == ((int)Filter.Reconsile.PeriodhadnotReconciled).ToString())
            {
                return IndexedColors.LightYellow;
            }
            else if (code == ((int)Filter.Reconsile.PartiallyMatching).ToString() || code == ((int)Filter.Reconsile.POSNotProvided).ToString() || code == ((int)Filter.Reconsile.OnlyInGstn).ToString() || code == ((int)Filter.ErrorType.TaxabletaxMissmatch).ToString())
            { 
                return IndexedColors.LightGreen;
            }
            else if (code == StringTable.LookupString(65611) || code == StringTable.LookupString(199952) || code == StringTable.LookupString(118144))
            {
                return IndexedColors.Green;
            }
            else if (code == StringTable.LookupString(65614))
            {
                return IndexedColors.Green;
            }

            return IndexedColors.White;
        }

        private void OnSearchClick(object sender, EventArgs e)
        {
            // Nothing happens until reconcileRows is loaded. The radios are checked in a fixed
            // order and the first checked one sets matchType. If none is checked, the initial
            // value is kept.
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(470852);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470856);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470860);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470864);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470868);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470872);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470876);
                }
                // isValidated is cleared before the reload so the new page is validated again.
                isValidated = false;
                // SelectedIndex 0 counts as no choice, so brlo.Text is passed only for a later
                // entry that is not blank.
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadPage(matchType, brlo.Text, ConstantLookup.ConstantLookup2(470888));
                }
                else
                {
                    LoadPage(matchType, "", ConstantLookup.ConstantLookup2(470892));
                }

                // currentMatchType is set to Exact after every search, whatever matchType was
                // loaded.
                currentMatchType = MatchType.Exact;
            }
        }

        private void OnSearchAllClick(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(470900);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470904);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470908);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470912);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470916);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470920);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470924);
                }
                isValidated = false;
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadPage(matchType, brlo.Text, ConstantLookup.ConstantLookup2(470936));
                }
                else
                {
                    LoadPage(matchType, "", ConstantLookup.ConstantLookup2(470940));
                }

                currentMatchType = MatchType.Exact;
            }
        }

        private void OnSearchFirstClick(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(470948);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470952);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470956);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470960);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470964);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470968);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470972);
                }
                isValidated = false;
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadPage(matchType, brlo.Text, ConstantLookup.ConstantLookup2(470984));
                }
                else
                {
                    LoadPage(matchType, "", ConstantLookup.ConstantLookup2(470988));
                }

                currentMatchType = MatchType.Exact;
            }
        }

        private void OnSearchLastClick(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(470996);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471000);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471004);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471008);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471012);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471016);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471020);
                }
                isValidated = false;
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadPage(matchType, brlo.Text, ConstantLookup.ConstantLookup2(471032));
                }
                else
                {
                    LoadPage(matchType, "", ConstantLookup.ConstantLookup2(471036));
                }

                currentMatchType = MatchType.Exact;
            }
        }

        private void OnSearchClear(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(471044);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471048);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471052);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471056);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471060);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471064);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471068);
                }
                // Unlike the other search handlers, this re-filters with ApplyFilter and does not
                // call LoadPage.
                isValidated = false;
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    ApplyFilter(matchType, brlo.Text);
                }
                else
                {
                    ApplyFilter(matchType, "");
                }

                currentMatchType = MatchType.Exact;
            }
        }

        private void OnMatchTypeChanged(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                // A change of match type clears validation, so the next export has to validate
                // again.
                isValidated = false;
                // Index 0 is treated as no filter and loads the view with an empty string.
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadReconcileView(brlo.Text, 0);
                }
                else
                {
                    LoadReconcileView("", 0);
                }
                // The match type is reset only after the view has been reloaded.
                currentMatchType = MatchType.BillNoMatch;
            }
        }

        private void ExportReport(int intFromRow, string strSuffix, int intPart)
        {
            bool blnNextPart = false;
            int intNextRow = 0;

            string strtitle = StringTable.LookupString(528589);

            // Parts after the first carry their number in the sheet title.
            if (intPart > 0)
            {
                strtitle = strtitle + StringTable.LookupString(152444) + intPart.ToString();
            }


            MSExcel m = new MSExcel(strtitle);

            Excel_SetCellValue(m, bril.Text, 0, 0, MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 0);
            Excel_SetCellValue(m, FromLabel.Text, 1, 0, MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 0);
            Excel_SetCellValue(m, StringTable.LookupString(528606) + returnTypeCombo.Text + StringTable.LookupString(72934) + periodCombo.Text, 2, 0, MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, 0);
            Excel_SetCellValue(m, 4, StringTable.LookupString(528639), 0, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
            Excel_SetCellValue(m, 4, StringTable.LookupString(528935), 1, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);

            string strFileName = StringTable.LookupString(537977) + FromLabel.Text + StringTable.LookupString(72934) + currentPage;
            // Mac gets a different file name prefix. Both names end with the current page.
            if ((int)Helpers.GetOperatingSystem() == (int)OScheck.MAC)
            {
                strFileName = StringTable.LookupString(538008) + FromLabel.Text + StringTable.LookupString(72934) + currentPage;
            }

            foreach (System.Windows.Forms.DataGridViewColumn dataGridViewColumn in briv.Columns)
            {
                if (dataGridViewColumn.Visible == true)
                {
                    Excel_SetCellValue(m, dataGridViewColumn.HeaderText, 5, 0, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Calibri);
                }
            }
            Excel_SetCellValue(m, "", 5, 0, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.White, IndexedColors.White, SysFontName.Calibri);
            foreach (System.Windows.Forms.DataGridViewColumn dataGridViewColumn in briw.Columns)
            {
                if (dataGridViewColumn.Visible == true)
                {
                    Excel_SetCellValue(m, dataGridViewColumn.HeaderText, 5, 0, 0, MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, IndexedColors.White, IndexedColors.Grey40Percent, SysFontName.Calibri);
                }
            }

            // The loop runs to the longer of the two grids. A side with no row at that index
            // writes no cells for it.
            int brfcount = (briv.RowCount > briw.RowCount) ? briv.RowCount : briw.RowCount;
            int intrcount = 0;
            for (int i1 = intFromRow; i1 < brfcount; i1++)
            {

                // Only rows visible in briw, or past its last row, are exported and counted toward
                // the part limit.
                if (i1 >= briw.RowCount || briw.Rows[i1].Visible)
                {
                    intrcount = intrcount + 1;
                    // Once more than 60000 rows are counted, the split waits for the next row
                    // whose code cell equals the marker string. The next part then begins on that
                    // marker row.
                    if (intrcount > 60000)
                    {
                        if (i1 < briw.RowCount && briw.Rows[i1].Cells[0].Value.ToStringNullable() == StringTable.LookupString(293803))
                        {
                            blnNextPart = true;
                            intNextRow = i1;
                            break;
                        }

                    }
                    DataGridViewRow w = null, r = null;
                    if (i1 < briv.RowCount)
                    {
                        w = briv.Rows[i1];
                    }
                    if (i1 < briw.RowCount)
                    {
                        r = briw.Rows[i1];
                    }

                    string strCodeInfo = r == null ? "" : r.Cells[0].Value.ToStringNullable();
                    System.Windows.Forms.DataGridViewCell de;

                    if (w != null)
                    {
                        foreach (System.Windows.Forms.DataGridViewColumn dataGridViewColumn in briv.Columns)
                        {
                            if (dataGridViewColumn.Visible == true)
                            {
                                de = w.Cells[dataGridViewColumn.Index];
                                // Marker rows are written bold on white with a fixed layout
                                // instead of per type formatting.
                                if (strCodeInfo == StringTable.LookupString(293803))
                                {
                                    if (de.ColumnIndex == 0)
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else if (de.ColumnIndex == 1)
                                    {
                                        // On marker rows, column 1 shows the value of column 2.
                                        Excel_SetCellValue(m, w.Cells[2].Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else if (de.ColumnIndex == 2)
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else if (de.ColumnIndex == 3)
                                    {
                                        System.Windows.Forms.DataGridViewCell nextCell = w.Cells[4];
                                        // Columns 3 and 4 are joined into one cell with the
                                        // separator string.
                                        Excel_SetCellValue(m, de.Value.ToStringNullable() + StringTable.LookupString(63417) + nextCell.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                    }
                                }
                                else if (Helpers.IsNumericColumn(de.Value))
                                {
                                    // Numeric values are right aligned in number format, except in
                                    // column 0, which stays left aligned text.
                                    if (de.ColumnIndex == 0)
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                    }
                                    else
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Right, MSExcel_FontStyle.Normal, CellFormat.Number, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                    }
                                }
                                else if (Functions.IsDateColumn(de.Value))
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Center, MSExcel_FontStyle.Normal, CellFormat.Date, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                }
                                else
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);


                                }
                            }
                        }
                    }

                    Excel_SetCellValue(m, "", MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);

                    if (r != null)
                    {
                        foreach (System.Windows.Forms.DataGridViewColumn dataGridViewColumn in briw.Columns)
                        {
                            if (dataGridViewColumn.Visible == true)
                            {
                                de = r.Cells[dataGridViewColumn.Index];

                                if (strCodeInfo == StringTable.LookupString(293803))
                                {
                                    // On marker rows, column 0 of this grid is left blank.
                                    if (de.ColumnIndex == 0)
                                    {
                                        Excel_SetCellValue(m, "", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                    }
                                    else if (de.ColumnIndex == 1)
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else if (de.ColumnIndex == 2)
                                    {
                                        System.Windows.Forms.DataGridViewCell nextCell = r.Cells[3];
                                        // Columns 2 and 3 of this grid are joined the same way as
                                        // columns 3 and 4 of the other grid.
                                        Excel_SetCellValue(m, de.Value.ToStringNullable() + StringTable.LookupString(63417) + nextCell.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri, true, 1, (short)0);
                                    }
                                    else
                                    {
                                        Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, CellFormat.General, IndexedColors.Black, IndexedColors.White, SysFontName.Calibri);
                                    }
                                }
                                else if (de.ColumnIndex == 0)
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                }
                                else if (Helpers.IsNumericColumn(de.Value))
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Right, MSExcel_FontStyle.Normal, CellFormat.Number, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                }
                                else if (Functions.IsDateColumn(de.Value))
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Center, MSExcel_FontStyle.Normal, CellFormat.Date, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);
                                }
                                else
                                {
                                    Excel_SetCellValue(m, de.Value.ToStringNullable(), MSExcel_HAlignment.Left, MSExcel_FontStyle.Normal, CellFormat.General, IndexedColors.Black, BackColorSet(strCodeInfo), SysFontName.Calibri);

                                }
                            }
                        }
                    }

                    // The row is closed after both halves and the separator have been written.
                    m.CreateNewRow();

                }
            }

            bool blnborderset = m.SetBorder(true);
            bool blnSaved = m.SaveFile(strFileName);
            // The workbook reference is dropped and a collection forced after saving, before any
            // further part is built.
            m = null;
            GC.Collect();

            if (blnNextPart)
            {
                // The next part starts from the marker row that stopped this loop.
                ExportReport(intNextRow, "", ++intPart);
            }
        }
        private void FillReconcileRow(GSTR4AReconcile row, int intRow)
        {
            decimal total;
            // Portal side total of the four tax heads. Interest is kept out of it and shown in its
            // own cell.
            decimal Portaltotal = row.taxcb + row.igstcb + row.cgstcb + row.sgstcb;


            // Book side total of the same four heads from the ledger. For example, portal 1000 + 0
            // + 90 + 90 = 1180 against book 1000 + 0 + 80 + 80 = 1160 gives a difference of 20.
            total = row.taxLedger + row.igstLedger + row.cgstLedger + row.sgstLedger;


            brga.Cells[StringTable.LookupString(166713) + intRow].Data = row.gstin;
            brga.Cells[StringTable.LookupString(166716) + intRow].Data = row.trade_name;

            Cell portalValueCell = brga.Cells[StringTable.LookupString(96867) + intRow];
            decimal amount;
            string strPortalValue;
            // Zero interest is written as an empty string, so the cell stays blank instead of
            // showing 0.
            if (row.interestcb != decimal.Zero)
            {
                amount = row.interestcb;
                strPortalValue = amount.ToString(supplierName);
            }
            else
            {
                strPortalValue = "";
            }
            portalValueCell.Data = strPortalValue;

            // Zero totals are also left blank, but the difference below is always written, even
            // when it is zero.
            brga.Cells[StringTable.LookupString(163497) + intRow].Data = Portaltotal != decimal.Zero ? Portaltotal.ToString(supplierName) : "";

            Cell bookValueCell = brga.Cells[StringTable.LookupString(166719) + intRow];
            string strBookValue;
            if (row.interestLedger != decimal.Zero)
            {
                amount = row.interestLedger;
                strBookValue = amount.ToString(supplierName);
            }
            else
            {
                strBookValue = "";
            }
            bookValueCell.Data = strBookValue;

            brga.Cells[StringTable.LookupString(122602) + intRow].Data = total != decimal.Zero ? total.ToString(supplierName) : "";

            // Portal minus book, so a positive value means the supplier reported more than the
            // books hold.
            amount = Portaltotal - total;
            brga.Cells[StringTable.LookupString(204855) + intRow].Data = amount.ToString(supplierName);

            // Only statuses 1 to 4 colour the row and store their code in the status cell. Any
            // other status leaves the existing colour and status cell as they are.
            if (row.Status == 1)
            {
                brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].Style.BackColor = Color.LightGreen;
                brga.Cells[StringTable.LookupString(293787) + intRow].Data = 1;
            }
            else if (row.Status == 2)
            {
                brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].Style.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                brga.Cells[StringTable.LookupString(293787) + intRow].Data = 2;
            }
            else if (row.Status == 3)
            {
                brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].Style.BackColor = Color.LightPink;
                brga.Cells[StringTable.LookupString(293787) + intRow].Data = 3;
            }
            else if (row.Status == 4)
            {
                brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].Style.BackColor = Color.FromArgb(255, 255, 153);
                brga.Cells[StringTable.LookupString(293787) + intRow].Data = 4;
            }

            // The row is locked after it is filled and coloured, so later edits cannot overwrite
            // the comparison.
            brga.Ranges[StringTable.LookupString(166713) + intRow + StringTable.LookupString(537851) + intRow].IsReadonly = true;

            // Extra columns are filled only when brgo is set and the invoice data set holds the
            // table. Only the first row matched on the GSTIN is used.
            if (brgo && invoiceDataSet != null)
            {
                if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                {
                    DataRow[] rows = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(StringTable.LookupString(537889) + row.gstin + StringTable.LookupString(83399));
                    if (rows.Length != 0)
                    {
                        brga.Cells[StringTable.LookupString(112839) + intRow].Data = rows[0][StringTable.LookupString(486288)].ToStringNullable();
                        brga.Cells[StringTable.LookupString(293790) + intRow].Data = rows[0][StringTable.LookupString(486255)].ToStringNullable();
                        // A zero flag selects the first string and any other value selects the
                        // second. The value must convert to an integer.
                        brga.Cells[StringTable.LookupString(293793) + intRow].Data = Convert.ToInt32(rows[0][StringTable.LookupString(537906)]) == 0 ? StringTable.LookupString(240965) : StringTable.LookupString(486112);
                    }
                }
            }
        }

        private void ExportToExcel(object sender, EventArgs e)
        {
            // The toolbar height decides the path. A visible toolbar saves the grid as shown, and
            // a collapsed one builds the return workbook.
            if (toolbarPanel.Height > 0)
            {

                SaveFileDialog dlgsave = new SaveFileDialog();
                dlgsave.Filter = StringTable.LookupString(358537);
                if (dlgsave.ShowDialog() == DialogResult.OK)
                {
                    StatusBar.Show();
                    StatusBar.SetCaption(StringTable.LookupString(384157));
                    StatusBar.SetDescription(StringTable.LookupString(114449));
                    unvell.ReoGrid.ReoGridControl grid = reportGrid;
                    grid.CurrentWorksheet.Name = StringTable.LookupString(537921);
                    // The grid is written in Excel 2007 format first, then opened and saved again
                    // through Excel before success is reported.
                    grid.Save(dlgsave.FileName, FileFormat.Excel2007);
                    try
                    {


                        Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
                        object missingValue = Type.Missing;
                        Microsoft.Office.Interop.Excel.Workbook openBook = excelApp.Workbooks.Open(dlgsave.FileName, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue, missingValue);
                        openBook.Save();
                        StatusBar.Close();
                        MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);


                    }
                    catch
                    {
                        StatusBar.Close();
                    }

                }
            }
            else
            {
                SaveFileDialog dlgsave = new SaveFileDialog();
                dlgsave.Filter = StringTable.LookupString(358537);
                if (dlgsave.ShowDialog() == DialogResult.OK)
                {
                    // Export goes ahead only when the target file is not open elsewhere. An
                    // existing file is deleted before it is rebuilt.
                    if (!Helpers.IsFileOpen(dlgsave.FileName))
                    {
                        try
                        {

                            if (File.Exists(dlgsave.FileName))
                            {
                                File.Delete(dlgsave.FileName);
                            }


                            // The enabled state of these buttons chooses which returns builder
                            // runs. The annual return is exported only when that builder reports
                            // success.
                            if (brmo.Enabled || lastButton.Enabled)
                            {
                                if (CreateCOMBOS2Returns(isValidated, dlgsave.FileName, true))
                                {
                                    ExportAnnualReturn(dlgsave.FileName);
                                }
                            }
                            else if (CreateGSTR4AReturns(isValidated, dlgsave.FileName, true))
                            {
                                ExportAnnualReturn(dlgsave.FileName);
                            }


                        }
                        catch (Exception es)
                        {
                            GlobalDefaultException.ShowError("Create GSTR4 Returns Excel. \r\n" + es.ErrorMessage(), "GSTR4 Returns");
                        }
                    }
                }
            }


        }

    }
}
