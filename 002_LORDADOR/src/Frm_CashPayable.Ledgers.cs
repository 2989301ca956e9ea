// Frm_CashPayable's opening balances from the cash and credit ledgers and the two sheets filled from them,
// which wait: the ledger names of the portal's reply (op_balance, reg_type, itc_ledger) and the filed amounts
// that hidden columns select.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_CashPayable
    {
        public void ProcessOpeningBal()
        {
            Utility.WriteLog("Updating Opening Balance.", "Fetching Status");
            // Does nothing until the number of cash results equals CashApiCount and the number of
            // credit results equals CreditApiCount, so balances are assigned only once both ledger
            // lists are complete.
            if (!(CashCount == CashApiCount && CreditCount == CreditApiCount)) return;
            // Records with an empty GSTIN are skipped here and again when saving, so they never
            // get balances or a saved row.
            foreach (var _filingData in filingRecords.Where(x => x.GSTIN != "").ToList())
            {
                var _filteredCashLedger = LstCash.Where(x => x.gstin == _filingData.GSTIN).ToList();
                List<webtelgstnapi.GSTNResultOfITCLedger> _filteredCreditLedger;

                if (_filteredCashLedger != null)
                {
                    if (_filteredCashLedger.Count() > 0)
                    {
                        // Only the first cash result for a GSTIN is used; any later duplicates for
                        // the same GSTIN are ignored.
                        var _gstAPI = LstCash.Where(x => x.gstin == _filingData.GSTIN).ToList().First();

                        // Balances are assigned only for "Normal" registrations that have data;
                        // otherwise the record keeps whatever amounts it already had.
                        if (_gstAPI != null && _gstAPI.data != null && _gstAPI.reg_type == "Normal")
                        {
                            #region Assigning Opening Balances.
                            _filingData.OBIGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.igst.tot);
                            _filingData.OBCGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.cgst.tot);
                            _filingData.OBSGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.sgst.tot);
                            _filingData.OBCessAmount = Convert.ToDecimal(_gstAPI.data.op_balance.cess.tot);

                            // The cash balance for each head is cash plus TDS, e.g. cash 100 and
                            // tds 20 give 120.
                            _filingData.OBCashIGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.igst.cash) + Convert.ToDecimal(_gstAPI.data.op_balance.igst.tds);
                            _filingData.OBCashCGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.cgst.cash) + Convert.ToDecimal(_gstAPI.data.op_balance.cgst.tds);
                            _filingData.OBCashSGSTAmount = Convert.ToDecimal(_gstAPI.data.op_balance.sgst.cash) + Convert.ToDecimal(_gstAPI.data.op_balance.sgst.tds);
                            _filingData.OBCashCessAmount = Convert.ToDecimal(_gstAPI.data.op_balance.cess.cash) + Convert.ToDecimal(_gstAPI.data.op_balance.cess.tds);
                            #endregion

                            #region Adding Ledger Transactions.
                            // With no transactions, the amounts stay at the opening balance
                            // assigned above.
                            if (_gstAPI.data.tr != null)
                            {
                                // Transaction totals are added on top of the opening total, e.g.
                                // opening 500 with transactions of 200 and 150 gives 850.
                                // Transactions without this head are skipped.
                                _filingData.OBIGSTAmount += Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.igst != null).Sum(x => x.igst.tot));
                                _filingData.OBCGSTAmount += Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cgst != null).Sum(x => x.cgst.tot));
                                _filingData.OBSGSTAmount += Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.sgst != null).Sum(x => x.sgst.tot));
                                _filingData.OBCessAmount += Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cess != null).Sum(x => x.cess.tot));

                                _filingData.OBCashIGSTAmount = _filingData.OBCashIGSTAmount + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.igst != null).Sum(x => x.igst.cash)) + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.igst != null).Sum(x => x.igst.tds));
                                _filingData.OBCashCGSTAmount = _filingData.OBCashCGSTAmount + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cgst != null).Sum(x => x.cgst.cash)) + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cgst != null).Sum(x => x.cgst.tds));
                                _filingData.OBCashSGSTAmount = _filingData.OBCashSGSTAmount + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.sgst != null).Sum(x => x.sgst.cash)) + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.sgst != null).Sum(x => x.sgst.tds));
                                _filingData.OBCashCessAmount = _filingData.OBCashCessAmount + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cess != null).Sum(x => x.cess.cash)) + Convert.ToDecimal(_gstAPI.data.tr.Where(x => x.cess != null).Sum(x => x.cess.tds));
                            }
                            #endregion
                        }
                        else if (_gstAPI != null && _gstAPI.error != null)
                        {
                            Utility.WriteErrorLog(Convert.ToString(_gstAPI.error.message));
                        }
                    }
                }

                _filteredCreditLedger = LstCredit.Where(x => x.gstin == _filingData.GSTIN).ToList();
                if (_filteredCreditLedger != null)
                {
                    if (_filteredCreditLedger.Count() > 0)
                    {
                        // As with the cash ledger, only the first credit result per GSTIN is used.
                        var _creditAPI = _filteredCreditLedger[0];

                        if (_creditAPI != null && _creditAPI.data != null && _creditAPI.reg_type == "Normal")
                        {
                            #region Assigning Opening Balances for Credit Ledger.
                            // The credit side takes the ledger's closing balance, not an opening
                            // balance, and overwrites any earlier value.
                            _filingData.BalIGSTAmount = Convert.ToDecimal(_creditAPI.data.itc_ledger.closing_balance.igst);
                            _filingData.BalCGSTAmount = Convert.ToDecimal(_creditAPI.data.itc_ledger.closing_balance.cgst);
                            _filingData.BalSGSTAmount = Convert.ToDecimal(_creditAPI.data.itc_ledger.closing_balance.sgst);
                            _filingData.BalCessAmount = Convert.ToDecimal(_creditAPI.data.itc_ledger.closing_balance.cess);
                            #endregion
                        }
                        else if (_creditAPI != null && _creditAPI.error != null)
                        {
                            Utility.WriteErrorLog(Convert.ToString(_creditAPI.error.message));
                        }
                    }
                }
            }

            Utility.WriteLog("Saving Opening Balance to local table.", "Fetching Status");

            // These steps run only after every registration's balances have been assigned above.
            FillPayableSheet();
            FillFilingSheet();
            AllocatePayments();
            PopulateGrid();
            PopulateGridWithTotals();

            // Records are written to the local table only when a save is pending.
            if (hasPendingSave == true) { SaveCashPayableRecords(); }

            gridControl.Refresh();
            gridControl.CurrentWorksheet = gridControl.Worksheets[0];
            Utility.WriteLog("Table End", "Fetching Status");
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// This method fills one grid row per data row: serial number, two text fields, four ledger
        /// amounts and their total, four offsets and their total, then the balance of the two
        /// totals. It also stores the ledger amounts and offsets on the data row for
        /// AllocatePayments.
        /// </summary>
        private void FillFilingSheet()
        {
            int sr_no = Singletons.ConstantLookup.ConstantLookup2(331900);
            var sheet1 = Singletons.SelfHolder149.ifbz(Singletons.Sentinel1743.hidz(gridControl), Singletons.ConstantLookup.ConstantLookup2(331904));
            DataRow[] rows = Singletons.SingletonHolder00611.hkfx(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(101803)), Singletons.StringTable.LookupString(484933), Singletons.StringTable.LookupString(484954));
            for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(331908); rowIndex < rows.Length; rowIndex += Singletons.ConstantLookup.ConstantLookup2(331924))
            {
                var ledgerRow = new LedgerRowContext();
                ledgerRow.Row = rows[rowIndex];
                var serialCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166713), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                // The displayed serial is derived from the grid row index by a fixed offset.
                // Changing the first grid row means changing this offset too.
                int serialNumber = sr_no - Singletons.ConstantLookup.ConstantLookup2(331912);
                Singletons.Singleton1256.hcxt(serialCell, Singletons.SingletonHolder0998.gsqh(ref serialNumber));
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166716), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(358513))));
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(96867), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(237159))));
                var ledgerData = Singletons.Sentinel76.ixap(filingRecords.Where<clsFilingData>(ledgerRow.dyvm).ToList(), Singletons.ConstantLookup.ConstantLookup2(331916));

                var firstLedgerCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(163497), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                decimal amount = Singletons.InstanceHolder3124.ivtb(ledgerData);
                Singletons.Singleton1256.hcxt(firstLedgerCell, Singletons.AmountFormatter.haic(ref amount, numberFormat));
                var secondLedgerCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(166719), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                amount = Singletons.Singleton2403.iqaw(ledgerData);
                Singletons.Singleton1256.hcxt(secondLedgerCell, Singletons.AmountFormatter.haic(ref amount, numberFormat));
                var thirdLedgerCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(122602), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                amount = Singletons.Singleton2043.ipua(ledgerData);
                Singletons.Singleton1256.hcxt(thirdLedgerCell, Singletons.AmountFormatter.haic(ref amount, numberFormat));
                var fourthLedgerCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(204855), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                amount = Singletons.Singleton1683.ipne(ledgerData);
                Singletons.Singleton1256.hcxt(fourthLedgerCell, Singletons.AmountFormatter.haic(ref amount, numberFormat));
                var ledgerTotalCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(293787), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                // The total calls the same four helpers as the four ledger cells above. Any change
                // to one of them must be repeated here, or the total will not match its cells.
                amount = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.InstanceHolder3124.ivtb(ledgerData), Singletons.Singleton2403.iqaw(ledgerData)), Singletons.Singleton2043.ipua(ledgerData)), Singletons.Singleton1683.ipne(ledgerData));
                Singletons.Singleton1256.hcxt(ledgerTotalCell, Singletons.AmountFormatter.haic(ref amount, numberFormat));

                // Each offset joins three lookups on the same column. One comes from the first
                // related table filtered by the row's key; two come from the second table filtered
                // by the key plus one of two further conditions. A new offset needs the same three
                // lookups.
                decimal distributed_tax = Singletons.SharedHolder0012.ToDecimal(Singletons.SingletonHolder1199.gsrv(
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485291)), Singletons.StringTable.LookupString(176562), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876)))))),
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485312)), Singletons.StringTable.LookupString(176562), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876))), Singletons.StringTable.LookupString(485034))))),
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485312)), Singletons.StringTable.LookupString(176562), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876))), Singletons.StringTable.LookupString(485071)))));
                decimal refund_of_tax = Singletons.SharedHolder0012.ToDecimal(Singletons.SingletonHolder1199.gsrv(
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485291)), Singletons.StringTable.LookupString(176581), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876)))))),
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485312)), Singletons.StringTable.LookupString(176581), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876))), Singletons.StringTable.LookupString(485034))))),
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485312)), Singletons.StringTable.LookupString(176581), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876))), Singletons.StringTable.LookupString(485071)))));
                decimal TDS = Singletons.SharedHolder0012.ToDecimal(Singletons.SingletonHolder1199.gsrv(
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485291)), Singletons.StringTable.LookupString(176600), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876)))))),
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485312)), Singletons.StringTable.LookupString(176600), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876))), Singletons.StringTable.LookupString(485034))))),
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485312)), Singletons.StringTable.LookupString(176600), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876))), Singletons.StringTable.LookupString(485071)))));
                decimal interest = Singletons.SharedHolder0012.ToDecimal(Singletons.SingletonHolder1199.gsrv(
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485291)), Singletons.StringTable.LookupString(485242), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876)))))),
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485312)), Singletons.StringTable.LookupString(485242), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876))), Singletons.StringTable.LookupString(485034))))),
                    Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(objDs), Singletons.StringTable.LookupString(485312)), Singletons.StringTable.LookupString(485242), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(484988), (object)Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(ledgerRow.Row, Singletons.StringTable.LookupString(52876))), Singletons.StringTable.LookupString(485071)))));

                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(112839), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.AmountFormatter.haic(ref distributed_tax, numberFormat));
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(293790), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.AmountFormatter.haic(ref refund_of_tax, numberFormat));
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(293793), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.AmountFormatter.haic(ref TDS, numberFormat));
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(72920), Singletons.SingletonHolder0998.gsqh(ref sr_no))), Singletons.AmountFormatter.haic(ref interest, numberFormat));

                var offsetTotalCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(83972), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                // The offset total joins the four offsets in the same order as the cells written
                // just above.
                amount = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(distributed_tax, refund_of_tax), TDS), interest);
                Singletons.Singleton1256.hcxt(offsetTotalCell, Singletons.AmountFormatter.haic(ref amount, numberFormat));
                var balanceCell = Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(74216), Singletons.SingletonHolder0998.gsqh(ref sr_no)));
                // The balance is read back from the grid's total cells rather than from the local
                // values. It therefore reflects what those cells hold after formatting, and it
                // must stay after the writes that fill them.
                amount = Singletons.SingletonHolder1199.gsrv(
                    Singletons.Singleton3425.gebo(Singletons.SharedHolder1112.hgrh(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(293787), Singletons.SingletonHolder0998.gsqh(ref sr_no))))),
                    Singletons.Singleton3425.gebo(Singletons.SharedHolder1112.hgrh(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet1), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(83972), Singletons.SingletonHolder0998.gsqh(ref sr_no))))));
                Singletons.Singleton1256.hcxt(balanceCell, Singletons.AmountFormatter.haic(ref amount, numberFormat));

                // These columns are the ones AllocatePayments reads to build the liability of each
                // head. FillFilingSheet must therefore run first on the same rows, or the
                // allocation reads stale or empty values.
                Singletons.SingletonHolder28010.gtfa(ledgerRow.Row, Singletons.StringTable.LookupString(481372), Singletons.InstanceHolder3124.ivtb(ledgerData));
                Singletons.SingletonHolder28010.gtfa(ledgerRow.Row, Singletons.StringTable.LookupString(481395), Singletons.Singleton2403.iqaw(ledgerData));
                Singletons.SingletonHolder28010.gtfa(ledgerRow.Row, Singletons.StringTable.LookupString(481418), Singletons.Singleton2043.ipua(ledgerData));
                Singletons.SingletonHolder28010.gtfa(ledgerRow.Row, Singletons.StringTable.LookupString(481441), Singletons.Singleton1683.ipne(ledgerData));
                Singletons.SingletonHolder28010.gtfa(ledgerRow.Row, Singletons.StringTable.LookupString(481464), distributed_tax);
                Singletons.SingletonHolder28010.gtfa(ledgerRow.Row, Singletons.StringTable.LookupString(481481), refund_of_tax);
                Singletons.SingletonHolder28010.gtfa(ledgerRow.Row, Singletons.StringTable.LookupString(481498), TDS);
                Singletons.SingletonHolder28010.gtfa(ledgerRow.Row, Singletons.StringTable.LookupString(481515), interest);

                // The grid row advances by a fixed step per data row, so each data row keeps its
                // own grid row.
                sr_no += Singletons.ConstantLookup.ConstantLookup2(331920);
            }
        }

        /// <summary>
        /// Fills the cash payable sheet with the filed values and the cash still payable
        /// </summary>
        private void PopulateGridWithTotals()
        {
            int row = ConstantLookup.ConstantLookup2(332004);
            Worksheet sheet = gridControl.Worksheets[ConstantLookup.ConstantLookup2(332008)];
            // The balances are declared outside the loop, but every line sets them again, so no
            // value carries from one line to the next.
            decimal balance1 = decimal.Zero;
            decimal balance2 = decimal.Zero;
            decimal balance3 = decimal.Zero;
            decimal balance4 = decimal.Zero;
            // Uses the same filter and sort as PopulateGrid, so both sheets list the records in
            // the same order.
            DataRow[] rows = objDs.Tables[StringTable.LookupString(101803)].Select(StringTable.LookupString(484933), StringTable.LookupString(484954));

            for (int index = ConstantLookup.ConstantLookup2(332012); index < rows.Length; index += ConstantLookup.ConstantLookup2(332044))
            {
                PayableTotalLine line = new PayableTotalLine();
                line.Row = rows[index];

                // Same serial rule as PopulateGrid: it is the row less an offset.
                sheet.Cells[StringTable.LookupString(166713) + row].Data = (row - ConstantLookup.ConstantLookup2(332016)).ToString();
                sheet.Cells[StringTable.LookupString(166716) + row].Data = Convert.ToString(line.Row[StringTable.LookupString(358513)]);
                sheet.Cells[StringTable.LookupString(96867) + row].Data = Convert.ToString(line.Row[StringTable.LookupString(237159)]);

                // The filtered list is indexed directly. If fewer filing records match than that
                // index needs, ToList()[...] throws ArgumentOutOfRangeException and the rest of
                // the grid stays unfilled.
                clsFilingData filing = filingRecords.Where(line.dyvq).ToList()[ConstantLookup.ConstantLookup2(332020)];

                sheet.Cells[StringTable.LookupString(163497) + row].Data = SingletonHolder1363.jcjr(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(166719) + row].Data = InstanceHolder2934.ivmt(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(122602) + row].Data = Singleton0193.iohu(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(204855) + row].Data = SharedInstanceHolder375.iiux(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(293787) + row].Data = SharedInstanceHolder357.iirn(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(112839) + row].Data = SharedInstanceHolder339.iiob(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(293790) + row].Data = SharedInstanceHolder321.iikq(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(293793) + row].Data = SharedInstanceHolder303.iihe(filing).ToString(numberFormat);

                // Total of all filed values
                decimal total = SingletonHolder1363.jcjr(filing)
                    + InstanceHolder2934.ivmt(filing)
                    + Singleton0193.iohu(filing)
                    + SharedInstanceHolder375.iiux(filing)
                    + SharedInstanceHolder357.iirn(filing)
                    + SharedInstanceHolder339.iiob(filing)
                    + SharedInstanceHolder321.iikq(filing)
                    + SharedInstanceHolder303.iihe(filing);
                sheet.Cells[StringTable.LookupString(72920) + row].Data = total.ToString();

                // For each head, the balance is two record columns less the matching filed value.
                // Example: 100 + 20 - 150 gives -30, which is shown blank and then counted as
                // zero. The pairing of columns must stay the same as in PopulateGrid.
                balance1 = Convert.ToDecimal(line.Row[StringTable.LookupString(481532)]) + Convert.ToDecimal(line.Row[StringTable.LookupString(481304)]) - SingletonHolder1363.jcjr(filing);
                balance2 = Convert.ToDecimal(line.Row[StringTable.LookupString(481549)]) + Convert.ToDecimal(line.Row[StringTable.LookupString(481321)]) - InstanceHolder2934.ivmt(filing);
                balance3 = Convert.ToDecimal(line.Row[StringTable.LookupString(481566)]) + Convert.ToDecimal(line.Row[StringTable.LookupString(481338)]) - Singleton0193.iohu(filing);
                balance4 = Convert.ToDecimal(line.Row[StringTable.LookupString(481583)]) + Convert.ToDecimal(line.Row[StringTable.LookupString(481355)]) - SharedInstanceHolder375.iiux(filing);

                // Cash payable is shown only when positive
                sheet.Cells[StringTable.LookupString(83972) + row].Data = balance1 > decimal.Zero ? balance1.ToString(numberFormat) : "";
                sheet.Cells[StringTable.LookupString(74216) + row].Data = balance2 > decimal.Zero ? balance2.ToString(numberFormat) : "";
                sheet.Cells[StringTable.LookupString(112836) + row].Data = balance3 > decimal.Zero ? balance3.ToString(numberFormat) : "";
                sheet.Cells[StringTable.LookupString(73142) + row].Data = balance4 > decimal.Zero ? balance4.ToString(numberFormat) : "";

                // Same lookup and key rule as in PopulateGrid. These cells are read back by the
                // payable sum further down.
                DataRow[] matches = objDs.Tables[StringTable.LookupString(143116)].Select(string.Format(StringTable.LookupString(481805), Convert.ToInt32(line.Row[StringTable.LookupString(52876)])));
                if (matches.Length != 0)
                {
                    sheet.Cells[StringTable.LookupString(482736) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(332024)][StringTable.LookupString(163330)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(287570) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(332028)][StringTable.LookupString(163346)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(204875) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(332032)][StringTable.LookupString(163362)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(482739) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(332036)][StringTable.LookupString(485327)]).ToString(numberFormat);
                }
                else
                {
                    sheet.Cells[StringTable.LookupString(482736) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(287570) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(204875) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(482739) + row].Data = "";
                }

                // The clamp runs only after the cells above have been shown. A negative balance is
                // left blank there and counts as zero in the payable sum, so the two always agree.
                balance1 = balance1 > decimal.Zero ? balance1 : decimal.Zero;
                balance2 = balance2 > decimal.Zero ? balance2 : decimal.Zero;
                balance3 = balance3 > decimal.Zero ? balance3 : decimal.Zero;
                balance4 = balance4 > decimal.Zero ? balance4 : decimal.Zero;

                // This sum reads back the four cells filled just above, so those cells must be
                // written before this line runs. The balances were already clamped, so a head with
                // more credit than due adds nothing. Example: balances 30, 0, 0, 0 and cells 5, 0,
                // 0, 0 give 35.
                decimal payable = balance1 + balance2 + balance3 + balance4
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(482736) + row].Data)
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(287570) + row].Data)
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(204875) + row].Data)
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(482739) + row].Data);
                sheet.Cells[StringTable.LookupString(485338) + row].Data = payable.ToString(numberFormat);

                // The sheet row moves apart from the loop index, the same way as in PopulateGrid.
                row += ConstantLookup.ConstantLookup2(332040);
            }
        }
    }
}
