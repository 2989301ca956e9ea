/*
 * Builds the reconciliation sheet for the form. It sizes the layout panels and picks rows from
 * reconcileRows by mode, optionally keeping only those whose Invoice_Type contains label. It then
 * keeps one row per invoice and writes at most one summary row per distinct GetCode value into the
 * ReoGrid sheet through FillReconcileRow, with the local counter width as the row number. After
 * those rows it writes totals on the row width has reached, counts status cells up to row
 * partyCount with four predicates and shows each count's share in four labels. The fields
 * reconcileRows, compareEnabled, taxDifference and Correct_Data_Str steer the choices, and
 * partyCount, lastRowIndex and exportedCount are written for other members to read.
 */
using GSTEntity;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;


namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// mode 0 takes every row, the two looked-up mode values filter through
        /// CompareReconcileTotals or CompareReconcileCounts, and any other mode leaves the list
        /// from CreateList. label narrows by Invoice_Type only when IsPrimarySource accepts it.
        /// </summary>
        partial void FillReport(int mode, string label)
        {
            // width starts at a looked-up value and acts as the running sheet row. It is passed to
            // FillReconcileRow for each summary row and later forms the row part of the total-cell
            // addresses.
            int width = ConstantLookup.ConstantLookup2(468064);
            Sentinel0312.SetHeight(optionsPanel, ConstantLookup.ConstantLookup2(468068));
            Sentinel0312.SetHeight(headerPanel, ConstantLookup.ConstantLookup2(468072));
            Sentinel0312.SetHeight(reconcileGroupBox, ConstantLookup.ConstantLookup2(468076));
            Sentinel0312.SetHeight(detailPanel, ConstantLookup.ConstantLookup2(468080));
            // The toolbar panel gets the height it reports now plus the status panel's height, so
            // it takes in the space of both.
            Sentinel0312.SetHeight(toolbarPanel, Singleton1634.GetHeight(toolbarPanel) + Singleton1634.GetHeight(statusPanel));
            // This list from CreateList is what remains when mode matches none of the three cases
            // below.
            List<GSTR4AReconcile> data1 = InstanceHolder3568.CreateList();



            if (mode == 0)
            {
                // Each mode branch orders by GSTR3BC, so the de-duplication below keeps the row
                // with the lowest GSTR3BC for each invoice.
                data1 = reconcileRows.OrderBy(x => x.GSTR3BC).ToList();
            }
            else if (mode == ConstantLookup.ConstantLookup2(468084))
            {
                data1 = reconcileRows.Where(CompareReconcileTotals).OrderBy(x => x.GSTR3BC).ToList();
            }
            else if (mode == ConstantLookup.ConstantLookup2(468088))
            {
                data1 = reconcileRows.Where(CompareReconcileCounts).OrderBy(x => x.GSTR3BC).ToList();
            }

            // string.Contains is an ordinal, case-sensitive substring test, so a label of "B2"
            // keeps Invoice_Type values "B2B" and "B2CL".
            if (InstanceHolder27612.IsPrimarySource(label, ""))
            {
                data1 = data1.Where(x => x.Invoice_Type.Contains(label)).ToList();
            }

            // The first grouping keeps the first row per Trad_Cat, Invoice_Type, Invoice_No and
            // Recon_Status, and the second keeps the first of those per invoice. The net result is
            // the earliest row in data1's order for each invoice. Example: two rows for one
            // invoice with Recon_Status values X and Y leave only whichever came first.
            List<GSTR4AReconcile> data = data1.GroupBy(x => new { x.Trad_Cat, x.Invoice_Type, x.Invoice_No, x.Recon_Status }).Select(x => x.First()).ToList()
                                             .GroupBy(x => new { x.Trad_Cat, x.Invoice_Type, x.Invoice_No }).Select(x => x.First()).ToList();
            // The export runs before the grid is rebuilt, and only when compare mode is on.
            if (compareEnabled)
            {
                ExportReconcileData(ConstantLookup.ConstantLookup2(468092));
            }
            // ToList never yields null, so the count test against the looked-up threshold alone
            // decides between the full report and the reset in the else branch.
            if (data != null && InstanceHolder2126.GetCount(data) > ConstantLookup.ConstantLookup2(468096))
            {
                // partyCount is the number of distinct GSTR3BC values plus a looked-up offset. It
                // is later the last row of the range whose status cells are counted.
                partyCount = InstanceHolder2126.GetCount(data.GroupBy(x => x.GSTR3BC).Select(x => x.FirstOrDefault()).ToList()) + ConstantLookup.ConstantLookup2(468100);
                // The grid is reset before any row is written, so rows from an earlier call do not
                // remain.
                InitializeReoGrid();



                // This list holds each GetCode value already handled, so later records with the
                // same value are skipped and give no second summary row.
                ArrayList Trad_Cat = SingletonHolder22510.CreateArrayList();



                // The sort by GSTR3BC, then Invoice_Type, then Invoice_No fixes the order in which
                // summary rows go down the sheet.
                foreach (GSTR4AReconcile record in data.OrderBy(x => x.GSTR3BC).ThenBy(x => x.Invoice_Type).ThenBy(x => x.Invoice_No).ToList())
                {
                    if (!SingletonHolder11612.ContainsItem(Trad_Cat, InstanceHolder3928.GetCode(record)))
                    {
                        SingletonHolder1014.AddItem(Trad_Cat, InstanceHolder3928.GetCode(record));
                        // rec collects every de-duplicated row that shares the current record's
                        // GSTR3BC, not only those with the same GetCode value. All sums below run
                        // over rec.
                        List<GSTR4AReconcile> rec = data.Where(x => x.GSTR3BC == record.GSTR3BC).ToList();
                        if (rec != null && InstanceHolder2126.GetCount(rec) > ConstantLookup.ConstantLookup2(468104))
                        {
                            // When enough rows carry the Date Correct_Data_Str, the whole group is
                            // summed and its status is chosen only by comparing tax totals, with
                            // no tolerance check.
                            if (InstanceHolder2126.GetCount(rec.Where(x => x.Date == Correct_Data_Str).ToList()) > ConstantLookup.ConstantLookup2(468108))
                            {
                                // Code and name come from the first row of rec, and each amount
                                // field receives its sum over every row of rec.
                                GSTR4AReconcile Trd = SingletonHolder0519.CreateReconcile();
                                SingletonHolder3158.SetCode(Trd, InstanceHolder3928.GetCode(rec.First()));
                                InstanceHolder26210.SetName(Trd, SelfHolder241.GetName(rec.First()));
                                SingletonHolder20010.SetCgst(Trd, rec.Sum(x => x.CGST));
                                InstanceHost047.SetSgst(Trd, rec.Sum(x => x.SGST));
                                Token1103.SetIgst(Trd, rec.Sum(x => x.IGST));
                                Sentinel064.SetCess(Trd, rec.Sum(x => x.Cess));
                                Holder2753.SetAmount(Trd, rec.Sum(x => x.AMOUNT));
                                Marker4043.SetCessReconcile(Trd, rec.Sum(x => x.CESS_RECONCILE));
                                SingletonHolder30313.SetIgstReconcile(Trd, rec.Sum(x => x.IGST_RECONCILE));
                                Sentinel2663.SetCgstReconcile(Trd, rec.Sum(x => x.CGST_RECONCILE));
                                SharedHolder2232.SetSgstReconcile(Trd, rec.Sum(x => x.SGST_RECONCILE));
                                LanternIslandHolder.SetTotalReconcile(Trd, rec.Sum(x => x.TAMOUNT_RECONCILE));

                                // The status compares CGST plus SGST plus IGST with the matching
                                // reconcile sum. Cess is left out. Example: 50+50+0 against
                                // 50+50+0 gives the first status, and 100 against 99 gives the
                                // second.
                                if (InstanceHolder10113.AreEqual(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1304.GetCgst(Trd), InstanceHolder2486.GetSgst(Trd)), Singleton4162.GetIgst(Trd)), SingletonHolder1199.Add(SingletonHolder1199.Add(SharedHolder131.GetCgstReconcile(Trd), InstanceHolder37111.GetSgstReconcile(Trd)), SingletonHolder3338.GetIgstReconcile(Trd))))
                                {
                                    SingletonHolder10623.SetStatus(Trd, ConstantLookup.ConstantLookup2(468112));

                                }
                                else
                                {
                                    SingletonHolder10623.SetStatus(Trd, ConstantLookup.ConstantLookup2(468116));
                                }
                                // FillReconcileRow gets the built record and the current row
                                // number. width is passed by value, so this call cannot move the
                                // counter.
                                FillReconcileRow(Trd, width);
                            }
                            else
                            {
                                // rec1 holds only the rows whose Date differs from
                                // Correct_Data_Str. The difference checks below use these rows,
                                // but the totals shown still come from all of rec.
                                List<GSTR4AReconcile> rec1 = rec.Where(x => x.Date != Correct_Data_Str).ToList();
                                if (rec1 != null && InstanceHolder2126.GetCount(rec1) > ConstantLookup.ConstantLookup2(468120))
                                {
                                    // Each dif value is built from a reconcile sum and its base
                                    // sum over rec1. dif_TAMOUNT is computed from the cess
                                    // columns, not from AMOUNT.
                                    decimal dif_CGST = SharedHolder0012.ToDecimal(rec1.Sum(x => x.CGST_RECONCILE), rec1.Sum(x => x.CGST));
                                    decimal dif_SGST = SharedHolder0012.ToDecimal(rec1.Sum(x => x.SGST_RECONCILE), rec1.Sum(x => x.SGST));
                                    decimal dif_IGST = SharedHolder0012.ToDecimal(rec1.Sum(x => x.IGST_RECONCILE), rec1.Sum(x => x.IGST));
                                    decimal dif_TAMOUNT = SharedHolder0012.ToDecimal(rec1.Sum(x => x.CESS_RECONCILE), rec1.Sum(x => x.Cess));
                                    // Three outcomes follow. All four dif values equal to 0 leads
                                    // here. All four between the negated taxDifference and
                                    // taxDifference leads to the next branch. Anything else goes
                                    // to the last branch, which falls back to comparing totals.
                                    if (Marker1823.IsEqual(dif_CGST, 0) && Marker1823.IsEqual(dif_SGST, 0) &&
                                        Marker1823.IsEqual(dif_IGST, 0) && Marker1823.IsEqual(dif_TAMOUNT, 0))
                                    {
                                        GSTR4AReconcile TrdC = SingletonHolder0519.CreateReconcile();
                                        SingletonHolder3158.SetCode(TrdC, InstanceHolder3928.GetCode(rec.First()));
                                        InstanceHolder26210.SetName(TrdC, SelfHolder241.GetName(rec.First()));
                                        SingletonHolder20010.SetCgst(TrdC, rec.Sum(x => x.CGST));
                                        InstanceHost047.SetSgst(TrdC, rec.Sum(x => x.SGST));
                                        Token1103.SetIgst(TrdC, rec.Sum(x => x.IGST));
                                        Sentinel064.SetCess(TrdC, rec.Sum(x => x.Cess));
                                        Holder2753.SetAmount(TrdC, rec.Sum(x => x.AMOUNT));
                                        Marker4043.SetCessReconcile(TrdC, rec.Sum(x => x.CESS_RECONCILE));
                                        SingletonHolder30313.SetIgstReconcile(TrdC, rec.Sum(x => x.IGST_RECONCILE));
                                        Sentinel2663.SetCgstReconcile(TrdC, rec.Sum(x => x.CGST_RECONCILE));
                                        SharedHolder2232.SetSgstReconcile(TrdC, rec.Sum(x => x.SGST_RECONCILE));
                                        LanternIslandHolder.SetTotalReconcile(TrdC, rec.Sum(x => x.TAMOUNT_RECONCILE));

                                        // Equal counts mean no row in rec has Date
                                        // Correct_Data_Str. Example: rec has 4 rows, one with
                                        // Correct_Data_Str, so rec1 has 3 and the second status is
                                        // chosen.
                                        if (InstanceHolder2126.GetCount(rec1) == InstanceHolder2126.GetCount(rec))
                                        {
                                            SingletonHolder10623.SetStatus(TrdC, ConstantLookup.ConstantLookup2(468124));
                                        }
                                        else
                                        {
                                            SingletonHolder10623.SetStatus(TrdC, ConstantLookup.ConstantLookup2(468128));
                                        }
                                        FillReconcileRow(TrdC, width);
                                    }
                                    else if (DecimalGreater.IsGreater(dif_CGST, Marker0573.Negate(taxDifference)) && DecimalLess.IsLess(dif_CGST, taxDifference) &&
                                             DecimalGreater.IsGreater(dif_SGST, Marker0573.Negate(taxDifference)) && DecimalLess.IsLess(dif_SGST, taxDifference) &&
                                             DecimalGreater.IsGreater(dif_IGST, Marker0573.Negate(taxDifference)) && DecimalLess.IsLess(dif_IGST, taxDifference) &&
                                             DecimalGreater.IsGreater(dif_TAMOUNT, Marker0573.Negate(taxDifference)) && DecimalLess.IsLess(dif_TAMOUNT, taxDifference))
                                    {
                                        // The tolerance branch builds the same record and sets its
                                        // status by the same count comparison, but with its own
                                        // pair of looked-up status values.
                                        GSTR4AReconcile Trd = SingletonHolder0519.CreateReconcile();
                                        SingletonHolder3158.SetCode(Trd, InstanceHolder3928.GetCode(rec.First()));
                                        InstanceHolder26210.SetName(Trd, SelfHolder241.GetName(rec.First()));
                                        SingletonHolder20010.SetCgst(Trd, rec.Sum(x => x.CGST));
                                        InstanceHost047.SetSgst(Trd, rec.Sum(x => x.SGST));
                                        Token1103.SetIgst(Trd, rec.Sum(x => x.IGST));
                                        Sentinel064.SetCess(Trd, rec.Sum(x => x.Cess));
                                        Holder2753.SetAmount(Trd, rec.Sum(x => x.AMOUNT));
                                        Marker4043.SetCessReconcile(Trd, rec.Sum(x => x.CESS_RECONCILE));
                                        SingletonHolder30313.SetIgstReconcile(Trd, rec.Sum(x => x.IGST_RECONCILE));
                                        Sentinel2663.SetCgstReconcile(Trd, rec.Sum(x => x.CGST_RECONCILE));
                                        SharedHolder2232.SetSgstReconcile(Trd, rec.Sum(x => x.SGST_RECONCILE));
                                        LanternIslandHolder.SetTotalReconcile(Trd, rec.Sum(x => x.TAMOUNT_RECONCILE));

                                        if (InstanceHolder2126.GetCount(rec1) == InstanceHolder2126.GetCount(rec))
                                        {
                                            SingletonHolder10623.SetStatus(Trd, ConstantLookup.ConstantLookup2(468132));
                                        }
                                        else
                                        {
                                            SingletonHolder10623.SetStatus(Trd, ConstantLookup.ConstantLookup2(468136));
                                        }
                                        FillReconcileRow(Trd, width);
                                    }
                                    else
                                    {
                                        // When a dif value falls outside the band, the status
                                        // comes from the total comparison used in the first
                                        // branch, again with its own pair of status values.
                                        GSTR4AReconcile TrdD = SingletonHolder0519.CreateReconcile();
                                        SingletonHolder3158.SetCode(TrdD, InstanceHolder3928.GetCode(rec.First()));
                                        InstanceHolder26210.SetName(TrdD, SelfHolder241.GetName(rec.First()));
                                        SingletonHolder20010.SetCgst(TrdD, rec.Sum(x => x.CGST));
                                        InstanceHost047.SetSgst(TrdD, rec.Sum(x => x.SGST));
                                        Token1103.SetIgst(TrdD, rec.Sum(x => x.IGST));
                                        Sentinel064.SetCess(TrdD, rec.Sum(x => x.Cess));
                                        Holder2753.SetAmount(TrdD, rec.Sum(x => x.AMOUNT));
                                        Marker4043.SetCessReconcile(TrdD, rec.Sum(x => x.CESS_RECONCILE));
                                        SingletonHolder30313.SetIgstReconcile(TrdD, rec.Sum(x => x.IGST_RECONCILE));
                                        Sentinel2663.SetCgstReconcile(TrdD, rec.Sum(x => x.CGST_RECONCILE));
                                        SharedHolder2232.SetSgstReconcile(TrdD, rec.Sum(x => x.SGST_RECONCILE));
                                        LanternIslandHolder.SetTotalReconcile(TrdD, rec.Sum(x => x.TAMOUNT_RECONCILE));

                                        if (InstanceHolder10113.AreEqual(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1304.GetCgst(TrdD), InstanceHolder2486.GetSgst(TrdD)), Singleton4162.GetIgst(TrdD)), SingletonHolder1199.Add(SingletonHolder1199.Add(SharedHolder131.GetCgstReconcile(TrdD), InstanceHolder37111.GetSgstReconcile(TrdD)), SingletonHolder3338.GetIgstReconcile(TrdD))))
                                        {
                                            SingletonHolder10623.SetStatus(TrdD, ConstantLookup.ConstantLookup2(468140));

                                        }
                                        else
                                        {
                                            SingletonHolder10623.SetStatus(TrdD, ConstantLookup.ConstantLookup2(468144));
                                        }
                                        FillReconcileRow(TrdD, width);
                                    }
                                }
                                else
                                {
                                    // When rec1 has too few rows for the difference checks, the
                                    // record is built from all of rec and its status is chosen by
                                    // the total comparison.
                                    GSTR4AReconcile Trd = SingletonHolder0519.CreateReconcile();
                                    SingletonHolder3158.SetCode(Trd, InstanceHolder3928.GetCode(rec.First()));
                                    InstanceHolder26210.SetName(Trd, SelfHolder241.GetName(rec.First()));
                                    SingletonHolder20010.SetCgst(Trd, rec.Sum(x => x.CGST));
                                    InstanceHost047.SetSgst(Trd, rec.Sum(x => x.SGST));
                                    Token1103.SetIgst(Trd, rec.Sum(x => x.IGST));
                                    Sentinel064.SetCess(Trd, rec.Sum(x => x.Cess));
                                    Holder2753.SetAmount(Trd, rec.Sum(x => x.AMOUNT));
                                    Marker4043.SetCessReconcile(Trd, rec.Sum(x => x.CESS_RECONCILE));
                                    SingletonHolder30313.SetIgstReconcile(Trd, rec.Sum(x => x.IGST_RECONCILE));
                                    Sentinel2663.SetCgstReconcile(Trd, rec.Sum(x => x.CGST_RECONCILE));
                                    SharedHolder2232.SetSgstReconcile(Trd, rec.Sum(x => x.SGST_RECONCILE));
                                    LanternIslandHolder.SetTotalReconcile(Trd, rec.Sum(x => x.TAMOUNT_RECONCILE));

                                    if (InstanceHolder10113.AreEqual(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1304.GetCgst(Trd), InstanceHolder2486.GetSgst(Trd)), Singleton4162.GetIgst(Trd)), SingletonHolder1199.Add(SingletonHolder1199.Add(SharedHolder131.GetCgstReconcile(Trd), InstanceHolder37111.GetSgstReconcile(Trd)), SingletonHolder3338.GetIgstReconcile(Trd))))
                                    {
                                        SingletonHolder10623.SetStatus(Trd, ConstantLookup.ConstantLookup2(468148));
                                    }
                                    else
                                    {
                                        SingletonHolder10623.SetStatus(Trd, ConstantLookup.ConstantLookup2(468152));
                                    }
                                    FillReconcileRow(Trd, width);
                                }
                            }
                            // width moves on only after a group has passed the count check and
                            // written its row, so summary rows stay on consecutive rows.
                            width += ConstantLookup.ConstantLookup2(468156);
                        }
                    }
                }




                // After the loop width is the row just past the summary rows. This caption and the
                // totals below are written on that row, in columns given by the looked-up
                // prefixes.
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetWorksheet(sheetControl), SingletonHolder36011.Concat(StringTable.LookupString(166716), SingletonHolder0998.ToText(ref width))), StringTable.LookupString(461479));

                Cell igstCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetWorksheet(sheetControl), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.ToText(ref width)));
                // Totals use every row of the de-duplicated data, including groups that wrote no
                // summary row.
                decimal total = data.Sum(x => x.IGST_RECONCILE);
                Singleton1256.SetData(igstCell, AmountFormatter.Format(ref total, supplierName));

                // Reconcile total cell, on the same row as the other totals.
                Cell reconcileCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetWorksheet(sheetControl), SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref width)));
                // The reconcile total adds CGST, SGST, cess and IGST reconcile sums. IGST_RECONCILE
                // is also shown on its own in the cell above.
                total = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(data.Sum(x => x.CGST_RECONCILE), data.Sum(x => x.SGST_RECONCILE)), data.Sum(x => x.CESS_RECONCILE)), data.Sum(x => x.IGST_RECONCILE));
                Singleton1256.SetData(reconcileCell, AmountFormatter.Format(ref total, supplierName));

                // Amount total cell, holding the sum of AMOUNT over all of data.
                Cell amountCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetWorksheet(sheetControl), SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref width)));
                total = data.Sum(x => x.AMOUNT);
                Singleton1256.SetData(amountCell, AmountFormatter.Format(ref total, supplierName));

                Cell taxCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetWorksheet(sheetControl), SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref width)));
                // The tax total adds CGST, SGST, IGST and cess, mirroring the four reconcile sums
                // written above.
                total = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(data.Sum(x => x.CGST), data.Sum(x => x.SGST)), data.Sum(x => x.IGST)), data.Sum(x => x.Cess));
                Singleton1256.SetData(taxCell, AmountFormatter.Format(ref total, supplierName));

                Cell differenceCell = PebbleKettleHolder.GetCell(SharedHolder2672.GetWorksheet(sheetControl), SingletonHolder36011.Concat(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref width)));
                // The difference is read back from the reconcile and tax cells just written and
                // parsed from their formatted text. Those two cells must therefore be filled
                // before this line.
                total = SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(SharedHolder1112.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetWorksheet(sheetControl), SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref width))))), Singleton3425.ParseDecimal(SharedHolder1112.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetWorksheet(sheetControl), SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref width))))));
                Singleton1256.SetData(differenceCell, AmountFormatter.Format(ref total, supplierName));

                // One more cell on the totals row gets a looked-up value.
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetWorksheet(sheetControl), SingletonHolder36011.Concat(StringTable.LookupString(293787), SingletonHolder0998.ToText(ref width))), ConstantLookup.ConstantLookup2(468160));
                // The range runs from one column to another on the totals row only. It gets a
                // solid fill built from three looked-up RGB parts.
                SingletonHolder2067.SetBackColor(SharedInstanceHolder2982.GetStyle(SingletonHolder16221.GetRange(InstanceHolder37810.GetCurrentSheet(sheetControl), Singleton2515.Concat(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref width), StringTable.LookupString(536469), SingletonHolder0998.ToText(ref width)))), Singleton2525.ToSolidColor(Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(468164), ConstantLookup.ConstantLookup2(468168), ConstantLookup.ConstantLookup2(468172))));

                // The same range is made bold or not depending on whether the looked-up value is
                // nonzero.
                InstanceHolder01110.SetBold(SharedInstanceHolder2982.GetStyle(SingletonHolder16221.GetRange(InstanceHolder37810.GetCurrentSheet(sheetControl), Singleton2515.Concat(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref width), StringTable.LookupString(536469), SingletonHolder0998.ToText(ref width)))), ConstantLookup.ConstantLookup2(468176) != 0);



                // lastRowIndex keeps the totals row so other members can find the end of the
                // report.
                lastRowIndex = width;
                SharedHolder1222.Focus(reportGrid);
                SingletonHolder28912.SelectRange(SingletonHolder16221.GetRange(InstanceHolder37810.GetCurrentSheet(sheetControl), StringTable.LookupString(536474)));
                // df, ct, cm and cs count the cells up to row partyCount that match each of the
                // four predicates. The counts are taken after all rows are filled, so they reflect
                // what FillReconcileRow wrote.
                decimal df = SharedInstanceHolder3702.ToDecimal(SingletonHolder33411.GetCells(SingletonHolder16221.GetRange(InstanceHolder37810.GetCurrentSheet(sheetControl), Holder323.Concat(StringTable.LookupString(536479), partyCount))).Where(IsCellMatchOne).Count());

                decimal ct = SharedInstanceHolder3702.ToDecimal(SingletonHolder33411.GetCells(SingletonHolder16221.GetRange(InstanceHolder37810.GetCurrentSheet(sheetControl), Holder323.Concat(StringTable.LookupString(536479), partyCount))).Where(IsCellMatchTwo).Count());

                decimal cm = SharedInstanceHolder3702.ToDecimal(SingletonHolder33411.GetCells(SingletonHolder16221.GetRange(InstanceHolder37810.GetCurrentSheet(sheetControl), Holder323.Concat(StringTable.LookupString(536479), partyCount))).Where(IsCellMatchThree).Count());

                decimal cs = SharedInstanceHolder3702.ToDecimal(SingletonHolder33411.GetCells(SingletonHolder16221.GetRange(InstanceHolder37810.GetCurrentSheet(sheetControl), Holder323.Concat(StringTable.LookupString(536479), partyCount))).Where(IsCellMatchFour).Count());

                decimal ds = default(decimal);
                decimal statusTotal = Math.Max(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(df, cm), cs), ct), decimal.One);

                // Each share is the count for one status divided by the sum of all four counts
                // (1 when no cell matches, so every share is 0), then scaled. For example, df 3,
                // cm 1, cs 4 and ct 2 gives 3/10 = 0.3 before scaling.
                ds = InstanceHolder1634.Multiply(DecimalDivider.Divide(df, statusTotal), new decimal(ConstantLookup.ConstantLookup2(468180)));

                // Each label text is a label-specific prefix, the formatted share and a suffix
                // shared by all four labels.
                ComboLoader.SetText(differenceLabel, SingletonHolder1359.Concat(StringTable.LookupString(536488), AmountFormatter.Format(ref ds, supplierName), StringTable.LookupString(310888)));


                // cs feeds matchLabel, cm feeds reasonLabel and ct feeds versionLabel. Each share
                // uses its own looked-up scale value.
                ds = InstanceHolder1634.Multiply(DecimalDivider.Divide(cs, statusTotal), new decimal(ConstantLookup.ConstantLookup2(468184)));

                ComboLoader.SetText(matchLabel, SingletonHolder1359.Concat(StringTable.LookupString(536517), AmountFormatter.Format(ref ds, supplierName), StringTable.LookupString(310888)));


                ds = InstanceHolder1634.Multiply(DecimalDivider.Divide(cm, statusTotal), new decimal(ConstantLookup.ConstantLookup2(468188)));

                ComboLoader.SetText(reasonLabel, SingletonHolder1359.Concat(StringTable.LookupString(536632), AmountFormatter.Format(ref ds, supplierName), StringTable.LookupString(310888)));


                ds = InstanceHolder1634.Multiply(DecimalDivider.Divide(ct, statusTotal), new decimal(ConstantLookup.ConstantLookup2(468192)));

                ComboLoader.SetText(versionLabel, SingletonHolder1359.Concat(StringTable.LookupString(536741), AmountFormatter.Format(ref ds, supplierName), StringTable.LookupString(310888)));

                // Three columns get looked-up widths, and only when compare mode is on.
                if (compareEnabled)
                {
                    SelfHolder075.SetWidth(InstanceHolder3089.GetColumnHeader(InstanceHost362.GetSheet(sheetControl), ConstantLookup.ConstantLookup2(468196)), (ushort)ConstantLookup.ConstantLookup2(468200));
                    SelfHolder075.SetWidth(InstanceHolder3089.GetColumnHeader(InstanceHost362.GetSheet(sheetControl), ConstantLookup.ConstantLookup2(468204)), (ushort)ConstantLookup.ConstantLookup2(468208));
                    SelfHolder075.SetWidth(InstanceHolder3089.GetColumnHeader(InstanceHost362.GetSheet(sheetControl), ConstantLookup.ConstantLookup2(468212)), (ushort)ConstantLookup.ConstantLookup2(468216));
                }
                // Any exception from restoring the scroll position is caught and ignored, so the
                // report already drawn stays on screen.
                try
                {
                    // An exportedCount below the looked-up floor is raised to a looked-up value
                    // before it is used as a row position.
                    if (exportedCount < ConstantLookup.ConstantLookup2(468220))
                    {
                        exportedCount = ConstantLookup.ConstantLookup2(468224);
                    }


                    // The row position is set first and the view then scrolls to the same row, so
                    // the sheet opens at exportedCount.
                    SingletonHolder21323.SetRowPosition(sheetControl, exportedCount, ConstantLookup.ConstantLookup2(468228));
                    WindowAdapter.ScrollToRow(sheetControl, exportedCount, ConstantLookup.ConstantLookup2(468232));
                }
                catch
                {

                }
            }
            else
            {
                // With too few rows only partyCount is reset and the grid reinitialised. No totals
                // are written and the four labels keep their earlier text.
                partyCount = ConstantLookup.ConstantLookup2(468236);
                InitializeReoGrid();

            }
        }
    }
}
