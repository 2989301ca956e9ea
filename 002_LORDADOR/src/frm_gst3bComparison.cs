/*
 * Fills a comparison form from two sources: a return-total object that the caller passes in, and
 * sale-register data loaded through GST_SaleRegisterMaster_BLL. Everything runs inside SendOption.
 * It first copies the caller's identifiers into fields and sets the header labels. It then copies
 * figures from the return-total object into one set of value boxes, and computes three groups of
 * five running totals from named tables in the loaded data into other boxes. The identifier fields
 * must be set before the load call, because they are passed to it. errorInfo is filled by
 * reference during the load and checked before comparisonData is read. RefreshComparison runs
 * last, and only after every box has been written.
 */
using System;
using System.ComponentModel;
using WebtelException;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_gst3bComparison : Form
    {
        /// <summary>
        /// These four fields are copied from SendOption's arguments at its start and are only read
        /// after that. A second SendOption call replaces all four before anything is loaded again.
        /// </summary>
        private long assesseeId;
        private long premiseId;
        private int financialYear;
        private int monthId;

        /// <summary>
        /// Passed by ref into whichever load call runs, so that call can replace it. SendOption
        /// reads HasError right afterwards; a set error ends the method before any table total is
        /// computed.
        /// </summary>
        private WebtelException.WebtelException errorInfo;
        /// <summary>
        /// Reassigned from InstanceHolder02911.gwgc on every SendOption call, then passed as the
        /// first argument to Holder302.ilwr or InstanceHolder14411.gjvs.
        /// </summary>
        private GST_SaleRegisterMaster_BLL saleRegisterBll;

        /// <summary>
        /// The controls below are fields so SendOption can write each computed figure straight into
        /// a named control through ComboLoader.gvhq.
        /// </summary>
        private IContainer components;
        internal Label CaptionLabel01;
        internal Label ValueLabel01;
        internal Label ValueLabel02;
        internal Label CaptionLabel02;
        internal Label FinancialYearLabel;
        internal Label PeriodLabel;
        internal Label RowLabel01;
        internal Label RowLabel02;
        internal Label RowLabel03;
        internal Label RowLabel04;
        internal Label RowLabel05;
        internal Label RowLabel06;
        internal Label RowLabel07;
        internal Label RowLabel08;
        internal Label RowLabel09;
        internal Label RowLabel10;
        internal Label RowLabel11;
        internal Label RowLabel12;
        internal Label RowLabel13;
        internal Label RowLabel14;
        internal Label RowLabel15;
        internal Label RowLabel16;
        internal Label RowLabel17;
        internal Label RowLabel18;
        internal Label RowLabel19;
        internal Label RowLabel20;
        internal Label RowLabel21;
        /// <summary>
        /// Only the field name links a box to its figure. The return-total figures go to boxes 01,
        /// 07, 17, 21 and 25 (first part), to 03, 09 and 28 (second part), and to 05 (third
        /// amount). The table totals fill boxes 02, 08, 16, 19 and 29, then 04, 10, 13, 24 and 27,
        /// then 06, 12, 18, 23 and 30.
        /// </summary>
        private WebControl.WebTextBox ValueBox01;
        private WebControl.WebTextBox ValueBox02;
        private WebControl.WebTextBox ValueBox03;
        private WebControl.WebTextBox ValueBox04;
        private WebControl.WebTextBox ValueBox05;
        private WebControl.WebTextBox ValueBox06;
        private WebControl.WebTextBox ValueBox07;
        private WebControl.WebTextBox ValueBox08;
        private WebControl.WebTextBox ValueBox09;
        private WebControl.WebTextBox ValueBox10;
        private WebControl.WebTextBox ValueBox11;
        private WebControl.WebTextBox ValueBox12;
        private WebControl.WebTextBox ValueBox13;
        private WebControl.WebTextBox ValueBox14;
        private WebControl.WebTextBox ValueBox15;
        private WebControl.WebTextBox ValueBox16;
        private WebControl.WebTextBox ValueBox17;
        private WebControl.WebTextBox ValueBox18;
        private WebControl.WebTextBox ValueBox19;
        private WebControl.WebTextBox ValueBox20;
        private WebControl.WebTextBox ValueBox21;
        private WebControl.WebTextBox ValueBox22;
        private WebControl.WebTextBox ValueBox23;
        private WebControl.WebTextBox ValueBox24;
        private WebControl.WebTextBox ValueBox25;
        private WebControl.WebTextBox ValueBox26;
        private WebControl.WebTextBox ValueBox27;
        private WebControl.WebTextBox ValueBox28;
        private WebControl.WebTextBox ValueBox29;
        private WebControl.WebTextBox ValueBox30;
        private Button Button01;
        internal Label StatusLabel;
        private GroupBox GroupBox01;
        private GroupBox GroupBox02;
        private GroupBox GroupBox03;
        internal Label SectionLabel;
        private WebControl.WebTextBox ValueBox31;
        private WebControl.WebTextBox ValueBox32;
        private WebControl.WebTextBox ValueBox33;
        private WebControl.WebTextBox ValueBox34;
        private WebControl.WebTextBox ValueBox35;
        private WebControl.WebTextBox ValueBox36;
        private WebControl.WebTextBox ValueBox37;
        private WebControl.WebTextBox ValueBox38;
        private WebControl.WebTextBox ValueBox39;
        private WebControl.WebTextBox ValueBox40;
        private Button Button02;
        private Button Button03;
        internal Label NoteLabel01;
        internal Label NoteLabel02;
        internal Label NoteLabel03;

        /// <summary>
        /// Fills the whole form in one pass. It stores the identifiers, sets the header text, and
        /// copies the figures from the return-total argument when that argument and its nested
        /// parts are non-null. It then loads the comparison data for the stored identifiers and
        /// writes three groups of five totals. A load error shows a message and returns early.
        /// Boxes already written from the argument keep their values, but the table totals and
        /// RefreshComparison are skipped.
        /// </summary>
        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, Int32 _Fyear, int _Monthid, webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL)
        {
            // Populates the fields of this object
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            financialYear = _Fyear;
            monthId = _Monthid;

            // Called with the form itself before any label or box receives text, so whatever it
            // does to the controls happens before this method writes values.
            TextNormalizer.ayxn(this);
            ComboLoader.gvhq(ValueLabel02, Singleton2336.hdgh());
            ComboLoader.gvhq(ValueLabel01, Sentinel4173.hixr());
            // The year label gets the TextNormalizer.ayxn form of financialYear, not the raw
            // integer.
            ComboLoader.gvhq(FinancialYearLabel, TextNormalizer.ayxn(financialYear));

            // The grouping is A && B && ((C != x && D == y) || D != z), where D is the value of
            // SharedInstanceHolder294.iigm compared twice against different ConstantLookup
            // entries. When the whole condition holds, the period text is built from both the year
            // and the month through ayxs; otherwise it comes from monthId alone through jnmq.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.avls(798688) &&
                    Singleton1076.hcwh() == ConstantLookup.avls(798692) &&
                    ((Marker3943.glvw() != ConstantLookup.avls(798696) && SharedInstanceHolder294.iigm() == ConstantLookup.avls(798700)) ||
                        SharedInstanceHolder294.iigm() != ConstantLookup.avls(798704)))
                ComboLoader.gvhq(PeriodLabel, TextNormalizer.ayxs(financialYear, monthId));
            else
                ComboLoader.gvhq(PeriodLabel, TextNormalizer.jnnp(monthId));

            // Each level of the return-total object is checked for null before it is read. If any
            // level is missing, none of the nine boxes filled from it are touched, and they keep
            // whatever text they already had.
            if (objGSTNResultOfGSTR3B_GETTOTAL != null)
            {
                var outwardSupply = ReturnTotalReader.guzq(objGSTNResultOfGSTR3B_GETTOTAL);
                if (outwardSupply != null)
                {
                    var supplies = SingletonHolder04311.hkit(outwardSupply);
                    if (supplies != null)
                    {
                        // The first part gives five amounts. Each is read by its own accessor and
                        // converted to double through SharedHolder175.imsk, so the later
                        // formatting always works on numbers.
                        var firstPart = Token2634.gqpf(supplies);
                        double _PartAValue1 = SharedHolder175.imsk(Tag025.gyto(firstPart));
                        double _PartAValue2 = SharedHolder175.imsk(InstanceHolder03011.gwge(firstPart));
                        double _PartAValue3 = SharedHolder175.imsk(SingletonHolder35310.gtkq(firstPart));
                        double _PartAValue4 = SharedHolder175.imsk(AmountReader.grzz(firstPart));
                        double _PartAValue5 = SharedHolder175.imsk(Sentinel2172.gpeh(firstPart));

                        // The second part is read from the same supplies object as the first, but
                        // gives only three amounts.
                        var secondPart = PartReader.gntq(supplies);
                        double _PartBValue1 = SharedHolder175.imsk(InstanceHolder39212.gxja(secondPart));
                        double _PartBValue2 = SharedHolder175.imsk(IndexCursor.guvm(secondPart));
                        double _PartBValue3 = SharedHolder175.imsk(SingletonHolder1338.gmja(secondPart));

                        // The third amount starts from one field read through Holder205.ikqx and
                        // ValueReader.gvyg. An extra part may be added to it just below.
                        double _PartCValue = SharedHolder175.imsk(ValueReader.gvyg(Holder205.ikqx(supplies)));

                        if (supplies != null)
                        {
                            // When the extra part exists, its amount is added onto the third
                            // amount, so box 05 shows the sum. For example, 300 from the first
                            // read plus 45 from the extra part shows as the formatted 345. When
                            // the extra part is null, box 05 shows 300.
                            var extraPart = SharedInstanceHolder372.iiur(supplies);
                            if (extraPart != null)
                            {
                                _PartCValue += SharedHolder175.imsk(SharedHolder4002.hhot(extraPart));
                            }
                        }

                        // Each amount is formatted with InstanceHolder1607.jilx. If
                        // SharedHolder1042.hgqr reports that the formatted text matches "", the
                        // box gets the literal "0.0" instead. Each line formats its amount twice:
                        // once for the test and once for the value it writes.
                        ComboLoader.gvhq(ValueBox01, SharedHolder1042.hgqr(InstanceHolder1607.jilx(_PartAValue1), "") ? "0.0" : InstanceHolder1607.jilx(_PartAValue1));
                        ComboLoader.gvhq(ValueBox07, SharedHolder1042.hgqr(InstanceHolder1607.jilx(_PartAValue2), "") ? "0.0" : InstanceHolder1607.jilx(_PartAValue2));
                        ComboLoader.gvhq(ValueBox17, SharedHolder1042.hgqr(InstanceHolder1607.jilx(_PartAValue3), "") ? "0.0" : InstanceHolder1607.jilx(_PartAValue3));
                        ComboLoader.gvhq(ValueBox21, SharedHolder1042.hgqr(InstanceHolder1607.jilx(_PartAValue4), "") ? "0.0" : InstanceHolder1607.jilx(_PartAValue4));
                        ComboLoader.gvhq(ValueBox25, SharedHolder1042.hgqr(InstanceHolder1607.jilx(_PartAValue5), "") ? "0.0" : InstanceHolder1607.jilx(_PartAValue5));
                        ComboLoader.gvhq(ValueBox03, SharedHolder1042.hgqr(InstanceHolder1607.jilx(_PartBValue1), "") ? "0.0" : InstanceHolder1607.jilx(_PartBValue1));
                        ComboLoader.gvhq(ValueBox09, SharedHolder1042.hgqr(InstanceHolder1607.jilx(_PartBValue2), "") ? "0.0" : InstanceHolder1607.jilx(_PartBValue2));
                        ComboLoader.gvhq(ValueBox28, SharedHolder1042.hgqr(InstanceHolder1607.jilx(_PartBValue3), "") ? "0.0" : InstanceHolder1607.jilx(_PartBValue3));
                        ComboLoader.gvhq(ValueBox05, SharedHolder1042.hgqr(InstanceHolder1607.jilx(_PartCValue), "") ? "0.0" : InstanceHolder1607.jilx(_PartCValue));
                    }
                }
            }

            saleRegisterBll = InstanceHolder02911.gwgc();

            // Built the same way as the period condition, but from its own ConstantLookup entries,
            // so its result is evaluated separately. It chooses which load call fills
            // comparisonData.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.avls(798708) &&
                    Singleton1076.hcwh() == ConstantLookup.avls(798712) &&
                    ((Marker3943.glvw() != ConstantLookup.avls(798716) && SharedInstanceHolder294.iigm() == ConstantLookup.avls(798720)) ||
                        SharedInstanceHolder294.iigm() != ConstantLookup.avls(798724)))
            {
                // Derives a text key from financialYear and monthId through TextNormalizer.ayxt.
                // The key is passed twice through YieldFilter.gudw, once with "." and once with
                // "-", each time with an empty third argument. That key, not monthId, then goes to
                // Holder302.ilwr.
                String _InwardFY = YieldFilter.gudw(YieldFilter.gudw(TextNormalizer.ayxt(financialYear, monthId), ".", ""), "-", "");
                comparisonData = Holder302.ilwr(saleRegisterBll, assesseeId, premiseId, financialYear, _InwardFY, ref errorInfo);
            }
            else
            {
                // The other branch passes monthId as a number instead of a derived text key.
                comparisonData = InstanceHolder14411.gjvs(saleRegisterBll, assesseeId, premiseId, financialYear, monthId, ref errorInfo);
            }

            // Checked before comparisonData is used. Showing the message and returning here leaves
            // every table-total box unchanged and skips RefreshComparison.
            if (errorInfo.HasError)
            {
                MessageBox.Show(this, errorInfo.ToString());
                return;
            }

            // A null comparisonData skips all the table totals and RefreshComparison without any
            // message.
            if (comparisonData != null)
            {
                var tables = Singleton2974.itkp(comparisonData);

                // Each total starts from a ConstantLookup.jnmq value. In this group, the start
                // value stays only when the table that assigns that total (with = below) is
                // missing.
                double _FirstTotal1 = ConstantLookup.jnmq(798728);
                double _FirstTotal2 = ConstantLookup.jnmq(798736);
                double _FirstTotal3 = ConstantLookup.jnmq(798744);
                double _FirstTotal4 = ConstantLookup.jnmq(798752);
                double _FirstTotal5 = ConstantLookup.jnmq(798760);

                // Every read follows the same steps. It fetches a table by a StringTable key, gets
                // its rows through RowAccessor.gvxo, picks a row with Token2254.gqmh and a
                // ConstantLookup index, reads one column with Sentinel1792.gpbj, and converts the
                // result through SharedHolder175.imsk. This first table assigns total 1 with =,
                // which replaces the start value.
                var rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(859531)));
                if (rows != null)
                {
                    _FirstTotal1 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798768)), StringTable.avly(441237)));
                }

                // Assigns totals 2 to 5 with =. These two assigning blocks must come before every
                // += and -= block. If they were moved later, they would throw away the amounts
                // already added or subtracted.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(859618)));
                if (rows != null)
                {
                    _FirstTotal2 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798772)), StringTable.avly(859691)));
                    _FirstTotal3 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798776)), StringTable.avly(859720)));
                    _FirstTotal4 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798780)), StringTable.avly(859749)));
                    _FirstTotal5 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798784)), StringTable.avly(859778)));
                }

                // Adds to all five totals. It uses the same column keys as the two assigning
                // tables, one key per total position.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(442060)));
                if (rows != null)
                {
                    _FirstTotal1 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798788)), StringTable.avly(441237)));
                    _FirstTotal2 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798792)), StringTable.avly(859691)));
                    _FirstTotal3 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798796)), StringTable.avly(859720)));
                    _FirstTotal4 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798800)), StringTable.avly(859749)));
                    _FirstTotal5 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798804)), StringTable.avly(859778)));
                }

                // Adds to total 1 only, using the second set of column keys: 429204 for total 1,
                // and 859953, 589446, 473906 and 176339 for totals 2 to 5.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(859805)));
                if (rows != null)
                {
                    _FirstTotal1 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798808)), StringTable.avly(429204)));
                }

                // Adds to totals 2 to 5 with the second set of column keys, pairing with the
                // previous block the way the two assigning blocks pair.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(859886)));
                if (rows != null)
                {
                    _FirstTotal2 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798812)), StringTable.avly(859953)));
                    _FirstTotal3 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798816)), StringTable.avly(589446)));
                    _FirstTotal4 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798820)), StringTable.avly(473906)));
                    _FirstTotal5 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798824)), StringTable.avly(176339)));
                }

                // Adds another table to all five totals with the first column-key set.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(859962)));
                if (rows != null)
                {
                    _FirstTotal1 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798828)), StringTable.avly(441237)));
                    _FirstTotal2 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798832)), StringTable.avly(859691)));
                    _FirstTotal3 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798836)), StringTable.avly(859720)));
                    _FirstTotal4 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798840)), StringTable.avly(859749)));
                    _FirstTotal5 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798844)), StringTable.avly(859778)));
                }

                // From here on, the signs alternate. This table subtracts from total 1 only.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(859985)));
                if (rows != null)
                {
                    _FirstTotal1 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798848)), StringTable.avly(429204)));
                }

                // Subtracts from totals 2 to 5, pairing with the total-1 subtraction above.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(860066)));
                if (rows != null)
                {
                    _FirstTotal2 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798852)), StringTable.avly(859953)));
                    _FirstTotal3 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798856)), StringTable.avly(589446)));
                    _FirstTotal4 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798860)), StringTable.avly(473906)));
                    _FirstTotal5 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798864)), StringTable.avly(176339)));
                }

                // Subtracts a whole table from all five totals.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(860133)));
                if (rows != null)
                {
                    _FirstTotal1 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798868)), StringTable.avly(441237)));
                    _FirstTotal2 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798872)), StringTable.avly(859691)));
                    _FirstTotal3 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798876)), StringTable.avly(859720)));
                    _FirstTotal4 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798880)), StringTable.avly(859749)));
                    _FirstTotal5 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798884)), StringTable.avly(859778)));
                }

                // Adds to all five totals with the second column-key set.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(124507)));
                if (rows != null)
                {
                    _FirstTotal1 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798888)), StringTable.avly(429204)));
                    _FirstTotal2 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798892)), StringTable.avly(859953)));
                    _FirstTotal3 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798896)), StringTable.avly(589446)));
                    _FirstTotal4 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798900)), StringTable.avly(473906)));
                    _FirstTotal5 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798904)), StringTable.avly(176339)));
                }

                // Subtracts from all five totals. It mirrors the adding block above, but reads
                // from a different table.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(115932)));
                if (rows != null)
                {
                    _FirstTotal1 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798908)), StringTable.avly(429204)));
                    _FirstTotal2 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798912)), StringTable.avly(859953)));
                    _FirstTotal3 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798916)), StringTable.avly(589446)));
                    _FirstTotal4 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798920)), StringTable.avly(473906)));
                    _FirstTotal5 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798924)), StringTable.avly(176339)));
                }

                // This is the last adjustment to the first group. For example, total 1 = 500
                // (assigned) + 100 + 20 + 0 − 30 − 10 + 5 − 5 − 0 = 580, and 580 is what box 02
                // receives after formatting.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(860156)));
                if (rows != null)
                {
                    _FirstTotal1 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798928)), StringTable.avly(429204)));
                    _FirstTotal2 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798932)), StringTable.avly(859953)));
                    _FirstTotal3 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798936)), StringTable.avly(589446)));
                    _FirstTotal4 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798940)), StringTable.avly(473906)));
                    _FirstTotal5 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798944)), StringTable.avly(176339)));
                }

                // Unlike the return-total boxes, these are written with jilx directly, without the
                // "0.0" fallback.
                ComboLoader.gvhq(ValueBox02, InstanceHolder1607.jilx(_FirstTotal1));
                ComboLoader.gvhq(ValueBox08, InstanceHolder1607.jilx(_FirstTotal2));
                ComboLoader.gvhq(ValueBox16, InstanceHolder1607.jilx(_FirstTotal3));
                ComboLoader.gvhq(ValueBox19, InstanceHolder1607.jilx(_FirstTotal4));
                ComboLoader.gvhq(ValueBox29, InstanceHolder1607.jilx(_FirstTotal5));

                // The second group starts fresh from its own jnmq values and does not reuse
                // anything from the first group.
                double _SecondTotal1 = ConstantLookup.jnmq(798948);
                double _SecondTotal2 = ConstantLookup.jnmq(798956);
                double _SecondTotal3 = ConstantLookup.jnmq(798964);
                double _SecondTotal4 = ConstantLookup.jnmq(798972);
                double _SecondTotal5 = ConstantLookup.jnmq(798980);

                // Assigns all five second-group totals with =, so the start values above stay only
                // when this table is missing.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(860185)));
                if (rows != null)
                {
                    _SecondTotal1 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798988)), StringTable.avly(441237)));
                    _SecondTotal2 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798992)), StringTable.avly(859691)));
                    _SecondTotal3 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(798996)), StringTable.avly(859720)));
                    _SecondTotal4 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799000)), StringTable.avly(859749)));
                    _SecondTotal5 = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799004)), StringTable.avly(859778)));
                }

                // Adds to the second group with the second column-key set.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(860262)));
                if (rows != null)
                {
                    _SecondTotal1 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799008)), StringTable.avly(429204)));
                    _SecondTotal2 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799012)), StringTable.avly(859953)));
                    _SecondTotal3 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799016)), StringTable.avly(589446)));
                    _SecondTotal4 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799020)), StringTable.avly(473906)));
                    _SecondTotal5 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799024)), StringTable.avly(176339)));
                }

                // Subtracts from the second group. From here the group alternates between adding
                // and subtracting tables.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(860341)));
                if (rows != null)
                {
                    _SecondTotal1 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799028)), StringTable.avly(429204)));
                    _SecondTotal2 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799032)), StringTable.avly(859953)));
                    _SecondTotal3 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799036)), StringTable.avly(589446)));
                    _SecondTotal4 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799040)), StringTable.avly(473906)));
                    _SecondTotal5 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799044)), StringTable.avly(176339)));
                }

                // Adds another table to the second group.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(860420)));
                if (rows != null)
                {
                    _SecondTotal1 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799048)), StringTable.avly(429204)));
                    _SecondTotal2 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799052)), StringTable.avly(859953)));
                    _SecondTotal3 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799056)), StringTable.avly(589446)));
                    _SecondTotal4 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799060)), StringTable.avly(473906)));
                    _SecondTotal5 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799064)), StringTable.avly(176339)));
                }

                // Subtracts the last table. For example, 1000 + 200 − 50 + 30 − 80 = 1100 for
                // second-group total 1.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(860471)));
                if (rows != null)
                {
                    _SecondTotal1 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799068)), StringTable.avly(429204)));
                    _SecondTotal2 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799072)), StringTable.avly(859953)));
                    _SecondTotal3 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799076)), StringTable.avly(589446)));
                    _SecondTotal4 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799080)), StringTable.avly(473906)));
                    _SecondTotal5 -= SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799084)), StringTable.avly(176339)));
                }

                // The second group goes to boxes 04, 10, 13, 24 and 27.
                ComboLoader.gvhq(ValueBox04, InstanceHolder1607.jilx(_SecondTotal1));
                ComboLoader.gvhq(ValueBox10, InstanceHolder1607.jilx(_SecondTotal2));
                ComboLoader.gvhq(ValueBox13, InstanceHolder1607.jilx(_SecondTotal3));
                ComboLoader.gvhq(ValueBox24, InstanceHolder1607.jilx(_SecondTotal4));
                ComboLoader.gvhq(ValueBox27, InstanceHolder1607.jilx(_SecondTotal5));

                // In the third group, the only table is added with += onto these start values. If
                // that table is missing, the boxes show the formatted start values.
                double _ThirdTotal1 = ConstantLookup.jnmq(799088);
                double _ThirdTotal2 = ConstantLookup.jnmq(799096);
                double _ThirdTotal3 = ConstantLookup.jnmq(799104);
                double _ThirdTotal4 = ConstantLookup.jnmq(799112);
                double _ThirdTotal5 = ConstantLookup.jnmq(799120);

                // Adds the single third-group table with the first column-key set.
                rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.avly(860526)));
                if (rows != null)
                {
                    _ThirdTotal1 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799128)), StringTable.avly(441237)));
                    _ThirdTotal2 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799132)), StringTable.avly(859691)));
                    _ThirdTotal3 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799136)), StringTable.avly(859720)));
                    _ThirdTotal4 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799140)), StringTable.avly(859749)));
                    _ThirdTotal5 += SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.avls(799144)), StringTable.avly(859778)));
                }

                // The third group goes to boxes 06, 12, 18, 23 and 30.
                ComboLoader.gvhq(ValueBox06, InstanceHolder1607.jilx(_ThirdTotal1));
                ComboLoader.gvhq(ValueBox12, InstanceHolder1607.jilx(_ThirdTotal2));
                ComboLoader.gvhq(ValueBox18, InstanceHolder1607.jilx(_ThirdTotal3));
                ComboLoader.gvhq(ValueBox23, InstanceHolder1607.jilx(_ThirdTotal4));
                ComboLoader.gvhq(ValueBox30, InstanceHolder1607.jilx(_ThirdTotal5));

                // Runs only after all fifteen table-total boxes have been written, and only when
                // comparisonData was non-null and no error was reported.
                RefreshComparison();
            }
        }
    }
}
